/*
 * Describes one hold on an account as Newtonsoft.Json reads it from snake_case keys.
 * ResponseGetHoldHistoryData collects these objects in its active_holds list.
 */
using Newtonsoft.Json;
using System;

namespace Lorrira.Core.Models.Remittances.Galileo.General
{
    public class ActiveHold
    {
        [JsonProperty("hold_id")]
        public int HoldId { get; set; }
        /// <summary>
        /// Non-nullable DateTime: a missing key leaves DateTime.MinValue, and an explicit JSON null
        /// makes deserialization throw.
        /// </summary>
        [JsonProperty("create_dt")]
        public DateTime CreateDt { get; set; }
        [JsonProperty("expiry_dt")]
        public DateTime ExpiryDt { get; set; }
        [JsonProperty("source_id")]
        public int SourceId { get; set; }
        [JsonProperty("change_dt")]
        public DateTime ChangeDt { get; set; }
        [JsonProperty("hold_type")]
        public string HoldType { get; set; }
        [JsonProperty("ext_id")]
        public string ExtId { get; set; }
        [JsonProperty("dscr")]
        public string Dscr { get; set; }
        [JsonProperty("originating_system_id")]
        public string OriginatingSystemId { get; set; }
        [JsonProperty("agent_id")]
        public string AgentId { get; set; }
        /// <summary>
        /// Decimal keeps the amount exact, unlike a floating-point type.
        /// </summary>
        [JsonProperty("amount")]
        public decimal Amount { get; set; }
        /// <summary>
        /// Typed as int, so the incoming value must be numeric and fit in Int32.
        /// </summary>
        [JsonProperty("xid")]
        public int Xid { get; set; }
        [JsonProperty("expiring_system_id")]
        public string ExpiringSystemId { get; set; }
        [JsonProperty("expiring_agent_id")]
        public string ExpiringAgentId { get; set; }
    }
}
