/*
 * Holds a promotional code, the number of devices requested, and the totals, shipping and device
 * price the code is applied against.
 */
using System;
using Middleware.Gateway.Contracts.Model.Requests;

namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class LoopApplyPromotionRequest : RequestBase
    {
        public String PromotionalCode { get; set; }

        public Int32 CounterLoopsRequested { get; set; }

        public Decimal TotalAmount { get; set; }

        public Decimal ShippingAmount { get; set; }

        public Decimal DevicePrice { get; set; }

        /// <summary>
        /// MerchantId is Int32 here, while most requests in this namespace use long.
        /// </summary>
        public Int32 MerchantId { get; set; }

    }
}
