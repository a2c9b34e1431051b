using System;
using System.Windows.Input;
using Lorrira.Framework.Common.Contracts;

namespace Lorrira.Framework.XamarinForms
{
    /// <summary>
    /// Class for create commands
    /// </summary>
    public class CommandFactory : ICommandFactory
    {
        /// <summary>
        /// Create an action command
        /// </summary>
        /// <param name="execute">Execution action</param>
        /// <returns></returns>
        public ICommand Create(Action<object> execute)
        {
            // Wraps the action in a Xamarin.Forms Command, so CanExecute is always true and the
            // argument reaching Execute is passed to the action as-is.
            return new Xamarin.Forms.Command(execute);
        }

        /// <summary>
        /// Create an action command
        /// </summary>
        /// <param name="execute">Execution action</param>
        /// <returns></returns>
        public ICommand Create(Action execute)
        {
            // The parameterless action ignores whatever parameter the caller binds to the command.
            return new Xamarin.Forms.Command(execute);
        }

        /// <summary>
        /// Create an action command with a condition
        /// </summary>
        /// <param name="execute">Execution action</param>
        /// <param name="canExecute">Execution condition</param>
        /// <returns></returns>
        public ICommand Create(Action<object> execute, Func<object, bool> canExecute)
        {
            // canExecute is evaluated again only when ChangeCanExecute is raised on the returned
            // Command; callers must trigger that themselves.
            return new Xamarin.Forms.Command(execute, canExecute);
        }

        /// <summary>
        /// Create an action command with a condition
        /// </summary>
        /// <param name="execute">Execution action</param>
        /// <param name="canExecute">Execution condition</param>
        /// <returns></returns>
        public ICommand Create(Action execute, Func<bool> canExecute)
        {
            return new Xamarin.Forms.Command(execute, canExecute);
        }

        /// <summary>
        /// Create an action command <typeparamref name="TResponse"/>
        /// </summary>
        /// <param name="execute">Execution action</param>
        /// <typeparam name="TResponse">Response type</typeparam>
        /// <returns></returns>
        public ICommand Create<TResponse>(Action<TResponse> execute)
        {
            // The generic Command casts the bound parameter to TResponse, so a parameter of
            // another type fails when the command executes or is queried.
            return new Xamarin.Forms.Command<TResponse>(execute);
        }

        /// <summary>
        /// Create an action command with a condition <typeparamref name="TResponse"/>
        /// </summary>
        /// <param name="execute">Execution action</param>
        /// <param name="canExecute">Execution condition</param>
        /// <typeparam name="TResponse">Response type</typeparam>
        /// <returns></returns>
        public ICommand Create<TResponse>(Action<TResponse> execute, Func<TResponse, bool> canExecute)
        {
            // Both delegates receive the parameter cast to TResponse; the same type rule applies
            // to canExecute.
            return new Xamarin.Forms.Command<TResponse>(execute, canExecute);
        }
    }
}
