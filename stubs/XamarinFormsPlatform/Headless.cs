// Stand-in of the Xamarin.Forms platform for running without a device: what Forms.Init would set
// on a phone (Device.PlatformServices and the system resources). The UI thread is the calling
// thread, timers are thread-pool timers, named sizes are fixed numbers and nothing is drawn.
// Alerts are answered as the user would (AnswerAlert, accept by default) and kept in Alerts;
// addresses the app opens outside itself are kept in OpenedUris. Application.Properties are kept
// in the app's private storage (FolderStorage) and given back at the next start.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace XamarinFormsPlatform
{
    public static class Headless
    {
        private static bool _initialized;

        public static ConcurrentQueue<AlertArguments> Alerts { get; } = new ConcurrentQueue<AlertArguments>();

        /// <summary>The user's answer to an alert with two buttons: true taps accept.</summary>
        public static Func<AlertArguments, bool> AnswerAlert { get; set; } = alert => true;

        public static ConcurrentQueue<Uri> OpenedUris { get; } = new ConcurrentQueue<Uri>();

        private static readonly PropertyInfo PlatformEnabled = typeof(VisualElement).GetProperty("IsPlatformEnabled", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);

        /// <summary>
        /// The renderers' part for the app's pages: each page the app shows counts as drawn, so
        /// that its alerts reach the platform.
        /// </summary>
        public static void Attach(Application app)
        {
            app.DescendantAdded += (sender, e) =>
            {
                if (e.Element is Page page)
                    PlatformEnabled.SetValue(page, true);
            };
            app.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == nameof(Application.MainPage))
                    EnableMainPage(app);
            };
            EnableMainPage(app);
        }

        private static void EnableMainPage(Application app)
        {
            if (app.MainPage is NavigationPage navigation)
                foreach (var page in navigation.Navigation.NavigationStack)
                    PlatformEnabled.SetValue(page, true);
            if (app.MainPage != null)
                PlatformEnabled.SetValue(app.MainPage, true);
        }

        /// <summary>Sets the platform services once; later calls do nothing.</summary>
        public static void Init()
        {
            if (_initialized)
                return;
            _initialized = true;
            Device.PlatformServices = new PlatformServices();
            DependencyService.Register<ISystemResourcesProvider, SystemResourcesProvider>();
            DependencyService.Register<IDeserializer, PropertiesFile>();
            MessagingCenter.Subscribe<Page, AlertArguments>(typeof(Headless), Page.AlertSignalName, (page, alert) =>
            {
                Alerts.Enqueue(alert);
                alert.SetResult(alert.Cancel == null || AnswerAlert(alert));
            });
        }
    }

    public class SystemResourcesProvider : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }

    public class PlatformServices : IPlatformServices
    {
        public bool IsInvokeRequired => false;

        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public string RuntimePlatform => Device.Android;

        public void BeginInvokeOnMainThread(Action action) => action();

        public Ticker CreateTicker() => new TimerTicker();

        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        public string GetHash(string input) => GetMD5Hash(input);

        public string GetMD5Hash(string input)
        {
            var bytes = MD5.HashData(Encoding.UTF8.GetBytes(input));
            return Convert.ToHexString(bytes).ToLowerInvariant();
        }

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: return 12;
                case NamedSize.Medium: return 14;
                case NamedSize.Large: return 18;
                case NamedSize.Title: return 24;
                case NamedSize.Subtitle: return 16;
                case NamedSize.Header: return 96;
                case NamedSize.Caption: return 12;
                default: return 14;
            }
        }

        public Color GetNamedColor(string name) => Color.Default;

        public async Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
        {
            using (var client = new System.Net.Http.HttpClient())
                return new MemoryStream(await client.GetByteArrayAsync(uri, cancellationToken));
        }

        public IIsolatedStorageFile GetUserStoreForApplication() => new FolderStorage();

        public void OpenUriAction(Uri uri) => Headless.OpenedUris.Enqueue(uri);

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer timer = null;
            timer = new Timer(_ =>
            {
                if (!callback())
                    timer.Dispose();
            }, null, interval, interval);
        }

        public void QuitApplication()
        {
        }

        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest(new Size(0, 0));
    }

    /// <summary>The app's private storage: a folder under the temp folder unless Root is set.</summary>
    public class FolderStorage : IIsolatedStorageFile
    {
        public static string Root { get; set; } = Path.Combine(Path.GetTempPath(), "xamarin-forms-standin");

        private static string Full(string path) => Path.Combine(Root, path);

        public Task CreateDirectoryAsync(string path)
        {
            Directory.CreateDirectory(Full(path));
            return Task.CompletedTask;
        }

        public Task<bool> GetDirectoryExistsAsync(string path) => Task.FromResult(Directory.Exists(Full(path)));

        public Task<bool> GetFileExistsAsync(string path) => Task.FromResult(File.Exists(Full(path)));

        public Task<DateTimeOffset> GetLastWriteTimeAsync(string path) => Task.FromResult(new DateTimeOffset(File.GetLastWriteTimeUtc(Full(path))));

        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access) => OpenFileAsync(path, mode, access, FileShare.Read);

        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Full(path)));
            return Task.FromResult<Stream>(new FileStream(Full(path), mode, access, share));
        }
    }

    /// <summary>
    /// Application.Properties as the platform keeps them between runs: properties.json in the app's
    /// private storage. The app keeps text only (LocalStorage), so the values are read back as text.
    /// </summary>
    public class PropertiesFile : IDeserializer
    {
        private static string FilePath => Path.Combine(FolderStorage.Root, "properties.json");

        public Task<IDictionary<string, object>> DeserializePropertiesAsync()
        {
            IDictionary<string, object> properties = new Dictionary<string, object>();
            if (File.Exists(FilePath))
                foreach (var property in JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(FilePath)))
                    properties[property.Key] = property.Value;
            return Task.FromResult(properties);
        }

        public Task SerializePropertiesAsync(IDictionary<string, object> properties)
        {
            Directory.CreateDirectory(FolderStorage.Root);
            File.WriteAllText(FilePath, JsonSerializer.Serialize(properties));
            return Task.CompletedTask;
        }
    }

    /// <summary>Drives animations from a thread-pool timer at about 60 frames a second.</summary>
    public class TimerTicker : Ticker
    {
        private Timer _timer;

        protected override void EnableTimer() => _timer = new Timer(_ => SendSignals(), null, 16, 16);

        protected override void DisableTimer()
        {
            _timer?.Dispose();
            _timer = null;
        }
    }
}
