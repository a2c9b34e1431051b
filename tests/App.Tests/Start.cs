using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading.Tasks;
using Lorrira.Core.Models.Register.Contracts;
using Lorrira.Framework.Common;
using Lorrira.Mobile.PhotoCropper.Droid;
using Lorrira.Mobile.PhotoCropper.Pages;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.PixelFormats;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using XamarinFormsPlatform;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace App.Tests
{
    /// <summary>
    /// The start every test runs from, as the host example does it: the device stand-in, the
    /// Sofipo stand-in (SofipoApiUrl), the speed-test stand-in (the HTTP proxy), what the phone's
    /// lenses see, then the app, created by MainActivity as Android does and started.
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
            Android.Content.Res.Resources.System.Load(typeof(Lorrira.V4.App.Droid.Resource), Path.Combine(AppContext.BaseDirectory, "Resources"));
            DeviceStandIn.Register();

            SpeedTest = new SpeedTest.SpeedTestServer();
            SpeedTest.Start();
            HttpClient.DefaultProxy = new WebProxy(SpeedTest.ProxyAddress, BypassOnLocal: true);

            var url = FreeUrl();
            await SofipoApi.Program.Create(new[] { "--urls", url }).StartAsync();
            Environment.SetEnvironmentVariable("SofipoApiUrl", url);

            var lens = new MemoryStream();
            using (var image = new Image<Rgb24>(400, 700))
                image.SaveAsJpeg(lens);
            Android.Hardware.Camera.Scene[Android.Hardware.Camera.CameraFacingBack] = Android.Hardware.Camera.Scene[Android.Hardware.Camera.CameraFacingFront] = lens.ToArray();

            new Lorrira.V4.App.Droid.MainActivity().PerformCreate(null);
            App = (Lorrira.V4.App.App)Application.Current;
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

        /// <summary>The camera page the app shows, once it is on screen, and its renderer (the shutter).</summary>
        public static async Task<CameraPageRenderer> CameraOnScreen()
        {
            await Until(() => Nav.CurrentPage is Camera, "camera");
            return (CameraPageRenderer)Platform.GetRenderer(Nav.CurrentPage);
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
