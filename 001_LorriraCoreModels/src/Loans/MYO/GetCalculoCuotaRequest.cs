/*
 * Installment calculation input: user, credit type, company and agency codes, start and end dates,
 * amount, term and payment frequency.
 */
using System;

namespace Lorrira.Core.Models.Loans.MYO
{
    public class GetCalculoCuotaRequest
    {
        public string Usuario { get; set; }
        /// <summary>
        /// TipCredito is text here but an int in LoanContractParameters.
        /// </summary>
        public string TipCredito { get; set; }
        public string CodEmpresa { get; set; }
        public string CodAgencia { get; set; }
        public DateTime FechaInicio { get; set; }
        public DateTime FechaFin { get; set; }
        public decimal MontoCredito { get; set; }
        public int PlazoCredito { get; set; }
        public string PeriodicidadCuota { get; set; }
    }
}
