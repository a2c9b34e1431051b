/*
 * Holds the fields sent to complete an enrollment for an account. Json.NET writes each property
 * under the camel-case key in its JsonProperty attribute, next to whatever BaseRequestGalileo
 * adds.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountEnrollment
{
    public class RequestCompleteEnrollment : BaseRequestGalileo
    {
        [JsonProperty("prodId")]
        public int ProdId { get; set; }

        [JsonProperty("location")]
        public string Location { get; set; }

        /// <summary>
        /// LocationType is a plain int, so if it is never set it holds 0, not null.
        /// </summary>
        [JsonProperty("locationType")]
        public int LocationType { get; set; }

        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

        [JsonProperty("externalAccountId")]
        public string ExternalAccountId { get; set; }

        [JsonProperty("primaryAccount")]
        public string PrimaryAccount { get; set; }

        /// <summary>
        /// SharedBalance and Offline are nullable, so a caller can leave them null.
        /// </summary>
        [JsonProperty("sharedBalance")]
        public int? SharedBalance { get; set; }

        [JsonProperty("offline")]
        public bool? Offline { get; set; }

        [JsonProperty("embossLine2")]
        public string EmbossLine2 { get; set; }

    }
}
