/*
 * Parameters that identify a user level query by IdSecure, email and account number;
 * UserLevelGetRequest wraps them.
 */
using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.AccountsAndCards.Accounts
{
    public class UserLevelGetParameters
    {
        public string IdSecure { get; set; }
        public string Email { get; set; }
        public string NumeroCuenta { get; set; }
    }
}
