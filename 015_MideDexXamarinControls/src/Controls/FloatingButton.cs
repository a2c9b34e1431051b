using Xamarin.Forms;

namespace MideDex.Xamarin.Controls.Controls
{
    /// <summary>
    /// A rounded floating button; the platform renderer draws it from these colours, its margin
    /// (zero means the renderer's default) and whether it starts enabled or takes clicks.
    /// </summary>
    public class FloatingButton : Button
    {
        /// <summary>
        /// Renderer inputs only: none has a change callback here. CustomTextColor defaults to
        /// white, whatever the button's own TextColor is.
        /// </summary>
        public static readonly BindableProperty ButtonColorProperty = BindableProperty.Create(nameof(ButtonColor), typeof(Color), typeof(FloatingButton), Color.Default);
        public static readonly BindableProperty CustomTextColorProperty = BindableProperty.Create(nameof(CustomTextColor), typeof(Color), typeof(FloatingButton), Color.White);
        public static readonly BindableProperty CustomBorderColorProperty = BindableProperty.Create(nameof(CustomBorderColor), typeof(Color), typeof(FloatingButton), Color.Default);
        /// <summary>
        /// Zero on every side, the default, asks the renderer for its own margin.
        /// </summary>
        public static readonly BindableProperty CustomMarginProperty = BindableProperty.Create(nameof(CustomMargin), typeof(Thickness), typeof(FloatingButton), default(Thickness));
        /// <summary>
        /// Both default to true, so a button starts enabled and clickable unless told otherwise.
        /// </summary>
        public static readonly BindableProperty IsEnabledAtStartProperty = BindableProperty.Create(nameof(IsEnabledAtStart), typeof(bool), typeof(FloatingButton), true);
        public static readonly BindableProperty EnableClickProperty = BindableProperty.Create(nameof(EnableClick), typeof(bool), typeof(FloatingButton), true);

        public Color ButtonColor { get => (Color)GetValue(ButtonColorProperty); set => SetValue(ButtonColorProperty, value); }
        public Color CustomTextColor { get => (Color)GetValue(CustomTextColorProperty); set => SetValue(CustomTextColorProperty, value); }
        public Color CustomBorderColor { get => (Color)GetValue(CustomBorderColorProperty); set => SetValue(CustomBorderColorProperty, value); }
        public Thickness CustomMargin { get => (Thickness)GetValue(CustomMarginProperty); set => SetValue(CustomMarginProperty, value); }
        public bool IsEnabledAtStart { get => (bool)GetValue(IsEnabledAtStartProperty); set => SetValue(IsEnabledAtStartProperty, value); }
        public bool EnableClick { get => (bool)GetValue(EnableClickProperty); set => SetValue(EnableClickProperty, value); }
    }
}
