using Lorrira.Core.Models.Remittances.Galileo.Base;
using System;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    // XMP 20
    public class RequestUpdatePendingMerchantCredit : BaseRequestGalileo
    {
        // Required	Must match the merchant credit settlement that was returned by the offus response
        [JsonProperty("settleId")]
        public string SettleId { get; set; }
        // Required	The only supported value is 1.
        [JsonProperty("type")]
        public int Type { get; set; }
        // Required	Fixed value of 1 matching to current off us loads
        [JsonProperty("programId")]
        public int ProgramId { get; set; }
    }
}
