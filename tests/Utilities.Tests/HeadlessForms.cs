// Test stand-in for the Xamarin.Forms platform (no device here): runs main-thread work inline.
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Utilities.Tests
{
    internal class HeadlessForms : IPlatformServices
    {
        public static void Init() => Device.PlatformServices = new HeadlessForms();

        public bool IsInvokeRequired => false;
        public OSAppTheme RequestedTheme => OSAppTheme.Unspecified;
        public string RuntimePlatform => "Test";
        public void BeginInvokeOnMainThread(Action action) => action();
        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => 14;
        public void StartTimer(TimeSpan interval, Func<bool> callback) => throw new NotSupportedException();
        public Ticker CreateTicker() => throw new NotSupportedException();
        public string GetHash(string input) => throw new NotSupportedException();
        public string GetMD5Hash(string input) => throw new NotSupportedException();
        public Color GetNamedColor(string name) => Color.Default;
        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => throw new NotSupportedException();
        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();
        public void OpenUriAction(Uri uri) => throw new NotSupportedException();
        public void QuitApplication() { }
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest();
    }
}
