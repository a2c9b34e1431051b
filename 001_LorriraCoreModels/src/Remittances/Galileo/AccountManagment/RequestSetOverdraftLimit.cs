/*
 * Request body for setting an account's overdraft limit. Amount is a nullable decimal, so it can
 * be sent without a value.
 */
using System;
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountManagment
{
    public class RequestSetOverdraftLimit : BaseRequestGalileo
    {
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

        [JsonProperty("amount")]
        public Nullable<decimal> Amount { get; set; }
    }
}
