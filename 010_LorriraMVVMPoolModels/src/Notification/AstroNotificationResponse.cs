/*
 * Reply to a notification send, mapped by Json.NET from the Message, ErrorCode and Success JSON
 * properties.
 */
using Newtonsoft.Json;

namespace Lorrira.MVVM.Pool.Models.Notification
{
    public class AstroNotificationResponse
    {
        [JsonProperty( "Message" )]
        public string? Message { get; set; }

        [JsonProperty( "ErrorCode" )]
        public AstroErrorCode? ErrorCode { get; set; }

        [JsonProperty( "Success" )]
        public bool Success { get; set; }
    }
}
