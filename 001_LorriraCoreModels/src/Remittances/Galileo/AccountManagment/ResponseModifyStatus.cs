/*
 * Response for a status change. Its response_data is read into a single Account, the same payload
 * shape as ResponseAddAccount.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountManagment
{
    public class ResponseModifyStatus : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public Account ResponseData { get; set; }
    }
}
