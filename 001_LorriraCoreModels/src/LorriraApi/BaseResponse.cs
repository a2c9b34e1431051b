/*
 * Untyped response envelope with a numeric code, a message, an object result and an error list.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.LorriraApi
{
    public class BaseResponse
    {
        public BaseResponse()
        {
            // A fresh response has Codigo -1 and an empty, non-null Error list.
            Codigo = -1;
            Error = new List<string>();
        }

        public int Codigo { get; set; }

        public string MensajeRespuesta { get; set; }

        public object Resultado { get; set; }

        public List<string> Error { get; set; }
    }
}
