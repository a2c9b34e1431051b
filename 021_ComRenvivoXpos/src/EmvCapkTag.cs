/*
 * Holds the tag identifiers for EMV Capk fields as four hex characters, from "9F22" for
 * Public_Key_Index to "DF07" for Pk_algorithm_identification, and binds the matching Java class.
 * Its consts, its cached class handle and its two-step parameterless constructor follow the same
 * pattern as EmvAppTag. Rid is "9F06", the same text as
 * EmvAppTag.ApplicationIdentifierAIDTerminal, so a table keyed only by tag text cannot tell which
 * class a key came from.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvCapkTag']"
	[Register ("com/renvivo/xpos/EmvCapkTag", DoNotGenerateAcw=true)]
	public class EmvCapkTag : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvCapkTag']/field[@name='Expired_date']"
		[Register ("Expired_date")]
		public const string ExpiredDate = (string) "DF05";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvCapkTag']/field[@name='Hash_algorithm_identification']"
		[Register ("Hash_algorithm_identification")]
		public const string HashAlgorithmIdentification = (string) "DF06";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvCapkTag']/field[@name='Pk_algorithm_identification']"
		[Register ("Pk_algorithm_identification")]
		public const string PkAlgorithmIdentification = (string) "DF07";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvCapkTag']/field[@name='Pk_exponent']"
		[Register ("Pk_exponent")]
		public const string PkExponent = (string) "DF04";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvCapkTag']/field[@name='Public_Key_CheckValue']"
		[Register ("Public_Key_CheckValue")]
		public const string PublicKeyCheckValue = (string) "DF03";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvCapkTag']/field[@name='Public_Key_Index']"
		[Register ("Public_Key_Index")]
		public const string PublicKeyIndex = (string) "9F22";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvCapkTag']/field[@name='Public_Key_Module']"
		[Register ("Public_Key_Module")]
		public const string PublicKeyModule = (string) "DF02";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvCapkTag']/field[@name='RID']"
		[Register ("RID")]
		public const string Rid = (string) "9F06";

		/// <summary>
		/// A separate handle per class keeps EmvCapkTag's cached Java class apart from EmvAppTag's.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renvivo/xpos/EmvCapkTag", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EmvCapkTag); }
		}

		protected EmvCapkTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvCapkTag']/constructor[@name='EmvCapkTag' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EmvCapkTag () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already bound, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass is created from its own Java type, never with id_ctor.
				if (GetType () != typeof (EmvCapkTag)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// id_ctor is EmvCapkTag's own cache, because a method ID belongs to the class it
				// was looked up on.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates, binds, then runs the Java constructor, in that order; reversing the
				// last two would call the constructor before this wrapper holds the object.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
