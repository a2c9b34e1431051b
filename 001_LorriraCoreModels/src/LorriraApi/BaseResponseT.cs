/*
 * Typed response envelope on ResponseBase whose Resultado is of type T, alongside a code, a
 * message, errors and an IdSecure.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.LorriraApi
{
    public class BaseResponseT<T> : ResponseBase
    {
        public BaseResponseT()
        {
            // A new instance starts as a failure: Codigo -1, an empty Error list and a generic
            // Spanish error message, which remain unless overwritten.
            Codigo = -1;
            Error = new List<string>();
            MensajeRespuesta = "Ocurrió un error al intentar obtener la información.";
        }

        public int Codigo { get; set; }

        public string MensajeRespuesta { get; set; }

        public T Resultado { get; set; }

        public List<string> Error { get; set; }

        public string IdSecure { get; set; }
    }
}
