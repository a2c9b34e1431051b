/*
 * For one merchant, sets the configuration option picked by EnumStatusConfiguration to the given
 * boolean Status.
 */
using Middleware.Gateway.Contracts.Model.Enums;
using Middleware.Gateway.Contracts.Model.Requests;

namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class LoopConfigurationRequest : RequestBase
    {
        public long MerchantId { get; set; }
        public EnumStatusConfiguration Option { get; set; }
        public bool Status { get; set; }
    }
}
