/*
 * Contract for choosing the active theme and loading theme configurations.
 */
namespace Lorrira.ThemeService.Xamarin.Contracts
{
    public interface IThemeService
    {
        string ThemeName { get; set; }

        void SetTheme(string themeName);

        void Init(params ThemeConfig[] themes);
    }
}
