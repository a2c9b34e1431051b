/*
 * Response to adding a physical card: the enrollment type plus the shared ResponseBase result
 * fields.
 */
using Lorrira.Core.Models.AccountsAndCards.Accounts;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class AddPhysicalCardResponse : ResponseBase
    {

        public EnrollmentType EnrollmentType { get; set; }

        public AddPhysicalCardResponse()
        {
        }

        /// <summary>
        /// Builds a complete status or error reply in one expression by passing all five values to
        /// SetProperties.
        /// </summary>
        public AddPhysicalCardResponse(ResponseType type, int errorCode, bool fSuccess, string errorMsg, string errorDesc)
        {
            SetProperties(type, errorCode, fSuccess, errorMsg, errorDesc);
        }

        /// <summary>
        /// Copies the arguments onto inherited properties. Note that errorDesc lands in
        /// Description, not in ErrorMessage.
        /// </summary>
        private void SetProperties(ResponseType type, int errorCode, bool fSuccess, string errorMsg, string errorDesc)
        {
            ResponseType = type;
            ErrorCode = errorCode;
            Success = fSuccess;
            ErrorMessage = errorMsg;
            Description = errorDesc;
        }
    }
}
