/*
 * Returns a maximum amount, a term and an amount to pay.
 */
namespace Lorrira.Core.Models.Loans.MYO
{
    public class GetCalculoCuotaResponse
    {
        public decimal MontoMax { get; set; }
        public int Plazo { get; set; }
        public decimal MontoPagar { get; set; }
    }
}
