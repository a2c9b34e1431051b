using Lorrira.Core.Models.Remittances.Galileo.Base;
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Card
{
    /// <summary>
    /// response of Add Card
    /// </summary>
    public class ResponseAddCard : BaseResponseGalileo
    {
        /// <summary>
        /// Galileo response data
        /// </summary>
        [JsonProperty("response_data")]
        public ResponseAddCardData ResponseData { get; set; }
    }
}
