using System.Runtime.CompilerServices;
using Lorrira.Core.Models.Components.Contracts;
using Xamarin.Forms;

namespace Lorrira.V4.App.Services
{
    /// <summary>
    /// The app's local settings: Xamarin.Forms' Application.Properties, which the platform keeps
    /// between runs. Settings and values share the one store. AppName, UriApi and UriGlobalRepo
    /// come from the app's settings file.
    /// </summary>
    public class LocalStorage : ILocalStorage
    {
        public string AppName => AppSettings.Get("AppName");

        public string UriApi => AppSettings.SofipoApiUrl;

        public string UriGlobalRepo => AppSettings.Get("UriGlobalRepo");

        public string GetConfig([CallerMemberName] string settingName = null)
        {
            return Application.Current.Properties.TryGetValue(settingName, out var value) ? value as string : null;
        }

        public void SetConfig(string value, [CallerMemberName] string settingName = null)
        {
            Application.Current.Properties[settingName] = value;
            Application.Current.SavePropertiesAsync();
        }

        public string GetValue([CallerMemberName] string settingName = null) => GetConfig(settingName);

        public void SetValue(string value, [CallerMemberName] string settingName = null) => SetConfig(value, settingName);
    }
}
