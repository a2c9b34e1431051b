/*
 * Code-behind that builds a content view from its XAML, which is compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MideDex.Xamarin.Controls.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MyControlUITest :ContentView
    {
        public MyControlUITest()
        {
            InitializeComponent();
        }
    }
}
