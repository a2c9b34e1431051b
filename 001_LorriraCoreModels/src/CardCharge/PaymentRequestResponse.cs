/*
 * Result of a card payment: a success flag and message, ISO and B24 transaction codes and an
 * authorization code, with the amount and date kept as strings.
 */
namespace Lorrira.Core.Models.CardCharge
{
    public class PaymentRequestResponse
    {
        public bool Success { get; set; }
        public string Message { get; set; }
        public string TransactionCodeIso { get; set; }
        public string TransactionCodeB24 { get; set; }
        public string AuthorizationCode { get; set; }
        public string Amount { get; set; }
        public string TransactionDate { get; set; }
    }
}
