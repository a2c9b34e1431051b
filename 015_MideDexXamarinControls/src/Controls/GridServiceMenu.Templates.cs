using System.Threading.Tasks;
using Xamarin.Forms;

namespace MideDex.Xamarin.Controls.Controls
{
    /// <summary>
    /// The item views InitializeComponent registers as templates, each built by the pieces'
    /// builders: Bubble and Frame by the grid item templates, OnlyImage by the service image,
    /// the large and completed cards by the service card, the lists by the actions and grouped
    /// grid builders, and the loading states by the loader.
    /// </summary>
    public partial class GridServiceMenu
    {
        private View CreateBubbleView() => (View)CreateGridItemTemplate().CreateContent();

        private View CreateFrameView() => (View)LoadDataTemplate().CreateContent();

        private object CreateOnlyImageView() => LoadServiceItemTemplate();

        private View CreateLargeFrameView() => CreateServiceItemView();

        private View CreateCompletedItemListView() => CreateServiceItemView();

        private View CreateGroupListView() => CreateActionsTemplateContent();

        private View CreateGenericGroupedListView() => CreateGroupedGridTemplateContent();

        private object CreateGroupedGridHeader() => CreateGroupHeaderTemplate().CreateContent();

        private View CreateLoadingFrameView() => CreateLoaderTemplateContent();

        private View CreateLoadingItemListView() => CreateLoaderTemplateContent();

        private View CreateLoadingGroupListView() => CreateLoaderTemplateContent();

        private View CreateLoadingBubbleView()
        {
            var loader = new BubbleControlContentLoader
            {
                HorizontalOptions = LayoutOptions.Center,
                SourceImage = "LoaderEmptyQuadV5.gif",
                InnerMargin = new Thickness(15),
                HasShadow = false,
                IsvisibleFrame = true,
                AutomationId = "LoadingBubbleMenu"
            };
            loader.SetBinding(BubbleControl.PictureSizeProperty, "PictureSize");
            return new StackLayout
            {
                Spacing = 0,
                Margin = new Thickness(14, 16, 0, 0),
                AutomationId = "HomeStk3-MainHomeActionsLoad",
                Children = { loader }
            };
        }

        /// <summary>The layout InitializeComponent puts the item list in.</summary>
        private Layout<View> ContainerLayout => Content as Layout<View>;

        /// <summary>The menu-wide action: runs ItemAction with the tapped item.</summary>
        private Task SetItemActionAsync(object item)
        {
            if (ItemAction?.CanExecute(item) == true)
                ItemAction.Execute(item);
            return Task.CompletedTask;
        }
    }
}
