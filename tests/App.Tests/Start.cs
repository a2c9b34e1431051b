using System.Net;
using System.Net.Http;
using Xamarin.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace App.Tests
{
    /// <summary>
    /// The start every test runs from: the platform stand-in, the application and the speed-test
    /// stand-in, reached as the HTTP proxy.
    /// </summary>
    public static class Start
    {
        private static readonly object Gate = new object();
        private static bool _started;
        public static SpeedTest.SpeedTestServer SpeedTest { get; private set; }

        public static void Ensure()
        {
            lock (Gate)
            {
                if (_started)
                    return;
                _started = true;
                XamarinFormsPlatform.Headless.Init();
                SpeedTest = new SpeedTest.SpeedTestServer();
                SpeedTest.Start();
                HttpClient.DefaultProxy = new WebProxy(SpeedTest.ProxyAddress, BypassOnLocal: true);
                new Application();
                Lorrira.Framework.XamarinForms.Navigation.Instance.Init();
            }
        }
    }
}
