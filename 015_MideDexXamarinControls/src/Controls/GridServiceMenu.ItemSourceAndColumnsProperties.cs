/*
 * Registers two two-way bindable properties on the menu view: a sequence of items and a column
 * count, whose changes run ColumnsPropertyChanged.
 */
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MideDex.Xamarin.Controls.Controls
{
	public partial class GridServiceMenu : ContentView
	{
		/// <summary>
		/// Accepts any IEnumerable&lt;object&gt;, and no change callback is attached to it.
		/// </summary>
		public static readonly BindableProperty ItemSourceProperty =
			BindableProperty.Create(nameof(ItemSource), typeof(IEnumerable<object>), typeof(GridServiceMenu), null, BindingMode.TwoWay);

		/// <summary>
		/// Each change to Columns calls ColumnsPropertyChanged.
		/// </summary>
		public static readonly BindableProperty ColumnsProperty =
			BindableProperty.Create(
				nameof(Columns),
				typeof(int),
				typeof(GridServiceMenu),
				null,
				BindingMode.TwoWay,
				propertyChanged: ColumnsPropertyChanged);
	}
}
