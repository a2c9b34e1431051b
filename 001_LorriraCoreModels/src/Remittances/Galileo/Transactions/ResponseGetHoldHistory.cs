/*
 * Wraps the hold history reply; its response_data object is read into ResponseGetHoldHistoryData,
 * which lists the active holds returned for the account.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    public class ResponseGetHoldHistory : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseGetHoldHistoryData ResponseData { get; set; }

    }
}
