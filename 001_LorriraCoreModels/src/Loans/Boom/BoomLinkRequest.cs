/*
 * Request body for a link call. It holds contact and user fields plus a nested Datos object, which
 * repeats the registration id, email and user id. Datos adds applicant names, requested amount,
 * interest, term, weekly payment, request status, terms acceptance and a promotional code.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Loans.Boom
{
    public class BoomLinkRequest
    {
        public string RegistrationId { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public int Tipo { get; set; }
        /// <summary>
        /// Holds any number of process type codes.
        /// </summary>
        public List<int> TipoProceso { get; set; }
        public string IdUsuario { get; set; }
        public string Host { get; set; }

        public Datos Datos { get; set; }
    }

    public class Datos
    {
        public string RegistrationId { get; set; }
        public string Celular { get; set; }
        public string Email { get; set; }
        public string LoanDocumentationRequest { get; set; }
        public string Origen { get; set; }
        public string TipoOnboarding { get; set; }
        public string TipoCliente { get; set; }
        public string Primer_nombre { get; set; }
        public string Ap_paterno { get; set; }
        public string Ap_materno { get; set; }
        /// <summary>
        /// Loan figures here are strings rather than numbers, so their format is left to whoever
        /// fills them.
        /// </summary>
        public string MontoSolicitado { get; set; }
        public string Interes { get; set; }
        public string Plazo { get; set; }
        public string PagoSemanal { get; set; }
        public string EstatusSolicitud { get; set; }
        public bool AceptoTerminos { get; set; }
        public string IdUsuario { get; set; }
        public string CodigoPromocional { get; set; }

    }
}
