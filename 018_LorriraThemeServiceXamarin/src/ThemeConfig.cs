/*
 * One named theme and its key-to-string colour entries.
 */
using System.Collections.Generic;

namespace Lorrira.ThemeService.Xamarin
{
    public class ThemeConfig
    {
        public string ThemeName { get; set; }
        public Dictionary<string, string> Data { get; set; }
    }
}
