/*
 * Wraps AccountStatementGetParameters in the generic Base request with nothing added.
 */
using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.AccountsAndCards.Balance
{
    public class AccountStatementGetRequest : Base<AccountStatementGetParameters>
    {

    }
}
