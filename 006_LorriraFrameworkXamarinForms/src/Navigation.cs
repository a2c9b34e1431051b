using System.Threading.Tasks;
using Lorrira.Framework.Common;
using Lorrira.Framework.Common.Contracts;

namespace Lorrira.Framework.XamarinForms
{
    /// <summary>
    /// Class in charge of managing the application flow
    /// </summary>
    public class Navigation
    {
        /// <summary>
        /// Single instance of the class in charge of managing the application flow
        /// </summary>
        public static Navigation Instance { get; } = new Navigation();
        public ILogService Log { get; set; }
        internal readonly IDependencyInjector injector;
        internal readonly INavigationService nav;
        internal readonly ICommandFactory cmd;

        /// <summary>
        /// Order matters: the log is registered before the injector is built with it, and the
        /// injector is registered before it builds NavigationService, whose constructor asks for
        /// both.
        /// </summary>
        private Navigation()
        {
            Log = new LogDebug();
            ServiceLocator.Instance.RegisterSingleton(() => Log);
            injector = new SelbelixInjector(Log, ServiceLocator.Instance);
            ServiceLocator.Instance.RegisterSingleton(() => injector);
            // NavigationService is built through the injector so its logService and injector
            // arguments are resolved from the locator.
            nav = injector.BuildClass<NavigationService>();
            ServiceLocator.Instance.RegisterSingleton<INavigationService>(() => nav);
            cmd = new CommandFactory();
            ServiceLocator.Instance.RegisterSingleton<ICommandFactory>(() => cmd);
        }

        /// <summary>
        /// Initialize the navigation service by linking the Views with the ViewModels
        /// </summary>
        public void Init()
        {
            // Blocks the caller until views are registered and the launch screen is set as root;
            // Task.Run runs Init off the calling context, so the Wait does not deadlock on it.
            Task.Run(async () => await nav.Init()).Wait();
        }
    }
}
