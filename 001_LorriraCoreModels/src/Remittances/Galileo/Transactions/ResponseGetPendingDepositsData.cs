/*
 * Holds one page of pending deposits with the paging counts and date range the service reports.
 * Page and NumberOfPages let a caller request the following pages in turn, using the page field of
 * RequestGetPendingDeposits.
 */
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    public class ResponseGetPendingDepositsData
    {
        [JsonProperty("pending_deposit_count")]
        public int PendingDepositCount { get; set; }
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
        /// Reuses the Deposit type that also fills the deposit history list.
        /// </summary>
        [JsonProperty("pending_deposits")]
        public List<Deposit> PendingDeposits { get; set; }
    }
}
