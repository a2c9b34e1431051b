/*
 * Holds two result shapes. EnabledDisabledCardLorriraApiResponse holds a reply as code, message,
 * result flag and error list. EnabledDisabledCardResponse reports the outcome through the
 * ResponseBase status fields.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    /// <summary>
    /// Class interna res con el codigo
    /// </summary>
    public class EnabledDisabledCardLorriraApiResponse
    {
        public EnabledDisabledCardLorriraApiResponse()
        {
            // Codigo starts at -1, so a reply that is never filled in is not read as code 0.
            Codigo = -1;
        }
        public int Codigo { get; set; }
        public string MensajeRespuesta { get; set; }
        public bool Resultado { get; set; }
        /// <summary>
        /// Not initialized, so it stays null unless assigned.
        /// </summary>
        public List<object> Error { get; set; }

    }

    /// <summary>
    /// Class Res del padre
    /// </summary>
    public class EnabledDisabledCardResponse : ResponseBase
    {
        public EnabledDisabledCardResponse()
        {

        }

        /// <summary>
        /// Fills only the inherited status fields through SetProperties.
        /// </summary>
        public EnabledDisabledCardResponse(ResponseType type, int errorCode, bool fSuccess, string errorMsg, string errorDesc)
        {
            SetProperties(type, errorCode, fSuccess, errorMsg, errorDesc);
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
