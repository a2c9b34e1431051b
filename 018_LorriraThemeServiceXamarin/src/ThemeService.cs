/*
 * Holds one shared dictionary of themes keyed by theme name, filled by Init. It raises
 * PropertyChanged when ThemeName is set through the property, so bindings can refresh.
 */
using Lorrira.ThemeService.Xamarin.Contracts;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Lorrira.ThemeService.Xamarin
{
    public class ThemeService : Dictionary<string, ThemeConfig>, IThemeService, INotifyPropertyChanged
    {
        #region Singleton
        /// <summary>
        /// Created once and never replaced outside the class, so every converter reads the same
        /// themes.
        /// </summary>
        public static ThemeService Instance { get; private set; } = new ThemeService();
        #endregion

        #region Constructors

        public event PropertyChangedEventHandler PropertyChanged;

        private ThemeService()
        {
        }

        #endregion

        #region Props

        private string themeName;

        public string ThemeName
        {
            get => themeName;
            set
            {
                themeName = value;
                // Listeners receive the name ThemeName, the property that bindings watch.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ThemeName)));
            }
        }
        #endregion

        #region Implementation

        public void Init(params ThemeConfig[] themes)
        {
            foreach (var item in themes)
            {
                // Dictionary.Add throws if two configs share a ThemeName, and on repeated Init
                // calls with names already added.
                Add(item.ThemeName, item);
            }
            // Writes the field directly, so the first theme becomes active without a change event.
            // An empty array makes First() throw.
            themeName = themes.First().ThemeName;

        }


        public void SetTheme(string themeName)
        {
            // Goes through the property setter so that PropertyChanged fires.
            ThemeName = themeName;
        }

        #endregion
    }
}
