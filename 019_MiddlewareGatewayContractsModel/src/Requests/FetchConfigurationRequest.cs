/*
 * Names the merchant whose configuration is fetched, through MerchantId.
 */
using Middleware.Gateway.Contracts.Model.Requests;

namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class FetchConfigurationRequest : RequestBase
    {
        public long MerchantId { get; set; }
    }
}
