using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    // XMP 1
    public class RequestExpireAuthorization : BaseRequestGalileo
    {
        // Required	Account	Account number to expire authorization on
        [JsonProperty("accountNo")]
        public string accountNo { get; set; }
        // Required	AuthId	Auth Id to Expire
        [JsonProperty("authId")]
        public int authId { get; set; }
    }
}
