// Stand-in of the phone's device features for the app (022), given through Xamarin.Forms'
// DependencyService as a phone's platform project gives them: the dialer (numbers kept in Dialed),
// connectivity (HasInternet; the Wi-Fi settings are the platform's IDeviceSettings), location
// (LocationGranted, Location) and the camera behind 008's camera pages (the picture is a small
// file written to the temp folder; CameraCancels makes the user leave the camera instead).
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Threading.Tasks;
using Lorrira.Core.Models.Components;
using Lorrira.Core.Models.Components.Contracts;
using Lorrira.Core.Models.Sofipo.Contracts;
using Lorrira.Mobile.PhotoCropper;
using Lorrira.Mobile.PhotoCropper.Pages;
using Lorrira.V4.App.Services;
using Xamarin.Forms;

namespace XamarinFormsPlatform
{
    public class DeviceStandIn : IPhoneService, IConnectivityService, IGeolocationService
    {
        public static DeviceStandIn Current { get; } = new DeviceStandIn();

        public ConcurrentQueue<string> Dialed { get; } = new ConcurrentQueue<string>();
        public bool HasInternet { get; set; } = true;
        public bool LocationGranted { get; set; } = true;
        /// <summary>Where the phone is (Mexico City by default); null when it can't be found.</summary>
        public GeolocationPoint Location { get; set; } = new GeolocationPoint { Latitude = 19.4326, Longitude = -99.1332 };
        public bool CameraCancels { get; set; }
        /// <summary>False leaves camera pages to whoever drives them.</summary>
        public bool TakesPictures { get; set; } = true;

        /// <summary>Gives the device features to the app and watches for camera pages; call before creating it.</summary>
        public static void Register()
        {
            DependencyService.RegisterSingleton<IPhoneService>(Current);
            DependencyService.RegisterSingleton<IConnectivityService>(Current);
            DependencyService.RegisterSingleton<IGeolocationService>(Current);
        }

        /// <summary>Takes the picture for every camera page the app shows (the camera renderer's part).</summary>
        public void Watch(Application app)
        {
            app.DescendantAdded += (sender, e) =>
            {
                if (!TakesPictures)
                    return;
                if (e.Element is Camera camera)
                    Task.Run(() => Capture(camera.NotifyCrop, camera));
                else if (e.Element is CameraAuxiliar auxiliar)
                    Task.Run(() => Capture(auxiliar.NotifyCrop, auxiliar));
            };
        }

        private async Task Capture(Action<CropResultEventArgs> notifyCrop, Page page)
        {
            // The page is shown before the user takes the picture.
            while (!(page.Parent is NavigationPage nav) || nav.CurrentPage != page)
                await Task.Delay(10);
            Device.BeginInvokeOnMainThread(() =>
            {
                if (CameraCancels)
                {
                    page.Navigation.PopAsync();
                    return;
                }
                var bytes = new byte[64];
                new Random().NextBytes(bytes);
                var path = Path.Combine(Path.GetTempPath(), $"standin-{Guid.NewGuid():N}.jpg");
                File.WriteAllBytes(path, bytes);
                notifyCrop(new CropResultEventArgs { ImageBytes = bytes, FilePath = path });
            });
        }

        public void CallNumber(string phoneNumber) => Dialed.Enqueue(phoneNumber);

        public bool TestConnection() => HasInternet;

        public void OpenDeviceWiFiConfiguration() => DependencyService.Get<IDeviceSettings>()?.OpenDeviceWiFiSettings();

        public Task<GeolocationPoint> GetGeolocationPointAsync() => Task.FromResult(LocationGranted ? Location : null);

        public Task<bool> ValidAllGeolocationPermissionAsync() => Task.FromResult(LocationGranted);
    }
}
