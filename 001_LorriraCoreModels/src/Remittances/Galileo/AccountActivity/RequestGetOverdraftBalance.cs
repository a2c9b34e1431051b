/*
 * Request body for an account's overdraft balance over a date range, keyed in JSON by the names in
 * each attribute.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;

using Newtonsoft.Json;

using System;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountActivity
{
    public class RequestGetOverdraftBalance : BaseRequestGalileo
    {
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

        [JsonProperty("startDate")]
        public DateTime StartDate { get; set; }

        [JsonProperty("endDate")]
        public DateTime EndDate { get; set; }
    }
}
