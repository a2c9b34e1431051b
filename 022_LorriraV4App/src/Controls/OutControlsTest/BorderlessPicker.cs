using Xamarin.Forms;

namespace Lorrira.V4.App.Controls.OutControlsTest
{
    /// <summary>
    /// A picker without the native underline, with an optional image (a drawable's name) at its side.
    /// </summary>
    public class BorderlessPicker : Picker
    {
        /// <summary>
        /// Defaults to string.Empty, so a picker with no Image set has no drawable name to load.
        /// </summary>
        public static readonly BindableProperty ImageProperty =
            BindableProperty.Create(nameof(Image), typeof(string), typeof(BorderlessPicker), string.Empty);
        /// <summary>
        /// Both sizes default to 0. This class only stores them; any meaning of a zero size is left
        /// to the code that draws the image.
        /// </summary>
        public static readonly BindableProperty WidthImageProperty =
            BindableProperty.Create(nameof(WidthImage), typeof(double), typeof(BorderlessPicker), 0d);
        public static readonly BindableProperty HeightImageProperty =
            BindableProperty.Create(nameof(HeightImage), typeof(double), typeof(BorderlessPicker), 0d);

        public string Image { get => (string)GetValue(ImageProperty); set => SetValue(ImageProperty, value); }
        public double WidthImage { get => (double)GetValue(WidthImageProperty); set => SetValue(WidthImageProperty, value); }
        public double HeightImage { get => (double)GetValue(HeightImageProperty); set => SetValue(HeightImageProperty, value); }
    }
}
