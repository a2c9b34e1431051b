/*
 * Describes one credit product offer: risk, maximum amount, term and frequency, opening
 * commission, rates with and without tax, payment capacity and total to pay.
 */
namespace Lorrira.Core.Models.Loans.MYO
{
    public class CreditProduct
    {
        public int id { get; set; }
        public int riesgo { get; set; }
        public double montoMaximoCredito { get; set; }
        public int plazo { get; set; }
        public string frecuencia { get; set; }
        public string producto { get; set; }
        public int plazoTotal { get; set; }
        /// <summary>
        /// The nullable fees and rates can be absent, unlike montoMaximoCredito and
        /// capacidadPagoMaxima, which default to zero.
        /// </summary>
        public double? porcComisionApertura { get; set; }
        public double? montoComisionApertura { get; set; }
        public double? porcTasaPlazoSinIVA { get; set; }
        public double? tasaPlazoConIVA { get; set; }
        public double capacidadPagoMaxima { get; set; }
        public double? totalaPagar { get; set; }
        public string TIP_CREDITO { get; set; }
        public decimal OPTIP_CREDITO { get; set; }
        public double? CapitalMasInteresessinIVA { get; set; }
        public double? porcTasadeInteresAnual { get; set; }
    }
}
