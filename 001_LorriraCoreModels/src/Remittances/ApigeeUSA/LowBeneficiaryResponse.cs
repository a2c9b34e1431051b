/*
 * Code, success and message envelope over BaseResponse; Respuesta is typed object, so it keeps
 * whatever shape deserialization produced.
 */
using Lorrira.Core.Models.Register;

namespace Lorrira.Core.Models.Remittances.ApigeeUSA
{
    public class LowBeneficiaryResponse: BaseResponse
    {
        public int Codigo { get; set; }
        public bool Exito { get; set; }
        public string Mensaje { get; set; }
        public object Respuesta { get; set; }
    }
}
