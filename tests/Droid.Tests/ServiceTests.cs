using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.Content.PM;
using Rect = Android.Graphics.Rect;
using Android.Locations;
using Android.Nfc;
using Lorrira.V4.App.Droid;
using Lorrira.V4.App.Droid.Services;
using Lorrira.V4.App.Models.Orientation;
using Lorrira.V4.App.Models.Services.HTMLtoPDF;
using Lorrira.V4.App.Services;
using Lorrira.V4.App.Services.Apis;
using Lorrira.V4.App.Services.Contracts;
using Lorrira.V4.App.Services.DownloadsFile;
using Lorrira.V4.App.Services.Geolocation;
using Lorrira.V4.App.Services.HTMLtoPDF;
using Lorrira.V4.App.Services.Orientation;
using Lorrira.V4.App.Services.Screen;
using Lorrira.V4.App.ViewModels.Remittances.EarlyPay;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using Xamarin.Forms;
using Xamarin.Tapi.Services;
using Xunit;
using Application = Android.App.Application;
using Orientation = Lorrira.V4.App.Models.Orientation.Orientation;

namespace Droid.Tests
{
    /// <summary>The platform's services, as the shared app gets them after MainActivity.OnCreate.</summary>
    public class ServiceTests
    {
        public ServiceTests() => Phone.Start();

        private static Intent LastStarted() => Context.Device.Started.Last();

        [Fact]
        public void CalypsoCardBalanceIsReadOverIsoDepAndShown()
        {
            var calypso = DependencyService.Get<ICalypsoService>();
            // ValidateNFC is true because the test device has an NFC adapter.
            Assert.True(calypso.ValidateNFC());
            calypso.InitScanNfc();

            // Counts every command the service sends to the card.
            var apdus = 0;
            // The card answers 90 00 to every command whose data is Lc bytes long (67 00, wrong length, to
            // any other); its balance record holds 00 27 10 at bytes 8-10.
            var card = new Tag(new byte[] { 1, 2, 3, 4 }, apdu =>
            {
                apdus++;
                // A command longer than 5 bytes must be 5 + Lc bytes, or 6 + Lc when it ends with
                // Le. With Lc = 3 only 8 or 9 bytes pass.
                if (apdu.Length > 5 && apdu.Length != 5 + apdu[4] && apdu.Length != 6 + apdu[4])
                    return new byte[] { 0x67, 0x00 };
                return apdu[0] == 0x00 && apdu[1] == 0x7C
                    ? new byte[] { 0xC0, 0, 0, 0, 0, 0, 0, 0, 0x00, 0x27, 0x10, 0x90, 0x00 }
                    : new byte[] { 0x90, 0x00 };
            });
            ((NfcManager)Application.Context.GetSystemService(Context.NfcService)).DefaultAdapter.Present(card);

            // The full exchange, balance read included, takes exactly eight commands.
            Assert.Equal(8, apdus);
            var dialog = Assert.IsType<SaldoMetroDialog>(Dialog.Shown.Last());
            // The balance is a private field of the dialog, so it is read through reflection.
            Assert.Equal(100.00m, typeof(SaldoMetroDialog).GetField("balance", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog));
        }

        [Fact]
        public void CardThatBreaksTheExchangeIsReportedNotSupported()
        {
            var calypso = DependencyService.Get<ICalypsoService>();
            var notSupported = 0;
            calypso.OnNotSupportedTag += (s, e) => notSupported++;
            calypso.InitScanNfc();
            var shown = Dialog.Shown.Count;

            // a card that answers without a status word
            ((NfcManager)Application.Context.GetSystemService(Context.NfcService)).DefaultAdapter.Present(new Tag(new byte[] { 9 }, apdu => new byte[] { 0x6A }));

            // A reply too short to hold a status word must raise OnNotSupportedTag exactly once.
            Assert.Equal(1, notSupported);
            // That card must not open a balance dialog.
            Assert.Equal(shown, Dialog.Shown.Count);
        }

