using System;
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.BankTransfer
{
    /// <summary>
    /// Request to link a bank account for transfers.
    /// </summary>
    public class RequestAddAchAccount : BaseRequestGalileo
    {
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        // c: Checking account
        // s: Saving account
        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("achAccountNo")]
        public string AchAccountNo { get; set; }

        /// <summary>
        /// Kept as a string here, as in RequestModifyAchAccount, so leading zeros are kept.
        /// </summary>
        [JsonProperty("achRoutingNo")]
        public string AchRoutingNo { get; set; }
    }
}
