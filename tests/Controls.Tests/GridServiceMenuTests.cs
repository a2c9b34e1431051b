using System.Collections.Generic;
using System.Linq;
using MideDex.Xamarin.Controls.Controls;
using MideDex.Xamarin.Controls.Helpers;
using Xamarin.Forms;
using Xunit;

namespace Controls.Tests
{
    public class GridServiceMenuTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so this runs before each one.
        /// </summary>
        public GridServiceMenuTests() => Start.Ensure();

        /// <summary>
        /// Builds the row the list would show for item: the selector picks the template for this
        /// item, and the binding context is set here so bound values such as Text are filled.
        /// </summary>
        private static View Build(CollectionView list, object item)
        {
            var view = (View)((DataTemplateSelector)list.ItemTemplate).SelectTemplate(item, list).CreateContent();
            view.BindingContext = item;
            return view;
        }

        [Fact]
        public void LaysOutItemsByColumnsAndTemplateAndRunsTheTappedItemsAction()
        {
            object tapped = null;
            var action = new Command<object>(item => tapped = item);
            var bubble = new GridServiceItem { GridItemText = "Pay", GridItemAction = action };
            var card = new GridServiceItem { MenuItemTemplate = (int)MenuUIMode.Frame, GridItemText = "Send", GridItemAction = action };
            var items = new List<GridServiceItem> { bubble, card };

            var menu = new GridServiceMenu { ItemSource = items, Columns = 3 };

            var list = ((Layout<View>)menu.Content).Children.OfType<CollectionView>().Single();
            Assert.Same(items, list.ItemsSource);
            Assert.Equal(3, Assert.IsType<GridItemsLayout>(list.ItemsLayout).Span);
            // A zero column count is not applied; the span keeps its last value, 3.
            menu.Columns = 0;
            Assert.Equal(3, ((GridItemsLayout)list.ItemsLayout).Span);

            var bubbleView = Build(list, bubble);
            var bubbleControl = Assert.IsType<BubbleControl>(((StackLayout)bubbleView).Children.Single());
            Assert.Equal("Pay", bubbleControl.Text);
            var cardView = Build(list, card);
            var frame = Assert.IsType<CustomFrame>(((StackLayout)cardView).Children.Single());
            Assert.Equal(Color.White, frame.BackgroundColor);

            ((TapGestureRecognizer)bubbleControl.GestureRecognizers.Single()).SendTapped(bubbleControl);
            Assert.Same(bubble, tapped);
            ((TapGestureRecognizer)frame.GestureRecognizers.Single()).SendTapped(frame);
            Assert.Same(card, tapped);

            // a card tapped again inside the 500 ms flash goes back to its colour
            var large = (Frame)Build(list, new GridServiceItem { MenuItemTemplate = (int)MenuUIMode.LargeFrame });
            var largeTap = large.GestureRecognizers.OfType<TapGestureRecognizer>().Single();
            largeTap.SendTapped(large);
            // 250 ms puts the second tap inside the 500 ms flash; the 800 ms wait then outlasts
            // it, so the colour read below is final.
            System.Threading.Thread.Sleep(250);
            largeTap.SendTapped(large);
            System.Threading.Thread.Sleep(800);
            Assert.Equal(Color.White, large.BackgroundColor);
        }
    }
}
