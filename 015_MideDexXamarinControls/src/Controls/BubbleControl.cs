using System;
using Xamarin.Forms;

namespace MideDex.Xamarin.Controls.Controls
{
    /// <summary>
    /// A menu bubble: a picture in a round frame with its caption below, a loader over the picture
    /// while ShowLoader is set and a badge with NotificationCount when it is above zero. Every
    /// property change redraws the parts from the current values.
    /// </summary>
    public class BubbleControl : ContentView
    {
        /// <summary>
        /// Every property is made through Create, so any change redraws all parts; a new property
        /// needs that helper too, or it will not show.
        /// </summary>
        public static readonly BindableProperty SourceImageProperty = Create(nameof(SourceImage), typeof(ImageSource), null);
        public static readonly BindableProperty IsSelectedProperty = Create(nameof(IsSelected), typeof(bool), false);
        public static readonly BindableProperty TextProperty = Create(nameof(Text), typeof(string), null);
        public static readonly BindableProperty InnerMarginProperty = Create(nameof(InnerMargin), typeof(Thickness), default(Thickness));
        public static readonly BindableProperty HasShadowProperty = Create(nameof(HasShadow), typeof(bool), false);
        public static readonly BindableProperty HasBackgroundProperty = Create(nameof(HasBackground), typeof(bool), true);
        public static readonly BindableProperty IsvisibleFrameProperty = Create(nameof(IsvisibleFrame), typeof(bool), true);
        public static readonly BindableProperty TintBackgroundProperty = Create(nameof(TintBackground), typeof(Color), Color.White);
        /// <summary>
        /// 60 units across by default; the frame's corner radius follows this value.
        /// </summary>
        public static readonly BindableProperty PictureSizeProperty = Create(nameof(PictureSize), typeof(double), 60d);
        public static readonly BindableProperty ShowLoaderProperty = Create(nameof(ShowLoader), typeof(bool), false);
        public static readonly BindableProperty SetTopMarginOnMainActionsImgProperty = Create(nameof(SetTopMarginOnMainActionsImg), typeof(bool), false);
        public static readonly BindableProperty NotificationCountProperty = Create(nameof(NotificationCount), typeof(int), 0);
        public static readonly BindableProperty HasRoundImageProperty = Create(nameof(HasRoundImage), typeof(bool), true);

        /// <summary>
        /// This padding only holds until Refresh, which replaces it with InnerMargin.
        /// </summary>
        private readonly Frame _frame = new Frame { Padding = 0, HorizontalOptions = LayoutOptions.Center };
        private readonly StandardImage _picture = new StandardImage { Aspect = Aspect.AspectFit };
        private readonly ActivityIndicator _loader = new ActivityIndicator { HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Center };
        private readonly Label _badge = new Label { FontSize = 10, TextColor = Color.White, BackgroundColor = Color.Red, Padding = new Thickness(4, 0), HorizontalOptions = LayoutOptions.End, VerticalOptions = LayoutOptions.Start };
        private readonly Label _caption = new Label { FontSize = 12, HorizontalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.Center };

        public BubbleControl()
        {
            _frame.Content = _picture;
            // Grid children stack in order, so the loader and the badge draw over the framed
            // picture.
            Content = new StackLayout
            {
                Spacing = 4,
                Children = { new Grid { Children = { _frame, _loader, _badge } }, _caption }
            };
            // propertyChanged never fires for default values, so this call is what applies them on
            // creation.
            Refresh();
        }

        public ImageSource SourceImage { get => (ImageSource)GetValue(SourceImageProperty); set => SetValue(SourceImageProperty, value); }
        public bool IsSelected { get => (bool)GetValue(IsSelectedProperty); set => SetValue(IsSelectedProperty, value); }
        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        public Thickness InnerMargin { get => (Thickness)GetValue(InnerMarginProperty); set => SetValue(InnerMarginProperty, value); }
        public bool HasShadow { get => (bool)GetValue(HasShadowProperty); set => SetValue(HasShadowProperty, value); }
        public bool HasBackground { get => (bool)GetValue(HasBackgroundProperty); set => SetValue(HasBackgroundProperty, value); }
        public bool IsvisibleFrame { get => (bool)GetValue(IsvisibleFrameProperty); set => SetValue(IsvisibleFrameProperty, value); }
        public Color TintBackground { get => (Color)GetValue(TintBackgroundProperty); set => SetValue(TintBackgroundProperty, value); }
        public double PictureSize { get => (double)GetValue(PictureSizeProperty); set => SetValue(PictureSizeProperty, value); }
        public bool ShowLoader { get => (bool)GetValue(ShowLoaderProperty); set => SetValue(ShowLoaderProperty, value); }
        public bool SetTopMarginOnMainActionsImg { get => (bool)GetValue(SetTopMarginOnMainActionsImgProperty); set => SetValue(SetTopMarginOnMainActionsImgProperty, value); }
        public int NotificationCount { get => (int)GetValue(NotificationCountProperty); set => SetValue(NotificationCountProperty, value); }
        public bool HasRoundImage { get => (bool)GetValue(HasRoundImageProperty); set => SetValue(HasRoundImageProperty, value); }

        /// <summary>
        /// Change callbacks fire only when a value actually differs, so setting an equal value does
        /// not redraw. Refresh rebuilds every part, so the order of setting properties does not
        /// matter.
        /// </summary>
        private static BindableProperty Create(string name, Type type, object defaultValue) =>
            BindableProperty.Create(name, type, typeof(BubbleControl), defaultValue,
                propertyChanged: (bindable, oldValue, newValue) => ((BubbleControl)bindable).Refresh());

        /// <summary>
        /// The frame shows (background, shadow, selection border) only when IsvisibleFrame is set;
        /// the picture keeps its place either way.
        /// </summary>
        private void Refresh()
        {
            _picture.Source = SourceImage;
            _picture.WidthRequest = _picture.HeightRequest = PictureSize;
            // The 8-unit top margin applies inside the frame, making it taller than it is wide.
            _picture.Margin = SetTopMarginOnMainActionsImg ? new Thickness(0, 8, 0, 0) : new Thickness(0);
            _frame.Padding = InnerMargin;
            // Half the frame's width: PictureSize 60 with 4 on each side gives (60+8)/2 = 34. The
            // frame is round only when its height matches, which the top margin or an uneven
            // InnerMargin prevents.
            _frame.CornerRadius = (float)((PictureSize + InnerMargin.HorizontalThickness) / 2);
            // Clipping makes the picture follow the rounded corners; without it the square image
            // overflows them.
            _frame.IsClippedToBounds = HasRoundImage;
            _frame.HasShadow = IsvisibleFrame && HasShadow;
            _frame.BackgroundColor = IsvisibleFrame && HasBackground ? TintBackground : Color.Transparent;
            _frame.BorderColor = IsvisibleFrame && IsSelected ? Color.Accent : Color.Transparent;
            // Shown and spinning together, so a hidden loader never keeps animating.
            _loader.IsRunning = _loader.IsVisible = ShowLoader;
            _badge.Text = NotificationCount.ToString();
            // Zero and negative counts both hide the badge, although its text is still set.
            _badge.IsVisible = NotificationCount > 0;
            _caption.Text = Text;
            // Null or empty text hides the caption, so it takes no space under the picture.
            _caption.IsVisible = !string.IsNullOrEmpty(Text);
        }
    }
}
