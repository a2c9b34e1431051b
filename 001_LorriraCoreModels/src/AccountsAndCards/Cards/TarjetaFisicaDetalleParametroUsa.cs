/*
 * Parameter block for a physical card: the user's secure id and email, and the card's account and
 * card numbers.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class TarjetaFisicaDetalleParametroUsa
    {
        #region Properties

        public string IdSecure { get; set; }
        public string Email { get; set; }
        public string NumCuenta { get; set; }
        public string NumeroTarjeta { get; set; }

        #endregion
    }
}
