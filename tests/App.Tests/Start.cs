using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading.Tasks;
using Lorrira.Core.Models.Register.Contracts;
using Lorrira.Framework.Common;
using Xamarin.Forms;
using XamarinFormsPlatform;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace App.Tests
{
    /// <summary>
    /// The start every test runs from, as the host example does it: the platform and device
    /// stand-ins, the Sofipo stand-in (SofipoApiUrl), the speed-test stand-in (the HTTP proxy),
    /// then the app, created and started.
    /// </summary>
    public static class Start
    {
        private static readonly object Gate = new object();
        private static bool _started;
        public static SpeedTest.SpeedTestServer SpeedTest { get; private set; }
        public static Lorrira.V4.App.App App { get; private set; }
        public static DeviceStandIn Phone => DeviceStandIn.Current;

        public static void Ensure()
        {
            lock (Gate)
            {
                if (_started)
                    return;
                _started = true;
                // Off the test framework's synchronization context, which the waits below would block.
                Task.Run(Boot).Wait();
            }
        }

        private static async Task Boot()
        {
            // a freshly installed app: its private storage (where its properties are kept) is empty
            FolderStorage.Root = Directory.CreateTempSubdirectory("app-tests-").FullName;
            Headless.Init();
            DeviceStandIn.Register();

            SpeedTest = new SpeedTest.SpeedTestServer();
            SpeedTest.Start();
            HttpClient.DefaultProxy = new WebProxy(SpeedTest.ProxyAddress, BypassOnLocal: true);

            var url = FreeUrl();
            await SofipoApi.Program.Create(new[] { "--urls", url }).StartAsync();
            Environment.SetEnvironmentVariable("SofipoApiUrl", url);

            App = new Lorrira.V4.App.App();
            Headless.Attach(App);
            Phone.Watch(App);
            App.SendStart();
            await Until(() => Controller.PagesFlowValues.Count > 0, "page flow");
        }

        /// <summary>An address on this machine whose port is free.</summary>
        public static string FreeUrl()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var url = $"http://127.0.0.1:{((IPEndPoint)probe.LocalEndpoint).Port}";
            probe.Stop();
            return url;
        }

        public static ISofipoControllerService Controller => ServiceLocator.Instance.Get<ISofipoControllerService>();

        public static NavigationPage Nav => (NavigationPage)Application.Current.MainPage;

        public static T Screen<T>() where T : class => Nav.CurrentPage.BindingContext as T;

        /// <summary>Waits for what an asynchronous command does.</summary>
        public static async Task Until(Func<bool> done, string what)
        {
            for (var i = 0; i < 200 && !done(); i++)
                await Task.Delay(25);
            Assert.True(done(), "timed out waiting for " + what);
        }

        /// <summary>Opens the flow's page of that name, as the page before it moving on would.</summary>
        public static async Task<T> Open<T>() where T : class
        {
            var pages = Controller.PagesFlowValues;
            var index = pages.FindIndex(p => p.Name + "ViewModel" == typeof(T).Name);
            await Controller.NextAsync(index > 0 ? pages[index - 1].PageId : -1);
            await Until(() => Screen<T>() != null, typeof(T).Name);
            return Screen<T>();
        }

        public static string LastAlert()
        {
            string last = null;
            foreach (var alert in Headless.Alerts)
                last = alert.Message;
            return last;
        }
    }
}
