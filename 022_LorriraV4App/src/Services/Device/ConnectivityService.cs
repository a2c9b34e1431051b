using Lorrira.Core.Models.Sofipo.Contracts;
using Xamarin.Essentials;

namespace Lorrira.V4.App.Services.Device
{
    /// <summary>Whether the phone reaches the internet, and its settings screen (Xamarin.Essentials).</summary>
    public class ConnectivityService : IConnectivityService
    {
        public bool TestConnection() => Connectivity.NetworkAccess == NetworkAccess.Internet;

        public void OpenDeviceWiFiConfiguration() => AppInfo.ShowSettingsUI();
    }
}
