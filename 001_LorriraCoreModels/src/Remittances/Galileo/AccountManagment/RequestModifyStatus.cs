/*
 * Request body for changing an account's status. Type and SavingsProdId are nullable ints, so each
 * can be sent without a value.
 */
using System;
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountManagment
{
    public class RequestModifyStatus: BaseRequestGalileo
    {
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

        [JsonProperty("type")]
        public Nullable<int> Type { get; set; }

        [JsonProperty("savingsProdId")]
        public Nullable<int> SavingsProdId { get; set; }
    }
}
