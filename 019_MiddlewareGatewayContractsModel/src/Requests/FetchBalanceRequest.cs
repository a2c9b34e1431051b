/*
 * Identifies a merchant through IdMerchant for a balance fetch.
 */
namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class FetchBalanceRequest : RequestBase
    {
        public long IdMerchant { get; set; }
    }
}
