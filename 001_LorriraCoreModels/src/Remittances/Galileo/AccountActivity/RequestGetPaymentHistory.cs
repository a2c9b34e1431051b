/*
 * Request body for an account's payment history between two dates; the related-records flag,
 * record count and page are nullable so they can stay unset.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;

using Newtonsoft.Json;

using System;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountActivity
{
    public class RequestGetPaymentHistory : BaseRequestGalileo
    {
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

        [JsonProperty("startDate")]
        public DateTime StartDate { get; set; }

        [JsonProperty("endDate")]
        public DateTime EndDate { get; set; }

        [JsonProperty("includeRelated")]
        public bool? IncludeRelated { get; set; }

        /// <summary>
        /// Null leaves the count unset rather than zero.
        /// </summary>
        [JsonProperty("recordCnt")]
        public int? RecordCnt { get; set; }

        [JsonProperty("page")]
        public int? Page { get; set; }
    }
}
