using System;
using System.Threading.Tasks;
using Lorrira.Core.Models.Components.Contracts;
using Xamarin.Forms;

namespace Lorrira.V4.App.Services
{
    /// <summary>Alerts through the platform's dialogs (Page.DisplayAlert).</summary>
    public class PopupService : IPopupService
    {
        /// <summary>
        /// Read on every call, so alerts appear over whatever MainPage is current. A null MainPage
        /// throws.
        /// </summary>
        private static Page Page => Application.Current.MainPage;

        /// <summary>
        /// The message comes first here, but DisplayAlert takes the title first.
        /// </summary>
        public Task Alert(string msg, string title, string aceptText) => Page.DisplayAlert(title, msg, aceptText);

        public Task<bool> Alert(string msg, string title, string aceptText, string cancelText) => Page.DisplayAlert(title, msg, aceptText, cancelText);

        public Task PopupModal() => throw new NotImplementedException();

        public Task StartTimerClabe() => throw new NotImplementedException();
    }
}
