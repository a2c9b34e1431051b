using System.ComponentModel.DataAnnotations;
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Card
{
    /// <summary>
    /// Allows the client to request a new PIN be generated and mailed to the cardholder
    /// </summary>
    public class RequestSendNewCardPin : BaseRequestGalileo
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
        [Required]
        [JsonProperty("cardNumberLastFour")]
        public string CardNumberLastFour { get; set; } = null;
    }
}
