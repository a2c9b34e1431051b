/*
 * Declares async connect and disconnect, a synchronous Connect overload for a given CallUser, and
 * a CallReceiving event carrying a CallUser.
 */
using Lorrira.Core.Models.Boom;
using System;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.SignalR
{
    public interface IRealTimeClient
    {
        event EventHandler<CallUser> CallReceiving;

        Task Connect();

        void Connect(CallUser user);

        Task Disconnect();
    }
}
