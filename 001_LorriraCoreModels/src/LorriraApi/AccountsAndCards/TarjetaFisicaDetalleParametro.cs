/*
 * Card parameters for physical-card calls, all strings: expiry, card number, host, IdSecure,
 * email, alias and Cvc. GenerarTarjetaFisicaDetalleParametro adds an address.
 */
namespace Lorrira.Core.Models.LorriraApi.AccountsAndCards
{
    public class TarjetaFisicaDetalleParametro
    {
        public string FechaExpiracion { get; set; }

        public string NumTarjeta { get; set; }

        public string host { get; set; }

        public string IdSecure { get; set; }

        public string Email { get; set; }

        public string Alias { get; set; }

        public string Cvc { get; set; }
    }
}
