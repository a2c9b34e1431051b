// Plain stand-in of the Android host: the AndroidX libraries' members the Android parts call
// (AndroidX.Core.Content, AndroidX.CardView.Widget).
using Android.Content;
using Android.Graphics.Drawables;

namespace AndroidX.Core.Content
{
	public static class ContextCompat
	{
		public static Drawable GetDrawable (Context context, int id) => context.Resources.GetDrawable (id);
	}

	/// <summary>Hands out content URIs for files under the app's files folder, for the authority its manifest declares.
	/// The authority (package name + ".fileprovider") and the external_files root mirror 011's
	/// AndroidManifest.xml and Resources/xml/file_paths.xml; the stand-in doesn't read them.</summary>
	public class FileProvider : Java.Lang.Object
	{
		public static Android.Net.Uri GetUriForFile (Context context, string authority, Java.IO.File file)
		{
			if (authority != context.PackageName + ".fileprovider")
				throw new System.ArgumentException ("Couldn't find meta-data for provider with authority " + authority);
			var root = System.IO.Path.GetFullPath (Context.Device.ExternalFilesDir);
			var path = System.IO.Path.GetFullPath (file.AbsolutePath);
			if (!path.StartsWith (root + System.IO.Path.DirectorySeparatorChar))
				throw new System.ArgumentException ("Failed to find configured root that contains " + path);
			return Android.Net.Uri.Parse ("content://" + authority + "/external_files/" + path.Substring (root.Length + 1).Replace ('\\', '/'));
		}
	}
}

namespace AndroidX.CardView.Widget
{
	public class CardView : Android.Widget.FrameLayout
	{
		public CardView (Context context) : base (context) { }
	}
}
