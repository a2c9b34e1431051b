/*
 * Carries a list of Account entries together with the response fields inherited from ResponseBase.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Home
{
    public class AccountsRequest : ResponseBase
    {
        #region[ROP]

        public IEnumerable<Account> ListAccounts { get; set; }
        #endregion
    }
}
