/*
 * Carries a merchant id and a decimal amount for a payment validation.
 */
using System;

namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class LoopPaymentValidationRequest : RequestBase
    {
        public long MerchantId { get;  set; }
        public Decimal Amount { get; set; }
    }
}
