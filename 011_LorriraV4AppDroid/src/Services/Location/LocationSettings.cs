/*
 * Reports whether the GPS provider is enabled and opens the location-source settings screen. Both
 * use the application context, so starting the activity needs NewTask. Network location is not
 * considered.
 */
using Android.App;
using Android.Content;
using Android.Locations;
using Android.Provider;

using Lorrira.V4.App.Services.Geolocation;

namespace Lorrira.V4.App.Droid.Services.Location
{
    public class LocationSettings : ILocationSettings
    {
        public bool IsGpsTurnedOn()
        {
            var lm = (LocationManager)Application.Context.GetSystemService(Context.LocationService);
            return lm.IsProviderEnabled(LocationManager.GpsProvider);
        }

        public void OpenSettings()
        {
            var intent = new Intent(global::Android.Provider.Settings.ActionLocationSourceSettings);
            intent.SetFlags(ActivityFlags.NewTask);
            Application.Context.StartActivity(intent);
        }
    }
}
