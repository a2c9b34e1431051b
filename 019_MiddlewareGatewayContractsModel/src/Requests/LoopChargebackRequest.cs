/*
 * Identifies a chargeback by masked card, authorization number and transaction date.
 */
using System;

namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class LoopChargebackRequest
    {
        public string MaskedCard { get; set; }
        public string AuthNumber { get; set; }
        public DateTime TransactionDate { get; set; }
    }
}
