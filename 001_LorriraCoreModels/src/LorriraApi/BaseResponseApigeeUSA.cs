/*
 * ResponseBase variant with a code, a message, a success flag, an object result and an error list.
 * Only Codigo gets a default, -1; unlike in BaseResponse, Error stays null unless assigned.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.LorriraApi
{
    public class BaseResponseApigeeUSA : ResponseBase
    {
        public BaseResponseApigeeUSA()
        {
            Codigo = -1;
        }

        public int Codigo { get; set; }

        public string MensajeRespuesta { get; set; }

        public bool Exito { get; set; }

        public object Resultado { get; set; }

        public List<string> Error { get; set; }
    }
}
