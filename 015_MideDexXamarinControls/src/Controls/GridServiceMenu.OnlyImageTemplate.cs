/*
 * Builds the view for one grid menu item that shows only an image: a centered StackLayout wrapping
 * a single image. Its size, padding, source and transformations are all bound by property name to
 * the item's binding context, and the layout is returned as an object.
 */
using FFImageLoading.Forms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MideDex.Xamarin.Controls.Controls
{
    public partial class GridServiceMenu : ContentView
    {
        private object LoadServiceItemTemplate()
        {
            var itemLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.Center
            };
            // These string paths are resolved against the layout's binding context, which the
            // child image inherits, so both read the same item.
            itemLayout.SetBinding(VisualElement.MinimumHeightRequestProperty, "MinimumHeightRequestItem");
            itemLayout.SetBinding(global::Xamarin.Forms.Layout.PaddingProperty, "PaddingItem");

            var itemImage = new StandardImage
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                AutomationId = "ImgItemTransformation-GridCtrl"
            };
            // Source and transformations use FFImageLoading's CachedImage bindable properties.
            itemImage.SetBinding(CachedImage.SourceProperty, "GridItemImage");
            itemImage.SetBinding(VisualElement.WidthRequestProperty, "WidthRequestItem");
            itemImage.SetBinding(VisualElement.HeightRequestProperty, "HeightRequest");
            itemImage.SetBinding(CachedImage.TransformationsProperty, "GridItemTransformation");

            itemLayout.Children.Add(itemImage);
            return itemLayout;
        }
    }
}
