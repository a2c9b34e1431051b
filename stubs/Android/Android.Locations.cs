// Plain stand-in of the Android host: android.location as Xamarin.Android binds it (Android.Locations).
using System.Collections.Generic;

namespace Android.Locations
{
	public class LocationManager : Java.Lang.Object
	{
		public const string GpsProvider = "gps";

		/// <summary>The location providers the user has switched on.</summary>
		public HashSet<string> Enabled { get; } = new HashSet<string> ();

		public bool IsProviderEnabled (string provider) => Enabled.Contains (provider);
	}
}
