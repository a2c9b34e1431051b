/*
 * Response to setting an account feature. Its response_data wraps a Customer object under the
 * customer_profile key, the same shape ResponseUpdateAccount uses.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountManagment
{
    public class ResponseSetAccountFeature : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseSetAccountFeatureData ResponseData { get; set; }
    }
    public class ResponseSetAccountFeatureData
    {
        [JsonProperty("customer_profile")]
        public Customer CustomerProfile { get; set; }
    }
}
