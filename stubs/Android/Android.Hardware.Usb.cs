// Plain stand-in of the Android host: android.hardware.usb as Xamarin.Android binds it (Android.Hardware.Usb).
using System;
using Android.Runtime;

namespace Android.Hardware.Usb
{
	[Register ("android/hardware/usb/UsbDevice", DoNotGenerateAcw = true)]
	public class UsbDevice : Java.Lang.Object
	{
		protected UsbDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
