/*
 * Response whose response_data holds an accounts array that Json.NET reads into a List of Account.
 * If the key is missing, Accounts stays null rather than becoming an empty list.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountManagment
{
    public class ResponseGetAccountById : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseGetAccountByIdData ResponseData { get; set; }
    }
    public class ResponseGetAccountByIdData
    {
        [JsonProperty("accounts")]
        public List<Account> Accounts { get; set; }
    }
}
