using System.Collections.Generic;
using Lorrira.ThemeService.Xamarin;
using Xamarin.Forms;
using Xunit;

namespace Utilities.Tests
{
    public class ThemeServiceTests
    {
        [Fact]
        public void SettingAThemeRecoloursABoundColour()
        {
            // Xamarin.Forms must be initialised headless before a Label can be created.
            XamarinFormsPlatform.Headless.Init();
            ThemeService.Instance.Init(
                new ThemeConfig { ThemeName = "Light", Data = new Dictionary<string, string> { { "Primary", "#FF0000" } } },
                new ThemeConfig { ThemeName = "Dark", Data = new Dictionary<string, string> { { "Primary", "#0000FF" } } });
            var label = new Label();
            // The binding path is ThemeName, so switching themes re-runs the converter, which
            // looks up "Primary" in the active theme.
            label.SetBinding(Label.TextColorProperty, new Binding(nameof(ThemeService.ThemeName), source: ThemeService.Instance,
                converter: new ThemeColorConverter(), converterParameter: "Primary"));
            Assert.Equal(Color.FromHex("#FF0000"), label.TextColor);

            ThemeService.Instance.SetTheme("Dark");

            Assert.Equal(Color.FromHex("#0000FF"), label.TextColor);
        }
    }
}
