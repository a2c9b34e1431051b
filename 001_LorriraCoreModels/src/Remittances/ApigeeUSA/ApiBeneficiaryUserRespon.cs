/*
 * Response envelope over BaseResponse with a code, a success flag, a message and a list of
 * beneficiaries in Respuesta. Each beneficiary has an id, a phone, a name, an email and a status
 * given as an id and value pair.
 */
using Lorrira.Core.Models.Register;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Remittances.ApigeeUSA
{
    public class ApiBeneficiaryUserResponse: BaseResponse
    {
        public int Codigo { get; set; }
        public bool Exito { get; set; }
        public string Mensaje { get; set; }
        /// <summary>
        /// A list of several beneficiaries; DataBeneficiaryModel carries a single entry of the same
        /// type.
        /// </summary>
        public List<ApiBeneficiaryUserRespuesta> Respuesta { get; set; }
    }


    public class ApiBeneficiaryUserRespuesta
    {
        public int IdBeneficiario { get; set; }
        public ApiBeneficiaryUserEstatus Estatus { get; set; }
        public string NumeroTelefono { get; set; }
        public string Nombre { get; set; }
        public string EmailBeneficiay { get; set; }
    }

    public class ApiBeneficiaryUserEstatus
    {
        public int Id { get; set; }
        public string Valor { get; set; }
    }
}
