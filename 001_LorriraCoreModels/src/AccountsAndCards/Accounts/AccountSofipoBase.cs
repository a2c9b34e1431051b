/*
 * Minimal account entry with number, account type and product, as listed by AccountSofipoResponse.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Accounts
{
    public class AccountSofipoBase
    {
        public string AccountNumber { get; set; }
        public string TypeAccount { get; set; }
        public string Product { get; set; }
    }
}
