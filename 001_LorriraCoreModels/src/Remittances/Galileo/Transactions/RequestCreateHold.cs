/*
 * Request body for a hold on an account, serialized under camelCase JSON names. Amount and
 * ExpirationDateTime are nullable and can be left unset.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;
using System;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    public class RequestCreateHold : BaseRequestGalileo
    {
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

        [JsonProperty("amount")]
        public decimal? Amount { get; set; }

        [JsonProperty("expirationDateTime")]
        public DateTime? ExpirationDateTime { get; set; }

        /// <summary>
        /// A non-nullable int, so it defaults to 0 whenever the caller does not set it.
        /// </summary>
        [JsonProperty("pmtId")]
        public int PmtId { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("externalId")]
        public string ExternalId { get; set; }

        [JsonProperty("holdType")]
        public string HoldType { get; set; }
    }
}
