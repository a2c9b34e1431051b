/*
 * Forwards every logging call to each logger in the given list, in list order, so several outputs
 * can be fed through one ILogService.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Lorrira.Framework.Common.Contracts;
using Lorrira.Framework.Common.Logger;

namespace Lorrira.Framework.Common
{
    public class LogWrapper : ILogService
    {
        /// <summary>
        /// The list is held by reference, so loggers added to the caller's list later also receive
        /// messages, and a null list makes every call throw NullReferenceException.
        /// </summary>
        readonly List<ILogService> listOfLogs;

        public LogWrapper(List<ILogService> listOfLogs)
        {
            this.listOfLogs = listOfLogs;
        }

        public void LogAppStatus(string status, [CallerMemberName]string caller = null)
        {
            foreach (var log in listOfLogs)
            {
                // Passing caller explicitly keeps the original member name; leaving the inner
                // CallerMemberName default to apply would record LogAppStatus instead.
                log.LogAppStatus(status, caller);
            }
        }

        public void LogDebug(string debugData, [CallerMemberName]string caller = null)
        {
            foreach (var log in listOfLogs)
            {
                log.LogDebug(debugData, caller);
            }
        }

        public void LogError(Exception ex, [CallerMemberName]string caller = null)
        {
            foreach (var log in listOfLogs)
            {
                // An exception from one logger ends the loop, so later loggers in the list miss
                // that message.
                log.LogError(ex, caller);
            }
        }

        public void LogInfo(string info, [CallerMemberName]string caller = null)
        {
            foreach (var log in listOfLogs)
            {
                log.LogInfo(info, caller);
            }
        }

        public void LogInitModule(object owner)
        {
            foreach (var log in listOfLogs)
            {
                log.LogInitModule(owner);
            }
        }

        public void LogTrack(string trackData, LogEventKnowed eventCalled, [CallerMemberName]string caller = null)
        {
            foreach (var log in listOfLogs)
            {
                log.LogTrack(trackData, eventCalled, caller);
            }
        }

        public void LogWarning(string warning, [CallerMemberName]string caller = null)
        {
            foreach (var log in listOfLogs)
            {
                log.LogWarning(warning, caller);
            }
        }
    }
}
