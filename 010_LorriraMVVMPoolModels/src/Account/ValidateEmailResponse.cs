/*
 * Email validation result that carries a MailIsRegistered flag on top of the shared ResponseBase
 * status fields.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.MVVM.Pool.Models.Account
{
    public class ValidateEmailResponse : ResponseBase
    {
        public ValidateEmailResponse()
        {
        }

        /// <summary>
        /// Builds a failed response of the given type with an empty description, fixed ErrorCode
        /// 102, ErrorMessage API_RES_44 and MailIsRegistered false; the errorCode argument does not
        /// reach ErrorCode.
        /// </summary>
        public ValidateEmailResponse(ResponseType responseType, int errorCode = 0)
        {
            ResponseType = responseType;
            Description = string.Empty;
            Success = false;
            ErrorCode = 102;
            ErrorMessage = "API_RES_44";
            MailIsRegistered = false;
        }

        public bool MailIsRegistered { get; set; }
    }
}
