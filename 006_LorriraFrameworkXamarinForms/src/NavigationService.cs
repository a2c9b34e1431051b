using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Xamarin.Forms;
using Lorrira.Framework.Common;
using Lorrira.Framework.Common.Contracts;
using Lorrira.Framework.Common.Exceptions;
using Lorrira.Framework.Common.Navigation;
using Lorrira.Framework.XamarinForms.Internal;

namespace Lorrira.Framework.XamarinForms
{
    /// <summary>
    /// Service in charge of managing navigation between Views
    /// </summary>
    public class NavigationService : INavigationService
    {
        /// <summary>
        /// Delay time in milliseconds to activate a new view.
        /// To disable push and delay set 0
        /// </summary>
        public int PushBlockMiliseconds;

        /// <summary>
        /// Event launched when a Page is activated as ModalPushed, NavigatePush and NavigationRoot.
        /// Parameter number of elements eliminated from the stack
        /// </summary>
        public event EventHandler<int> ViewModelsPoped;

        /// <summary>
        /// Event launched when a Page is activated as ModalPushed or NavigatePush.
        /// </summary>
        public event EventHandler<INotifyPropertyChanged> ViewModelPushed;

        /// <summary>
        /// Event launched when a Page is activated as NavigationRoot.
        /// </summary>
        public event EventHandler<INotifyPropertyChanged> ViewModelSetted;

        private DateTime lastPopPush = DateTime.MinValue;
        private readonly ILogService logService;
        private readonly ViewLocator viewLocator;
        private readonly IDependencyInjector injector;

        /// <summary>
        /// Constructor of the NavigationService class
        /// </summary>
        /// <param name="logService">Log service</param>
        /// <param name="injector">Dependency injector</param>
        public NavigationService(ILogService logService, IDependencyInjector injector)
        {
            this.logService = logService;
            this.injector = injector;
            viewLocator = new ViewLocator(logService);
        }

        /// <summary>
        /// Get or set the NavigationPage used for view navigation
        /// </summary>
        public NavigationPage Nav
        {
            get => Application.Current.MainPage as NavigationPage;
            set => Application.Current.MainPage = value;
        }

        /// <summary>
        /// Activating a Page at root level
        /// </summary>
        /// <typeparam name="TViewModel">Type of the view model to inject in the Binding Context of the View</typeparam>
        /// <param name="pushType">Activation type: PushType.NavigatePush, PushType.ModalPushed, PushType.NavigationRoot</param>
        public async Task Push<TViewModel>(PushType pushType = PushType.NavigatePush)
            where TViewModel : class, INotifyPropertyChanged
        {
            // Returns silently inside the block window, so a rapid second tap is dropped instead
            // of queued.
            if (!CanPopPush())
                return;

            // A denied filter also returns before lastPopPush is updated, so a denied push does
            // not start the block window.
            if (!ProcessFilters(typeof(TViewModel)))
                return;

            lastPopPush = DateTime.Now;
            // Any open modal is closed before every push type, so a new page never lands behind a
            // pop-up.
            var countViewModelPoped = CloseAllModals();
            if (countViewModelPoped > 0)
                ViewModelsPoped?.Invoke(this, countViewModelPoped);

            switch (pushType)
            {
                case PushType.ModalPushed:
                    var pagePopUp = viewLocator.BuildPage(viewLocator.ContentTypeFromViewModel(typeof(TViewModel)));
                    // The view model is built and bound only after the modal is shown, so the page
                    // appears briefly with no BindingContext.
                    await Nav.Navigation.PushModalAsync(pagePopUp);
                    pagePopUp.BindingContext =
                        injector.BuildClass(viewLocator.ViewModelTypeFromViewModel(typeof(TViewModel)));
                    ViewModelPushed?.Invoke(pagePopUp, (INotifyPropertyChanged) pagePopUp.BindingContext);
                    break;
                case PushType.NavigationRoot:
                    var pageRoot = viewLocator.BuildPage(viewLocator.ContentTypeFromViewModel(typeof(TViewModel)));
                    pageRoot.BindingContext =
                        injector.BuildClass(viewLocator.ViewModelTypeFromViewModel(typeof(TViewModel)));
                    // Assigning Nav replaces Application.Current.MainPage, which drops the whole
                    // previous stack, modals included.
                    Nav = new NavigationPage(pageRoot);
                    Application.Current.MainPage = Nav;
                    ViewModelSetted?.Invoke(pageRoot, (INotifyPropertyChanged) pageRoot.BindingContext);
                    break;
                default:
                    var pageDefault = viewLocator.BuildPage(viewLocator.ContentTypeFromViewModel(typeof(TViewModel)));
                    // As with the modal case, the binding context is set after the page is already
                    // on the stack.
                    await Nav.PushAsync(pageDefault);
                    pageDefault.BindingContext =
                        injector.BuildClass(viewLocator.ViewModelTypeFromViewModel(typeof(TViewModel)));
                    ViewModelPushed?.Invoke(pageDefault, (INotifyPropertyChanged) pageDefault.BindingContext);
                    break;
            }
        }

