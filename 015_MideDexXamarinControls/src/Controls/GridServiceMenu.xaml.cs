/*
 * Shows menu items in the cvMenus collection view as a vertical grid whose column count follows
 * the Columns property, and briefly dims any view whose tap handler is wired to
 * FadeTapGestureRecognizer_Tapped.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MideDex.Xamarin.Controls.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class GridServiceMenu : ContentView
    {
        /// <summary>
        /// 构造
        /// </summary>
        public GridServiceMenu()
        {
            // Builds the XAML-defined children, including cvMenus, which ColumnsPropertyChanged
            // later replaces the layout of.
            InitializeComponent();
        }

        /// <summary>
        /// 列表数据源
        /// </summary>
        public IEnumerable<object> ItemSource
        {
            get { return (IEnumerable<object>)GetValue(ItemSourceProperty); }
            set { SetValue(ItemSourceProperty, value); }
        }

        private void FadeTapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            var view = sender as View;
            double realOpacity = view.Opacity;
            // Only a fully opaque view is animated, so taps during a running flash (opacity below
            // 1) are ignored rather than stacking animations.
            if (realOpacity == 1)
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    // Opacity is set to 0.3 at once, so the first FadeTo has no distance to cover;
                    // after the 200 ms pause the view fades back to 1 over 100 ms.
                    view.Opacity = 0.3;
                    await view.FadeTo(0.3, 100);
                    await Task.Delay(200);
                    await view.FadeTo(1, 100);
                    view.Opacity = realOpacity;
                });
            }
        }

        /// <summary>
        /// 显示列数
        /// </summary>
        public int Columns
        {
            get { return (int)GetValue(ColumnsProperty); }
            set
            {
                SetValue(ColumnsProperty, value);
                OnPropertyChanged("Columns");
            }
        }
        /// <summary>
        /// Only positive counts rebuild the layout; for example 4 gives a four-column vertical
        /// grid, while 0 or negative leaves the current layout unchanged.
        /// </summary>
        private static void ColumnsPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            int value = (int)newValue;
            GridServiceMenu control = (GridServiceMenu)bindable;
            if (value > 0)
                control.cvMenus.ItemsLayout = new GridItemsLayout(value, ItemsLayoutOrientation.Vertical);
        }
    }
}
