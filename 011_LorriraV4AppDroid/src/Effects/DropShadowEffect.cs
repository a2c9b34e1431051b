/*
 * Android side of the shared ViewShadowEffect. When attached, it finds that effect among the
 * element's effects, maps its radius to elevation, and maps the mean of its two distances to a Z
 * translation.
 */
using System;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using VS = Lorrira.V4.App.Controls.Effects;
[assembly: ExportEffect(typeof(Lorrira.V4.App.Droid.Effects.DropShadowEffect), nameof(VS.ViewShadowEffect))]

namespace Lorrira.V4.App.Droid.Effects
{
    public class DropShadowEffect : PlatformEffect
    {
        protected override void OnAttached()
        {
            try
            {
                // Layouts and other containers have no Control, so the native Container receives
                // the shadow instead.
                var frameworkElement = Control ?? Container;
                var effect = (VS.ViewShadowEffect)Element.Effects.FirstOrDefault(e => e is VS.ViewShadowEffect);
                if (effect != null)
                {
                    float radius = effect.Radius;
                    Android.Graphics.Color color = effect.Color.ToAndroid();

                    // set the shadow
                    frameworkElement.Elevation = radius;
                    // Example: DistanceX 4 and DistanceY 8 give a TranslationZ of 6, which lifts
                    // the view further above its elevation.
                    frameworkElement.TranslationZ = (effect.DistanceX + effect.DistanceY) / 2;
                }
            }
            catch (Exception ex)
            {
                // Any exception is only logged, so attaching does not throw, and the view keeps
                // whatever was set before the error.
                Console.WriteLine("Cannot set property on attached control. Error: {0}", ex.Message);
            }
        }

        protected override void OnDetached()
        {
        }
    }
}
