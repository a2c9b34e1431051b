using System;
using System.Collections.Generic;
using System.Threading;
using Lorrira.Core.Models.Components.Contracts;
using Xamarin.Forms;

namespace Lorrira.V4.App.Services
{
    /// <summary>
    /// Shows the platform's busy indicator (Page.IsBusy) on the page on screen when a loading is
    /// handed out; the page stays busy while any loading that marked it is not yet disposed, also
    /// after the screen has moved to another page. Disposing one loading twice counts once.
    /// </summary>
    public class LoaderService : ILoaderService
    {
        private readonly List<Page> _marked = new List<Page>();

        public IDisposable Loading()
        {
            var page = (Application.Current?.MainPage as NavigationPage)?.CurrentPage ?? Application.Current?.MainPage;
            lock (_marked)
                _marked.Add(page);
            SetBusy(page, true);
            return new Handle(this, page);
        }

        private void Close(Page page)
        {
            lock (_marked)
                if (!_marked.Remove(page) || _marked.Contains(page))
                    return;
            SetBusy(page, false);
        }

        private static void SetBusy(Page page, bool busy)
        {
            if (page != null)
                Xamarin.Forms.Device.BeginInvokeOnMainThread(() => page.IsBusy = busy);
        }

        private class Handle : IDisposable
        {
            private LoaderService _owner;
            private readonly Page _page;

            public Handle(LoaderService owner, Page page)
            {
                _owner = owner;
                _page = page;
            }

            public void Dispose() => Interlocked.Exchange(ref _owner, null)?.Close(_page);
        }
    }
}
