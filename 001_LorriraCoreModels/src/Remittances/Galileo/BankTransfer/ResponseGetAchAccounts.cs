/*
 * Maps the response that lists an account's ACH accounts: response_data carries a found count and
 * a list of AchAccount entries.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.BankTransfer
{
    public class ResponseGetAchAccounts : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseGetAchAccountsData ResponseData { get; set; }
    }

    public class ResponseGetAchAccountsData
    {
        /// <summary>
        /// Found is read separately from the list, so nothing here ties it to AchAccounts.Count.
        /// </summary>
        [JsonProperty("found")]
        public int Found { get; set; }

        [JsonProperty("ach_accounts")]
        public List<AchAccount> AchAccounts { get; set; }
    }
}
