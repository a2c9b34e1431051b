/*
 * Carries a card's product code back to the caller together with the status fields inherited from
 * ResponseBase. The parameterless constructor sets none of them.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.AccountsAndCards.Cards {
    public class CardProductResponse : ResponseBase {
        #region Properties
        public string Product { get; set; }

        #endregion

        public CardProductResponse() {

        }

        public CardProductResponse(ResponseType type, int errorCode, bool fSuccess, string errorMsg, string errorDesc) {
            SetProperties(type, errorCode, fSuccess, errorMsg, errorDesc);
        }

        /// <summary>
        /// Maps errorMsg to ErrorMessage and errorDesc to Description. Product is never touched
        /// here and stays null until assigned.
        /// </summary>
        private void SetProperties(ResponseType type, int errorCode, bool fSuccess, string errorMsg, string errorDesc) {
            ResponseType = type;
            ErrorCode = errorCode;
            Success = fSuccess;
            ErrorMessage = errorMsg;
            Description = errorDesc;
        }
    }
}