        [Fact]
        public void HtmlBecomesAPdfThatIsDownloadedAndOpened()
        {
            var pdf = DependencyService.Get<IHTMLtoPDFService>();
            var receipt = new EarlyPayViewModel { TextHTML = "<html><body>Adelanto</body></html>", PageWidth = 595, PageHeight = 842 };

            pdf.CreateHTMLtoPDF(receipt);

            Assert.Equal(PDFConversionStatus.Success, receipt.Status);
            // The PDF is written under the app's document folder.
            Assert.StartsWith(DependencyService.Get<IFileHelper>().DocumentFilePath, receipt.FilePath);
            var bytes = File.ReadAllBytes(receipt.FilePath);
            var text = System.Text.Encoding.ASCII.GetString(bytes);
            Assert.StartsWith("%PDF-", text);
            // The page size of the view model becomes the PDF's MediaBox, 595 by 842.
            Assert.Contains("/MediaBox[0 0 595 842]", text);

            Assert.True(pdf.DownloadFile(bytes, "adelanto.pdf"));
            var download = DownloadManager.Completed.Last();
            Assert.Equal(("adelanto.pdf", "application/pdf", (long)bytes.Length), (download.Title, download.MimeType, download.Length));
            Assert.Equal(bytes, File.ReadAllBytes(download.Path));

            pdf.ViewFilePDF(bytes, "adelanto.pdf");
            var open = LastStarted();
            Assert.Equal((Intent.ActionView, "application/pdf"), (open.Action, open.Type));
            // The viewer gets a FileProvider content URI, not a file path.
            Assert.Equal("content://com.lorrira.app.fileprovider/external_files/temp/adelanto.pdf", open.Data.ToString());
            // GrantReadUriPermission lets the viewer read the file behind that content URI.
            Assert.Equal(ActivityFlags.NewTask | ActivityFlags.ClearTop | ActivityFlags.GrantReadUriPermission, open.Flags);
        }

        [Fact]
        public void StatementIsSavedAndListedInDownloads()
        {
            var bytes = new byte[] { 0x25, 0x50, 0x44, 0x46, 1, 2, 3 };

            // This download service labels the entry "Estado de cuenta" and saves it under the
            // folder given by IDirectoryService.
            Assert.True(DependencyService.Get<IDownloadService>().DownloadFile(bytes, "estado.pdf"));

            var download = DownloadManager.Completed.Last();
            Assert.Equal(("estado.pdf", "Estado de cuenta"), (download.Title, download.Description));
            Assert.Equal(Path.Combine(DependencyService.Get<IDirectoryService>().GetDownloadsFile(), "estado.pdf"), download.Path);
            Assert.Equal(bytes, File.ReadAllBytes(download.Path));
        }

        [Fact]
        public void BluetoothIsTurnedOn()
        {
            var adapter = ((BluetoothManager)Application.Context.GetSystemService(Context.BluetoothService)).Adapter;
            // The adapter starts off, so the assert below proves that Enable switched it on.
            adapter.IsEnabled = false;

            DependencyService.Get<ITurnOnBluetooth>().Enable();

            Assert.True(adapter.IsEnabled);
        }

        [Fact]
        public void DeviceAndLocationSettingsAreOpened()
        {
            var settings = DependencyService.Get<IDeviceSettings>();
            settings.OpenDeviceWiFiSettings();
            settings.OpenLocationSettings();
            settings.OpenBluetoothSettings();
            // The last three intents, in the order they were started.
            var opened = Context.Device.Started.Reverse().Take(3).Reverse().ToList();
            Assert.Equal(new[] { "android.settings.WIFI_SETTINGS", "android.settings.LOCATION_SOURCE_SETTINGS", "android.settings.BLUETOOTH_SETTINGS" }, opened.Select(i => i.Action));
            Assert.All(opened, i => Assert.Equal(ActivityFlags.NewTask, i.Flags));

            var location = DependencyService.Get<ILocationSettings>();
            var gps = (LocationManager)Application.Context.GetSystemService(Context.LocationService);
            // With the GPS provider disabled, IsGpsTurnedOn must report false.
            gps.Enabled.Remove(LocationManager.GpsProvider);
            Assert.False(location.IsGpsTurnedOn());
            location.OpenSettings();
            Assert.Equal("android.settings.LOCATION_SOURCE_SETTINGS", LastStarted().Action);
        }

        [Fact]
        public void KeyboardIsReportedShownAndHiddenOncePerChange()
        {
            var keyboard = DependencyService.Get<IKeyboardService>();
            var events = new System.Collections.Generic.List<string>();
            keyboard.KeyboardIsShown += (s, e) => events.Add("shown");
            keyboard.KeyboardIsHidden += (s, e) => events.Add("hidden");
            var window = Phone.Activity.Window.DecorView;
            // The window is 2340 pixels high.
            window.Layout(0, 0, 1080, 2340);

            // A visible height of 1400 hides 940 pixels, which counts as the keyboard shown. The
            // repeated layout with the same frame must not report it twice.
            window.VisibleDisplayFrame = new Rect(0, 0, 1080, 1400);
            window.ViewTreeObserver.DispatchOnGlobalLayout();
            window.ViewTreeObserver.DispatchOnGlobalLayout();
            // A visible height of 2200 hides only 140 pixels, which counts as hidden.
            window.VisibleDisplayFrame = new Rect(0, 0, 1080, 2200);
            window.ViewTreeObserver.DispatchOnGlobalLayout();

            Assert.Equal(new[] { "shown", "hidden" }, events);
        }

