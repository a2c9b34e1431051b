/*
 * Input for cancelling a ticket: IdSecure and email, an integer user id, a transaction id and an
 * account number.
 */
namespace Lorrira.Core.Models.LorriraApi.Lotenal
{
    public class CancelTicketRequest
    {
        public string IdSecure { get; set; }
        public string Email { get; set; }
        public int IdSecureUser { get; set; }
        public string IdTransaccion { get; set; }
        public string NumeroCuenta { get; set; }
    }
}
