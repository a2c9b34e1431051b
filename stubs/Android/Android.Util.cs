// Plain stand-in of the Android host: android.util as Xamarin.Android binds it (Android.Util).
namespace Android.Util
{
	public class DisplayMetrics : Java.Lang.Object
	{
		public int WidthPixels { get; set; } = 1080;
		public int HeightPixels { get; set; } = 2340;
		public float Density { get; set; } = 2.75f;
	}

	/// <summary>Reads JSON text from a reader (the stand-in keeps the text for who parses it).</summary>
	public sealed class JsonReader : Java.Lang.Object
	{
		public JsonReader (Java.IO.Reader reader) { Text = reader.ReadToEnd (); }

		public string Text { get; }
	}
}
