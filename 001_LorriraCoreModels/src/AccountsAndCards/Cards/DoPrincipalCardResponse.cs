/*
 * Result of a principal-card request, made only of the ResponseBase status fields.
 */
using Lorrira.Core.Models.Entities.Apis;


namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class DoPrincipalCardResponse : ResponseBase {

        public DoPrincipalCardResponse(){

        }

        /// <summary>
        /// Copies type, code, success flag, message and description onto the inherited fields
        /// through SetProperties. The parameterless constructor sets nothing.
        /// </summary>
        public DoPrincipalCardResponse(ResponseType type, int errorCode, bool fSuccess, string errorMsg, string errorDesc){
            SetProperties(type, errorCode,fSuccess,errorMsg,errorDesc);
        }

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
