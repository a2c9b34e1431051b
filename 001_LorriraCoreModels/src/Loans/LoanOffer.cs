/*
 * Describes one loan offer: risk, maximum amount, term and frequency, product, opening commission
 * as a percentage and as an amount, maximum payment capacity, credit type and rate figures. Every
 * amount and rate is a double, so the values carry binary floating-point rounding, unlike the
 * decimal amounts in the request models.
 */
namespace Lorrira.Core.Models.Loans
{
    public class LoanOffer
    {
        public int Id { get; set; }
        public int Risk { get; set; }
        public double MaxAmountOffered { get; set; }
        public int Term { get; set; }
        public string Frequency { get; set; }
        public string Product { get; set; }
        public double CommissionByOpeningPercentage { get; set; }
        public double CommissionByOpeningAmount { get; set; }
        public double MaxPaymentCapacity { get; set; }
        public string CreditType { get; set; }
        public double porcTasaPlazoSinIVA { get; set; }
        public double totalaPagar { get; set; }
        public double CapitalMasInteresessinIVA { get; set; }
        public double PorcTasadeInteresAnual { get; set; }
    }
}
