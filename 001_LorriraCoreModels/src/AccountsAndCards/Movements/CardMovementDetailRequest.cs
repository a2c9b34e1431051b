/*
 * Adds the fields for a card-movement detail query to AppBaseRequest. FechaInicio and FechaFin are
 * plain strings, so no date format is enforced here, and Pagina defaults to 0.
 */
using Lorrira.Core.Models.LorriraApi;
using Lorrira.Core.Models.LorriraApi.AccountsAndCards;

namespace Lorrira.Core.Models.AccountsAndCards.Movements
{
    public class CardMovementDetailRequest : AppBaseRequest
    {
        public string NumAutorizacion { get; set; }
        public string IdSecure { get; set; }
        public int Pagina { get; set; }
        public string NumeroTarjeta { get; set; }
        public string FechaFin { get; set; }
        public string Email { get; set; }
        public string FechaInicio { get; set; }
        public string NumeroCuenta { get; set; }
    }
}
