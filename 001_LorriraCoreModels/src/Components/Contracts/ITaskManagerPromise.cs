/*
 * Declares a wrapper holding a Task in Acction, with queue, start, finish and exception events.
 * Each event is paired with a Raise method, and the exception event passes the Exception itself.
 */
using System;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Components.Contracts
{
    public interface ITaskManagerPromise
    {
        Task Acction { get; set; }

        event EventHandler<EventArgs> PromiseQueue;

        event EventHandler<EventArgs> PromiseFinish;

        event EventHandler<EventArgs> PromiseStart;

        event EventHandler<Exception> PromiseException;

        void RaisePromiseException(Exception ex);

        void RaisePromiseFinish();

        void RaisePromiseQueue();

        void RaisePromiseStart();
    }
}
