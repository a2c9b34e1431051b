using Lorrira.Core.Models.Remittances.Galileo.Base;
using System;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    /// <summary>
    /// bnr_create_payment
    /// </summary>
    public class RequestCreatePayment : BaseRequestGalileo
    {
        /// <summary>
        /// The account to create the transaction on
        /// </summary>
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

        /// <summary>
        /// The amount of money to load (badge amount)
        /// </summary>
        [JsonProperty("amount")]
        public string Amount { get; set; }

        /// <summary>
        /// 59 = Cash
        /// 61 = Check
        /// 63 = Electronic
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        /// Description | -or- | transaction_label
        /// </summary>
        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// Required retailer code for blackhawk port via AGENT-ID
        /// </summary>
        [JsonProperty("location")]
        public string Location { get; set; }

        /// <summary>
        /// Default is Retailer(RTLR).
        /// </summary>
        [JsonProperty("locationType")]
        public string LocationType { get; set; }

        /// <summary>
        /// Required - set 0 (valid transaction) or 1 (to simulate error)
        /// </summary>
        [JsonProperty("verifyOnly")]
        public string VerifyOnly { get; set; }

        /// <summary>
        /// Optional but if included, no service charge will be assessed
        /// </summary>
        [JsonProperty("providerAssessedFee")]
        public string ProviderAssessedFee { get; set; }
    }
}
