/*
 * Identifies the user by secure id and email, and the account by its number.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class DoPrincipalCardParameters
    {
        public string IdSecure { get; set; }
        public string Email { get; set; }
        public string NumeroCuenta { get; set; }
    }
}
