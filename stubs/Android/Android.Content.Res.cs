// Plain stand-in of the Android host: android.content.res as Xamarin.Android binds it
// (Android.Content.Res). The app's resources are the files of its Resources folder, found by the
// ids of its Resource class (Resources.Load does what packaging the app does).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Android.Content.Res
{
	public class Configuration : Java.Lang.Object
	{
		public float FontScale { get; set; } = 1f;
	}

	public class Resources : Java.Lang.Object
	{
		readonly Dictionary<int, string> files = new Dictionary<int, string> ();

		public static Resources System { get; } = new Resources ();

		public Configuration Configuration { get; } = new Configuration ();

		public Android.Util.DisplayMetrics DisplayMetrics { get; } = new Android.Util.DisplayMetrics ();

		/// <summary>Takes the ids of the app's Resource class (e.g. Resource.Drawable.x) and the files of the same names under resourcesFolder (drawable/x.png).</summary>
		public void Load (Type resourceClass, string resourcesFolder)
		{
			foreach (var kind in resourceClass.GetNestedTypes ()) {
				var folder = Path.Combine (resourcesFolder, kind.Name.ToLowerInvariant ());
				if (!Directory.Exists (folder))
					continue;
				foreach (var field in kind.GetFields (BindingFlags.Public | BindingFlags.Static).Where (f => f.IsLiteral && f.FieldType == typeof (int))) {
					var file = Directory.GetFiles (folder, field.Name + ".*").FirstOrDefault ();
					if (file != null)
						files [(int) field.GetRawConstantValue ()] = file;
				}
			}
		}

		public Android.Graphics.Drawables.Drawable GetDrawable (int id)
		{
			if (!files.TryGetValue (id, out var file))
				throw new NotFoundException ("Resource ID #0x" + id.ToString ("x"));
			return new Android.Graphics.Drawables.BitmapDrawable (this, Android.Graphics.BitmapFactory.DecodeFile (file));
		}

		public class NotFoundException : Java.Lang.Throwable
		{
			public NotFoundException (string message) : base (message) { }
		}
	}

	public class ColorStateList : Java.Lang.Object
	{
		public static ColorStateList ValueOf (Android.Graphics.Color color) => new ColorStateList ();
	}
}
