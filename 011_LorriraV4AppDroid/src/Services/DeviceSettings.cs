/*
 * Opens the Wi-Fi, location or Bluetooth screen of the system Settings app. Each method starts the
 * activity from the application context, which has no task of its own, so the NewTask flag is
 * required.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Provider;
using Lorrira.V4.App.Services;

namespace Lorrira.V4.App.Droid.Services
{
    public class DeviceSettings : IDeviceSettings
    {
        public void OpenDeviceWiFiSettings() => Application.Context.StartActivity(new Intent(global::Android.Provider.Settings.ActionWifiSettings).AddFlags(ActivityFlags.NewTask));

        public void OpenLocationSettings() => Application.Context.StartActivity(new Intent(Settings.ActionLocationSourceSettings).AddFlags(ActivityFlags.NewTask));

        public void OpenBluetoothSettings() => Application.Context.StartActivity(new Intent(Settings.ActionBluetoothSettings).AddFlags(ActivityFlags.NewTask));

    }
}
