/*
 * Writes every log message, error or owner object straight to the console, ignoring the caller
 * name and event kind.
 */
using System;
using System.Runtime.CompilerServices;
using Lorrira.Framework.Common.Contracts;
using Lorrira.Framework.Common.Logger;

namespace Lorrira.Framework.Common
{
    public class LogDebug : ILogService
    {
        public void LogAppStatus(string status, [CallerMemberName]string caller = null)
        {
            Console.WriteLine(status);
        }

        public void LogError(Exception ex, [CallerMemberName]string caller = null)
        {
            Console.WriteLine(ex);
        }

        public void LogInfo(string info, [CallerMemberName]string caller = null)
        {
            Console.WriteLine(info);
        }

        public void LogInitModule(object owner)
        {
            Console.WriteLine(owner);
        }

        public void LogTrack(string trackData, LogEventKnowed eventCalled, [CallerMemberName]string caller = null)
        {
            Console.WriteLine(trackData);
        }

        public void LogWarning(string warning, [CallerMemberName]string caller = null)
        {
            Console.WriteLine(warning);
        }

        /// <summary>
        /// As an explicit interface implementation, this method is reachable only through an
        /// ILogService reference, and without a CallerMemberName default the caller must be passed
        /// in.
        /// </summary>
        void ILogService.LogDebug(string debugData, string caller)
        {
            Console.WriteLine(debugData);
        }
    }
}
