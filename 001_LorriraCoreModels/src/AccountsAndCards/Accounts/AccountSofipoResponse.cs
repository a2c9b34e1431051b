/*
 * Returns the list of AccountSofipoBase entries along with the shared ResponseBase status fields.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections;
using System.Collections.Generic;

namespace Lorrira.Core.Models.AccountsAndCards.Accounts
{
    public class AccountSofipoResponse : ResponseBase
    {
        public IList<AccountSofipoBase> AccountsSofipo { get; set; }
    }
}
