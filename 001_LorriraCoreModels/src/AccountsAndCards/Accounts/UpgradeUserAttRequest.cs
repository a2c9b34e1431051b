/*
 * Request to move an account to a numeric level, keyed by email and account number, extending
 * AppBaseRequest.
 */
using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.AccountsAndCards.Accounts
{
    public class UpgradeUserAttRequest : AppBaseRequest
    {
        public string Email { get; set; }
        public string NumberAccount { get; set; }
        public int Level { get; set; }
    }
}
