/*
 * Wraps the deposit history reply; its response_data object is read into
 * ResponseGetDepositHistoryData, which holds the paging counts and the deposit list.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    public class ResponseGetDepositHistory : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseGetDepositHistoryData ResponseData { get; set; }
    }
}
