/*
 * Wraps the pending merchant credits reply; its response_data object is read into
 * ResponseGetPendingMerchantCreditsData, which carries the page counts and the list of credits.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    public class ResponseGetPendingMerchantCredits : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseGetPendingMerchantCreditsData ResponseData { get; set; }
    }
}
