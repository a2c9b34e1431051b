using Android.App;
using Android.Content.PM;
using Android.OS;
using Lorrira.Mobile.PhotoCropper.Droid;
using Lorrira.V4.App.Droid.Renderers;
using Lorrira.V4.App.Droid.Services;
using Lorrira.V4.App.Droid.Services.Agora;
using Lorrira.V4.App.Droid.Services.Calypso;
using Lorrira.V4.App.Droid.Services.DownloadsFile;
using Lorrira.V4.App.Droid.Services.HTMLtoPDF;
using Lorrira.V4.App.Droid.Services.Location;
using Lorrira.V4.App.Droid.Services.MPos;
using Lorrira.V4.App.Droid.Services.OnBluetooth;
using Lorrira.V4.App.Droid.Services.Screen;
using Lorrira.V4.App.Services.Agora;
using MideDex.Xamarin.Controls.Android;
using Plugin.CurrentActivity;
using Plugin.Lorrira.Lottie;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

// The platform's services, as DependencyService gives them to the shared app.
[assembly: Dependency(typeof(OperationsCard))]
[assembly: Dependency(typeof(CalypsoService))]
[assembly: Dependency(typeof(HTMLtoPDFService))]
[assembly: Dependency(typeof(FileHelper))]
[assembly: Dependency(typeof(DownloadService))]
[assembly: Dependency(typeof(DirectoryService))]
[assembly: Dependency(typeof(TurnOnBluetooth))]
[assembly: Dependency(typeof(DeviceSettings))]
[assembly: Dependency(typeof(LocationSettings))]
[assembly: Dependency(typeof(KeyboardService))]
[assembly: Dependency(typeof(RankingService))]
[assembly: Dependency(typeof(Lorrira.V4.App.Droid.OrientationService))]
[assembly: Dependency(typeof(Lorrira.V4.App.Droid.Services.Orientation.OrientationService))]
[assembly: Dependency(typeof(ScreenService))]
[assembly: Dependency(typeof(AccessibilityService))]
// The renderers that carry no registration of their own.
[assembly: ExportRenderer(typeof(Lorrira.V4.App.Controls.FloatingButton), typeof(FloatingButtonRenderer))]
[assembly: ExportRenderer(typeof(MideDex.Xamarin.Controls.Controls.FloatingButton), typeof(MideDex.Xamarin.Controls.Android.Renderers.FloatingButtonRenderer))]
[assembly: ExportRenderer(typeof(MideDex.Xamarin.Controls.Controls.CustomFrame), typeof(MideDex.Xamarin.Controls.Android.Renderers.CustomFrameRenderer))]
[assembly: ExportRenderer(typeof(LorriraAnimationView), typeof(LorriraAnimationViewRenderer))]

namespace Lorrira.V4.App.Droid
{
    /// <summary>
    /// The app's start on Android: the platform, the plug-ins and the services' hooks, then the
    /// shared app.
    /// </summary>
    [Activity(Label = "Lorrira", MainLauncher = true, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation | ConfigChanges.UiMode | ConfigChanges.ScreenLayout | ConfigChanges.SmallestScreenSize)]
    public class MainActivity : FormsAppCompatActivity
    {
        /// <summary>
        /// ConfigurationChanges keeps rotation, resizing and theme changes from recreating the
        /// activity, so this runs once per launch rather than per rotation. The steps below depend
        /// on their order.
        /// </summary>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Essentials needs the activity before any of its calls, so this comes first.
            Xamarin.Essentials.Platform.Init(this, savedInstanceState);
            // Set before Forms and the plug-ins start, so anything reading CrossCurrentActivity
            // during startup finds this activity.
            CrossCurrentActivity.Current.Activity = this;
            // Forms must be initialized before the renderers, DependencyService lookups and
            // LoadApplication below.
            Forms.Init(this, savedInstanceState);

            RankingService.Init(this);
            CalypsoService.Init(this);
            CrossCropping.Init();
            MideDexControls.Init();
            LorriraAnimationViewRenderer.Start();
            // Assigned before the shared app exists, so App finds AgoraService.Current already
            // set. The id is read from settings at each start.
            AgoraService.Current = new AgoraServiceImplementation(this, AppSettings.Get("AgoraAppId"));

            // Last, so every platform hook above is in place when the shared App is constructed.
            LoadApplication(new App());
        }
    }
}
