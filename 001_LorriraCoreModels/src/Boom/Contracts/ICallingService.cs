/*
 * Declares one awaitable call that calls a CallUser and returns a CallResponse.
 */
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Boom.Contracts
{
    public interface ICallingService
    {
        Task<CallResponse> CallUser(CallUser user);
    }
}
