using Newtonsoft.Json;

namespace Lorrira.Core.Models.Entities.RelID
{
    /// <summary>
    /// Model request
    /// </summary>
    public class CallBackRequest
    {
        /// <summary>
        /// User lorrira identifier
        /// </summary>
        [JsonProperty("user_id")]public string user_id { get; set; }

        /// <summary>
        /// Request identifier
        /// </summary>
        [JsonProperty("notification_uuid")] public string notification_uuid { get; set; }

        /// <summary>
        /// InCorrect success code - COTP-SUCCESS000
        /// </summary>
        [JsonProperty("response_code")] public string response_code { get; set; }

        /// <summary>
        /// Error code if any
        /// </summary>
        [JsonProperty("error_code")] public string error_code { get; set; }

        /// <summary>
        /// Error message(if any)
        /// </summary>
        [JsonProperty("error_message")] public string error_message { get; set; }

        /// <summary>
        /// Appropriate status- Failed or Success
        /// </summary>
        [JsonProperty("status")] public string status { get; set; }

        /// <summary>
        /// Appropriate status -Failed or Success
        /// </summary>
        [JsonProperty("delivery_status")] public string delivery_status { get; set; }

        /// <summary>
        /// Selected action by user
        /// </summary>
        [JsonProperty("action_response")] public string action_response { get; set; }

        /// <summary>
        /// IDentifier that correlates to the push notification to the user's device employed to process the user event.
        /// </summary>
        [JsonProperty("msg_id")] public string msg_id { get; set; }

        /// <summary>
        /// Delivery mode - Push or SMS - Optional value in push fallback scenario.
        /// </summary>
        [JsonProperty("verification_mode")] public string verification_mode { get; set; }

        /// <summary>
        /// Status of push fallback to SMS		•
        /// </summary>
        [JsonProperty("push_fallback_status")] public string push_fallback_status { get; set; }

        /// <summary>
        /// Delivery mode - Push or SMS - in push fallback scenario
        /// </summary>
        [JsonProperty("original_verification_mode")] public string original_verification_mode { get; set; }
    }
}
