/*
 * Response to a PIN-change commit that adds Codigo, MensajeRespuesta, Resultado and an Error array
 * to ResponseBase.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.AccountsAndCards.PinChange
{  
    public class CommitCardPinChangeResponse : ResponseBase
    {
        public int Codigo { get; set; }
        public string MensajeRespuesta { get; set; }
        public string Resultado { get; set; }
        public string[] Error { get; set; }

        /// <summary>
        /// Codigo starts at -1, so a response that is never filled keeps -1 rather than 0.
        /// </summary>
        public CommitCardPinChangeResponse()
        {
            Codigo = -1;
        }

        /// <summary>
        /// Sets only the inherited status fields; Codigo stays 0 here, not -1, because this
        /// constructor does not run the parameterless one.
        /// </summary>
        public CommitCardPinChangeResponse(string Descripcion, int errorCode, string ErrorMsg, ResponseType responseType, bool success)
        {
            ResponseType = responseType;
            Description = Descripcion;
            Success = success;
            ErrorCode = errorCode;
            ErrorMessage = ErrorMsg;
        }
    }
}
