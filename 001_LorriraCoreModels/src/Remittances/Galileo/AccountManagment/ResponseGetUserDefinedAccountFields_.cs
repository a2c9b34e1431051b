/*
 * Response for user-defined account fields. Its response_data holds an accounts array read into a
 * List of Account, the same shape ResponseGetAccountById uses.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountManagment
{
    public class ResponseGetUserDefinedAccountFields  : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseGetUserDefinedAccountFieldsData ResponseData { get; set; }
    }
    public class ResponseGetUserDefinedAccountFieldsData
    {
        [JsonProperty("accounts")]
        public List<Account> Accounts { get; set; }
    }
}
