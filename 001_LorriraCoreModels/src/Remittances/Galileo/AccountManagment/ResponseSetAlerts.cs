/*
 * Response to setting alerts. Its response_data lists message ids as strings under badMsgIds, and
 * Json.NET leaves the list null if the key is absent.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountManagment
{
    public class ResponseSetAlerts : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseSetAlertsData ResponseData { get; set; }
    }
    public class ResponseSetAlertsData
    {
        [JsonProperty("badMsgIds")]
        public List<string> BadMsgIds { get; set; }
    }
}
