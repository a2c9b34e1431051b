/*
 * Data for adding a card: account and card numbers, expiry date and alias, plus the IdSecure and
 * Email pair that Security also carries.
 */
namespace Lorrira.Core.Models.LorriraApi.AccountsAndCards
{
    public class AddNewCard
    {
        public string NumeroCuenta { get; set; }

        public string NumTarjeta { get; set; }

        public string FechaExpiracion { get; set; }

        public string Alias { get; set; }

        public string Email { get; set; }

        public string IdSecure { get; set; }
    }
}
