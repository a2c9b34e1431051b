/*
 * Implements the service contract by always returning a fixed successful virtual-vault detail. The
 * request is never read. Every call gets a MaxTransactionAmount of 180000.00 and an empty
 * SofipoLevelAccount. No await runs, so the task completes synchronously.
 */
using Lorrira.Core.Models.AccountsAndCards.Contracts;
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Sofipo.Enums;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class AccountsAndCardsSofipoService : IAccountsAndCardsSofipoService
    {
        public async Task<VirtualVaultResponse> GetVirtualVaultDeatil(VirtualVaultRequest model)
        {
            var response = new VirtualVaultResponse
            {
                MaxTransactionAmount = 180000.00m,
                SofipoLevelAccount = "",
                Success = true
            };

            return response;

        }


    }
}
