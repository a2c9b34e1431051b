/*
 * Request body for fetching all transaction history of one account between two dates, with an
 * optional record count and page for paging.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;

using Newtonsoft.Json;

using System;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountActivity
{
    public class RequestGetAllTransHistory : BaseRequestGalileo
    {
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

        [JsonProperty("startDate")]
        public DateTime StartDate { get; set; }

        [JsonProperty("endDate")]
        public DateTime EndDate { get; set; }

        /// <summary>
        /// Nullable, so an unset count stays null rather than zero.
        /// </summary>
        [JsonProperty("recordCnt")]
        public int? RecordCnt { get; set; }

        [JsonProperty("page")]
        public int? Page { get; set; }
    }
}
