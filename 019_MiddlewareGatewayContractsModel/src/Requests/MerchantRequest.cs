/*
 * Names a merchant through an Int64 MerchantId. LoopMerchantEmailHistoryRequest builds on it.
 */
using System;

namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class MerchantRequest : RequestBase
    {
        public Int64 MerchantId { get; set; }
    }
}
