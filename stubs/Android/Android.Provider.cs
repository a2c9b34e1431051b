// Plain stand-in of the Android host: android.provider as Xamarin.Android binds it (Android.Provider).
namespace Android.Provider
{
	public static class Settings
	{
		public const string ActionBluetoothSettings = "android.settings.BLUETOOTH_SETTINGS";
		public const string ActionLocationSourceSettings = "android.settings.LOCATION_SOURCE_SETTINGS";
		public const string ActionWifiSettings = "android.settings.WIFI_SETTINGS";
	}
}
