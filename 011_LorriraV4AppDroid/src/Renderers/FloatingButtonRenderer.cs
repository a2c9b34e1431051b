/*
 * Draws FloatingButton as a native Android Button with a rounded gradient background, sets the
 * element's size and margin, and forwards native clicks back to the element. The initial colors,
 * border and disabled-at-start look are read when the element is set. After that, only Text and
 * EnableClick changes alter the native button. After each layout, the button is raised above its
 * siblings.
 */
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;
using Lorrira.V4.App.Controls;
using System;
using System.ComponentModel;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms.Platform.Android.AppCompat;
using Button = Android.Widget.Button;
using Color = Xamarin.Forms.Color;
using View = Android.Views.View;

namespace Lorrira.V4.App.Droid.Renderers
{
    public class FloatingButtonRenderer : Xamarin.Forms.Platform.Android.AppCompat.ViewRenderer<FloatingButton, Button>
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
            if (e.NewElement == null)
            {
                return;
            }
            var fab = new Button(Context);
            var margin = e.NewElement.CustomMargin;
            var buttonColor = e.NewElement.ButtonColor.ToAndroid();
            var TextColor = e.NewElement.CustomTextColor.ToAndroid();
            var BorderColor = e.NewElement.CustomBorderColor.ToAndroid();
            // Both gradient stops share one color, so the gradient is a flat fill.
            GradientDrawable gradientDrawable = new GradientDrawable(GradientDrawable.Orientation.TopBottom, new int[] { buttonColor, buttonColor });
            // A button that starts disabled gets a fixed pale fill and border at alpha 200 instead
            // of its own colors.
            if (!e.NewElement.IsEnabledAtStart)
            {
                buttonColor = Color.FromHex("99DDF7").ToAndroid();
                gradientDrawable = new GradientDrawable(GradientDrawable.Orientation.TopBottom, new int[] { buttonColor, buttonColor });
                BorderColor = Color.FromHex("99DDF7").ToAndroid();
                gradientDrawable.SetAlpha(200);
            } 
            // A 35 pixel corner radius is applied to whichever gradient was chosen above.
            gradientDrawable.SetCornerRadius(35);

            // These fixed size requests override any size set on the element in shared code.
            Element.HeightRequest = 50;
            Element.WidthRequest = 600;

            fab.Enabled = e.NewElement.IsEnabled;
            fab.Text = Element.Text;
            // Example: a CustomMargin of zero falls back to 40 left, -70 top, 40 right and 40
            // bottom, which pulls the button up over the content above it.
            if (margin != 0)
                Element.Margin = margin;
            else
                Element.Margin = new Thickness(40, -70, 40, 40);
            // A white text color also makes the fill partly transparent, at alpha 200.
            if (TextColor != Android.Graphics.Color.White)
            {
                fab.SetTextColor(TextColor);
            }
            else
            {
                gradientDrawable.SetAlpha(200);
                fab.SetTextColor(Android.Graphics.Color.White);
            }
            // With a fully transparent border color, the text is set to white, replacing any
            // custom text color chosen above.
            if (BorderColor.A != 0)
            {
                GradientDrawable borderDrawable = new GradientDrawable();
                borderDrawable.SetCornerRadius(35);
                borderDrawable.SetStroke(2, BorderColor);
                fab.Background = borderDrawable;
            }
            else
            {
                fab.SetTextColor(Android.Graphics.Color.White);
            }
            // The background finally kept is the gradient, stroked 2 pixels wide in the border
            // color.
            gradientDrawable.SetStroke(2, BorderColor);
            fab.Background = gradientDrawable;

            fab.Click += Fab_Click;

            SetNativeControl(fab);
        }
        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            base.OnLayout(changed, l, t, r, b);
            // Moves the button to the end of its parent's child order, so it is drawn on top of
            // its siblings.
            Control.BringToFront();
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            var fab = Control;
            var customControl = (FloatingButton)sender;
            var ButtonColor = customControl.ButtonColor.ToAndroid();
            var TextColor = customControl.TextColor.ToAndroid();
            var BorderColor = customControl.BorderColor.ToAndroid();
            if (e.PropertyName == "Text")
            {
                // Text changes are copied straight to the native button.
                fab.Text = customControl.Text;
            }
            if (e.PropertyName == "TextColor")
            {
                var TextColor1 = Element.TextColor.ToAndroid();
            }
            if (e.PropertyName == "BorderColor")
            {
                var BorderColor1 = Element.BorderColor.ToAndroid();
            }
            if (e.PropertyName == "ButtonColor")
            {
                ButtonColor = Element.ButtonColor.ToAndroid();
            }
            // Enabling wraps the flat fill in a white ripple registered for the enabled state.
            // Disabling restores the pale, faded fill used for buttons that start disabled.
            if (e.PropertyName == "EnableClick")
            {
                if (customControl.EnableClick == true)
                {
                    GradientDrawable gradientDrawable = new GradientDrawable(GradientDrawable.Orientation.TopBottom, new int[] { ButtonColor, ButtonColor });
                    gradientDrawable.SetCornerRadius(35);

                    fab.SetBackground(gradientDrawable);
                    var states = new StateListDrawable();
                    var ripple = new RippleDrawable(Android.Content.Res.ColorStateList.ValueOf(Android.Graphics.Color.White), gradientDrawable, null);
                    states.AddState(new[] { Android.Resource.Attribute.StateEnabled }, ripple);
                    fab.Background = states;

                }
                else
                {
                    ButtonColor = Color.FromHex("99DDF7").ToAndroid();
                    GradientDrawable gradientDrawable = new GradientDrawable(GradientDrawable.Orientation.TopBottom, new int[] { ButtonColor, ButtonColor });
                    gradientDrawable.SetCornerRadius(35);
                    gradientDrawable.SetAlpha(200);
                    fab.SetBackground(gradientDrawable); 
                }
            }
        }
        void Fab_Click(object sender, EventArgs e)
        {
            // Forwards the native click, so the element runs its own click handling in shared
            // code.
            Element.SendClicked();
        }

        public override void ChildDrawableStateChanged(View child)
        {
            base.ChildDrawableStateChanged(child);
            if (Control != null) Control.Text = Control.Text;
        }
    }
}
