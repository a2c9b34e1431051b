/*
 * Response listing carriers. Its response_data gives a found count and a carriers array, read into
 * a List of Carrier.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountManagment
{
    public class ResponseGetCarrierList : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseGetCarrierListData ResponseData { get; set; }
    }
    public class ResponseGetCarrierListData
    {
        /// <summary>
        /// found is read from the payload, not computed from Carriers.Count, so the two can differ.
        /// </summary>
        [JsonProperty("found")]
        public int found { get; set; }
        [JsonProperty("carriers")]
        public List<Carrier> Carriers { get; set; }
    }
}
