/*
 * Holds one page of pending merchant credits together with the paging totals the service reports,
 * with no count or date-range fields.
 */
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    public class ResponseGetPendingMerchantCreditsData
    {
        [JsonProperty("page")]
        public int Page { get; set; }
        [JsonProperty("total_record_count")]
        public int TotalRecordCount { get; set; }
        /// <summary>
        /// Compared with Page, this tells a caller whether to send a further request with a higher
        /// page number.
        /// </summary>
        [JsonProperty("number_of_pages")]
        public int NumberOfPages { get; set; }
        [JsonProperty("pending_merchant_credits")]
        public List<MerchantCredit> PendingMerchantCredits { get; set; }
    }
}
