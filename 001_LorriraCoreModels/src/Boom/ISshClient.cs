/*
 * Declares a disposable SSH client with Connect, Disconnect and a synchronous RunCommand returning
 * a string, plus its four-state SshClientStatus enum.
 */
using System;

namespace Lorrira.Core.Models.Boom
{
    public interface ISshClient : IDisposable
    {
        SshClientStatus Status { get; }

        void Connect();

        void Disconnect();

        /// <summary>
        /// A null timeout leaves the limit to the implementation.
        /// </summary>
        string RunCommand(string commandText, int? timeoutInMilliseconds = null );
    }

    public enum SshClientStatus
    {
        Connected
        , Disconnected
        , Error
        , Unknown
    }
}
