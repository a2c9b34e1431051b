/*
 * Request body with account, type, amounts and verify flag, serialized by Newtonsoft.Json under
 * the camelCase names given in the attributes. Both amounts and VerifyOnly are nullable, so they
 * can be left unset.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;
using System;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    public class RequestAssessFee : BaseRequestGalileo
    {
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("transAmount")]
        public decimal? TransAmount { get; set; }

        [JsonProperty("amount")]
        public decimal? Amount { get; set; }

        [JsonProperty("verifyOnly")]
        public bool? VerifyOnly { get; set; }
    }
}
