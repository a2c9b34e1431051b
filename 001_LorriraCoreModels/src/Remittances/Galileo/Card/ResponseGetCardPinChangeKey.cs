/*
 * Maps the response that supplies a key for a PIN change, returned as a single token string inside
 * response_data.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Card
{
    public class ResponseGetCardPinChangeKey: BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseGetCardPinChangeKeyData ResponseData { get; set; }
    }

    public class ResponseGetCardPinChangeKeyData
    {
        [JsonProperty("token")]
        public string Token { get; set; }
    }
}
