using System.ComponentModel.DataAnnotations;
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Card
{
    /// <summary>
    /// request to reset pincode failures count
    /// </summary>
    public class RequestResetCardPinFailCount : BaseRequestGalileo
    {
        /// <summary>
        /// Account No. Joint card is associated with
        /// </summary>
        [Required]
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

        /// <summary>
        /// Any 4 out of 6 corresponding to middle digits of the PAN (e.g. 532*** ***0545)
        /// </summary>
        [JsonProperty("cardNumberLastFour")]
        public string CardNumberLastFour { get; set; } = null;
    }
}
