/*
 * Response for a customer's note history. Its response_data holds a notes array that Json.NET
 * reads into a List of CustomerNote, left null if the key is absent.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountManagment
{
    public class ResponseGetCustomerNoteHistory : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseGetCustomerNoteHistoryData ResponseData { get; set; }
    }
    public class ResponseGetCustomerNoteHistoryData
    {
        [JsonProperty("notes")]
        public List<CustomerNote> Notes { get; set; }
    }
}
