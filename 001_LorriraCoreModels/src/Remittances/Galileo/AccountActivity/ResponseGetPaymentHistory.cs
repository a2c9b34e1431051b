/*
 * Models a paged payment-history response. response_data holds the counts, page data and date
 * range as strings, plus one Payments object.
 */
using Newtonsoft.Json;
using Lorrira.Core.Models.Remittances.Galileo.General;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountActivity
{
    public class ResponseGetPaymentHistory : Lorrira.Core.Models.Remittances.Galileo.Base.BaseResponseGalileo
    {
        #region Properties
        [JsonProperty("response_data")]
        public ResponseGetPaymentHistoryData ResponseData { get; set; }
        #endregion

    }

    public class ResponseGetPaymentHistoryData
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
        /// <summary>
        /// Payments is typed as the Payments class, not as a List like the transactions and fees in
        /// the other history responses.
        /// </summary>
        [JsonProperty("payments")]
        public Payments Payments { get; set; }
    }
}
