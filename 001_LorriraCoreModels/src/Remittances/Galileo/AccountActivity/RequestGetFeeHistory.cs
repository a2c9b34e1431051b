/*
 * Request body for an account's fee history between two dates, with an optional record count and
 * page number for paging through results.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;

using Newtonsoft.Json;

using System;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountActivity
{
    public class RequestGetFeeHistory : BaseRequestGalileo
    {
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

        /// <summary>
        /// Non-nullable: if never set, holds DateTime.MinValue.
        /// </summary>
        [JsonProperty("startDate")]
        public DateTime StartDate { get; set; }

        [JsonProperty("endDate")]
        public DateTime EndDate { get; set; }

        [JsonProperty("recordCnt")]
        public int? RecordCnt { get; set; }

        [JsonProperty("page")]
        public int? Page { get; set; }
    }
}
