/*
 * Declares the grid service menu's bindable item collection and item template, and builds the
 * per-item view. CreateGridItemTemplate returns a DataTemplate whose lambda creates a
 * BubbleControl, binds it by string path to the item in its binding context, and fixes two bubble
 * options to false. It also attaches a single-tap recognizer that invokes the item's
 * GridItemAction with the item as the parameter.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using MideDex.Xamarin.Controls.Helpers;

namespace MideDex.Xamarin.Controls.Controls
{
	public partial class GridServiceMenu : ContentView
	{
		/// <summary>
		/// With a null default, GridItems is null until it is assigned, so code that reads it must
		/// allow for that.
		/// </summary>
		public static readonly BindableProperty GridItemsProperty =
		BindableProperty.Create(nameof(GridItems), typeof(ICollection<GridServiceItem>), typeof(GridServiceMenu), default(ICollection<GridServiceItem>), BindingMode.TwoWay);

		public ICollection<GridServiceItem> GridItems
		{
			get => (ICollection<GridServiceItem>)GetValue(GridItemsProperty);
			set => SetValue(GridItemsProperty, value);
		}


		public static readonly BindableProperty GridItemsTemplateProperty =
			BindableProperty.Create(nameof(GridItemsTemplate), typeof(DataTemplate), typeof(GridServiceMenu), default(DataTemplate), BindingMode.TwoWay);

		public DataTemplate GridItemsTemplate
		{
			get => (DataTemplate)GetValue(GridItemsTemplateProperty);
			set => SetValue(GridItemsTemplateProperty, value);
		}


		/// <summary>
		/// Every run of the lambda builds new controls, so each item gets its own bubble and its
		/// own gesture recognizer.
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
				// These bindings take their source from the BindingContext that the template
				// consumer assigns, normally one grid item. The string paths are checked only at
				// runtime.
				menuBubble.SetBinding(BubbleControl.SourceImageProperty, "GridItemImage");
				menuBubble.SetBinding(BubbleControl.IsSelectedProperty, "IsSelected");
				menuBubble.SetBinding(BubbleControl.TextProperty, "GridItemText");
				menuBubble.SetBinding(BubbleControl.InnerMarginProperty, "InnerMargin");
				menuBubble.SetBinding(BubbleControl.HasShadowProperty, "HasShadow");
				menuBubble.SetBinding(BubbleControl.HasBackgroundProperty, "HasBackground");
				menuBubble.SetValue(BubbleControl.IsvisibleFrameProperty, false);
				menuBubble.SetBinding(VisualElement.IsVisibleProperty, "IsVisible");
				menuBubble.SetBinding(VisualElement.OpacityProperty, "Opacity");
				menuBubble.SetBinding(BubbleControl.TintBackgroundProperty, "TintBackgroundColor");
				menuBubble.SetBinding(BubbleControl.PictureSizeProperty, "PictureSize");
				menuBubble.SetBinding(VisualElement.HeightRequestProperty, "ItemMinHeight");
				menuBubble.SetBinding(BubbleControl.ShowLoaderProperty, "ShowLoader");
				menuBubble.SetBinding(Element.AutomationIdProperty, "AutomationId");
				// Like IsvisibleFrame above, this is fixed at false for every item rather than
				// bound.
				menuBubble.SetValue(BubbleControl.SetTopMarginOnMainActionsImgProperty, false);
				menuBubble.SetBinding(BubbleControl.NotificationCountProperty, "NotificationCountBubble");

				// A value of 1 fires on a single tap, whereas 2 would require a double tap.
				var tapGesture = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
				tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, "GridItemAction");
				// "." passes the bound item itself to GridItemAction.
				tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, ".");
				tapGesture.Tapped += GridItemTapGestureRecognizer_Tapped;
				tapGesture.SetBinding(Element.AutomationIdProperty, "ActionAutomationId");
				menuBubble.GestureRecognizers.Add(tapGesture);

				// Thickness(14, 0, 0, 0) indents only the left edge, by 14 units.
				return new StackLayout
				{
					Spacing = 0,
					Margin = new Thickness(14, 0, 0, 0),
					AutomationId = "HomeStk3-HomeMenuActions",
					Children = { menuBubble }
				};
			});


		private void GridItemTapGestureRecognizer_Tapped(object sender, System.EventArgs e)
		{
		}
	}
}
