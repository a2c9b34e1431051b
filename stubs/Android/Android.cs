// Plain stand-in of the Android host: the framework's own resource ids (Android.Resource).
namespace Android
{
	public sealed class Resource
	{
		public sealed class Attribute
		{
			// android.R.attr.state_enabled
			public const int StateEnabled = 16842910;
		}
	}
}
