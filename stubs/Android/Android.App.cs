// Plain stand-in of the Android host: android.app as Xamarin.Android binds it (Android.App).
// Application.Context is the app's context (a test may put its own); its main thread is the
// calling thread. Shown dialogs are kept in Dialog.Shown, downloads in DownloadManager.Completed.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public bool MainLauncher { get; set; }
		public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
	}

	public class Application : ContextWrapper
	{
		/// <summary>The main thread's context: work posted to it runs at once on the caller's thread.</summary>
		sealed class MainThread : SynchronizationContext
		{
			public override void Post (SendOrPostCallback d, object state) => d (state);
		}

		public static Context Context { get; set; } = new Application ();

		public static SynchronizationContext SynchronizationContext { get; } = new MainThread ();
	}

	public class Activity : ContextWrapper
	{
		public Activity ()
		{
			Window = new Window (this);
		}

		public Android.Content.PM.ScreenOrientation RequestedOrientation { get; set; } = Android.Content.PM.ScreenOrientation.Unspecified;

		public Window Window { get; }

		protected virtual void OnCreate (Bundle savedInstanceState) { }

		/// <summary>What the system does when it starts the activity (performCreate): calls OnCreate.</summary>
		public void PerformCreate (Bundle savedInstanceState) => OnCreate (savedInstanceState);
	}

	public class Dialog : Java.Lang.Object
	{
		public static ConcurrentQueue<Dialog> Shown { get; } = new ConcurrentQueue<Dialog> ();

		public Dialog (Context context) { }

		public void Show () => Shown.Enqueue (this);

		public void Dismiss () { }
	}

	public class DialogClickEventArgs : EventArgs
	{
	}

	public class AlertDialog : Dialog
	{
		public const int ButtonPositive = -1, ButtonNegative = -2;

		AlertDialog (Context context) : base (context) { }

		public string Message { get; private set; }
		public readonly Dictionary<int, (string Text, EventHandler<DialogClickEventArgs> Handler)> Buttons = new Dictionary<int, (string, EventHandler<DialogClickEventArgs>)> ();

		/// <summary>The user taps a button: the dialog closes and the button's handler runs.</summary>
		public void Click (int which)
		{
			Dismiss ();
			Buttons [which].Handler?.Invoke (this, new DialogClickEventArgs ());
		}

		public class Builder : Java.Lang.Object
		{
			readonly AlertDialog dialog;

			public Builder (Context context) { dialog = new AlertDialog (context); }

			public Builder SetTitle (string title) => this;
			public Builder SetMessage (string message) { dialog.Message = message; return this; }

			public Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler)
			{
				dialog.Buttons [ButtonPositive] = (text, handler);
				return this;
			}

			public Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler)
			{
				dialog.Buttons [ButtonNegative] = (text, handler);
				return this;
			}

			public AlertDialog Create () => dialog;
		}
	}

	public class DownloadManager : Java.Lang.Object
	{
		public sealed class Download
		{
			public string Title, Description, MimeType, Path;
			public long Length;
		}

		public static ConcurrentQueue<Download> Completed { get; } = new ConcurrentQueue<Download> ();

		public static DownloadManager FromContext (Context context) => new DownloadManager ();

		public long AddCompletedDownload (string title, string description, bool isMediaScannerScannable, string mimeType, string path, long length, bool showNotification)
		{
			Completed.Enqueue (new Download {
				Title = title, Description = description, MimeType = mimeType, Path = path, Length = length,
			});
			return Completed.Count;
		}
	}
}
