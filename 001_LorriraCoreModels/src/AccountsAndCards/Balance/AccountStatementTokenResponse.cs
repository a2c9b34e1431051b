/*
 * Returns a Guid token alongside the shared ResponseBase status fields.
 */
using Lorrira.Core.Models.Entities.Apis;
using System;

namespace Lorrira.Core.Models.AccountsAndCards.Balance
{
    public class AccountStatementTokenResponse : ResponseBase
    {
        public Guid Token { get; set; }
    }
}
