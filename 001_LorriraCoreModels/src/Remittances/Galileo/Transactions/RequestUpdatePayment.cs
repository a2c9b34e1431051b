using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    // XMP 19
    public class RequestUpdatePayment : BaseRequestGalileo
    {
        // Required	The account associated with the auth
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }
        // Required	The original payment transaction to be released
        [JsonProperty("pmtId")]
        public int PmtId { get; set; }
        // Requred	The number of days the amount on hold is to be held
        [JsonProperty("holdDays")]
        public int HoldDays { get; set; }
    }
}
