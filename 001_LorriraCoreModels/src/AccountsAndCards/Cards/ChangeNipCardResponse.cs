/*
 * Result of a PIN change, made only of the status fields inherited from ResponseBase.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class ChangeNipCardResponse : ResponseBase {
        
        /// <summary>
        /// Starts ErrorCode at -1, so a response returned without being filled in does not read as
        /// code 0.
        /// </summary>
        public ChangeNipCardResponse(){
            ErrorCode = -1;
        }
        /// <summary>
        /// Copies all five arguments onto the inherited fields, so ErrorCode then holds the
        /// caller's value instead of -1.
        /// </summary>
        public ChangeNipCardResponse(ResponseType type, int errorCode, bool fSuccess, string errorMsg, string errorDesc){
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
