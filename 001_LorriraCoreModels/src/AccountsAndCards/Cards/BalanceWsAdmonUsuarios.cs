/*
 * Plain data holder with account, product, email and IdSecure strings, used as balance lookup
 * input.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class BalanceWsAdmonUsuarios
    {
        public string Account { get; set; }
        public string Product { get; set; }
        public string Email { get; set; }
        public string IdSecure { get; set; }
    }
}
