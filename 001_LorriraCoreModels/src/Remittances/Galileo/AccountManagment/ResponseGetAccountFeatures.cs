/*
 * Response whose response_data carries a features array, which Json.NET reads into a List of
 * Feature. A missing array leaves Features null.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountManagment
{
    public class ResponseGetAccountFeatures : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseGetAccountFeaturesData ResponseData { get; set; }
    }
    public class ResponseGetAccountFeaturesData
    {
        [JsonProperty("features")]
        public List<Feature> Features { get; set; }
    }
}
