/*
 * Response to updating an account. Its response_data holds the holder profile under
 * customer_profile, read as a Customer, as in ResponseSetAccountFeature.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountManagment
{
    public class ResponseUpdateAccount : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseUpdateAccountData ResponseData { get; set; }
    }
    public class ResponseUpdateAccountData
    {
        [JsonProperty("customer_profile")]
        public Customer CustomerProfile { get; set; }
    }
}
