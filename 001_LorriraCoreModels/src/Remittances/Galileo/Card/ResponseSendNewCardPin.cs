/*
 * Response for sending a new card PIN, keeping response_data untyped as a plain Object.
 */
using System;
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Card
{
    public class ResponseSendNewCardPin : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public Object ResponseData { get; set; }
    }
}
