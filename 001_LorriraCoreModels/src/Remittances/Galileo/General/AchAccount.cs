/*
 * Maps one ACH account record from snake_case JSON keys; routing and account numbers are strings,
 * so any leading zeros are kept as sent.
 */
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.General
{
    public class AchAccount
    {
        [JsonProperty("ach_account_id")]
        public int AchAccountId { get; set; }
        [JsonProperty("status")]
        public string Status { get; set; }
        [JsonProperty("routing_no")]
        public string RoutingNo { get; set; }
        [JsonProperty("account_no")]
        public string AccountNo { get; set; }
        [JsonProperty("type")]
        public string Type { get; set; }
    }
}
