/*
 * Inner request for enabling or disabling a card. It carries session data, platform, account and
 * card numbers, and the card status as a string, on top of AppBaseRequest.
 */
using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    /// <summary>
    /// clase interna req
    /// </summary>
    public class EnabledDisabledCard : AppBaseRequest
    {
        public string IdSecure { get; set; }
        public string Email { get; set; }
        public string Plataforma { get; set; }
        public string NumeroCuenta { get; set; }
        public string EstatusTarjeta { get; set; }
        public string NumeroTarjeta { get; set; }
    }
}
