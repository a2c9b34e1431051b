// Plain stand-in of the Dynatrace Xamarin agent (a monitoring service, not served here): actions
// are entered and left and nothing is sent; PendingAgent runs the work at once with the agent.
using System;
using System.Threading.Tasks;

namespace Dynatrace
{
    public class TracedAction
    {
        public void LeaveAction() { }
    }
}

namespace Dynatrace.Xamarin
{
    public interface IAgent
    {
        TracedAction EnterAction(string actionName);
    }

    public static class Measurement
    {
        sealed class Agent : IAgent
        {
            public TracedAction EnterAction(string actionName) => new TracedAction();
        }

        public static Task PendingAgent(Action<IAgent> work)
        {
            work(new Agent());
            return Task.CompletedTask;
        }
    }
}
