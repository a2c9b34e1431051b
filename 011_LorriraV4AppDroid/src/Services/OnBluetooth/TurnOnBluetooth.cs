/*
 * Turns Bluetooth on and, on newer Android versions, falls back to the system Bluetooth settings.
 * Enable asks the adapter to switch on. On OS major version 13 or higher, it then starts TunrOn34
 * without waiting for it. That method checks the adapter again two seconds later and opens the
 * settings screen through IDeviceSettings if Bluetooth is still off. Exceptions in both methods
 * are discarded.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Lorrira.V4.App.Services;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace Lorrira.V4.App.Droid.Services.OnBluetooth
{
    public class TurnOnBluetooth : ITurnOnBluetooth
    {
        private readonly BluetoothManager _manager;

        public TurnOnBluetooth()
        {
            _manager = (BluetoothManager)Android.App.Application.Context.GetSystemService(Android.App.Application.BluetoothService);
        }

        public void Enable()
        {
            try
            {
                 _manager.Adapter.Enable();

                if (Device.RuntimePlatform == "Android" && DeviceInfo.Version.Major >= 13)
                {

                    TunrOn34();
                }
            }
            catch (Exception e)
            {
                _ = e.Message;
            } 
        }

       /// <summary>
       /// async void, so Enable returns before this check runs and cannot observe its outcome; it
       /// fetches a fresh manager instead of using the field.
       /// </summary>
       public async void TunrOn34() 
        {
            try
            {
                // The delay gives the adapter time to switch on before IsEnabled is read.
                await Task.Delay(TimeSpan.FromSeconds(2));
                var _manager = (BluetoothManager)Android.App.Application.Context.GetSystemService(Android.App.Application.BluetoothService);

                if (!_manager.Adapter.IsEnabled)
                {
                    DependencyService.Get<IDeviceSettings>().OpenBluetoothSettings();
                }
            }
            catch (Exception e)
            {
                _ = e.Message;
            }
        }
    }
}
