using Lorrira.Core.Models.Sofipo.Contracts;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace Lorrira.V4.App.Services.Device
{
    /// <summary>Whether the phone reaches the internet (Xamarin.Essentials), and its Wi-Fi settings
    /// (the platform's IDeviceSettings).</summary>
    public class ConnectivityService : IConnectivityService
    {
        public bool TestConnection() => Connectivity.NetworkAccess == NetworkAccess.Internet;

        public void OpenDeviceWiFiConfiguration() => DependencyService.Get<IDeviceSettings>()?.OpenDeviceWiFiSettings();
    }
}
