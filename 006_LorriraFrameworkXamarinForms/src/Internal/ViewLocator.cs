/*
 * Maps each stable view-model type to a default page type plus optional numbered sub-versions,
 * each pairing a page with a replacement view model and an active flag. The Register methods fill
 * the map, and lookups pick an active sub-version matching the requested version before falling
 * back to the stable page. BuildPage then instantiates whichever page type the lookup chose.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using System;
using Lorrira.Framework.Common.Contracts;

namespace Lorrira.Framework.XamarinForms.Internal
{
    internal class ViewLocator
    {
        private readonly ILogService _log;

        internal Dictionary<Type, ViewVersion> views =
            new Dictionary<Type, ViewVersion>();

        internal ViewLocator(ILogService log)
        {
            _log = log;
        }

        internal Type ContentTypeFromViewModel(Type typeViewModel, int version = 0)
        {
            Type returnType = null;
            if (views.ContainsKey(typeViewModel))
            {
                // Version 0 accepts any active sub-version. For example, with sub-versions 1
                // (active) and 2 (inactive), asking for version 2 matches nothing, so the stable
                // page is used.
                var activeVersion = views[typeViewModel].SubVersions.Where(x => x.IsActive && (version == 0 || version == x.Version));
                returnType = activeVersion.Any() ? activeVersion.First().Page : views[typeViewModel].PageStable;
            }

            // This is reached for an unregistered type, or when no sub-version matches and
            // PageStable is null.
            if (returnType == null)
                throw new KeyNotFoundException();
            return returnType;
        }

        /// <summary>
        /// Unlike ContentTypeFromViewModel, when no active sub-version matches, this returns the
        /// requested type itself rather than throwing.
        /// </summary>
        internal Type ViewModelTypeFromViewModel(Type typeViewModel, int version = 0)
        {
            if (views.ContainsKey(typeViewModel))
            {
                var activeVersion = views[typeViewModel].SubVersions.Where(x => x.IsActive && (version == 0 || version == x.Version));
                if (activeVersion.Any())
                    return activeVersion.First().ViewModel;
            }
            else
                throw new KeyNotFoundException();

            return typeViewModel;
        }
        
        internal ContentPage BuildPage(Type typePage)
        {
            // The type needs a public parameterless constructor and must derive from ContentPage,
            // or creation or the cast throws.
            var newPage = (ContentPage) Activator.CreateInstance(typePage);
            newPage.On<Xamarin.Forms.PlatformConfiguration.iOS>().SetUseSafeArea(true);
            return newPage;
        }

        internal bool ContainsViewModel(Type typeViewModel)
        {
            // A type counts as known if it appears in any role: key, stable page, or a
            // sub-version's page or view model.
            return views.Any(x => x.Key == typeViewModel || x.Value.PageStable == typeViewModel || x.Value.SubVersions.Any(y => y.Page == typeViewModel || y.ViewModel == typeViewModel));
        }

        internal void Register<TViewModel, TView>()
        {
            // A duplicate registration is ignored, so the first page registered for a view model
            // is kept.
            if (!views.ContainsKey(typeof(TViewModel)))
                views.Add(typeof(TViewModel), new ViewVersion {PageStable = typeof(TView)});
        }

        internal void Register(Type viewModel, Type view)
        {
            if (!views.ContainsKey(viewModel))
                views.Add(viewModel, new ViewVersion {PageStable = view});
        }
        
        internal void RegisterSubVersion<TViewModelStable, TViewModel, TView>(int version, bool status)
        {
            // The sub-version is dropped without notice if its stable view model is not registered
            // yet, so registration order matters.
            if (views.ContainsKey(typeof(TViewModelStable)))
                views[typeof(TViewModelStable)].SubVersions.Add(new ViewSubVersion {ViewModel = typeof(TViewModel), Page = typeof(TView), IsActive = status, Version = version});
        }
        
        internal void RegisterSubVersion(Type viewModelStable, Type viewModel, Type view, int version, bool status)
        {
            if (views.ContainsKey(viewModelStable))
                views[viewModelStable].SubVersions.Add(new ViewSubVersion {ViewModel = viewModel, Page = view, IsActive = status, Version = version});
        }


        internal void ChangeSubVersionStatus<TViewModelStable, TViewModel>(bool status)
        {
            if (views.ContainsKey(typeof(TViewModelStable)))
            {
                // Every matching entry is updated, not only the first.
                var subVersions = views[typeof(TViewModelStable)].SubVersions.Where(x => x.Page == typeof(TViewModel));
                foreach (var subVersion in subVersions)
                    subVersion.IsActive = status;
            }
        }
    }

    internal class ViewSubVersion
    {
        internal Type Page;
        internal Type ViewModel;
        internal int Version;
        internal bool IsActive;
    }

    internal class ViewVersion
    {
        internal Type PageStable;
        /// <summary>
        /// The bag does not guarantee enumeration order, so when several sub-versions match, which
        /// one First returns is not fixed.
        /// </summary>
        internal ConcurrentBag<ViewSubVersion> SubVersions = new ConcurrentBag<ViewSubVersion>();
    }
}
