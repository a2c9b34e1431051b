/*
 * Parameters for setting a new PIN on a card, identified by card number, account number and CVC2,
 * on top of AppBaseRequest.
 */
using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class ChangeNipCardParameters : AppBaseRequest
    {
        public string Email { get; set; }
        public string IdSecure { get; set; }
        public string NumeroTarjeta { get; set; }
        public string NumeroCuenta { get; set; }
        public string Cvc2 { get; set; }
        public string NipNuevo { get; set; }
        /// <summary>
        /// Stays false unless the caller sets it.
        /// </summary>
        public bool IsAccountFeature { get; set; } = false;
    }
}
