// Plain stand-in of the Android host: android.content as Xamarin.Android binds it (Android.Content).
// Every context is the one phone: its package, files folder, system services and resources are
// those of Context.Device, and the activities it starts are kept there (an intent that no app
// handles, per Device.Handles, throws ActivityNotFoundException).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Content
{
	/// <summary>
	/// Every context here reads Resources.System, the system's own resources; on Android a
	/// context's Resources also hold the app's resources.
	/// </summary>
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		public const string BluetoothService = "bluetooth";
		public const string InputMethodService = "input_method";
		public const string LocationService = "location";
		public const string NfcService = "nfc";

		/// <summary>The phone the contexts run on.</summary>
		public sealed class Phone
		{
			public string PackageName { get; set; } = "com.lorrira.app";
			public string ExternalFilesDir { get; set; } = System.IO.Path.Combine (System.IO.Path.GetTempPath (), "android-files");
			public Dictionary<string, Java.Lang.Object> Services { get; } = new Dictionary<string, Java.Lang.Object> {
				[BluetoothService] = new Android.Bluetooth.BluetoothManager (),
				[InputMethodService] = new Android.Views.InputMethods.InputMethodManager (),
				[LocationService] = new Android.Locations.LocationManager (),
				[NfcService] = new Android.Nfc.NfcManager (),
			};
			public ConcurrentQueue<Intent> Started { get; } = new ConcurrentQueue<Intent> ();
			public Func<Intent, bool> Handles { get; set; } = intent => true;
		}

		public static Phone Device { get; } = new Phone ();

		protected Context () { }

		public virtual string PackageName => Device.PackageName;

		public virtual Android.Content.Res.Resources Resources => Android.Content.Res.Resources.System;

		public virtual Java.IO.File GetExternalFilesDir (string type)
		{
			var dir = new Java.IO.File (type == null ? Device.ExternalFilesDir : System.IO.Path.Combine (Device.ExternalFilesDir, type));
			System.IO.Directory.CreateDirectory (dir.AbsolutePath);
			return dir;
		}

		public virtual Java.Lang.Object GetSystemService (string name) => Device.Services.TryGetValue (name, out var service) ? service : null;

		public virtual void StartActivity (Intent intent)
		{
			if (!Device.Handles (intent))
				throw new ActivityNotFoundException ("No Activity found to handle " + intent);
			Device.Started.Enqueue (intent);
		}
	}

	public class ContextWrapper : Context
	{
	}

	public class ActivityNotFoundException : Java.Lang.Throwable
	{
		public ActivityNotFoundException (string message) : base (message) { }
	}

	[Flags]
	public enum ActivityFlags
	{
		GrantReadUriPermission = 0x1,
		NoHistory = 0x40000000,
		NewTask = 0x10000000,
		MultipleTask = 0x08000000,
		ClearTop = 0x04000000,
		ClearWhenTaskReset = 0x00080000,
		NewDocument = 0x00080000,
	}

	public class Intent : Java.Lang.Object
	{
		public const string ActionView = "android.intent.action.VIEW";

		public Intent (string action) { Action = action; }
		public Intent (string action, Android.Net.Uri uri) : this (action) { Data = uri; }

		public string Action { get; }
		public Android.Net.Uri Data { get; private set; }
		public string Type { get; private set; }
		public ActivityFlags Flags { get; private set; }

		public Intent AddFlags (ActivityFlags flags) { Flags |= flags; return this; }
		public Intent SetFlags (ActivityFlags flags) { Flags = flags; return this; }

		public Intent SetDataAndType (Android.Net.Uri data, string type)
		{
			Data = data;
			Type = type;
			return this;
		}

		public override string ToString () => $"Intent {{ act={Action} dat={Data} typ={Type} flg=0x{(int) Flags:x} }}";
	}
}
