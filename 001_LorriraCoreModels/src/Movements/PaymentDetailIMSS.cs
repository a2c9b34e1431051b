/*
 * Holds Nss and LineaCaptura, with the decimal Comision and ComisionIVA kept as separate amounts.
 */
namespace Lorrira.Core.Models.Movements
{
    public class PaymentDetailIMSS
    {
        public string Nss { get; set; }

        public string LineaCaptura { get; set; }

        public decimal Comision { get; set; }

        public decimal ComisionIVA { get; set; }
    }
}
