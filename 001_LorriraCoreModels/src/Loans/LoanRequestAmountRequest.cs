/*
 * Sends a user's loan amount, payment frequency and term, with the interest, the total to pay and
 * the recurring payment amount, the same six names LoanRequestInfo reads as CreditSimulator
 * fields.
 */
namespace Lorrira.Core.Models.Loans
{
    public class LoanRequestAmountRequest
    {
        public long IdUser { get; set; }
        public decimal AmountRequested { get; set; }
        public string PaymentFrequency { get; set; }
        public int Term { get; set; }
        public decimal Interest { get; set; }
        public decimal AmountToPay { get; set; }
        public decimal RecurringPaymentAmount { get; set; }
    }
}
