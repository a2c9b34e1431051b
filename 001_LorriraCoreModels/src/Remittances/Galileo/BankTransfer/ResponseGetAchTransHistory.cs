/*
 * Maps the ACH history response: inside response_data it holds a found count and a list of
 * AchTransaction entries.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.BankTransfer
{
    /// <summary>
    /// Derives from BaseResposeGalileo in this namespace, which reads the same envelope keys as
    /// BaseResponseGalileo in the Base namespace.
    /// </summary>
    public class ResponseGetAchTransHistory : BaseResposeGalileo
    {
        [JsonProperty("response_data")]
        public ResponseGetAchTransHistoryData ResponseData { get; set; }
    }

    public class ResponseGetAchTransHistoryData
    {
        [JsonProperty("found")]
        public int Found { get; set; }

        [JsonProperty("transactions")]
        public List<AchTransaction> Transactions { get; set; }
    }
}
