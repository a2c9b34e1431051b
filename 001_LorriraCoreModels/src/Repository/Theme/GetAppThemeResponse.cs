/*
 * Theme list response on ResponseBase: the available ThemeModel entries and the default theme's
 * ResourceModel values.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Repository.Theme
{
    public class GetAppThemeResponse : ResponseBase
    {
        public IEnumerable<ThemeModel> Themes { get; set; }
        public IEnumerable<ResourceModel> DefaultTheme { get; set; }
    }
}
