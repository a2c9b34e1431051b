/*
 * Paged ticket query by user, with user and account identifiers; Pagina is an int, but
 * TamanioPagina is a string.
 */
namespace Lorrira.Core.Models.LorriraApi.Lotenal
{
    public class GetTicketByUserRequest
    {
        public string IdSecure { get; set; }
        public string Email { get; set; }
        public string NumeroCuenta { get; set; }
        public int IdSecureUser { get; set; }
        public int Pagina { get; set; }
        public string TamanioPagina { get; set; }
    }
}
