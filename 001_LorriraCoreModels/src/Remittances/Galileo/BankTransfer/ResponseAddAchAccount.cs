/*
 * Maps the response to adding an ACH account: the base envelope plus a response_data object
 * holding the account's name and integer ACH account id.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.BankTransfer
{
    public class ResponseAddAchAccount : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseAddAchAccountData ResponseData { get; set; }
    }

    public class ResponseAddAchAccountData
    {
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("ach_account_id")]
        public int AchAccountId { get; set; }
    }
}
