using Xamarin.Forms;

namespace Lorrira.V4.App.Controls.Suite
{
    /// <summary>
    /// An entry drawn inside a frame: it can hide the native border and move on to the next view.
    /// </summary>
    public class FrameEntry : Entry
    {
        /// <summary>
        /// Defaults to true, so the native border is hidden unless a page sets this to false.
        /// </summary>
        public static readonly BindableProperty HidesNativeBorderProperty =
            BindableProperty.Create(nameof(HidesNativeBorder), typeof(bool), typeof(FrameEntry), true);
        public static readonly BindableProperty boolPaddingProperty =
            BindableProperty.Create(nameof(boolPadding), typeof(bool), typeof(FrameEntry), false);
        /// <summary>
        /// No default; while NextView is null, OnNext does nothing.
        /// </summary>
        public static readonly BindableProperty NextViewProperty =
            BindableProperty.Create(nameof(NextView), typeof(View), typeof(FrameEntry));

        public bool HidesNativeBorder { get => (bool)GetValue(HidesNativeBorderProperty); set => SetValue(HidesNativeBorderProperty, value); }
        public bool boolPadding { get => (bool)GetValue(boolPaddingProperty); set => SetValue(boolPaddingProperty, value); }
        public View NextView { get => (View)GetValue(NextViewProperty); set => SetValue(NextViewProperty, value); }

        public void OnNext() => NextView?.Focus();

        /// <summary>
        /// "Focused" and "Normal" must match the state names in the entry's visual state groups.
        /// GoToState returns false and changes nothing when no state has that name.
        /// </summary>
        public void OnFocused() => VisualStateManager.GoToState(this, "Focused");

        public void OnUnFocused() => VisualStateManager.GoToState(this, "Normal");
    }
}