        [Fact]
        public void RatingPromptRecordsTheAnswersAndOpensTheStore()
        {
            DependencyService.Get<IRankingService>().RequestOpinion("com.lorrira.app");
            var enjoy = Assert.IsType<AlertDialog>(Dialog.Shown.Last());
            Assert.Equal("¿Te está gustando Lorrira?", enjoy.Message);

            // Declining the first question leads to a second, separate dialog.
            enjoy.Click(AlertDialog.ButtonNegative);
            var rate = Assert.IsType<AlertDialog>(Dialog.Shown.Last());
            Assert.NotSame(enjoy, rate);
            rate.Click(AlertDialog.ButtonPositive);

            var store = LastStarted();
            Assert.Equal("market://details?id=com.lorrira.app", store.Data.ToString());
            Assert.Equal(ActivityFlags.NoHistory | ActivityFlags.MultipleTask | ActivityFlags.NewDocument | ActivityFlags.ClearTop | ActivityFlags.NewTask, store.Flags);
            var storage = Lorrira.Framework.Common.ServiceLocator.Instance.Get<Lorrira.Core.Models.Components.Contracts.ILocalStorage>();
            // After that answer the prompt stays hidden for 360 days, and the answer is recorded.
            Assert.Equal(DateTime.Today.AddDays(360).ToString("yyyy-MM-dd"), storage.GetValue(HomeManager.RankingHiddenUntil));
            Assert.Contains("IR A LA STORE", storage.GetValue(HomeManager.RankingResponses));
        }

        [Fact]
        public void StoreLinkFallsBackToTheWebWithoutAStoreApp()
        {
            // This device handles every intent except market: links. The finally block restores
            // "handles all" for the other tests.
            Context.Device.Handles = intent => intent.Data?.Scheme != "market";
            try
            {
                DependencyService.Get<IRankingService>().OpenAppStore("ignored");
                // The web link carries the app's own id, not the id passed in.
                Assert.Equal("https://play.google.com/store/apps/details?id=com.lorrira.app", LastStarted().Data.ToString());
            }
            finally
            {
                Context.Device.Handles = intent => true;
            }
        }

        [Fact]
        public void OrientationScreenSizeAndFontScaleComeFromThePhone()
        {
            // Both orientation services drive the same activity.
            DependencyService.Get<IOrientation>().ChangeOrientation(Orientation.Landscape);
            Assert.Equal(ScreenOrientation.Landscape, Phone.Activity.RequestedOrientation);
            DependencyService.Get<IOrientationService>().Portrait();
            Assert.Equal(ScreenOrientation.Portrait, Phone.Activity.RequestedOrientation);

            // Screen size and font scale are read from the system resources at the time of the
            // call.
            Android.Content.Res.Resources.System.DisplayMetrics.WidthPixels = 720;
            Android.Content.Res.Resources.System.DisplayMetrics.HeightPixels = 1600;
            Android.Content.Res.Resources.System.Configuration.FontScale = 1.5f;
            var screen = DependencyService.Get<IScreenService>();
            Assert.Equal((720, 1600), (screen.GetRealWidth(), screen.GetRealHeight()));
            Assert.Equal(1.5, DependencyService.Get<IAccessibilityService>().GetAccessibilityFontScale());
        }

        [Fact]
        public async System.Threading.Tasks.Task PermissionsAreCheckedAndAskedWithTheirExplanation()
        {
            var permissions = (PermissionsStandIn)CrossPermissions.Current;
            permissions.Status[Permission.Camera] = PermissionStatus.Denied;
            permissions.Rationale.Add(Permission.Camera);

            // A denied permission that needs an explanation first shows an alert titled "Permisos"
            // with the given text, then asks again.
            Assert.True(await PermissonManager.Instance.Validate(Permission.Camera, "Necesitamos la cámara"));
            Assert.Equal(PermissionStatus.Granted, permissions.Status[Permission.Camera]);
            var alert = XamarinFormsPlatform.Headless.Alerts.Last();
            Assert.Equal(("Permisos", "Necesitamos la cámara"), (alert.Title, alert.Message));

            permissions.Answer = p => PermissionStatus.Denied;
            Assert.False(await PermissonManager.Instance.Validate(Permission.Location, "Ubicación"));
            // CrossPermissions.Current is shared, so the test puts the answer back to Granted.
            permissions.Answer = p => PermissionStatus.Granted;
        }
    }
}