        private bool ProcessFilters(Type typeViewModel)
        {
            // Filters are ordered by Priority within each source; view filters run before view
            // model filters, and a filter that is equal on both sides runs only once because of
            // Union.
            var viewModelAttributes = typeViewModel.GetCustomAttributes(typeof(FilterAttribute), true).OrderBy(x => ((FilterAttribute)x).Priority);
            var viewAttributes = viewLocator.ContentTypeFromViewModel(typeViewModel)
                .GetCustomAttributes(typeof(FilterAttribute), true).OrderBy(x => ((FilterAttribute)x).Priority);

            var attributes = viewModelAttributes.Any() ? viewAttributes.Union(viewModelAttributes) : viewAttributes;

            // The first filter that refuses stops the loop; only that filter gets OnDenyPush, and
            // later filters are never asked.
            foreach (FilterAttribute attribute in attributes)
                if (!attribute.CanPush())
                {
                    attribute.OnDenyPush();
                    return false;
                }

            return true;
        }

        /// <summary>
        /// Activation with initialized View Model
        /// </summary>
        /// <param name="viewModel">Initialized ViewModel</param>
        /// <param name="pushType">Activation type: PushType.NavigatePush, PushType.ModalPushed, PushType.NavigationRoot</param>
        /// <typeparam name="TViewModel">Type of the view model to inject in the Binding Context of the View</typeparam>
        public async Task Push<TViewModel>(TViewModel viewModel, PushType pushType = PushType.NavigatePush)
            where TViewModel : class, INotifyPropertyChanged
        {
            if (!CanPopPush())
                return;

            if (!ProcessFilters(typeof(TViewModel)))
                return;

            var typeOfViewModel = typeof(TViewModel);
            lastPopPush = DateTime.Now;
            var countViewModelPoped = CloseAllModals();
            if (countViewModelPoped > 0)
                ViewModelsPoped?.Invoke(this, countViewModelPoped);

            switch (pushType)
            {
                case PushType.ModalPushed:
                    var pagePopUp = viewLocator.BuildPage(viewLocator.ContentTypeFromViewModel(typeOfViewModel));
                    // Here the given instance is bound before the page is shown, unlike the
                    // generic overload, which builds its view model after showing the page.
                    pagePopUp.BindingContext = viewModel;
                    await Nav.Navigation.PushModalAsync(pagePopUp);
                    ViewModelPushed?.Invoke(pagePopUp, (INotifyPropertyChanged) pagePopUp.BindingContext);
                    break;
                case PushType.NavigationRoot:
                    var pageRoot = viewLocator.BuildPage(viewLocator.ContentTypeFromViewModel(typeOfViewModel));
                    pageRoot.BindingContext = viewModel;
                    Nav = new NavigationPage(pageRoot);
                    ViewModelSetted?.Invoke(pageRoot, (INotifyPropertyChanged) pageRoot.BindingContext);
                    break;
                default:
                    var pageDefault = viewLocator.BuildPage(viewLocator.ContentTypeFromViewModel(typeOfViewModel));
                    pageDefault.BindingContext = viewModel;
                    await Nav.PushAsync(pageDefault);
                    ViewModelPushed?.Invoke(pageDefault, (INotifyPropertyChanged) pageDefault.BindingContext);
                    break;
            }
        }

        /// <summary>
        /// Activate the stack back the pages according to a ViewModel to be the last view
        /// </summary>
        /// <typeparam name="TViewModel">Type of the view model that must remain in the top view</typeparam>
        public async Task PopTo<TViewModel>() where TViewModel : class, INotifyPropertyChanged
        {
            if (!CanPopPush()) return;

            lastPopPush = DateTime.Now;
            var countViewModelPoped = CloseAllModals();
            // Modals are closed first, so ClosePagesAt only has to walk the regular navigation
            // stack.
            var countViewModelPopedPages = await ClosePagesAt<TViewModel>();
            var count = countViewModelPoped + countViewModelPopedPages;
            if (count > 0)
                ViewModelsPoped?.Invoke(this, count);
        }

        private async Task<int> ClosePagesAt<TViewModel>()
        {
            var countViewModelPoped = 0;
            // Stops on the first page whose type matches, or when only the root is left; the root
            // is never popped even if the type is not in the stack. An unregistered TViewModel
            // throws KeyNotFoundException here.
            while (Nav.Navigation.NavigationStack.Last().GetType() !=
                   viewLocator.ContentTypeFromViewModel(typeof(TViewModel))
                   && Nav.Navigation.NavigationStack.Count() > 1)
            {
                await Nav.Navigation.PopAsync();
                countViewModelPoped++;
            }

            return countViewModelPoped;
        }

        private int CloseAllModals()
        {
            var countViewModelPoped = Nav?.Navigation.ModalStack.Count ?? 0;
            for (var i = 0; i < countViewModelPoped; i++)
            {
                // The pop is not awaited; the count is taken from the modal stack before popping.
                Nav.Navigation.PopModalAsync();
            }

            return countViewModelPoped;
        }

