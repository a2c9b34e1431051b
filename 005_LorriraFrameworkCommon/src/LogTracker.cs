/*
 * Implements each logging operation with an empty body, so messages sent to it are accepted and
 * dropped; the constructor only stores its string argument in a field.
 */
using System;
using System.Runtime.CompilerServices;
using Lorrira.Framework.Common.Contracts;
using Lorrira.Framework.Common.Logger;

namespace Lorrira.Framework.Common
{
    public class LogTracker : ILogService
    {
        private readonly string cnx;

        public LogTracker(string cnx)
        {
            this.cnx = cnx;
        }

        public void LogAppStatus(string status, [CallerMemberName]string caller = null)
        {
        }

        public void LogDebug(string debugData, [CallerMemberName]string caller = null)
        {
        }

        public void LogError(Exception ex, [CallerMemberName]string caller = null)
        {
        }

        public void LogInfo(string info, [CallerMemberName]string caller = null)
        {
        }

        public void LogInitModule(object owner)
        {
        }

        /// <summary>
        /// The event kind is accepted to satisfy the interface and has no effect here.
        /// </summary>
        public void LogTrack(string trackData, LogEventKnowed eventCalled, [CallerMemberName]string caller = null)
        {
        }

        public void LogWarning(string warning, [CallerMemberName]string caller = null)
        {
        }


    }
}
