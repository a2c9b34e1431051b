/*
 * Response for fetching alerts, with response_data holding an alerts array read into a List of
 * Alert.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountManagment
{
    public class ResponseGetAlerts : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseGetAlertsData ResponseData { get; set; }
    }
    public class ResponseGetAlertsData
    {
        /// <summary>
        /// The JSON key comes from JsonProperty, so the lowercase property name does not affect
        /// serialization.
        /// </summary>
        [JsonProperty("alerts")]
        public List<Alert> alerts { get; set; }
    }
}
