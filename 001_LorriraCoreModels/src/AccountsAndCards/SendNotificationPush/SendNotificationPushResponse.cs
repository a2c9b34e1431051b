/*
 * Response for a push notification; Populate overwrites the inherited status fields in one call.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.AccountsAndCards.SendNotificationPush
{
    public class SendNotificationPushResponse : ResponseBase
    {
        /// <summary>
        /// Each omitted argument resets its field: token, message and description become empty
        /// strings and Success becomes false, while ErrorCode is left untouched.
        /// </summary>
        public void Populate(ResponseType responseType,
            string token = "",
            bool isSuccess = false,
            string errorMessage = "",
            string description = "")
        {
            BearerToken = token;
            ResponseType = responseType;
            Success = isSuccess;
            ErrorMessage = errorMessage;
            Description = description;
        }
    }
}
