using System.Globalization;
using MideDex.Xamarin.Controls.Controls;
using Xamarin.Forms;
using Xunit;

namespace Controls.Tests
{
    public class LabelMoneyTests
    {
        public LabelMoneyTests()
        {
            Start.Ensure();
            // Fixes the culture so the group separator is a comma and the decimal point a dot, as
            // the expected strings assume.
            CultureInfo.CurrentCulture = new CultureInfo("en-US");
        }

        private static Label Part(LabelMoney money, string name) => money.FindByName<Label>(name);

        [Fact]
        public void SplitsAmountsAndShowsTheCurrencyBadge()
        {
            var money = new LabelMoney();
            Assert.Equal("Rutan-Bold.otf#Rutan", Part(money, "MoneyUnits").FontFamily);

            // 1234.5 splits into units "1,234" and cents padded to two digits, "50".
            money.MoneyValue = 1234.5m;
            Assert.Equal(("1,234", "50"), (Part(money, "MoneyUnits").Text, Part(money, "MoneyCents").Text));
            // A negative amount under one keeps its sign on the zero units: -0.4 shows "-0" and
            // "40".
            money.MoneyValue = -0.4m;
            Assert.Equal(("-0", "40"), (Part(money, "MoneyUnits").Text, Part(money, "MoneyCents").Text));

            // The badge follows the product until CurrencyText is set, which then replaces it.
            money.Product = "k4-debit";
            Assert.Equal("USD", Part(money, "Badge").Text);
            money.Product = "K1";
            Assert.Equal("MXN", Part(money, "Badge").Text);
            money.CurrencyText = "EUR";
            Assert.Equal("EUR", Part(money, "Badge").Text);

            // FontAttributes set on the control also reach the cents label.
            money.FontAttributes = FontAttributes.Italic;
            Assert.Equal(FontAttributes.Italic, Part(money, "MoneyCents").FontAttributes);
        }

        [Fact]
        public void UsdBelowOneKeepsItsFractionUnrounded()
        {
            var money = new LabelMoney { CurrencyText = "USD" };
            // Under USD an amount below one shows its whole fraction, 0.0045 as "0045", while
            // 12.3456 is rounded to two digits, "35".
            money.MoneyValue = 0.0045m;
            Assert.Equal(("0", "0045"), (Part(money, "MoneyUnits").Text, Part(money, "MoneyCents").Text));
            money.MoneyValue = 12.3456m;
            Assert.Equal(("12", "35"), (Part(money, "MoneyUnits").Text, Part(money, "MoneyCents").Text));
        }
    }
}
