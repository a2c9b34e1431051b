/*
 * A single asynchronous help lookup that takes a HelpRequest and returns a HelpResponse.
 */
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Home.Contracts
{
    public interface IHelp
    {
        Task<HelpResponse> GetHelpInstructions(HelpRequest model);
    }
}
