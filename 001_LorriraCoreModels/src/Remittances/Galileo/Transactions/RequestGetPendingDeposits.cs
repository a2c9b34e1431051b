using Lorrira.Core.Models.Remittances.Galileo.Base;
using System;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    /// <summary>
    /// XMP 10
    /// </summary>
    public class RequestGetPendingDeposits : BaseRequestGalileo
    {
        // Required	The account associated with the auth
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }
        // Required	The start date of the pending deposit search range
        [JsonProperty("startDate")]
        public DateTime StartDate { get; set; }
        // Required	The end date of the pending deposit search range
        [JsonProperty("endDate")]
        public DateTime EndDate { get; set; }
        // Optional	Max number of pending deposit records returned.If not provided, then default of 1000 is used
        [JsonProperty("recordCnt")]
        public int RecordCnt { get; set; }
        // Optional	The specific page number to return. If the result produces more records than the reocordCount, separate results sets will be created as 'pages' and will be retrieved sequentially
        [JsonProperty("page")]
        public int Page { get; set; }
    }
}
