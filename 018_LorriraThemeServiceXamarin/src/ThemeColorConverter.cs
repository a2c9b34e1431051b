/*
 * Maps a theme name to one colour entry for XAML bindings. It reads from the shared
 * ThemeService.Instance dictionary.
 */
using Lorrira.ThemeService.Xamarin;
using System;
using System.Globalization;
using Xamarin.Forms;
using Lorrira.ThemeService.Xamarin.Contracts;

namespace Lorrira.ThemeService.Xamarin
{
    public class ThemeColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The bound value's text picks the theme and the converter parameter's text picks the
            // entry, so a binding to ThemeName re-runs this when the theme changes. A miss on
            // either lookup yields null.
            if (ThemeService.Instance.ContainsKey(value.ToString()))
            {
                if (ThemeService.Instance[value.ToString()].Data.ContainsKey(parameter.ToString()))
                {
                    return ThemeService.Instance[value.ToString()].Data[parameter.ToString()];
                }
                else return null;
            }
            return null;
        }

        /// <summary>
        /// The value is passed back unchanged.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value;
        }
    }

}
