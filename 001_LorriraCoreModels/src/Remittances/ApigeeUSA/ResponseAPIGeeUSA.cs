/*
 * Envelope over ResponseBase whose Respuesta is a full BeneficiaryResponse, next to a code, a
 * success flag and a message.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Remittances.ApigeeUSA
{
    public class ResponseAPIGeeUSA : ResponseBase
    {
        public int Codigo { get; set; }
        public bool Exito { get; set; }
        public string Mensaje { get; set; }
        public BeneficiaryResponse Respuesta { get; set; }
    }
}
