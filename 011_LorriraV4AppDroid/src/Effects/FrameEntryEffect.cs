/*
 * Adapts the native EditText behind a FrameEntry. It routes the keyboard action and focus changes
 * to the FrameEntry's own callbacks, and it can strip the native background and padding. It is
 * registered under the XamarinDocs group, so shared code resolves it by that group together with
 * the FrameEntryEffect name.
 */
using Android;
using Android.Graphics;
using Android.Views.InputMethods;
using Android.Widget;
using Lorrira.V4.App.Controls.Effects;
using Lorrira.V4.App.Droid.Effects;
using Xamarin.Forms;
using Xamarin.Forms.Platform;
using Xamarin.Forms.Platform.Android;
using TextView = Android.Widget.TextView;
using static Android.Widget.TextView;

[assembly: ResolutionGroupName("XamarinDocs")]
[assembly: ExportEffect(typeof(FrameEntryEffect), "FrameEntryEffect")]
namespace Lorrira.V4.App.Droid.Effects
{
    using Lorrira.V4.App.Controls.Suite;
    public class FrameEntryEffect : PlatformEffect
    {
        protected override void OnAttached()
        {
            // Assumes the platform control is an EditText; any other control type makes this cast
            // throw.
            var control = (Android.Widget.EditText)Control;
            if (Element is FrameEntry xfControl)
            {
                if (xfControl.NextView != null)
                {
                    // The key shows as Next only when a following view exists, and any editor
                    // action then calls OnNext.
                    control.ImeOptions = global::Android.Views.InputMethods.ImeAction.Next;
                    control.EditorAction += (sender, args) =>
                    {
                        xfControl.OnNext();
                    };
                }
                xfControl.Unfocused += (s, ex) =>
                {
                    xfControl.OnUnFocused();
                };

                xfControl.Focused += (s, ev) =>
                {
                    xfControl.OnFocused();
                };

            }
            // Replacing the background with a transparent color hides the native EditText border,
            // and the text is set to black.
            if (Element is FrameEntry entry && entry.HidesNativeBorder)
            {
                control.SetBackgroundColor(Android.Graphics.Color.Transparent);
                control.SetTextColor(Android.Graphics.Color.Black);
                if (((FrameEntry)Element).boolPadding)
                    Control?.SetPadding(0, 0, 0, 0);
            }
        }

        protected override void OnDetached()
        {

        }
    }
}
