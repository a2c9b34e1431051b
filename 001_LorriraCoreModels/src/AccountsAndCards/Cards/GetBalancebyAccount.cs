/*
 * Wraps an array of AccountsBalanceRequest entries for a balance query.
 */
using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class GetBalancebyAccount
    {
        public AccountsBalanceRequest[] Accounts { get; set; }
    }
}
