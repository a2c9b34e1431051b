/*
 * Names the merchant through MerchantID, with a capital D, for a profile fetch.
 */
namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class FetchMerchantProfileRequest : RequestBase
    {
        public long MerchantID { get; set; }
    }
}
