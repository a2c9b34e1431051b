// Plain stand-in of the Android host: android.webkit as Xamarin.Android binds it (Android.Webkit).
// The web view does not render HTML (the device's browser engine can't be had): it keeps the page
// it is given and reports it loaded to its client once both are there.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;

namespace Android.Webkit
{
	public sealed class WebSettings : Java.Lang.Object
	{
		public bool JavaScriptEnabled { get; set; }
		public bool LoadWithOverviewMode { get; set; }
		public bool UseWideViewPort { get; set; }
	}

	public class WebViewClient : Java.Lang.Object
	{
		public virtual void OnPageFinished (WebView view, string url) { }
	}

	public class WebView : ViewGroup
	{
		WebViewClient client;
		bool finished;

		public WebView (Context context) : base (context) { }

		public WebSettings Settings { get; } = new WebSettings ();
		public string Data { get; private set; }
		public string MimeType { get; private set; }

		public void LoadData (string data, string mimeType, string encoding)
		{
			Data = data;
			MimeType = mimeType;
			finished = false;
			Finish ();
		}

		public void SetWebViewClient (WebViewClient client)
		{
			this.client = client;
			Finish ();
		}

		void Finish ()
		{
			if (client == null || Data == null || finished)
				return;
			finished = true;
			client.OnPageFinished (this, "data:" + MimeType);
		}
	}

	public sealed class MimeTypeMap : Java.Lang.Object
	{
		static readonly Dictionary<string, string> types = new Dictionary<string, string> (StringComparer.OrdinalIgnoreCase) {
			["pdf"] = "application/pdf", ["png"] = "image/png", ["jpg"] = "image/jpeg", ["html"] = "text/html", ["txt"] = "text/plain",
		};

		public static MimeTypeMap Singleton { get; } = new MimeTypeMap ();

		public static string GetFileExtensionFromUrl (string url)
		{
			var path = url.Split ('#', '?') [0];
			var name = path.Substring (path.LastIndexOf ('/') + 1);
			var dot = name.LastIndexOf ('.');
			return dot < 0 ? "" : name.Substring (dot + 1);
		}

		public string GetMimeTypeFromExtension (string extension) => types.TryGetValue (extension, out var type) ? type : null;
	}
}
