/*
 * Maps an access token response: response_data holds the token and its expiry, both strings, so
 * the expiry is not parsed into a date here.
 */
using Newtonsoft.Json;
using Lorrira.Core.Models.Remittances.Galileo.Base;

namespace Lorrira.Core.Models.Remittances.Galileo.Card
{
    public class ResponseGetAccessToken : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseGetAccessTokenData ResponseData { get; set; }
    }
    public class ResponseGetAccessTokenData
    {
        [JsonProperty("token")]
        public string Token { get; set; }

        [JsonProperty("expires")]
        public string Expires { get; set; }

    }
}
