using Xamarin.Forms;

namespace Lorrira.V4.App.Controls.Suite
{
    /// <summary>
    /// A date picker whose text follows its own format and culture.
    /// </summary>
    public class TimePickers : DatePicker
    {
        /// <summary>
        /// Defaults to the day, the abbreviated month name and a four-digit year.
        /// </summary>
        public static readonly BindableProperty DateFormatProperty =
            BindableProperty.Create(nameof(DateFormat), typeof(string), typeof(TimePickers), "dd MMM yyyy");
        /// <summary>
        /// Held as a culture name string, not a CultureInfo, and defaults to Mexican Spanish.
        /// </summary>
        public static readonly BindableProperty CultureInfoDateFormatProperty =
            BindableProperty.Create(nameof(CultureInfoDateFormat), typeof(string), typeof(TimePickers), "es-MX");

        public string DateFormat { get => (string)GetValue(DateFormatProperty); set => SetValue(DateFormatProperty, value); }
        public string CultureInfoDateFormat { get => (string)GetValue(CultureInfoDateFormatProperty); set => SetValue(CultureInfoDateFormatProperty, value); }
    }
}
