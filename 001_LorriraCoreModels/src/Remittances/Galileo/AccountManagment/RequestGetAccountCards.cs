/*
 * Request body for listing the cards on an account. IncludeRelated is nullable, so null is a third
 * state apart from true and false.
 */
using System;
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountManagment
{
    public class RequestGetAccountCards : BaseRequestGalileo
    {
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

        [JsonProperty("includeRelated")]
        public Nullable<bool> IncludeRelated { get; set; }
    }
}
