/*
 * Creates a ContentView whose layout is defined in XAML compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MideDex.Xamarin.Controls.Models;

namespace MideDex.Xamarin.Controls.Controls
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class GridServiceMenu : ContentView
	{
		public GridServiceMenu()
		{
			// Named XAML elements stay null until this call builds them.
			InitializeComponent ();
		}
	}
}
