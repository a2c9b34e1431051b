/*
 * Response for committing a PIN change; response_data is untyped, so Newtonsoft fills it with a
 * JObject or a primitive value.
 */
using System;
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Card
{
    public class ResponseCommitCardPinChange : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public Object ResponseData { get; set; }
    }
}
