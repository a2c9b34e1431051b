// Plain stand-in of the Android host: android.os as Xamarin.Android binds it (Android.OS).
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public class Handler : Java.Lang.Object
	{
		public Handler () { }
		public Handler (Looper looper) { }
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>The stand-in's one thread with a looper is the main thread, which is any caller's.</summary>
	public sealed class Looper : Java.Lang.Object
	{
		static readonly Looper main = new Looper ();

		public static Looper MyLooper () => main;
	}

	public sealed class Bundle : Java.Lang.Object
	{
	}

	public enum BuildVersionCodes
	{
		Lollipop = 21,
		UpsideDownCake = 34,
	}

	public static class Build
	{
		public static class VERSION
		{
			public static BuildVersionCodes SdkInt { get; set; } = BuildVersionCodes.UpsideDownCake;
		}
	}

	public static class Environment
	{
	}
}
