/*
 * Models a paged fee-history response. response_data carries the fee count, page, total records,
 * number of pages and date range as strings, plus the list of Fee entries.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using Lorrira.Core.Models.Remittances.Galileo.General;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountActivity
{
    public class ResponseGetFeeHistory : Lorrira.Core.Models.Remittances.Galileo.Base.BaseResponseGalileo
    {
        #region Properties
        [JsonProperty("response_data")]
        public ResponseGetFeeHistoryData ResponseData { get; set; }
        #endregion

    }

    public class ResponseGetFeeHistoryData
    {
        [JsonProperty("fee_count")]
        public string Fee_count { get; set; }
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
        /// <summary>
        /// Fees has no initializer, so it is null when the JSON omits fees rather than an empty
        /// list.
        /// </summary>
        [JsonProperty("fees")]
        public List<Fee> Fees { get; set; }
    }

}
