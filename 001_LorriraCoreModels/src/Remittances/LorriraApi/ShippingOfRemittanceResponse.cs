/*
 * Code, success and message envelope over BaseResponse; Respuesta is a list of untyped objects
 * that callers must inspect before use.
 */
using Lorrira.Core.Models.Register;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Remittances.LorriraApi
{
    public class ShippingOfRemittanceResponse:BaseResponse
    {

        public int Codigo { get; set; }
        public bool Exito { get; set; }
        public string Mensaje { get; set; }
        public List<object> Respuesta { get; set; }
    }
}
