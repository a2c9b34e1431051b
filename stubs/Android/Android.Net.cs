// Plain stand-in of the Android host: android.net as Xamarin.Android binds it (Android.Net).
namespace Android.Net
{
	public sealed class Uri : Java.Lang.Object
	{
		readonly string text;

		Uri (string text) { this.text = text; }

		public static Uri Parse (string uriString) => new Uri (uriString);

		public static Uri FromFile (Java.IO.File file) => new Uri ("file://" + file.AbsolutePath);

		public string Scheme => text.Substring (0, System.Math.Max (0, text.IndexOf (':')));

		public override string ToString () => text;
	}
}
