/*
 * Paged account-search response. Its response_data carries the current page, the total record
 * count, the number of pages, and that page's accounts in a List of Account.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountManagment
{
    public class ResponseSearchAccounts : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseSearchAccountsData ResponseData { get; set; }
    }
    public class ResponseSearchAccountsData
    {
        /// <summary>
        /// JsonProperty sets the wire key, so the lowercase name page does not change it.
        /// </summary>
        [JsonProperty("page")]
        public int page { get; set; }

        [JsonProperty("total_record_count")]
        public int TotalRecordCount { get; set; }

        [JsonProperty("number_of_pages")]
        public int NumberOfPages { get; set; }

        [JsonProperty("accounts")]
        public List<Account> Accounts { get; set; }
    }
}
