using System;
using System.Threading.Tasks;
using Lorrira.Core.Models.Boom;
using Lorrira.Core.Models.SignalR;

namespace Lorrira.V4.App.Services
{
    /// <summary>The video-call notifications' client: no hub is reachable here and no screen uses it, so it does nothing.</summary>
    public class RealTimeClient : IRealTimeClient
    {
        public event EventHandler<CallUser> CallReceiving;

        public Task Connect() => Task.CompletedTask;

        public void Connect(CallUser user) { }

        public Task Disconnect() => Task.CompletedTask;
    }
}
