/*
 * Carries one field-and-value pair of a user's receipt, keyed by receipt type and payment
 * frequency.
 */
namespace Lorrira.Core.Models.Loans
{
    public class LoanRequestReceiptRequest
    {
        public long IdUser { get; set; }
        public int IdReceiptType { get; set; }
        public string PaymentFrequency { get; set; }
        public string ReceiptField { get; set; }
        public string ReceiptValue { get; set; }
    }
}
