/*
 * Request body for changing an account's on-demand alert status, carrying the mobile phone,
 * carrier id, action type and verification pin alongside the account and product.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountManagment
{
    public class RequestModifyOnDemandAlertStatus: BaseRequestGalileo
    {
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

        /// <summary>
        /// Unlike RequestAddAccount, the product id here is a string, so it is written as a JSON
        /// string rather than a number.
        /// </summary>
        [JsonProperty("prodId")]
        public string ProdId { get; set; }

        [JsonProperty("mobilePhone")]
        public string MobilePhone { get; set; }

        [JsonProperty("mobileCarrierId")]
        public string MobileCarrierId { get; set; }

        [JsonProperty("actionType")]
        public string ActionType { get; set; }

        [JsonProperty("verificationPin")]
        public string VerificationPin { get; set; }
    }
}
