/*
 * Reports the system font scale from the current configuration, for example 1.0 at default text
 * size.
 */
using Android.Content.Res;

using Lorrira.V4.App.Services.Contracts;

namespace Lorrira.V4.App.Droid.Services
{
    public class AccessibilityService : IAccessibilityService
    {
        public double GetAccessibilityFontScale() => Resources.System.Configuration.FontScale;
    }
}
