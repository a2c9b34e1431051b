/*
 * Contract that looks up bank data asynchronously from a string key.
 */
namespace Lorrira.Core.Models.Stable.Contracts
{
    using System.Threading.Tasks;
    using Lorrira.Core.Models.In;

    public interface IBankService
    {
        Task<BankResponse> getBank(string key);
    }
}
