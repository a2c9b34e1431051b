// Example host: does what Android does on a phone. It starts the device stand-in, creates the
// app's MainActivity on the Android stand-in and calls its OnCreate (which starts the platform and
// loads the app, and the app opens its launcher page), then starts the app (which reads the
// onboarding's page flow from the Sofipo backend at SofipoApiUrl) and prints the screens.
using System;
using System.Linq;
using System.Threading;
using Lorrira.Core.Models.Register.Contracts;
using Lorrira.Core.ViewModels.Sofipo;
using Lorrira.Framework.Common;
using Xamarin.Forms;
using XamarinFormsPlatform;

namespace AppHost
{
    public static class Program
    {
        public static int Main()
        {
            DeviceStandIn.Register();
            // the app's resources, which the package holds on a phone
            Android.Content.Res.Resources.System.Load(typeof(Lorrira.V4.App.Droid.Resource), System.IO.Path.Combine(AppContext.BaseDirectory, "Resources"));
            new Lorrira.V4.App.Droid.MainActivity().PerformCreate(null);
            var app = (Lorrira.V4.App.App)Application.Current;
            var screen = (NavigationPage)app.MainPage;
            Console.WriteLine($"Launcher: {screen.CurrentPage.GetType().Name} ({screen.CurrentPage.BindingContext.GetType().Name})");

            app.SendStart();
            var controller = ServiceLocator.Instance.Get<ISofipoControllerService>();
            // until the flow is read or, once the client has given up, the service-unavailable screen shows
            while (controller.PagesFlowValues.Count == 0 && !(((NavigationPage)app.MainPage).CurrentPage.BindingContext is ServiceUnavailableViewModel))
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
