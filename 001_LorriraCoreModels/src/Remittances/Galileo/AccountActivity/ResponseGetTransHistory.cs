/*
 * Models a transaction-history response whose response_data has typed paging fields and dates plus
 * the transaction list.
 */
using Newtonsoft.Json;
using Lorrira.Core.Models.Remittances.Galileo.General;
using System;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountActivity
{
    public class ResponseGetTransHistory : Lorrira.Core.Models.Remittances.Galileo.Base.BaseResponseGalileo
    {
        #region Properties
        [JsonProperty("response_data")]
        public ResponseGetTransHistoryData ResponseData { get; set; }
        #endregion

    }

    public class ResponseGetTransHistoryData
    {
        /// <summary>
        /// Counters are int and dates are DateTime here, so Newtonsoft.Json has to convert each
        /// JSON value; a value it cannot convert, such as a non-numeric string for an int, makes
        /// deserialization throw.
        /// </summary>
        [JsonProperty("transaction_count")]
        public int TransactionCount { get; set; }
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
        [JsonProperty("transactions")]
        public List<Transaction> Transactions { get; set; }
    }
}
