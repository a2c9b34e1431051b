/*
 * Logger contract for a reference type T, with one method per level from verbose to fatal. Every
 * log method has an Encrypt flag that defaults to false, and LogError accepts either an Exception
 * or a string. EncryptInfo and LogInformationTest return strings.
 */
using System;

namespace Lorrira.Core.Models.Log.Contracts
{
    public interface ILoggerLorrira<T> where T : class
    {
        void LogVerbose(string verbose,bool Encrypt = false);
        void LogDebug(string debugData, bool Encrypt = false);
        void LogInformation(string information, bool Encrypt = false);
        void LogWarning(string warning, bool Encrypt = false);
        void LogError(Exception ex, bool Encrypt = false);
        void LogError(string ex, bool Encrypt = false);
        void LogFatal(string trackData, bool Encrypt = false);
        string EncryptInfo(string info);
        string LogInformationTest(string information);
    }
}
