/*
 * Holds the body for adding an account: the shared login fields from the base class plus an
 * account number, integer product id, location and integer location type, each written under a
 * camelCase JSON key.
 */
using System;
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountManagment
{
    public class RequestAddAccount: BaseRequestGalileo
    {
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

        [JsonProperty("prodId")]
        public int ProdId { get; set; }

        [JsonProperty("location")]
        public string Location { get; set; }

        [JsonProperty("locationType")]
        public int LocationType { get; set; }

        [JsonProperty("sharedBalance")]
        public Nullable<bool> SharedBalance { get; set; }
    }
}
