// Example host: does what Android does on a phone. It starts the platform stand-in and the device
// stand-in, creates the app (which opens its launcher page) and starts it (which reads the
// onboarding's page flow from the Sofipo backend at SofipoApiUrl), then prints the screens.
using System;
using System.Linq;
using System.Threading;
using Lorrira.Core.Models.Register.Contracts;
using Lorrira.Framework.Common;
using Xamarin.Forms;
using XamarinFormsPlatform;

namespace AppHost
{
    public static class Program
    {
        public static int Main()
        {
            Headless.Init();
            DeviceStandIn.Register();
            var app = new Lorrira.V4.App.App();
            Headless.Attach(app);
            DeviceStandIn.Current.Watch(app);
            var screen = (NavigationPage)app.MainPage;
            Console.WriteLine($"Launcher: {screen.CurrentPage.GetType().Name} ({screen.CurrentPage.BindingContext.GetType().Name})");

            app.SendStart();
            var controller = ServiceLocator.Instance.Get<ISofipoControllerService>();
            for (var i = 0; i < 100 && controller.PagesFlowValues.Count == 0; i++)
                Thread.Sleep(100);
            if (controller.PagesFlowValues.Count == 0)
            {
                Console.WriteLine($"No page flow (is the Sofipo stand-in running?). On screen: {((NavigationPage)app.MainPage).CurrentPage.GetType().Name}");
                return 1;
            }
            Console.WriteLine("Onboarding: " + string.Join(" > ", controller.PagesFlowValues.Select(p => $"{p.PageId} {p.Name}")));
            Console.WriteLine($"On screen: {((NavigationPage)app.MainPage).CurrentPage.GetType().Name}");
            return 0;
        }
    }
}
