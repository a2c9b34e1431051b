/*
 * Request for verifying an account: an account number, a load type, and an IncludeRelated flag.
 * IncludeRelated is bool?, so it can be left null.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountManagment
{
    public class RequestVerifyAccount : BaseRequestGalileo
    {
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

        [JsonProperty("loadType")]
        public string LoadType { get; set; }

        [JsonProperty("includeRelated")]
        public bool? IncludeRelated { get; set; }
    }
}
