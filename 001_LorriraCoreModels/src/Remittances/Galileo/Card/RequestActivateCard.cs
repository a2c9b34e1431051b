using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Card
{
    /// <summary>
    /// Activate Card By Account No
    /// </summary>
    public class RequestActivateCard : BaseRequestGalileo
    {
        /// <summary>
        /// Account No. Joint card is associated with
        /// </summary>
        [JsonRequired]
        [JsonProperty("accountNo")]
        public string AccountNo {get; set; }

        /// <summary>
        /// Card Expiry Date
        /// </summary>
        [JsonRequired]
        [JsonProperty("cardExpiryDate")]
        public string CardExpiryDate { get; set; }

        /// <summary>
        /// Requires access to PAN. Use only if physical card in possession.
        /// </summary>
        [JsonProperty("cardSecurityCode")]
        public int CardSecurityCode { get; set; }

        /// <summary>
        /// Any 4 out of 6 corresponding to middle digits of the PAN (e.g. 532*** ***0545)
        /// </summary>
        [JsonProperty("cardNumberLastFour")]
        public string CardNumberLastFour { get; set; }
    }
}
