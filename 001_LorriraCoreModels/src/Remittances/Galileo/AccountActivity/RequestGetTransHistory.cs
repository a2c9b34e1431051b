/*
 * Request for an account's transaction history over a start and end date, serialized by
 * Newtonsoft.Json under the camelCase names set in each JsonProperty attribute.
 */
using Newtonsoft.Json;
using System;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountActivity
{
    public class RequestGetTransHistory : Lorrira.Core.Models.Remittances.Galileo.Base.BaseRequestGalileo
    {
        #region Propertie
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }
        [JsonProperty("startDate")]
        public DateTime StartDate { get; set; }
        [JsonProperty("endDate")]
        public DateTime EndDate { get; set; }
        [JsonProperty("recordCnt")]
        public int? RecordCnt { get; set; }
        [JsonProperty("page")]
        public int? Page { get; set; }
        #endregion

        #region Constructor
        public RequestGetTransHistory()
        {
            // RecordCnt and Page start as null, so paging stays unset unless a caller supplies it.
            RecordCnt = null;
            Page = null;
        }
        #endregion
    }
}
