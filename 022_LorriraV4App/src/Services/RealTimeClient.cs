using System;
using System.Threading.Tasks;
using Lorrira.Core.Models.Boom;
using Lorrira.Core.Models.SignalR;

namespace Lorrira.V4.App.Services
{
    /// <summary>
    /// The client of the video-call notifications: keeps the user it is connected as. No screen of
    /// the onboarding listens to it yet, and no hub is configured, so it never receives a call.
    /// </summary>
    public class RealTimeClient : IRealTimeClient
    {
        public event EventHandler<CallUser> CallReceiving;

        public CallUser User { get; private set; }

        public bool IsConnected { get; private set; }

        public Task Connect()
        {
            IsConnected = true;
            return Task.CompletedTask;
        }

        public void Connect(CallUser user)
        {
            User = user;
            IsConnected = true;
        }

        public Task Disconnect()
        {
            IsConnected = false;
            return Task.CompletedTask;
        }
    }
}
