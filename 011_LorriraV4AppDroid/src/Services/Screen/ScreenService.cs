/*
 * Reports the display width and height from the application context's DisplayMetrics.
 */
using Lorrira.V4.App.Services.Screen;

namespace Lorrira.V4.App.Droid.Services.Screen
{
    public class ScreenService : IScreenService
    {
        public int GetRealWidth()
        {
            // Both values are raw pixels, not density-independent units.
            return Android.App.Application.Context.Resources.DisplayMetrics.WidthPixels;
        }

        public int GetRealHeight()
        {
            return Android.App.Application.Context.Resources.DisplayMetrics.HeightPixels;
            
        }

    }
}
