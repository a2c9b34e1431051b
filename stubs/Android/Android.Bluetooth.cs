// Plain stand-in of the Android host: android.bluetooth as Xamarin.Android binds it (Android.Bluetooth).
using System;
using Android.Runtime;

namespace Android.Bluetooth
{
	[Register ("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
	public sealed class BluetoothDevice : Java.Lang.Object
	{
		internal BluetoothDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>The phone's Bluetooth radio: Enable switches it on.</summary>
	public sealed class BluetoothAdapter : Java.Lang.Object
	{
		public bool IsEnabled { get; set; }

		public bool Enable ()
		{
			IsEnabled = true;
			return true;
		}
	}

	public sealed class BluetoothManager : Java.Lang.Object
	{
		public BluetoothAdapter Adapter { get; } = new BluetoothAdapter ();
	}
}
