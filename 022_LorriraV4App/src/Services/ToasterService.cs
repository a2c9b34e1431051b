using Lorrira.Core.Abstractions.Services;
using Xamarin.Forms;

namespace Lorrira.V4.App.Services
{
    /// <summary>A short message through the platform's dialog, not awaited.</summary>
    public class ToasterService : IToasterService
    {
        public void Show(string message) => Application.Current.MainPage.DisplayAlert(null, message, "OK");
    }
}
