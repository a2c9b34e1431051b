using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Lorrira.Core.Models.Components.Contracts;
using Lorrira.Core.Models.Home;
using Lorrira.Core.Models.Register.Contracts;
using Lorrira.Framework.Common;
using Lorrira.Framework.Common.Contracts;
using Lorrira.Framework.Common.Navigation;

namespace Lorrira.Core.ViewModels
{
    /// <summary>
    /// Base of the screen view models: the app's services, resolved from ServiceLocator when the
    /// view model is built, under the names the screens use.
    /// </summary>
    public abstract class ViewModelBase : BaseViewModel
    {
        protected readonly ICommandFactory _cmd = ServiceLocator.Instance.Get<ICommandFactory>();
        protected ICommandFactory cmd => _cmd;

        protected readonly ILocalizationService _localeService = ServiceLocator.Instance.Get<ILocalizationService>();

        protected readonly ILocalStorage _localStorage = ServiceLocator.Instance.Get<ILocalStorage>();

        protected readonly ISofipoControllerService _controllerService = ServiceLocator.Instance.Get<ISofipoControllerService>();
        protected ISofipoControllerService _flow => _controllerService;

        protected readonly INavigationService nav = ServiceLocator.Instance.Get<INavigationService>();

        protected readonly ILoaderService _loader = ServiceLocator.Instance.Get<ILoaderService>();

        protected readonly IPhoneService _phone = ServiceLocator.Instance.Get<IPhoneService>();

        protected readonly INavbarService _navbar = ServiceLocator.Instance.Get<INavbarService>();

        private readonly IHelpInfoService _help = ServiceLocator.Instance.Get<IHelpInfoService>();

        /// <summary>The page on screen: the top modal page, else the top of the main page's stack.</summary>
        protected Xamarin.Forms.Page PageOnTop
        {
            get
            {
                var main = Xamarin.Forms.Application.Current.MainPage;
                return main.Navigation.ModalStack.LastOrDefault() ?? main.Navigation.NavigationStack.LastOrDefault() ?? main;
            }
        }

        /// <summary>Base address of the app's image repository.</summary>
        protected string AppImgRepo => _localStorage.UriGlobalRepo;

        private bool _isHelpActive;
        /// <summary>True when the screen's help section has content, so its help button shows.</summary>
        public bool IsHelpActive
        {
            get => _isHelpActive;
            set => SetProperty(ref _isHelpActive, value);
        }

        /// <summary>Asks the help service for the section; true when it has help for it.</summary>
        protected async Task<bool> LoadHelpAsync(HelpSection section)
        {
            var help = await _help.GetHelpInfoForPageAsync(new HelpRequest { IdHelp = (int)section });
            return help != null && help.Success;
        }

        /// <summary>Replaces the whole screen stack with the given view model's page.</summary>
        protected Task ChangeContent<TViewModel>(TViewModel viewModel) where TViewModel : class, INotifyPropertyChanged
        {
            return nav.Push(viewModel, PushType.NavigationRoot);
        }
    }
}
