/*
 * Request body for attaching a note to an account. Sticky is a nullable bool, so it can be left
 * without a value rather than defaulting to false.
 */
using System;
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountManagment
{
    public class RequestAddCustomerNote : BaseRequestGalileo
    {
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

        [JsonProperty("note")]
        public string Note { get; set; }

        [JsonProperty("sticky")]
        public Nullable<bool> Sticky { get; set; }
    }
}
