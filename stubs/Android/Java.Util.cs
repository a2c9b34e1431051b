// Plain stand-in of the Android host: java.util as Xamarin.Android binds it (Java.Util). The
// collections keep their entries in managed memory; keys match by Equals, as in Java.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Dictionary", DoNotGenerateAcw = true)]
	public abstract class Dictionary : Java.Lang.Object
	{
		protected Dictionary () { }
		protected Dictionary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract Java.Lang.Object Get (Java.Lang.Object key);
		public abstract Java.Lang.Object Put (Java.Lang.Object key, Java.Lang.Object value);
	}

	[Register ("java/util/Hashtable", DoNotGenerateAcw = true)]
	public class Hashtable : Dictionary
	{
		readonly Dictionary<Java.Lang.Object, Java.Lang.Object> entries = new Dictionary<Java.Lang.Object, Java.Lang.Object> ();

		public Hashtable () { }
		protected Hashtable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override Java.Lang.Object Get (Java.Lang.Object key) => entries.TryGetValue (key, out var value) ? value : null;

		public override Java.Lang.Object Put (Java.Lang.Object key, Java.Lang.Object value)
		{
			var old = Get (key);
			entries [key] = value;
			return old;
		}
	}

	[Register ("java/util/LinkedHashMap", DoNotGenerateAcw = true)]
	public class LinkedHashMap : Java.Lang.Object
	{
		protected LinkedHashMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/Vector", DoNotGenerateAcw = true)]
	public class Vector : Java.Lang.Object
	{
		protected Vector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
