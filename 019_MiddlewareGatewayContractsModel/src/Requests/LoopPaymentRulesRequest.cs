/*
 * Carries the merchant id, masked card and decimal amount that payment rules are checked against.
 */
namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class LoopPaymentRulesRequest : RequestBase
    {
        public long MerchantId { get; set; }
        public string MaskedCard { get; set; }
        public decimal Amount { get; set; }
    }
}
