/*
 * Builds the menu in code: a CollectionView bound to ItemSource, with a selector picking each
 * item's template.
 */
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MideDex.Xamarin.Controls.Controls
{
	public partial class GridServiceMenu : ContentView
	{
		/// <summary>
		/// Set to this before the ItemsSource binding, which uses it as its source.
		/// </summary>
		private GridServiceMenu Page;
		private CollectionView cvMenus;

		private void InitializeComponent()
		{
			var resources = new ResourceDictionary();

			var frame = new DataTemplate(CreateFrameView);
			resources.Add("Frame", frame);
			var bubble = new DataTemplate(CreateBubbleView);
			resources.Add("Bubble", bubble);
			var largeFrame = new DataTemplate(CreateLargeFrameView);
			resources.Add("LargeFrame", largeFrame);
			var onlyImage = new DataTemplate(CreateOnlyImageView);
			resources.Add("OnlyImage", onlyImage);
			var completedItemList = new DataTemplate(CreateCompletedItemListView);
			resources.Add("CompletedItemList", completedItemList);
			var loadingItemList = new DataTemplate(CreateLoadingItemListView);
			resources.Add("LoadingItemList", loadingItemList);
			var groupList = new DataTemplate(CreateGroupListView);
			resources.Add("GroupList", groupList);
			var genericGroupedList = new DataTemplate(CreateGenericGroupedListView);
			resources.Add("GenericGroupedList", genericGroupedList);
			var loadingFrame = new DataTemplate(CreateLoadingFrameView);
			resources.Add("LoadingFrame", loadingFrame);
			var loadingBubble = new DataTemplate(CreateLoadingBubbleView);
			resources.Add("LoadingBubble", loadingBubble);
			var loadingGroupList = new DataTemplate(CreateLoadingGroupListView);
			resources.Add("LoadingGroupList", loadingGroupList);

			var selector = new GSMenuDataTemplateSelector
			{
				Frame = frame,
				Bubble = bubble,
				LargeFrame = largeFrame,
				LoadingFrame = loadingFrame,
				LoadingBubble = loadingBubble,
				OnlyImage = onlyImage,
				GroupList = groupList,
				LoadingGroupList = loadingGroupList,
				GenericGroupedList = genericGroupedList
			};
			resources.Add("dtSelector", selector);

			Page = this;
			Resources = resources;
			Margin = new Thickness(0);
			Padding = new Thickness(0);
			HorizontalOptions = LayoutOptions.FillAndExpand;
			VerticalOptions = LayoutOptions.Fill;

			var stack = new StackLayout
			{
				StyleClass = new List<string> { "topStackLayout" },
				Orientation = StackOrientation.Vertical,
				AutomationId = "MenusActionsStk",
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.FillAndExpand
			};

			cvMenus = new CollectionView
			{
				StyleId = "cvMenus",
				Margin = new Thickness(0),
				HorizontalScrollBarVisibility = ScrollBarVisibility.Never,
				VerticalScrollBarVisibility = ScrollBarVisibility.Never,
				VerticalOptions = LayoutOptions.FillAndExpand,
				IsGrouped = false
			};
			cvMenus.SetBinding(ItemsView.ItemsSourceProperty, new Binding("ItemSource", source: Page));
			cvMenus.ItemTemplate = selector;
			cvMenus.SelectionMode = SelectionMode.None;
			cvMenus.SetBinding(VisualElement.HeightRequestProperty, new Binding("CollectionViewHeight"));

			stack.Children.Add(cvMenus);
			Content = stack;
		}
	}
}
