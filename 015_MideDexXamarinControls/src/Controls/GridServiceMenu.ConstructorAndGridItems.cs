/*
 * Declares the grid service menu's bindable item collection and item template, its constructor,
 * and a factory for the per-item view. CreateGridItemTemplate yields a DataTemplate whose lambda
 * builds a fresh BubbleControl each time it runs. It binds that control by string path to whatever
 * item is its binding context, and routes taps to that item's command with the item itself as the
 * parameter.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using MideDex.Xamarin.Controls.Enums;
using MideDex.Xamarin.Controls.Extensions;
using MideDex.Xamarin.Controls.Helpers;

namespace MideDex.Xamarin.Controls.Controls
{
    public partial class GridServiceMenu : ContentView
    {

        /// <summary>
        /// The default is null, so GridItems stays null until it is set or bound. TwoWay also
        /// pushes values set on the control back to a bound source.
        /// </summary>
        public static readonly BindableProperty GridItemsProperty =
        BindableProperty.Create(nameof(GridItems), typeof(ICollection<GridServiceItem>), typeof(GridServiceMenu), default(ICollection<GridServiceItem>), BindingMode.TwoWay);

        public ICollection<GridServiceItem> GridItems
        {
            get => (ICollection<GridServiceItem>)GetValue(GridItemsProperty);
            set => SetValue(GridItemsProperty, value);
        }


        /// <summary>
        /// Holds a template supplied from outside. Like GridItems, it is TwoWay with a null
        /// default.
        /// </summary>
        public static readonly BindableProperty GridItemsTemplateProperty =
            BindableProperty.Create(nameof(GridItemsTemplate), typeof(DataTemplate), typeof(GridServiceMenu), default(DataTemplate), BindingMode.TwoWay);

        public DataTemplate GridItemsTemplate
        {
            get => (DataTemplate)GetValue(GridItemsTemplateProperty);
            set => SetValue(GridItemsTemplateProperty, value);
        }


        /// <summary>
        /// InitializeComponent loads the paired XAML, and it must run before any named child
        /// element is used.
        /// </summary>
        public GridServiceMenu() =>
            InitializeComponent();


        /// <summary>
        /// Each call returns a new template. Its lambda runs once per realised item, so no controls
        /// are shared between items.
        /// </summary>
        private DataTemplate CreateGridItemTemplate() =>
            new DataTemplate(() =>
            {
                var menuBubble = new BubbleControl
                {
                    StyleId = "menuBubble",
                    VerticalOptions = LayoutOptions.StartAndExpand,
                    HorizontalOptions = LayoutOptions.Center
                };
                // These paths are plain strings resolved against the item at runtime. Renaming a
                // property on the item type is not caught by the compiler, and a path that matches
                // nothing leaves the target at its default.
                menuBubble.SetBinding(BubbleControl.SourceImageProperty, "GridItemImage");
                menuBubble.SetBinding(BubbleControl.IsSelectedProperty, "IsSelected");
                menuBubble.SetBinding(BubbleControl.TextProperty, "GridItemText");
                menuBubble.SetBinding(BubbleControl.InnerMarginProperty, "InnerMargin");
                menuBubble.SetBinding(BubbleControl.HasShadowProperty, "HasShadow");
                menuBubble.SetBinding(BubbleControl.HasBackgroundProperty, "HasBackground");
                // This is set directly rather than bound, so no item can turn this frame on.
                menuBubble.SetValue(BubbleControl.IsvisibleFrameProperty, false);
                menuBubble.SetBinding(VisualElement.IsVisibleProperty, "IsVisible");
                menuBubble.SetBinding(VisualElement.OpacityProperty, "Opacity");
                menuBubble.SetBinding(BubbleControl.TintBackgroundProperty, "TintBackgroundColor");
                menuBubble.SetBinding(BubbleControl.PictureSizeProperty, "PictureSize");
                // The item's minimum height feeds HeightRequest, which the layout may still
                // override.
                menuBubble.SetBinding(VisualElement.HeightRequestProperty, "ItemMinHeight");
                menuBubble.SetBinding(BubbleControl.ShowLoaderProperty, "ShowLoader");
                menuBubble.SetBinding(Element.AutomationIdProperty, "AutomationId");
                menuBubble.SetValue(BubbleControl.SetTopMarginOnMainActionsImgProperty, false);
                menuBubble.SetBinding(BubbleControl.NotificationCountProperty, "NotificationCountBubble");

                var tapGesture = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, "GridItemAction");
                // The path "." binds to the binding context itself, so the command receives the
                // whole item rather than one of its properties.
                tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, ".");
                // The Tapped event is a second hook on the same tap, next to the bound
                // GridItemAction command.
                tapGesture.Tapped += TapGestureRecognizer_Tapped;
                tapGesture.SetBinding(Element.AutomationIdProperty, "ActionAutomationId");
                menuBubble.GestureRecognizers.Add(tapGesture);

                // The wrapper adds a fixed left margin of 14 and no spacing. Every item gets the
                // same AutomationId on this layout, while the bubble takes its own id from the
                // item.
                return new StackLayout
                {
                    Spacing = 0,
                    Margin = new Thickness(14, 0, 0, 0),
                    AutomationId = "HomeStk3-HomeMenuActions",
                    Children = { menuBubble }
                };
            });


        private void TapGestureRecognizer_Tapped(object sender, System.EventArgs e)
        {
            
        }
    }
}
