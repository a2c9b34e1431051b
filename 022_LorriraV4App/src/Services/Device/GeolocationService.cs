using System.Threading.Tasks;
using Lorrira.Core.Models.Components;
using Lorrira.Core.Models.Components.Contracts;
using Xamarin.Essentials;

namespace Lorrira.V4.App.Services.Device
{
    /// <summary>The phone's location and the permission to read it (Xamarin.Essentials).</summary>
    public class GeolocationService : IGeolocationService
    {
        public async Task<GeolocationPoint> GetGeolocationPointAsync()
        {
            try
            {
                var location = await Xamarin.Essentials.Geolocation.GetLocationAsync(new GeolocationRequest(GeolocationAccuracy.Medium));
                return location == null ? null : new GeolocationPoint { Latitude = location.Latitude, Longitude = location.Longitude };
            }
            catch (FeatureNotEnabledException)
            {
                // The phone's location is switched off: no point, as when no fix is found, so the
                // screen shows its "location not found" alert and lets the user try again.
                return null;
            }
        }

        public async Task<bool> ValidAllGeolocationPermissionAsync()
        {
            var status = await Permissions.CheckStatusAsync<Permissions.LocationWhenInUse>();
            if (status != PermissionStatus.Granted)
                status = await Permissions.RequestAsync<Permissions.LocationWhenInUse>();
            return status == PermissionStatus.Granted;
        }
    }
}
