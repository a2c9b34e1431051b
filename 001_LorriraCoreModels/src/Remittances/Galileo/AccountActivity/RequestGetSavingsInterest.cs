/*
 * Request body for savings interest on one account between a start and end date, serialized under
 * the JSON keys given.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;
using System;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountActivity
{
    public class RequestGetSavingsInterest : BaseRequestGalileo
    {
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

        [JsonProperty("startDate")]
        public DateTime StartDate { get; set; }

        [JsonProperty("endDate")]
        public DateTime EndDate { get; set; }
    }
}
