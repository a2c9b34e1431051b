/*
 * Wraps the pending deposits reply; its response_data object is read into
 * ResponseGetPendingDepositsData, which carries the paging counts, date range and deposit list.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    public class ResponseGetPendingDeposits : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseGetPendingDepositsData ResponseData { get; set; }
    }
}
