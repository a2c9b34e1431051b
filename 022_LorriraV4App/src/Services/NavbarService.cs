using Lorrira.Core.ViewModels;
using Xamarin.Forms;

namespace Lorrira.V4.App.Services
{
    /// <summary>The navigation bar's subtitle is the title of the page on screen.</summary>
    public class NavbarService : INavbarService
    {
        private static Page Current => (Application.Current.MainPage as NavigationPage)?.CurrentPage ?? Application.Current.MainPage;

        public string SubTitle
        {
            get => Current?.Title;
            set
            {
                if (Current != null)
                    Current.Title = value;
            }
        }
    }
}
