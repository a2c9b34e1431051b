/*
 * Wraps a VerifyChangeNipUSA result in the shared ResponseBase status fields.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.AccountsAndCards.Accounts
{
    public class ResponseVerifyChangeNipUSA : ResponseBase
    {
        public VerifyChangeNipUSA verifyChangeNipUSA { get; set; }
    }
}
