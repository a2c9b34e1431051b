/*
 * Reservation input for one ticket: user identifiers, fraction count, series, ticket number,
 * Terminacion, sign, state code, CodigoDotacion and a Type of RequestType.
 */
using System;

namespace Lorrira.Core.Models.LorriraApi.Lotenal
{
    public class ReserverTicketRequest
    {
        public string IdSecure { get; set; }
        public int IdSecureUser { get; set; }
        public string Email { get; set; }
        public int CantFracciones { get; set; }
        public string Serie { get; set; }
        public string NumeroCuenta { get; set; }
        public int CodEstado { get; set; }
        public string CodigoDotacion { get; set; }
        public string NumeroBillete { get; set; }
        public string Terminacion { get; set; }
        public int Signo { get; set; }
        public RequestType Type { get; set; }
    }
}
