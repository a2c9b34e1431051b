/*
 * Holds one page of deposit history: the counts, the page position and date range reported by the
 * service, plus the deposits themselves. Non-nullable ints and dates fall back to zero and
 * DateTime.MinValue when their keys are absent.
 */
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    public class ResponseGetDepositHistoryData
    {
        [JsonProperty("deposit_count")]
        public int DepositCount { get; set; }
        [JsonProperty("page")]
        public int Page { get; set; }
        [JsonProperty("total_record_count")]
        public int TotalRecordCount { get; set; }
        [JsonProperty("number_of_pages")]
        public int NumberOfPages { get; set; }
        [JsonProperty("start_date")]
        public DateTime StartDate { get; set; }
        [JsonProperty("end_date")]
        public DateTime EndDate { get; set; }
        /// <summary>
        /// Bound from the deposits key, yet named PendingDeposits, like the list in
        /// ResponseGetPendingDepositsData that reads a different key.
        /// </summary>
        [JsonProperty("deposits")]
        public List<Deposit> PendingDeposits { get; set; }
    }
}
