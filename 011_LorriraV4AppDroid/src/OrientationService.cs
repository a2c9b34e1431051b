/*
 * Locks the foreground activity to landscape or portrait by setting its requested orientation
 * through the Xamarin.Essentials current-activity handle.
 */
using Android.Content.PM;
using Xamarin.Essentials;
using Xamarin.Tapi.Services;


namespace Lorrira.V4.App.Droid
{
    public class OrientationService : IOrientationService
    {
        public void Landscape() => Platform.CurrentActivity.RequestedOrientation = ScreenOrientation.Landscape;

        public void Portrait() => Platform.CurrentActivity.RequestedOrientation = ScreenOrientation.Portrait;
    }
}
