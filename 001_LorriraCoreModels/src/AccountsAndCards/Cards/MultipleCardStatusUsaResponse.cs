/*
 * Batch status reply holding an array of GetStatusCardUsaResponse entries, together with the
 * ResponseBase status fields.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class MultipleCardStatusUsaResponse : ResponseBase {

        public MultipleCardStatusUsaResponse() {

        }

        /// <summary>
        /// Fills only the inherited status fields. Statuses stays null until assigned, as it does
        /// with the parameterless constructor.
        /// </summary>
        public MultipleCardStatusUsaResponse(ResponseType type, int errorCode, bool fSuccess, string errorMsg, string errorDesc) {
            SetProperties(type, errorCode, fSuccess, errorMsg, errorDesc);
        }

        private void SetProperties(ResponseType type, int errorCode, bool fSuccess, string errorMsg, string errorDesc) {
            ResponseType = type;
            ErrorCode = errorCode;
            Success = fSuccess;
            ErrorMessage = errorMsg;
            Description = errorDesc;
        }

        public GetStatusCardUsaResponse[] Statuses { get; set; }
    }
}
