using System;
using System.Windows.Input;

namespace Lorrira.Framework.Common.Contracts
{
    public interface ICommandFactory
    {
        /// <summary>
        /// The Action overloads ignore the command parameter; the TResponse overloads receive it
        /// typed.
        /// </summary>
        ICommand Create(Action<object> execute);
        ICommand Create(Action execute);
        ICommand Create(Action<object> execute, Func<object, bool> canExecute);
        ICommand Create(Action execute, Func<bool> canExecute);
        ICommand Create<TResponse>(Action<TResponse> execute);
        ICommand Create<TResponse>(Action<TResponse> execute, Func<TResponse, bool> canExecute);
    }
}
