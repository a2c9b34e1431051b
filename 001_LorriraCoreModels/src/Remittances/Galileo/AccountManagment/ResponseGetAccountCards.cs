/*
 * Response whose response_data pairs one Customer object with a List of Account objects, read from
 * the customer and accounts keys. If a key is missing, its property stays null.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountManagment
{
    public class ResponseGetAccountCards : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseGetAccountCardsData ResponseData { get; set; }
    }
    public class ResponseGetAccountCardsData
    {
        [JsonProperty("customer")]
        public Customer Customer { get; set; }
        [JsonProperty("accounts")]
        public List<Account> Accounts { get; set; }
    }
}
