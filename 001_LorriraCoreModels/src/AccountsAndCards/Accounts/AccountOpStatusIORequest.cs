/*
 * Request body naming the account whose operational status is asked for.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Accounts
{
    public class AccountOpStatusIORequest
    {
        public string NumeroCuenta { get; set; }
    }
}
