/*
 * Request body for an account adjustment, serialized under the camelCase names in the attributes.
 * Every field is a string, including the amount and the verify flag, so callers must supply the
 * exact text the remote API expects.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    public class RequestCreateAdjustment : BaseRequestGalileo
    {
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

        [JsonProperty("amount")]
        public string Amount { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        /// Kept as free text, so the direction of the adjustment is whatever string the caller
        /// sets.
        /// </summary>
        [JsonProperty("debitCreditIndicator")]
        public string DebitCreditIndicator { get; set; }

        [JsonProperty("location")]
        public string Location { get; set; }

        [JsonProperty("locationType")]
        public string LocationType { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// A string rather than a bool, unlike the nullable bool in the fee request, so its JSON
        /// value is text.
        /// </summary>
        [JsonProperty("verifyOnly")]
        public string VerifyOnly { get; set; }
    }
}
