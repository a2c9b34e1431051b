/*
 * Builds, in code, the card view for each service entry in the menu grid and gives it tap
 * feedback. CreateServiceItemView returns a rounded white Frame. The frame's visibility, enabled
 * state, tap command, icon, title and description are all bound to properties of the item in its
 * BindingContext, so one card is made per item. A tap runs the bound command and also
 * TapGestureRecognizer_Tapped, which briefly turns the frame light grey. GetResource finds fonts
 * and colours in the control's own resources first, then in the application's.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using FFImageLoading.Forms;

namespace MideDex.Xamarin.Controls.Controls
{
    public partial class GridServiceMenu : ContentView
    {
        public Grid GridDataTemplate { get; set; }

        /// <summary>
        /// Every card's gesture shares this handler, and the sender is expected to be the tapped
        /// Frame; any other sender is ignored.
        /// </summary>
        public void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            try
            {
                var item = (sender as Frame);
                if (item != null)
                {
                    var backgroundColor = item.BackgroundColor;
                    // Light grey marks a card that is already flashing, so a repeat tap returns
                    // here without changing the colour or scheduling another restore.
                    if (backgroundColor == Color.LightGray)
                        return;
                    item.BackgroundColor = Color.LightGray;

                    if (item.Content is StackLayout stackLayout)
                    {
                        // When the inner layout is disabled, the grey set just above is undone at
                        // once, so disabled cards show no flash.
                        if (!stackLayout.IsEnabled)
                        {
                            item.BackgroundColor = backgroundColor;
                            return;
                        }
                    }

                    // The flash runs for 500 ms and is then restored to the colour saved at tap
                    // time; a second tap inside that window finds the card already highlighted and
                    // leaves the pending restore alone.
                    Device.StartTimer(TimeSpan.FromMilliseconds(0), () =>
                    {
                        Device.StartTimer(TimeSpan.FromMilliseconds(500), () =>
                        {
                            item.BackgroundColor = backgroundColor;
                            // Returning false makes each timer fire only once.
                            return false;
                        });
                        return false;
                    });
                }
            }
            catch 
            { }
        }

        View CreateServiceItemView()
        {
            var frame = new Frame
            {
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                HasShadow = false,
                BackgroundColor = Color.White,
                CornerRadius = 7f
            };
            // These names resolve against the item in the frame's BindingContext; for example, an
            // item whose IsEnabled is false disables the frame.
            frame.SetBinding(VisualElement.IsVisibleProperty, "IsVisible");
            frame.SetBinding(VisualElement.IsEnabledProperty, "IsEnabled");

            var tapGesture = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            tapGesture.Tapped += TapGestureRecognizer_Tapped;
            // The command comes from the item's CommandItem, and the "." binding passes the whole
            // item as its parameter.
            tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, "CommandItem");
            tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
            frame.GestureRecognizers.Add(tapGesture);

            var content = new StackLayout
            {
                Padding = new Thickness(18),
                Orientation = StackOrientation.Horizontal
            };

            var image = new StandardImage
            {
                Margin = new Thickness(0),
                HeightRequest = 30,
                WidthRequest = 30,
                Opacity = 50,
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center
            };
            image.SetBinding(CachedImage.SourceProperty, "ImageUrl");
            // For an item whose AutomationId is "Pay", the icon gets "ImgMenu-Pay", the title
            // "LblTitle-Pay" and the description "LblDescription-Pay".
            image.SetBinding(Element.AutomationIdProperty, new Binding("AutomationId", stringFormat: "ImgMenu-{0}"));
            content.Children.Add(image);

            var texts = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Margin = new Thickness(10, 0, 0, 0)
            };

            var titleLabel = new Label
            {
                FontSize = 14,
                FontFamily = (OnPlatform<string>)GetResource("MediumFont"),
                TextColor = Color.FromRgb(0, 30, 48),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                FontAttributes = FontAttributes.Bold,
                HorizontalTextAlignment = TextAlignment.Start,
                VerticalTextAlignment = TextAlignment.Start
            };
            titleLabel.SetBinding(Label.TextProperty, "Title");
            titleLabel.SetBinding(Element.AutomationIdProperty, new Binding("AutomationId", stringFormat: "LblTitle-{0}"));
            texts.Children.Add(titleLabel);

            var descriptionLabel = new Label
            {
                FontSize = 12,
                FontFamily = (OnPlatform<string>)GetResource("RegularFont"),
                TextColor = (Color)GetResource("DarkGrey"),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Start,
                VerticalTextAlignment = TextAlignment.Start
            };
            descriptionLabel.SetBinding(Label.TextProperty, "Description");
            descriptionLabel.SetBinding(Element.AutomationIdProperty, new Binding("AutomationId", stringFormat: "LblDescription-{0}"));
            texts.Children.Add(descriptionLabel);

            content.Children.Add(texts);
            frame.Content = content;

            return frame;
        }

        object GetResource(string key)
        {
            // Checking the control's own dictionary first lets a key defined on this control
            // override the application-wide one; if neither dictionary has the key, the
            // application lookup throws.
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;

            return Application.Current.Resources[key];
        }
    }
}
