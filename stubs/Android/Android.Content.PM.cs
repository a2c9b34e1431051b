// Plain stand-in of the Android host: android.content.pm as Xamarin.Android binds it (Android.Content.PM).
using System;

namespace Android.Content.PM
{
	public enum ScreenOrientation
	{
		Unspecified = -1,
		Landscape = 0,
		Portrait = 1,
	}

	[Flags]
	public enum ConfigChanges
	{
		Orientation = 0x80,
		ScreenSize = 0x400,
		UiMode = 0x200,
		ScreenLayout = 0x100,
		SmallestScreenSize = 0x800,
	}
}
