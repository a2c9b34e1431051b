/*
 * Wraps an array of per-account data responses, each of which carries its own result fields.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.AccountsAndCards.DataAccount
{
    public class AllDataAccountsResponse: ResponseBase
    {
        public DataAccountResponse[] DataAccounts { get; set; }
    }
}
