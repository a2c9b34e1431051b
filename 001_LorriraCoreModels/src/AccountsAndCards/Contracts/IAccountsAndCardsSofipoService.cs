/*
 * Declares one awaitable call that turns a VirtualVaultRequest into a VirtualVaultResponse.
 */
using System.Threading.Tasks;
using Lorrira.Core.Models.AccountsAndCards.Cards;

namespace Lorrira.Core.Models.AccountsAndCards.Contracts
{
    public interface IAccountsAndCardsSofipoService
    {
        Task<VirtualVaultResponse> GetVirtualVaultDeatil(VirtualVaultRequest model);
    }
}
