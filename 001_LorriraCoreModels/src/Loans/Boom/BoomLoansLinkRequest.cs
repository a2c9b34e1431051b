/*
 * Flat request for a loan link. It combines the top-level fields of BoomLinkRequest with the
 * applicant and loan fields that its Datos object carries, and adds a list of loan offers.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Loans.Boom
{
    public class BoomLoansLinkRequest
    {
        public string RegistrationId { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public int Tipo { get; set; }
        public List<int> TipoProceso { get; set; }
        public string IdUsuario { get; set; }
        public string Host { get; set; }
        public string Celular { get; set; }
        public string LoanDocumentationRequest { get; set; }
        public string Origen { get; set; }
        public string TipoOnboarding { get; set; }
        public string TipoCliente { get; set; }
        public string Name { get; set; }
        public string Ap_paterno { get; set; }
        public string Ap_materno { get; set; }
        /// <summary>
        /// Amount, interest, term and weekly payment are strings here as well.
        /// </summary>
        public string MontoSolicitado { get; set; }
        public string Interes { get; set; }
        public string Plazo { get; set; }
        public string PagoSemanal { get; set; }
        public string EstatusSolicitud { get; set; }
        public bool AceptoTerminos { get; set; }
        public string Codigo_promocional { get; set; }
        /// <summary>
        /// Offers use LoanOffer, the same type that BoomStatusResponse returns as an array.
        /// </summary>
        public List<LoanOffer> OpcionesCredito { get; set; }
    }
}
