/*
 * Request body asking for Sofipo accounts by email address alone.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Accounts
{
    public class AccountSofipoRequest
    {
        public string Email { get; set; }
    }
}
