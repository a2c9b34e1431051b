/*
 * Same envelope as ApiBeneficiaryUserResponse, but Respuesta holds one beneficiary instead of a
 * list.
 */
using Lorrira.Core.Models.Register;

namespace Lorrira.Core.Models.Remittances.ApigeeUSA
{
    public class DataBeneficiaryModel: BaseResponse
    {
        public int Codigo { get; set; }
        public bool Exito { get; set; }
        public string Mensaje { get; set; }
        public ApiBeneficiaryUserRespuesta Respuesta { get; set; }
    }
}
