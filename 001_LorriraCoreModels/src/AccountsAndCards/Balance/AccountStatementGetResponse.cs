/*
 * Statement response whose payload type is string, through BaseResponseT.
 */
using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.AccountsAndCards.Balance
{
    public class AccountStatementGetResponse : BaseResponseT<string>
    {

    }
}
