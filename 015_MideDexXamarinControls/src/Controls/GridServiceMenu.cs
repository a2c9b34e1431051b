/*
 * Builds three Xamarin.Forms view trees in code for this control: a loading placeholder, a grouped
 * actions list, and a grouped grid. Both lists are grouped CollectionViews whose items come from
 * bindings on the binding context and whose item templates are looked up by key through
 * FindStaticResource. Each group header is produced by a DataTemplate factory method.
 */
using System.Collections.Generic;
using Xamarin.Forms;

namespace MideDex.Xamarin.Controls.Controls
{
    public partial class GridServiceMenu : ContentView
    {
        private View CreateLoaderTemplateContent()
        {
            // Grey 150×20 bar that stands in for the section title while content loads.
            var titleLoader = new StackLayout
            {
                Margin = new Thickness(0, 10, 0, 8),
                HeightRequest = 20,
                HorizontalOptions = LayoutOptions.Start,
                WidthRequest = 150,
                BackgroundColor = Color.FromRgb(222, 221, 221),
                AutomationId = "StkTitleLoader-MenusActionsStk"
            };

            // Zero padding with clipping lets the animated loader image fill the card to its
            // edges.
            var cardLoader = new Frame
            {
                Padding = new Thickness(0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                IsClippedToBounds = true,
                HasShadow = false,
                Content = new StandardImage
                {
                    Aspect = Aspect.Fill,
                    HeightRequest = 100,
                    Source = ImageSource.FromFile("LoaderCarouselCard.gif"),
                    AutomationId = "ImgCardLoaderGif-MenusActionsStk"
                }
            };

            // The default vertical orientation puts the title bar above the card.
            var container = new StackLayout();
            container.Children.Add(titleLoader);
            container.Children.Add(cardLoader);
            return container;
        }

        private View CreateActionsTemplateContent()
        {
            var stack = new StackLayout
            {
                StyleClass = new List<string> { "topStackLayout" },
                Orientation = StackOrientation.Vertical,
                AutomationId = "MenusActionsStk"
            };

            // Because IsGrouped is true, each element of the bound source must be a group, itself
            // a collection of items, that also exposes the properties the header binds to.
            var actions = new CollectionView
            {
                StyleId = "CvActions",
                Margin = new Thickness(24, 0, 24, 0),
                IsGrouped = true,
                VerticalScrollBarVisibility = ScrollBarVisibility.Never,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            actions.SetBinding(ItemsView.ItemsSourceProperty, "Actions", BindingMode.TwoWay);
            // A missing key gives a null template. A resource stored under that key that is not a
            // DataTemplate makes this cast throw InvalidCastException.
            actions.ItemTemplate = (DataTemplate)FindStaticResource("CompletedItemList");
            actions.SelectionMode = SelectionMode.None;
            // The list height comes from the binding context rather than from the layout.
            actions.SetBinding(VisualElement.HeightRequestProperty, "HeightRequestColleccion");
            // The factory runs once per header, so every group gets its own new Label.
            actions.GroupHeaderTemplate = new DataTemplate(CreateActionsGroupHeader);

            stack.Children.Add(actions);
            return stack;
        }

        private View CreateActionsGroupHeader()
        {
            var header = new Label
            {
                Padding = new Thickness(0, 10),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            // Shows the group's Key property as the header text.
            header.SetBinding(Label.TextProperty, "Key");
            header.TextColor = Color.FromRgb(0, 30, 48);
            header.FontAttributes = FontAttributes.Bold;
            header.FontSize = 16;
            header.HorizontalTextAlignment = TextAlignment.Start;
            header.VerticalTextAlignment = TextAlignment.Start;
            // A group whose AutomationId is "Pay" gets the header id "LblHeaderGroup-Pay".
            header.SetBinding(Element.AutomationIdProperty, "AutomationId", stringFormat: "LblHeaderGroup-{0}");
            return header;
        }

        private View CreateGroupedGridTemplateContent()
        {
            var stack = new StackLayout
            {
                StyleClass = new List<string> { "topStackLayout" },
                Orientation = StackOrientation.Vertical,
                AutomationId = "MenusActionsStk"
            };

            // Has the same shape as the actions list but with no margin and no height binding, so
            // its height is left to the layout.
            var groupedGrid = new CollectionView
            {
                StyleId = "CvGroupedGrid",
                Margin = new Thickness(0),
                IsGrouped = true,
                VerticalScrollBarVisibility = ScrollBarVisibility.Never,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            groupedGrid.SetBinding(ItemsView.ItemsSourceProperty, "GroupedItems", BindingMode.TwoWay);
            groupedGrid.ItemTemplate = (DataTemplate)FindStaticResource("dtSelector");
            groupedGrid.SelectionMode = SelectionMode.None;
            groupedGrid.GroupHeaderTemplate = new DataTemplate(CreateGroupedGridHeader);

            stack.Children.Add(groupedGrid);
            return stack;
        }

        /// <summary>
        /// Looks in the control's own Resources first, so a local entry overrides an application
        /// entry with the same key. It returns null when neither dictionary holds the key or when
        /// no Application.Current exists.
        /// </summary>
        private object FindStaticResource(string key)
        {
            object value;
            if (Resources != null && Resources.TryGetValue(key, out value))
                return value;
            if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
                return value;
            return null;
        }
    }
}
