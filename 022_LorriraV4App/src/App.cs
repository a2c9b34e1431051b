using Lorrira.Core.Abstractions.Services;
using Lorrira.Core.Models.Components.Contracts;
using Lorrira.Core.Models.Register.Contracts;
using Lorrira.Core.Models.Register.Enums;
using Lorrira.Core.Models.SignalR;
using Lorrira.Core.Models.Sofipo.Contracts;
using Lorrira.Core.ViewModels;
using Lorrira.Framework.Common;
using Lorrira.Framework.Common.Contracts;
using Lorrira.V4.App.Services;
using Lorrira.V4.App.Services.Device;
using Lorrira.V4.App.Services.Localization;
using MideDex.Xamarin.Controls.Styles;
using Xamarin.Forms;

namespace Lorrira.V4.App
{
    /// <summary>
    /// The app: registers the services the screens resolve, opens the launcher page and, when the
    /// platform starts it, the onboarding's page flow. Device features (dialer, connectivity,
    /// location) come from the platform's DependencyService when it gives them, else from
    /// Xamarin.Essentials.
    /// </summary>
    public class App : Application
    {
        public App()
        {
            // The fonts, colours and styles the controls read by key.
            Resources.MergedDictionaries.Add(new CommonStyles());
            Resources.MergedDictionaries.Add(new CardItem());
            Resources.MergedDictionaries.Add(new MoneyLabel());

            // Registers the log, the injector, the navigation and the command factory.
            var navigation = Lorrira.Framework.XamarinForms.Navigation.Instance;
            var locator = ServiceLocator.Instance;

            locator.RegisterSingleton<ILocalStorage>(() => new LocalStorage());
            locator.RegisterSingleton<ILocalizationService>(() => LocalizationService.Instance);
            locator.RegisterSingleton<IHelpInfoService>(() => new HelpInfoService());
            locator.RegisterSingleton<ILoaderService>(() => new LoaderService());
            locator.RegisterSingleton<IPopupService>(() => new PopupService());
            locator.RegisterSingleton<IToasterService>(() => new ToasterService());
            locator.RegisterSingleton<INavbarService>(() => new NavbarService());
            locator.RegisterSingleton<IServiceImage>(() => new ImageService());
            locator.RegisterSingleton<IPhoneService>(() => DependencyService.Get<IPhoneService>() ?? new PhoneService());
            locator.RegisterSingleton<IConnectivityService>(() => DependencyService.Get<IConnectivityService>() ?? new ConnectivityService());
            locator.RegisterSingleton<IGeolocationService>(() => DependencyService.Get<IGeolocationService>() ?? new GeolocationService());
            locator.RegisterSingleton<IConnectionChecker>(() => new ConnectionChecker(locator.Get<ILogService>()));
            locator.RegisterSingleton<IRealTimeClient>(() => new RealTimeClient());
            locator.RegisterSingleton<ISofipoService>(() => new SofipoService(localStorage: locator.Get<ILocalStorage>()));
            locator.RegisterSingleton<ISofipoControllerService, SofipoControllerService>();

            navigation.Init();
        }

        protected override async void OnStart()
        {
            await ServiceLocator.Instance.Get<ISofipoControllerService>().BeginControllerAsync(SofipoController.BasicController);
        }
    }
}
