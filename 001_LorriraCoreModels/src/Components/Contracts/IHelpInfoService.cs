/*
 * Declares one awaitable call that answers a HelpRequest with a HelpResponse.
 */
using Lorrira.Core.Models.Home;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Components.Contracts
{
    public interface IHelpInfoService
    {
        Task<HelpResponse> GetHelpInfoForPageAsync(HelpRequest requestModel);
    }
}
