/*
 * Holds the balance before and after a transaction; both are nullable decimals, so a reply can
 * omit either one.
 */
using System;
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Base
{
    public class BaseResponseTransactionData
    {
        [JsonProperty("old_balance")]
        public Nullable<decimal> OldBalance { get; set; }

        [JsonProperty("new_balance")]
        public Nullable<decimal> NewBalance { get; set; }
    }
}
