/*
 * One account's level entry: account number, premium flag and level text, as listed in
 * AccountLevelResponse.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Accounts
{
    public class AcountLevelGetParameters
    {
        public string AccountNumber { get; set; }
        public bool IsPremium { get; set; }
        public string LavelAccount { get; set; }
    }
}
