/*
 * Carries the platform, email, IdSecure and a list of account entries for an account-level query.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.AccountsAndCards.Accounts
{
    public class AccountLevelRequest
    {
        public string Plataforma { get; set; }
        public string Email { get; set; }
        public string IdSecure { get; set; }
        public List<string> AcountsLevels { get; set; }
        

    }
}
