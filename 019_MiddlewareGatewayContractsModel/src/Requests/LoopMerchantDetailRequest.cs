/*
 * Names a merchant through MerchantID and carries a Logo string for the merchant detail.
 */
using Middleware.Gateway.Contracts.Model.Requests;

namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class LoopMerchantDetailRequest : RequestBase
    {
        public long MerchantID { get; set; }
        public string Logo { get; set; }
    }
}
