/*
 * Holds the Cuenta, IdSecure, NumeroTarjeta and Email values nested as DetalleParametro inside
 * UpdateDataCardLorriraApi.
 */
namespace Lorrira.Core.Models.AccountsAndCards.UpdateDataCard
{
    public class DetalleParametro
    {
        public string Cuenta { get; set; }

        public string IdSecure { get; set; }

        public string NumeroTarjeta { get; set; }

        public string Email { get; set; }
    }
}
