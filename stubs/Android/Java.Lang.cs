// Plain stand-in of the Android host: java.lang as Xamarin.Android binds it (Java.Lang), on the
// stand-in VM of Android.Runtime.cs. Only the members the Android parts use.
using System;
using Android.Runtime;

namespace Java.Lang
{
	public class Object : IJavaObject, IDisposable
	{
		/// <summary>A managed object with a Java peer of its own (what a Java callable wrapper gives).</summary>
		public Object ()
		{
			Handle = JNIEnv.AddPeer (this);
		}

		/// <summary>A wrapper of the Java object the handle names.</summary>
		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object");

		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			JNIEnv.BindPeer (value, this);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) JNIEnv.GetPeer (handle, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing) { }

		/// <summary>Java's toString() of the object behind a wrapper; the CLR's for a managed peer.</summary>
		public override string ToString ()
		{
			var target = Handle == IntPtr.Zero ? null : JNIEnv.Resolve (Handle);
			return target == null || target is Object ? base.ToString () : target.ToString ();
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object
	{
		internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>A java.lang.String: equal to another by its text, as in Java.</summary>
	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object
	{
		readonly string value;

		public String (string value) { this.value = value ?? throw new ArgumentNullException (nameof (value)); }

		public override string ToString () => value;
		public override bool Equals (object obj) => obj is String other && other.value == value;
		public override int GetHashCode () => value.GetHashCode ();
	}
}
