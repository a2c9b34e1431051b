// Plain stand-in of the Android host: java.text as Xamarin.Android binds it (Java.Text). The
// patterns the parts use (y M d H m s) mean the same in .NET.
namespace Java.Text
{
	public abstract class DateFormat : Java.Lang.Object
	{
		public abstract string Format (Java.Util.Date date);
	}

	public class SimpleDateFormat : DateFormat
	{
		readonly string pattern;

		public SimpleDateFormat (string pattern) { this.pattern = pattern; }

		public override string Format (Java.Util.Date date) => date.Value.ToString (pattern, System.Globalization.CultureInfo.InvariantCulture);
	}
}
