// Stand-in of the phone's device features that 022 takes from Xamarin.Essentials, whose device
// code can't run here, given through Xamarin.Forms' DependencyService as a phone's platform
// project gives them: the dialer (numbers kept in Dialed), connectivity (HasInternet; the Wi-Fi
// settings are the platform's IDeviceSettings) and location (Location; the permission is granted).
using System.Collections.Concurrent;
using System.Threading.Tasks;
using Lorrira.Core.Models.Components;
using Lorrira.Core.Models.Components.Contracts;
using Lorrira.Core.Models.Sofipo.Contracts;
using Lorrira.V4.App.Services;
using Xamarin.Forms;

namespace XamarinFormsPlatform
{
    public class DeviceStandIn : IPhoneService, IConnectivityService, IGeolocationService
    {
        public static DeviceStandIn Current { get; } = new DeviceStandIn();

        public ConcurrentQueue<string> Dialed { get; } = new ConcurrentQueue<string>();
        public bool HasInternet { get; set; } = true;
        /// <summary>Where the phone is (Mexico City by default); null when it can't be found.</summary>
        public GeolocationPoint Location { get; set; } = new GeolocationPoint { Latitude = 19.4326, Longitude = -99.1332 };

        /// <summary>Gives the device features to the app; call before creating it.</summary>
        public static void Register()
        {
            DependencyService.RegisterSingleton<IPhoneService>(Current);
            DependencyService.RegisterSingleton<IConnectivityService>(Current);
            DependencyService.RegisterSingleton<IGeolocationService>(Current);
        }

        public void CallNumber(string phoneNumber) => Dialed.Enqueue(phoneNumber);

        public bool TestConnection() => HasInternet;

        public void OpenDeviceWiFiConfiguration() => DependencyService.Get<IDeviceSettings>()?.OpenDeviceWiFiSettings();

        public Task<GeolocationPoint> GetGeolocationPointAsync() => Task.FromResult(Location);

        public Task<bool> ValidAllGeolocationPermissionAsync() => Task.FromResult(true);
    }
}
