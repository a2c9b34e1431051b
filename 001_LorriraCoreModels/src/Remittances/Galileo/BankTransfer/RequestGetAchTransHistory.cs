/*
 * Request body for reading ACH transaction history over a date range, with optional flags for
 * related accounts and a record count.
 */
using System;
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.BankTransfer
{
    public class RequestGetAchTransHistory : BaseRequestGalileo
    {
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

        /// <summary>
        /// Unlike the note history request, start and end are not nullable here, so both always
        /// hold a value.
        /// </summary>
        [JsonProperty("startDate")]
        public DateTime StartDate { get; set; }

        [JsonProperty("endDate")]
        public DateTime EndDate { get; set; }

        [JsonProperty("includeRelated")]
        public Nullable<bool> IncludeRelated { get; set; }

        [JsonProperty("recordCnt")]
        public Nullable<int> RecordCnt { get; set; }
    }
}
