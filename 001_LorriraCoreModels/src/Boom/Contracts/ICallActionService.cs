/*
 * Declares three awaitable call actions, to call, accept and deny, each taking a CallUser.
 */
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Boom.Contracts
{
    public interface ICallActionService
    {
        Task CallUser(CallUser user);

        Task AcceptCall(CallUser user);

        Task DenyCall(CallUser user);
    }
}
