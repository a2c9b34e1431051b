/*
 * Declares read-only app settings, plus getters and setters for configs and values keyed by name.
 */
using System.Runtime.CompilerServices;

namespace Lorrira.Core.Models.Components.Contracts
{
    public interface ILocalStorage
    {
        string AppName { get; }

        string UriApi { get; }

        string UriGlobalRepo { get; }

        /// <summary>
        /// Through CallerMemberName, a property named UriApi that calls GetConfig() with no
        /// argument passes "UriApi" as the key.
        /// </summary>
        string GetConfig([CallerMemberName] string settingName = null);

        void SetConfig(string value, [CallerMemberName] string settingName = null);

        string GetValue([CallerMemberName] string settingName = null);

        void SetValue(string value, [CallerMemberName] string settingName = null);
    }
}
