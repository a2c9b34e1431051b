/*
 * Extends ResponseBase with a payment's id, amount, currency, reference number, date and code as
 * strings, a long Refunded, a Merchant and a CashoutDapp. Reference is typed object, so its shape
 * is left open.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Transfer.Dapp
{
    public class PaymentDataResponse : ResponseBase
    {
        public string Id { get; set; }
        public string Amount { get; set; }
        public string Currency { get; set; }
        public object Reference { get; set; }
        public string ReferenceNum { get; set; }
        public string Date { get; set; }
        public string Code { get; set; }
        public long Refunded { get; set; }
        public Merchant Merchant { get; set; }
        public CashoutDapp Cashout { get; set; }
    }
}
