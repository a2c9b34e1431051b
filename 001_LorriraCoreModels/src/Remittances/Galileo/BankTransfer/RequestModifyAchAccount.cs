using System;
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.BankTransfer
{
    /// <summary>
    /// Edits an existing linked account by its id.
    /// </summary>
    public class RequestModifyAchAccount : BaseRequestGalileo
    {
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

        [JsonProperty("achAccountId")]
        public int AchAccountId { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("achAccountNo")]
        public string AchAccountNo { get; set; }

        /// <summary>
        /// Kept as a string, as in RequestAddAchAccount, so a routing number keeps its leading zeros.
        /// </summary>
        [JsonProperty("achRoutingNo")]
        public string AchRoutingNo { get; set; }
    }
}
