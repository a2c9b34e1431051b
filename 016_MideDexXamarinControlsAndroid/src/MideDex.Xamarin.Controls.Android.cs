/*
 * Supplies Android renderers for two Xamarin.Forms controls: a rounded, filled button built on a
 * native Android Button, and a frame whose four corners can be rounded separately.
 * MideDexControls.Init touches both renderer types through their empty Initialize methods. The
 * button renderer builds its native control and background once in OnElementChanged. Later it
 * reacts to property changes by replacing the text or the background. The frame renderer reshapes
 * the GradientDrawable background that the base FrameRenderer already set. It does this when the
 * element is attached and again when a corner-related property changes.
 */
using System;
using Android.Content;
using Android.Graphics;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms;
using MideDex.Xamarin.Controls.Android.Renderers;
using Android.Graphics.Drawables;
using MideDex.Xamarin.Controls.Controls;
using System.ComponentModel;

namespace MideDex.Xamarin.Controls.Android
{
    public static class MideDexControls
    {
        /// <summary>
        /// Both Initialize methods it calls have empty bodies, so this only references the two
        /// renderer classes and changes no state.
        /// </summary>
        public static void Init()
        {
            FloatingButtonRenderer.Initialize();
            CustomFrameRenderer.Initialize();
        }
    }
}



namespace MideDex.Xamarin.Controls.Android.Renderers
{
    public class FloatingButtonRenderer : global::Xamarin.Forms.Platform.Android.AppCompat.ViewRenderer<FloatingButton, global::Android.Widget.Button>
    {
        public FloatingButtonRenderer(Context context) : base(context)
        {
        }

        public static void Initialize()
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<FloatingButton> e)
        {
            base.OnElementChanged(e);
            // A null NewElement means the renderer is being detached, so no native button is
            // built.
            if (e.NewElement == null)
            {
                return;
            }
            var label = new global::Android.Widget.Button(Context);
            var margin = e.NewElement.CustomMargin;

            var buttonColor = e.NewElement.ButtonColor.ToAndroid();
            var textColor = e.NewElement.CustomTextColor.ToAndroid();

            var borderColor = e.NewElement.CustomBorderColor.ToAndroid();

            // The gradient uses the same colour at both ends, which gives a flat fill that can
            // still take a corner radius and a stroke.
            var gradientDrawable = new GradientDrawable(
           GradientDrawable.Orientation.TopBottom,
           new int[] { buttonColor, buttonColor });

            // A button that starts disabled gets a fixed hex colour for both fill and border, at
            // partial opacity (200 of 255).
            if (e.NewElement.IsEnabledAtStart == false)
            {
                buttonColor = global::Xamarin.Forms.Color.FromHex("99DDF7").ToAndroid();
                gradientDrawable = new GradientDrawable(
           GradientDrawable.Orientation.TopBottom,
           new int[] { buttonColor, buttonColor });
                borderColor = global::Xamarin.Forms.Color.FromHex("99DDF7").ToAndroid();
                gradientDrawable.SetAlpha(200);
            }
            gradientDrawable.SetCornerRadius(35f);
            // These sizes are written back to the Forms element on every attach, whatever the XAML
            // requested.
            Element.HeightRequest = 50;
            Element.WidthRequest = 600;
            label.Enabled = e.NewElement.IsEnabled;
            label.Text = Element.Text;
            // A zero Thickness counts as unset: CustomMargin (0,0,0,0) gives Margin
            // (40,-70,40,40), while (10,0,10,0) is used as given.
            if (margin != new Thickness(0))
            {
                Element.Margin = margin;
            }
            else
            {
                Element.Margin = new Thickness(40, -70, 40, 40);
            }

            // White text is not applied as a custom colour; instead the fill is dimmed to alpha
            // 200 and the text is set to white explicitly.
            if (textColor != global::Android.Graphics.Color.White)
            {
                label.SetTextColor(textColor);
            }
            else
            {
                {
                    gradientDrawable.SetAlpha(200);
                    label.SetTextColor(global::Android.Graphics.Color.White);
                }
            }

            // A border colour with alpha 0 is fully transparent, and that case leaves the text
            // white.
            if (borderColor.A != 0)
            {
                var borderGradientDrawable = new GradientDrawable();
                borderGradientDrawable.SetCornerRadius(35f);

                borderGradientDrawable.SetStroke(2, borderColor);
                label.Background = borderGradientDrawable;
            }
            else
            {
                {
                    label.SetTextColor(global::Android.Graphics.Color.White);
                }
            }
            // This stroke and background assignment runs in every case, after the branches above.
            gradientDrawable.SetStroke(2, borderColor);
            label.Background = gradientDrawable;
            label.Click += Fab_Click;
            SetNativeControl(label);
        }
        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            base.OnLayout(changed, l, t, r, b);
            // Bringing the native button to the front after each layout pass keeps it drawn above
            // sibling views.
            Control.BringToFront();
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            var control = Control;
            // The cast assumes the sender is always the FloatingButton element; any other sender
            // throws an InvalidCastException.
            var flabutton = (FloatingButton)sender;
            var buttoncolor = flabutton.ButtonColor.ToAndroid();
            var textcolor = flabutton.TextColor.ToAndroid();

