using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Card
{
    /// <summary>
    /// response of Activate Card
    /// </summary>
    public class ResponseActivateCard : BaseResponseGalileo
    {
        /// <summary>
        /// Galileo response data
        /// </summary>
        [JsonProperty("response_data")]
        public ResponseActivateCardData ResponseData { get; set; }
    }

    /// <summary>
    /// response data of Activate Card
    /// </summary>
    public class ResponseActivateCardData
    {
        /// <summary>
        /// UPC pass through
        /// </summary>
        [JsonProperty("card_number_last_four")]
        public string CardNumberLastFour { get; set; }
    }
}
