/*
 * Maps the response to modifying an ACH account, whose response_data holds only the integer id of
 * the ACH account that was changed.
 */
using Newtonsoft.Json;
using Lorrira.Core.Models.Remittances.Galileo.Base;

namespace Lorrira.Core.Models.Remittances.Galileo.BankTransfer
{
    public class ResponseModifyAchAccount: BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseModifyAchAccountData ResponseData { get; set; }
    }

    public class ResponseModifyAchAccountData
    {
        [JsonProperty("ach_account_id")]
        public int AchAccountId { get; set; }
    }
}
