/*
 * Result of a commission calculation: a success flag, a code and a message, plus decimal amount,
 * commission, sales tax and total, each received as is rather than computed.
 */
namespace Lorrira.Core.Models.CardCharge
{
    public class CalculateCommissionPaymentRequestResponse
    {
        public bool Success { get; set; }
        public string Code { get; set; }
        public string Message { get; set; }
        public decimal Amount { get; set; }
        public decimal Commission { get; set; }
        public decimal SalesTax { get; set; }
        public decimal TotalAmount { get; set; }
    }
}
