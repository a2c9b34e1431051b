/*
 * Shows a decimal amount as separate pieces of text in a XAML view: whole units with group
 * separators, a two-digit cents part, a currency symbol, a coin-type label and a small currency
 * badge. Each bindable property has a static change handler that casts the bindable back to
 * LabelMoney and writes to the named child labels, so the view changes only when a property takes
 * a new value. The badge text comes either from CurrencyText or, through CurrencyCode, from
 * Product, and the font-size handler derives it again. The amount is formatted using the value
 * CurrencyText has when MoneyValue changes, so set CurrencyText first.
 */
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MideDex.Xamarin.Controls.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LabelMoney : ContentView
    {
        public LabelMoney()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The default is zero, and the change handler does not run for a value equal to the
        /// current one, so assigning 0 to a fresh control leaves the unit and cents labels with
        /// whatever text the XAML gave them.
        /// </summary>
        public static readonly BindableProperty MoneyValueProperty = BindableProperty.Create(propertyName: nameof(MoneyValue), returnType: typeof(decimal), declaringType: typeof(LabelMoney), defaultValue: decimal.Zero, propertyChanged: MoneyValuePropertyChanged);
        public decimal MoneyValue
        {
            get { return (decimal)GetValue(MoneyValueProperty); }
            set
            {
                SetValue(MoneyValueProperty, value);
                OnPropertyChanged(nameof(MoneyValue));
            }
        }

        static void MoneyValuePropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            // "N2" rounds to two decimals and adds group separators for the current culture. With
            // comma grouping and a period decimal point, 1234.5 becomes "1,234.50", which the
            // split below turns into units "1,234" and cents "50".
            string valueFormated = ((decimal)newValue).ToString("N2");
            var labelMoney = (LabelMoney)bindable;
            bool isOkNumber = true;
            // For USD only, an amount whose whole part is 0 and that has more than three fraction
            // digits keeps its full precision. For example, 0.12345 splits into "0" and "12345",
            // so the raw "0.12345" is used, and isOkNumber stops the cents from being parsed again
            // and padded.
            if (labelMoney.CurrencyText == "USD")
            {
                string[] sp = ((decimal)newValue).ToString().Replace("$", "").Replace(",", "").Split('.');
                if (sp.Length == 2 && sp[1].Length > 3 && (sp[0] == "0" || sp == null))
                {
                    valueFormated = ((decimal)newValue).ToString();
                    isOkNumber = false;
                }
            }
            var money = valueFormated.Replace("$", "").Replace(",", "").Split('.');
            // int.Parse("-0") yields 0 and drops the sign, so an amount between -1 and 0 such as
            // -0.50 would show as "0"; this branch puts the minus back. The whole part must fit in
            // an int, or int.Parse throws.
            if (money[0] == "-0")
            {
                labelMoney.MoneyUnits.Text = "-"+int.Parse(money[0]).ToString("N0");
            }
            else
            {
                labelMoney.MoneyUnits.Text = int.Parse(money[0]).ToString("N0");
            }
            // When a fraction part is present, the cents are normally parsed and printed as two
            // digits, so "50" stays "50". In the USD small-amount case the raw digits such as
            // "12345" are shown as they are. Without a fraction part the cents read "00".
            labelMoney.MoneyCents.Text = money.Count() > 1 ? isOkNumber ? int.Parse(money[1]).ToString("00") : money[1].ToString() : "00";
        }

        public static readonly BindableProperty FontAttributesProperty = BindableProperty.Create(propertyName: nameof(FontAttributes), returnType: typeof(global::Xamarin.Forms.FontAttributes), declaringType: typeof(LabelMoney), defaultValue: null, defaultBindingMode: BindingMode.OneWayToSource, propertyChanged: FontAttributesPropertyChanged);
        public global::Xamarin.Forms.FontAttributes FontAttributes
        {
            get { return (global::Xamarin.Forms.FontAttributes)GetValue(FontAttributesProperty); }
            set
            {
                SetValue(FontAttributesProperty, value);
                OnPropertyChanged(nameof(FontAttributes));
            }
        }

        public static readonly BindableProperty FontFamilyProperty = BindableProperty.Create(propertyName: nameof(FontFamily), returnType: typeof(string), declaringType: typeof(LabelMoney), defaultValue: null, defaultBindingMode: BindingMode.OneWayToSource, propertyChanged: FontFamilyPropertyChanged);
        public string FontFamily
        {
            get { return (string)GetValue(FontFamilyProperty); }
            set
            {
                SetValue(FontFamilyProperty, value);
                OnPropertyChanged(nameof(FontFamily));
            }
        }

        public static readonly BindableProperty CoinTypeProperty = BindableProperty.Create(propertyName: nameof(CoinType), returnType: typeof(string), declaringType: typeof(LabelMoney), defaultValue: "", propertyChanged: CoinTypePropertyChanged);
        public string CoinType
        {
            get { return (string)GetValue(CoinTypeProperty); }
            set
            {
                SetValue(CoinTypeProperty, value);
                OnPropertyChanged(nameof(CoinType));
            }
        }

        /// <summary>
        /// Copies the new coin-type text straight into the MoneyCoinType label. No other handler
        /// touches that label, so color, font size, family and attributes never reach it.
        /// </summary>
        static void CoinTypePropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var labelMoney = (LabelMoney)bindable;
            labelMoney.MoneyCoinType.Text = (string)newValue;
        }

        public static readonly BindableProperty FontSizeProperty = BindableProperty.Create(propertyName: nameof(FontSize), returnType: typeof(double), declaringType: typeof(LabelMoney), defaultValue: 24.0, defaultBindingMode: BindingMode.OneWayToSource, propertyChanged: FontSizePropertyChanged);
        public double FontSize
        {
            get { return (double)GetValue(FontSizeProperty); }
            set
            {
                SetValue(FontSizeProperty, value);
                OnPropertyChanged(nameof(FontSize));
            }
        }

        public static readonly BindableProperty TextColorProperty = BindableProperty.Create(propertyName: nameof(TextColor), returnType: typeof(Color), declaringType: typeof(LabelMoney), defaultValue: Color.Black, propertyChanged: TextColorPropertyChanged);
        public Color TextColor
        {
            get { return (Color)GetValue(TextColorProperty); }
            set
            {
                SetValue(TextColorProperty, value);
                OnPropertyChanged(nameof(TextColor));
            }
        }

        //Symbol
        public static readonly BindableProperty CurrencySymbolProperty = BindableProperty.Create(propertyName: nameof(CurrencySymbol), returnType: typeof(string), declaringType: typeof(LabelMoney), defaultValue: "$", propertyChanged: TextPropertyChanged);
        public string CurrencySymbol
        {
            get { return (string)GetValue(CurrencySymbolProperty); }
            set
            {
                SetValue(CurrencySymbolProperty, value);
                OnPropertyChanged(nameof(CurrencySymbol));
            }
        }

        public static readonly BindableProperty CurrencyTextProperty = BindableProperty.Create(propertyName: nameof(CurrencyText), returnType: typeof(string), declaringType: typeof(LabelMoney), defaultValue: "", defaultBindingMode: BindingMode.TwoWay, propertyChanged: CurrencyTextPropertyChanged);
        public string CurrencyText
        {
            get { return (string)GetValue(CurrencyTextProperty); }
            set
            {
                SetValue(CurrencyTextProperty, value);
                OnPropertyChanged(nameof(CurrencyText));
            }
        }

        public static readonly BindableProperty ProductProperty = BindableProperty.Create(propertyName: nameof(Product), returnType: typeof(string), declaringType: typeof(LabelMoney), defaultValue: "", defaultBindingMode: BindingMode.TwoWay, propertyChanged: ProductPropertyChanged);
        public string Product
        {
            get { return (string)GetValue(ProductProperty); }
            set
            {
                SetValue(ProductProperty, value);
                OnPropertyChanged(nameof(Product));
            }
        }
        /// <summary>
        /// Only a non-empty product updates the badge, using the code CurrencyCode derives from its
        /// upper-cased text; clearing Product leaves the previous badge text in place.
        /// </summary>
        static void ProductPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var COde = (string)newValue;
            var labelMoney = (LabelMoney)bindable;
            if (!string.IsNullOrEmpty(COde))
                labelMoney.Badge.Text = CurrencyCode(COde?.ToString().ToUpper());
        }
        /// <summary>
        /// An empty CurrencyText falls back to the code derived from Product, so the badge is
        /// blanked only when both are empty; a non-empty CurrencyText replaces whatever Product set
        /// earlier.
        /// </summary>
        static void CurrencyTextPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var labelMoney = (LabelMoney)bindable;
            var textValue = (string)newValue;
            if (string.IsNullOrEmpty(textValue) && !string.IsNullOrEmpty(labelMoney.Product))
            {
                textValue = CurrencyCode(labelMoney.Product?.ToString().ToUpper());
            }
            labelMoney.Badge.Text = textValue;
        }

        /// <summary>
        /// Shows the currency symbol in the SignoPesos label. Because the default "$" never
        /// triggers this handler, the label keeps its XAML text until a different symbol is
        /// assigned.
        /// </summary>
        static void TextPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var @string = (string)newValue;//Nuevo valor
            var labelMoney = (LabelMoney)bindable;
            labelMoney.SignoPesos.Text = @string;
        }

        /// <summary>
        /// Applies one color to the three amount labels, the symbol label and the badge. The
        /// default Black is never pushed through here, so these labels start with their XAML
        /// colors.
        /// </summary>
        static void TextColorPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var textColor = (Color)newValue;
            var labelMoney = (LabelMoney)bindable;
            labelMoney.Punto.TextColor = textColor;
            labelMoney.MoneyCents.TextColor = textColor;
            labelMoney.MoneyUnits.TextColor = textColor;
            labelMoney.SignoPesos.TextColor = textColor;
            labelMoney.Badge.TextColor = textColor;
        }
        /// <summary>
        /// Gives all amount labels the same size and the badge half of it. For example, 14 gives a
        /// 7-point badge and, since 14 is at most 16, a bottom margin of 2. That margin is not
        /// reset if the size later grows past 16.
        /// </summary>
        static void FontSizePropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var fontSize = (double)newValue;
            var labelMoney = (LabelMoney)bindable;
            labelMoney.MoneyUnits.FontSize = fontSize;
            labelMoney.MoneyCents.FontSize = fontSize;
            labelMoney.SignoPesos.FontSize = fontSize;
            labelMoney.MoneyUnits.FontSize = fontSize;
            labelMoney.Punto.FontSize = fontSize;
            labelMoney.Badge.FontSize = (fontSize / 2.0);

            if (fontSize <= 16)
            {
                labelMoney.Badge.Margin = new Thickness(0d, 0d, 0d, 2d);
            }
            // The badge text is set again here, with Product applied last, so its derived code
            // wins over CurrencyText when both are set.
            if (!string.IsNullOrEmpty(labelMoney.CurrencyText))
            {
                labelMoney.Badge.Text = labelMoney.CurrencyText;
            }
            if (!string.IsNullOrEmpty(labelMoney.Product))
            {
                labelMoney.Badge.Text = CurrencyCode(labelMoney.Product.ToString().ToUpper());
            }
        }

        /// <summary>
        /// Sends the font family to the same five labels as the text color; the font attributes
        /// handler below does the same.
        /// </summary>
        static void FontFamilyPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var fontFamily = (string)newValue;
            var labelMoney = (LabelMoney)bindable;
            labelMoney.Punto.FontFamily = fontFamily;
            labelMoney.MoneyCents.FontFamily = fontFamily;
            labelMoney.MoneyUnits.FontFamily = fontFamily;
            labelMoney.SignoPesos.FontFamily = fontFamily;
            labelMoney.Badge.FontFamily = fontFamily;
        }

        static void FontAttributesPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var fontattributes = (global::Xamarin.Forms.FontAttributes)newValue;
            var labelMoney = (LabelMoney)bindable;
            labelMoney.Punto.FontAttributes = fontattributes;
            labelMoney.MoneyCents.FontAttributes = fontattributes;
            labelMoney.MoneyUnits.FontAttributes = fontattributes;
            labelMoney.SignoPesos.FontAttributes = fontattributes;
            labelMoney.Badge.FontAttributes = fontattributes;
        }
        /// <summary>
        /// Maps a product string to a badge code: empty or null gives "", text containing "K4"
        /// gives "USD", and anything else gives "MXN". The check is case-sensitive, and callers
        /// upper-case first, so "ak4x" becomes "AK4X" and maps to "USD".
        /// </summary>
        private static string CurrencyCode(string product)
        {
            string currency = "";
            if (!string.IsNullOrEmpty(product))
            {
                currency = product.Contains("K4") ? "USD" : "MXN";
            }
            return currency;
        }
    }
}
