using System;
using System.Runtime.CompilerServices;
using Lorrira.Framework.Common.Logger;

namespace Lorrira.Framework.Common.Contracts
{
    public interface ILogService
    {
        /// <summary>
        /// The compiler fills caller with the calling member's name when it is omitted; pass it
        /// only to log on another member's behalf.
        /// </summary>
        void LogAppStatus(string status, [CallerMemberName] string caller = null);
        void LogDebug(string debugData, [CallerMemberName] string caller = null);
        void LogInfo(string info, [CallerMemberName] string caller = null);
        void LogWarning(string warning, [CallerMemberName] string caller = null);
        void LogError(Exception ex, [CallerMemberName] string caller = null);
        void LogInitModule(object owner);
        void LogTrack(string trackData, LogEventKnowed eventCalled, [CallerMemberName] string caller = null);
    }
}
