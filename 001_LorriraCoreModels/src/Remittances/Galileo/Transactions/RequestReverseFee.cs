using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    // XMP 17
    public class RequestReverseFee : BaseRequestGalileo
    {
        // Required	The Bnr Account
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }
        /// <summary>
        /// Optional fee to reverse; nullable so an unset value can be told apart from a real fee id
        /// of 0.
        /// </summary>
        [JsonProperty("feeId")]
        public int? FeeId { get; set; }
        // Optional	If blank defaults to 0. Value Options:"0" for valid transaction, "1" to simulate error 
        // Note: Passed into requests as a boolean
        [JsonProperty("verifyOnly")]
        public bool? VerifyOnly { get; set; }
    }
}