        private bool CanPopPush()
        {
            // With PushBlockMiliseconds = 500, a tap 300 ms after the last push gives 300 > 500 =
            // false and is ignored. With 0, any positive gap passes.
            return (DateTime.Now - lastPopPush).TotalMilliseconds > PushBlockMiliseconds;
        }

        /// <summary>
        /// On ViewModel exception when it does not have inactive views
        /// </summary>
        /// <param name="typeViewModel">ViewModel's owner</param>
        public void OnNavigationException_NotExistsSubVersion(Type typeViewModel)
        {
            throw new NavigationException($"El ViewModel '{typeViewModel.Name}' no tiene Sub-Versiones");
        }

        /// <summary>
        /// On ViewModel exception when it does not exist in the navigation
        /// </summary>
        /// <param name="typeViewModel">ViewModel's owner</param>
        public void OnNavigationException_ViewModelNotFound(Type typeViewModel)
        {
            throw new NavigationException($"El ViewModel '{typeViewModel.Name}' no existe en la navegación");
        }

        /// <summary>
        /// On ViewModel exception when it is Bound
        /// </summary>
        /// <param name="typeViewModel">ViewModel's owner</param>
        public void OnNavigationException_ViewModelBound(Type typeViewModel)
        {
            throw new NavigationException($"El ViewModel '{typeViewModel.Name}' ya tiene una relación con una Page");
        }

        /// <summary>
        /// On ViewModel exception when View doesn't exist in Navigation  
        /// </summary>
        /// <param name="typeViewModel">ViewModel's owner</param>
        public void OnNavigationException_ContentNotFound(Type typeViewModel)
        {
            throw new NavigationException($"El Content '{typeViewModel.Name}' no existe en la navegación");
        }

        /// <summary>
        /// On ViewModel exception when it is Bound
        /// </summary>
        /// <param name="typeViewModel">ViewModel's owner</param>
        public void OnNavigationException_ContentBound(Type typeViewModel)
        {
            throw new NavigationException($"El Content '{typeViewModel.Name}' ya tiene una relación con un ViewModel");
        }

        /// <summary>
        /// Functional binding between ViewModels and Views using the View or ViewModel annotation
        /// </summary>
        public async Task Init()
        {
            var assembly = Assembly.GetExecutingAssembly();
            var assemblies = AppDomain.CurrentDomain.GetAssemblies();

            foreach (var asm in assemblies)
                logService.LogInfo(asm.FullName, nameof(Init));

            // Every loaded assembly is scanned; only types that carry at least one ViewAttribute
            // are kept, paired with those attributes.
            var types = assemblies.SelectMany(a => a.GetTypes(), (a, t) => new {a, t})
                .Select(a => new {a, attributes = a.t.GetCustomAttributes(typeof(ViewAttribute), true)})
                .Where(a => a.attributes != null && a.attributes.Length > 0)
                .Select(a => new {Type = a.a.t, Attributes = a.attributes.Cast<ViewAttribute>()});

            Type firstView = null;
            foreach (var type in types)
            {
                // Skips a type that is already a key, a stable page or a sub-version page or view
                // model, so the first registration wins.
                if (viewLocator.ContainsViewModel(type.Type))
                    continue;

                // Only the first ViewAttribute on a type is used; any others are ignored.
                var attribute = type.Attributes.First();

                // A sub-version is added only if its parent view model is already registered;
                // otherwise RegisterSubVersion drops it silently, so the order of the scan
                // matters.
                if (attribute.ViewModelParent != null && attribute.Version > 0)
                {
                    logService.LogInfo($"Se registra la Vista '{type.Type.Name}' en la navegación " +
                                       $"con el ViewModel '{attribute.ViewModel}' que extiende el ViewModel '{attribute.ViewModelParent}' como la SubVersion '{attribute.Version}'", nameof(Init));
                    viewLocator.RegisterSubVersion(attribute.ViewModelParent, attribute.ViewModel, type.Type, attribute.Version,
                        attribute.InitialStatus);
                }
                else
                {
                    logService.LogInfo(
                        $"Se registra la Vista '{type.Type.Name}' en la navegación con el ViewModel '{attribute.ViewModel}'", nameof(Init));
                    viewLocator.Register(attribute.ViewModel, type.Type);
                }

                // If several views are marked as launcher, the last one found becomes the start
                // screen.
                if (attribute.IsLauncher)
                    firstView = attribute.ViewModel;
            }

            if (firstView == null || !viewLocator.views.Any())
                throw new NavigationException("Debe tener una pantalla principal");

            // Picks the generic Push that takes only pushType, through reflection, because
            // firstView is only known at run time.
            var pushMethod = GetType().GetMethods().First(x => x.Name == nameof(Push) && x.IsGenericMethod && x.GetParameters().Count() == 1).MakeGenericMethod(firstView);
            await (Task) pushMethod.Invoke(this, new object[] {PushType.NavigationRoot});
        }
    }
}
