/*
 * Declares one awaitable notice that a call for a CallUser was received.
 */
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Boom.Contracts
{
    public interface ICallReactionService
    {
        Task CallReceived(CallUser user);
    }
}
