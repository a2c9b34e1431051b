/*
 * Response to verifying an account. Its response_data holds an accounts array read into a List of
 * Account, left null if the key is missing.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountManagment
{
    public class ResponseVerifyAccount : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseVerifyAccountData ResponseData { get; set; }
    }
    public class ResponseVerifyAccountData
    {
        [JsonProperty("accounts")]
        public List<Account> Accounts { get; set; }
    }
}
