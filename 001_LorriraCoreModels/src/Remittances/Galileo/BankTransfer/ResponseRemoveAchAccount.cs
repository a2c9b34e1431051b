/*
 * Maps the response to removing an ACH account; response_data returns the integer id of the ACH
 * account that was removed.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.BankTransfer
{
    public class ResponseRemoveAchAccount: BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseRemoveAchAccountData ResponseData { get; set; }
    }

    public class ResponseRemoveAchAccountData
    {
        [JsonProperty("ach_account_id")]
        public int AchAccountId { get; set; }
    }
}
