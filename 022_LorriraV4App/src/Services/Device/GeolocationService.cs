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
            // Medium accuracy. A null location, when none is available, becomes a null point
            // rather than an exception.
            var location = await Xamarin.Essentials.Geolocation.GetLocationAsync(new GeolocationRequest(GeolocationAccuracy.Medium));
            return location == null ? null : new GeolocationPoint { Latitude = location.Latitude, Longitude = location.Longitude };
        }

        public async Task<bool> ValidAllGeolocationPermissionAsync()
        {
            // Prompts only when permission is not already granted. Any final status other than
            // Granted reads as false.
            var status = await Permissions.CheckStatusAsync<Permissions.LocationWhenInUse>();
            if (status != PermissionStatus.Granted)
                status = await Permissions.RequestAsync<Permissions.LocationWhenInUse>();
            return status == PermissionStatus.Granted;
        }
    }
}
