using Newtonsoft.Json;


namespace Lorrira.Core.Models.Entities.ControlIP
{
    /// <summary>
    /// Query for the Azure Maps IP-to-country lookup; JsonProperty names match its parameters.
    /// </summary>
    public class ControlIpRequest
    {
        /// <summary>
        /// Api Consumer Subscription Key
        /// </summary>
        [JsonProperty("subscription-key")]
        public string SubscriptionKey { get; set; }

        /// <summary>
        /// Azure Maps semantic version number
        /// </summary>
        [JsonProperty("api-version")]
        public string ApiVersion { get; set; }

        /// <summary>
        /// To provide an IPv4 address or IPv6 address. You can use Computer Name as Azure Virtual Machines set them by default.
        /// </summary>
        [JsonProperty("ip")]
        public string Ip { get; set; }
    }
}
