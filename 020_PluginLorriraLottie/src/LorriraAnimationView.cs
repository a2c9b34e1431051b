/*
 * Adds a bindable AnimationURL property to the Lottie Forms AnimationView. The Android renderer
 * watches this property to download or look up the animation JSON. The constructor makes the view
 * fill its layout slot.
 */
using Xamarin.Forms;
using Lottie.Forms;

namespace Plugin.Lorrira.Lottie
{
    public class LorriraAnimationView : AnimationView
    {
        public static readonly BindableProperty AnimationURLProperty =
            BindableProperty.Create("AnimationURL", typeof(string), typeof(LorriraAnimationView));

        public string AnimationURL
        {
            get => (string)GetValue(AnimationURLProperty);
            set => SetValue(AnimationURLProperty, value);
        }

        public LorriraAnimationView() : base()
        {
            HorizontalOptions = LayoutOptions.Fill;
            VerticalOptions = LayoutOptions.Fill;
        }
    }
}
