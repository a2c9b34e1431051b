/*
 * Request body naming the account whose balance is asked for.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Balance
{
    public class AccountBalanceIORequest
    {
        public string NumeroCuenta { get; set; }
    }
}
