using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    // XMP 7
    public class RequestGetHoldHistory : BaseRequestGalileo
    {
        // Required	Account number to authorize cross dock
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }
    }
}
