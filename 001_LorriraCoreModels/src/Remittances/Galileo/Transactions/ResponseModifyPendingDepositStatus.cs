/*
 * Wraps the reply to a pending deposit status change; its response_data object is read into
 * ResponseModifyPendingDepositStatusData.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Lorrira.Core.Models.Remittances.Galileo.Miscellaneous;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    public class ResponseModifyPendingDepositStatus : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseModifyPendingDepositStatusData ResponseData { get; set; }
    }
}
