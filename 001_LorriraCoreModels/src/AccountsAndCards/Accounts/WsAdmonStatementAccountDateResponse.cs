/*
 * Returns the list of WsAdmonStatementAccountDate periods on top of the shared ResponseBase status
 * fields.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.AccountsAndCards.Accounts
{
    public class WsAdmonStatementAccountDateResponse : ResponseBase
    {
        public List<WsAdmonStatementAccountDate> StatementsAccountsDates { get; set; }
    }
}
