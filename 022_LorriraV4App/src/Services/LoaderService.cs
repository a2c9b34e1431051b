using System;
using System.Threading;
using Lorrira.Core.Models.Components.Contracts;
using Xamarin.Forms;

namespace Lorrira.V4.App.Services
{
    /// <summary>
    /// Shows the platform's busy indicator (Page.IsBusy on the page on screen) while any loading
    /// handed out is not yet disposed. Disposing one loading twice counts once.
    /// </summary>
    public class LoaderService : ILoaderService
    {
        private int _open;

        public IDisposable Loading()
        {
            Interlocked.Increment(ref _open);
            SetBusy(true);
            return new Handle(this);
        }

        private void Close()
        {
            if (Interlocked.Decrement(ref _open) == 0)
                SetBusy(false);
        }

        private static void SetBusy(bool busy)
        {
            var page = (Application.Current?.MainPage as NavigationPage)?.CurrentPage ?? Application.Current?.MainPage;
            if (page != null)
                Xamarin.Forms.Device.BeginInvokeOnMainThread(() => page.IsBusy = busy);
        }

        private class Handle : IDisposable
        {
            private LoaderService _owner;

            public Handle(LoaderService owner) => _owner = owner;

            public void Dispose() => Interlocked.Exchange(ref _owner, null)?.Close();
        }
    }
}
