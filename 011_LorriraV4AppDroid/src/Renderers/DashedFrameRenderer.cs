/*
 * Registers a renderer for DashedFrame that only runs the AppCompat frame renderer's own setup, so
 * on Android a DashedFrame is drawn the same way as a standard Frame.
 */
using Android.Content;
using Android.Graphics;
using Lorrira.V4.App.Controls;
using Lorrira.V4.App.Droid.Renderers;
using Xamarin.Forms.Platform.Android.AppCompat;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(DashedFrame), typeof(DashedFrameRenderer))]

namespace Lorrira.V4.App.Droid.Renderers
{
    public class DashedFrameRenderer : Xamarin.Forms.Platform.Android.AppCompat.FrameRenderer
    {
        public DashedFrameRenderer(Context context) : base(context) { }

        protected override void OnElementChanged(ElementChangedEventArgs<Frame> e)
        {
            base.OnElementChanged(e);

            var element = Element;
        }
    }
}
