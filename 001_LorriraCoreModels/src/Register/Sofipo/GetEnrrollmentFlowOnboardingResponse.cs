/*
 * Response with an integer enrollment flow, Ruta and RutaCorta strings, an expiration date held as
 * plain text, an integer status and a message.
 */
using Lorrira.Core.Models.Entities.Apis;


namespace Lorrira.Core.Models.Register.Sofipo
{
    public class GetEnrrollmentFlowOnboardingResponse : ResponseBase
    {
        public int EnrrollmentFlow { get; set; }

        public string Ruta { get; set; }

        public string RutaCorta { get; set; }

        public string FechaExpiracion { get; set; }

        public int Status { get; set; }

        public string Message { get; set; }
    }
}
