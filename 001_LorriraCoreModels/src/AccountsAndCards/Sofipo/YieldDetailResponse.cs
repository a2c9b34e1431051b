/*
 * Models a yield-detail result twice: YieldDetailResponse, on ResponseBase, uses English names,
 * and YieldDetailResponseCyroviaApi uses Spanish-named fields without status fields. Any mapping
 * between them must pair fields by meaning, for example AmountInvested with MontoInvertido; ISR
 * and Isr differ only in case, and Percentage and CertificateNúmberUrl have no counterpart.
 */
using System;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.AccountsAndCards.Sofipo
{
    public class YieldDetailResponseSModel : YieldDetailResponse
    {
    }

    public class YieldDetailResponse : ResponseBase
    {
        public int Id { get; set; }
        public string Account { get; set; }
        public decimal AmountInvested { get; set; }
        public decimal GrossYield { get; set; }
        public decimal ISR { get; set; }
        public string ExpirationTerm { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime DueDate { get; set; }
        public decimal AnnualRate { get; set; }
        /// <summary>
        /// The name contains an accented ú, so reflection-based mappers and serialized keys must
        /// use that exact spelling.
        /// </summary>
        public string CertificateNúmber { get; set; }
        public decimal TotalBalance{ get; set; }
        
        public string CertificateNúmberUrl { get; set; }
        public decimal Percentage { get; set; }
    }

    public class YieldDetailResponseCyroviaApi
    {
        public int Id { get; set; }
        public string NumCuenta { get; set; }
        public decimal MontoInvertido { get; set; }
        public decimal RendimientoBruto { get; set; }
        public decimal Isr { get; set; }
        public string PlazoVencimiento { get; set; }
        public DateTime FechaInicio { get; set; }
        public DateTime FechaVencimiento { get; set; }
        public decimal TasaAnual { get; set; }
        public string Constancia { get; set; }
        public decimal SaldoTotal { get; set; }
    }
}
