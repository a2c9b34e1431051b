using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    // XMP 15
    public class RequestReverseAdjustment : BaseRequestGalileo
    {
        /// <summary>
        /// The account to reverse adjustment on
        /// </summary>
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

        // Required	"0" for valid transaction, "1" to simulate error
        // Note: Passed in as boolean
        [JsonProperty("verifyOnly")]
        public bool? VerifyOnly { get; set; }
    }
}
