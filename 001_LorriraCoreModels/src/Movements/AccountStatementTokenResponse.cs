/*
 * Returns a Guid Token alongside the ResponseBase fields.
 */
using Lorrira.Core.Models.Entities.Apis;
using System;

namespace Lorrira.Core.Models.Movements
{
    public class AccountStatementTokenResponse : ResponseBase
    {
        public Guid Token { get; set; }
    }
}
