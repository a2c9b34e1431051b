/*
 * Maps one ACH transaction from snake_case JSON keys, with every field, including date and amount,
 * held as a string. Callers must parse these values before doing arithmetic or comparing dates.
 */
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.General
{
    public class AchTransaction
    {
        [JsonProperty("pmt_ref_no")]
        public string PmtRefNo { get; set; }
        [JsonProperty("ach_transaction_id")]
        public string AchTransactionId { get; set; }
        [JsonProperty("date")]
        public string Date { get; set; }
        /// <summary>
        /// A string rather than a decimal, so no numeric format is enforced while reading the JSON.
        /// </summary>
        [JsonProperty("amount")]
        public string Amount { get; set; }
        [JsonProperty("status")]
        public string Status { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("ach_account_no")]
        public string AchAccountNo { get; set; }
        [JsonProperty("ach_routing_no")]
        public string AchRoutingNo { get; set; }
        [JsonProperty("description")]
        public string Description { get; set; }
        [JsonProperty("debit_credit_indicator")]
        public string DebitCreditIndicator { get; set; }
        [JsonProperty("reject_code")]
        public string RejectCode { get; set; }
        /// <summary>
        /// Held as a string here, while AchAccount types the same key as int, so matching the two
        /// needs a conversion.
        /// </summary>
        [JsonProperty("ach_account_id")]
        public string AchAccountId { get; set; }
    }
}
