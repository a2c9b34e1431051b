/*
 * Names the merchant whose app configuration is requested, on top of the RequestBase members.
 */
using Middleware.Gateway.Contracts.Model.Requests;

namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class AppConfigurationRequest : RequestBase
    {
        public long MerchantId { get; set; }
    }
}
