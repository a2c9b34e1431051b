// Plain stand-in of the Dynatrace Xamarin agent (a monitoring service, not served here): actions
// are entered and left and kept in Actions; PendingAgent runs the work at once with the agent.
using System;
using System.Collections.Concurrent;
using System.Threading.Tasks;

namespace Dynatrace
{
    public class TracedAction
    {
        public TracedAction(string name) { Name = name; }
        public string Name { get; }
        public bool Left { get; private set; }
        public void LeaveAction() => Left = true;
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
        public static ConcurrentQueue<TracedAction> Actions { get; } = new ConcurrentQueue<TracedAction>();

        sealed class Agent : IAgent
        {
            public TracedAction EnterAction(string actionName)
            {
                var action = new TracedAction(actionName);
                Actions.Enqueue(action);
                return action;
            }
        }

        public static Task PendingAgent(Action<IAgent> work)
        {
            work(new Agent());
            return Task.CompletedTask;
        }
    }
}
