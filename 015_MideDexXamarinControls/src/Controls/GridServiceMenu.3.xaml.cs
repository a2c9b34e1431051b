using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MideDex.Xamarin.Controls.Controls
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class GridServiceMenu : ContentView
	{
		public GridServiceMenu()
		{
			// Builds the tree from the XAML file, so named elements like cvMenus exist only after
			// this call.
			InitializeComponent();
		}

		public IEnumerable<object> ItemSource
		{
			get;
			set;
		}

		public int Columns
		{
			get;
			set;
		}

		/// <summary>
		/// TwoWay is the default mode, so a binding that sets no mode of its own writes changes
		/// back to its source.
		/// </summary>
		public static readonly BindableProperty ItemSourceProperty =
			BindableProperty.Create(nameof(ItemSource), typeof(IEnumerable<object>), typeof(GridServiceMenu), null, BindingMode.TwoWay);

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
