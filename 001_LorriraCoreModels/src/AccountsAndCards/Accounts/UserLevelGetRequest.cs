/*
 * Wraps UserLevelGetParameters in the generic Base request with nothing added.
 */
using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.AccountsAndCards.Accounts
{
    public class UserLevelGetRequest : Base<UserLevelGetParameters>
    {
    }
}