            var bordercolor = flabutton.BorderColor.ToAndroid();
            // Of the property names checked here, only a Text change and an EnableClick change
            // alter the native control; the colour variables are only read by the EnableClick
            // branch.
            if (e.PropertyName == global::Xamarin.Forms.Button.TextProperty.PropertyName)
            {
                control.Text = (sender as FloatingButton).Text;
            }
            if (e.PropertyName == global::Xamarin.Forms.Button.TextColorProperty.PropertyName)
            {
                textcolor = Element.TextColor.ToAndroid();
            }
            if (e.PropertyName == global::Xamarin.Forms.Button.BorderColorProperty.PropertyName)
            {
                bordercolor = Element.BorderColor.ToAndroid();
            }
            var buttonColor = Element.ButtonColor.ToAndroid();
            if (e.PropertyName == "ButtonColor")
            {
                buttonColor = flabutton.ButtonColor.ToAndroid();
            }

            if (e.PropertyName == "EnableClick")

            {
                // When clicking is enabled, the flat fill is wrapped in a white RippleDrawable.
                // That ripple is registered for the enabled state of a StateListDrawable, which
                // becomes the final background.
                if (flabutton.EnableClick == true)
                {
                    var gradientDrawable = new GradientDrawable(
                     GradientDrawable.Orientation.TopBottom,
                     new int[] { buttonColor, buttonColor });
                    gradientDrawable.SetCornerRadius(35f);

                    control.SetBackground(gradientDrawable);
                    var stateListDrawable = new StateListDrawable();


                    var rippleDrawable = new RippleDrawable(global::Android.Content.Res.ColorStateList.ValueOf(global::Android.Graphics.Color.White), gradientDrawable, null);

                    stateListDrawable.AddState(new int[] { global::Android.Resource.Attribute.StateEnabled }, rippleDrawable);
                    control.Background = stateListDrawable;


                }
                // When clicking is disabled, the background goes back to the fixed hex colour at
                // alpha 200, as in the disabled-at-start path.
                if (flabutton.EnableClick == false)
                {
                    buttonColor = global::Xamarin.Forms.Color.FromHex("99DDF7").ToAndroid();
                    var gradientDrawable = new GradientDrawable(
                     GradientDrawable.Orientation.TopBottom,
                     new int[] { buttonColor, buttonColor });
                    gradientDrawable.SetCornerRadius(35f);
                    gradientDrawable.SetAlpha(200);
                    control.SetBackground(gradientDrawable);

                }

            }
        }

        /// <summary>
        /// Native clicks are forwarded to Forms through IButtonController.SendClicked, which raises
        /// the element's Clicked event and command.
        /// </summary>
        private void Fab_Click(object sender, EventArgs e)
        {
            ((IButtonController)Element).SendClicked();
        }

        public override void ChildDrawableStateChanged(global::Android.Views.View child)
        {
            base.ChildDrawableStateChanged(child);

            if (Control != null)
            {
                // Assigns the control's current text back to itself after each child
                // drawable-state change.
                Control.Text = Control.Text;
            }
        }
    }

    public class CustomFrameRenderer : global::Xamarin.Forms.Platform.Android.AppCompat.FrameRenderer
    {
        public CustomFrameRenderer(Context context) : base(context)
        {
        }
        public static void Initialize()
        {
        }
        protected override void OnElementChanged(ElementChangedEventArgs<Frame> e)
        {
            base.OnElementChanged(e);

            // Control can still be null here, so corners are only applied once the native view
            // exists.
            if (e.NewElement != null && Control != null)
            {

                UpdateCornerRadius();
            }
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            // Only changes named "CornerRadius" or "CustomFrame" reapply the corners; any other
            // property leaves the background as it is.
            if (e.PropertyName == "CornerRadius" || e.PropertyName == "CustomFrame")
            {
                UpdateCornerRadius();
            }
        }

        private void UpdateCornerRadius()
        {

            // Corner radii can only be set when the existing background is a GradientDrawable; any
            // other background type is left untouched.
            var gradientDrawable = Control.Background as GradientDrawable;
            if (gradientDrawable != null)
            {
                // If the element is not a CustomFrame, the result is null and the method returns
                // without changes.
                var corners = (Element as CustomFrame)?.CornerRadius;

                if (corners == null)
                    return;
                // ToPixels converts device-independent units to pixels, so TopLeft 10 on a
                // density-2 screen becomes 20.
                var topLeft = Context.ToPixels(corners.Value.TopLeft);
                var topRight = Context.ToPixels(corners.Value.TopRight);
                var bottomLeft = Context.ToPixels(corners.Value.BottomLeft);
                var bottomRight = Context.ToPixels(corners.Value.BottomRight);

                var backround = new float[]
                {
            topLeft, topLeft,     // Top-left corner
            topRight, topRight,   // Top-right corner
            bottomRight, bottomRight, // Bottom-right corner
            bottomLeft, bottomLeft    // Bottom-left corner
                };


                // SetCornerRadii takes eight floats, an x and y radius per corner in the order
                // top-left, top-right, bottom-right, bottom-left, which is why each value appears
                // twice.
                gradientDrawable.SetCornerRadii(backround);
            }


        }
    }
}
