/*
 * Response for adding an ACH account; it extends ResponseBase with code, message, result and error
 * fields.
 */
using System;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Transfer.ACH
{
    /// <summary>
    /// Response of Add AchAccount USA
    /// </summary>
    public class AddAccountACHResponse : ResponseBase
    {
        public int Codigo { get; set; }

        public string MensajeRespuesta { get; set; }

        /// <summary>
        /// Typed as Object, so callers must cast it.
        /// </summary>
        public Object Resultado { get; set; }

        public string[] Error { get; set; }
    }

}
