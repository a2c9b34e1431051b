using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Entities.RelID
{
    /// <summary>
    /// Reply to the push-authentication callback, echoing the request's identifiers.
    /// </summary>
    public class CallBackResponse: ResponseBase
    {
        /// <summary>
        /// Identifier sent from the Lorrira app
        /// </summary>
        public string user_id { get; set; }

        /// <summary>
        /// Request identifier
        /// </summary>
        public string notification_uuid { get; set; }

        /// <summary>
        /// Selected action by user
        /// </summary>
        public string action_response { get; set; }

        /// <summary>
        /// Status
        /// </summary>
        public string status { get; set; }

        /// <summary>
        /// Identifier that correlates to the push notification to the user's device employed to process the user event.
        /// </summary>
        public string msg_id { get; set; }

        /// <summary>
        /// Carries the mode used to deliver the request, push or SMS.
        /// </summary>
        public string delivery_mode { get; set; }

        /// <summary>
        /// ONE of the COTP-SUCCESSxxx Code - In response due to schema regression test :(
        /// </summary>
        public string respose_code { get; set; }
    }
}
