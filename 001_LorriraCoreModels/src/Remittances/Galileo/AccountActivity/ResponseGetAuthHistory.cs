/*
 * Models an authorization-history response whose response_data holds only a list of Authorization
 * entries.
 */
using Newtonsoft.Json;
using Lorrira.Core.Models.Remittances.Galileo.General;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountActivity
{
    public class ResponseGetAuthHistory : Lorrira.Core.Models.Remittances.Galileo.Base.BaseResponseGalileo
    {
        #region Properties
        /// <summary>
        /// This type maps status_code, system_timestamp and processing_time itself, as strings, and
        /// it names its data property Response_data where the sibling responses use ResponseData.
        /// </summary>
        [JsonProperty("status_code")]
        public string Status_code { get; set; }
        [JsonProperty("system_timestamp")]
        public string System_timestamp { get; set; }
        [JsonProperty("response_data")]
        public ResponseGetAuthHistoryData Response_data { get; set; }
        [JsonProperty("processing_time")]
        public string Processing_time { get; set; }
        #endregion
    }

    public class ResponseGetAuthHistoryData
    {
        [JsonProperty("authorizations")]
        public List<Authorization> Authorizations { get; set; }
    }
}
