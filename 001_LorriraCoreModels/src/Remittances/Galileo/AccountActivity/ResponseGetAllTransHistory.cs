/*
 * Models a paged transaction-history response. The outer type wraps response_data, and the data
 * type carries paging counters, the date range, Sums totals, the transactions and a beginning
 * balance. Unlike ResponseGetTransHistoryData, every counter and date here is a string.
 */
using Newtonsoft.Json;
using Lorrira.Core.Models.Remittances.Galileo.General;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountActivity
{
    public class ResponseGetAllTransHistory: Lorrira.Core.Models.Remittances.Galileo.Base.BaseResponseGalileo
    {
        #region Properties
        [JsonProperty("response_data")]
        public ResponseGetAllTransHistoryData ResponseData { get; set; }
        #endregion

    }

    public class ResponseGetAllTransHistoryData
    {
        [JsonProperty("transaction_count")]
        public string Transaction_count { get; set; }
        [JsonProperty("page")]
        public string Page { get; set; }
        [JsonProperty("total_record_count")]
        public string Total_record_count { get; set; }
        [JsonProperty("number_of_pages")]
        public string Number_of_pages { get; set; }
        [JsonProperty("start_date")]
        public string Start_date { get; set; }
        [JsonProperty("end_date")]
        public string End_date { get; set; }
        [JsonProperty("sums")]
        public Sums Sums { get; set; }
        [JsonProperty("transactions")]
        public List<Transaction> Transactions { get; set; }

        /// <summary>
        /// beginning_balance is also a raw string, and no other history data type here has this
        /// field.
        /// </summary>
        [JsonProperty("beginning_balance")]
        public string Beginning_balance { get; set; }
    }
}
