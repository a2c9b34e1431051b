using System.Collections;
using System.Windows.Input;
using MideDex.Xamarin.Controls.Controls;
using Xamarin.Forms;

namespace MideDex.Xamarin.Controls.Helpers
{
    /// <summary>
    /// One entry of a GridServiceMenu: the values its item templates bind to. MenuItemTemplate
    /// picks the template (a MenuUIMode value); GridItemAction runs, with the item as parameter,
    /// when the entry is tapped.
    /// </summary>
    public class GridServiceItem
    {
        public int MenuItemTemplate { get; set; } = (int)MenuUIMode.Bubble;
        public ImageSource GridItemImage { get; set; }
        public string GridItemText { get; set; }
        public ICommand GridItemAction { get; set; }
        public string AutomationId { get; set; }
        public string ActionAutomationId { get; set; }
        public bool IsSelected { get; set; }
        public bool IsVisible { get; set; } = true;
        public double Opacity { get; set; } = 1;
        public Thickness InnerMargin { get; set; }
        public bool HasShadow { get; set; }
        public bool HasBackground { get; set; } = true;
        public Color TintBackgroundColor { get; set; } = Color.White;
        public double PictureSize { get; set; } = 60;
        public double ItemMinHeight { get; set; } = -1;
        public bool ShowLoader { get; set; }
        public int NotificationCountBubble { get; set; }

        // Frame template
        public CornerRadius CornerRadiusItem { get; set; }
        public double TextSize { get; set; } = 14;
        public TextAlignment VerticalTextAlignmentGridItemText { get; set; } = TextAlignment.Center;
        public string GridItemDetailText { get; set; }
        public bool IsVisibleGridItemDetailText { get; set; }

        // Image-only template
        public double MinimumHeightRequestItem { get; set; } = -1;
        public Thickness PaddingItem { get; set; }
        public double WidthRequestItem { get; set; } = -1;
        public double HeightRequest { get; set; } = -1;
        public IList GridItemTransformation { get; set; }
    }
}
