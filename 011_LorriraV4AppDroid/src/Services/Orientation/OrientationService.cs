/*
 * Locks the current Activity to landscape or portrait; any orientation value other than Landscape
 * gives Portrait.
 */
using Xamarin;
using Xamarin.Forms;
using Lorrira.V4.App.Services.Orientation;
using Lorrira.V4.App.Models.Orientation;

namespace Lorrira.V4.App.Droid.Services.Orientation
{
    public class OrientationService : IOrientation
    {
        public void ChangeOrientation(Models.Orientation.Orientation orientation)
        {
            // Forms.Context is cast to the Activity whose RequestedOrientation is set.
            if(orientation== Models.Orientation.Orientation.Landscape)
                (Forms.Context as Android.App.Activity).RequestedOrientation= Android.Content.PM.ScreenOrientation.Landscape;
            else
              (Forms.Context as Android.App.Activity).RequestedOrientation = Android.Content.PM.ScreenOrientation.Portrait;
        }
    }
}
