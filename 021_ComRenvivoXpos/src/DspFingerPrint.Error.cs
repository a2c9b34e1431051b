/*
 * Exposes the Java enum DspFingerPrint.Error to managed code as a sealed wrapper class, not a C#
 * enum, so each of the twelve values behind the static properties is a Java object fetched through
 * JNI. Every property looks up its Java field ID on first use, keeps it in a static IntPtr, then
 * reads the static field and wraps the returned reference. ValueOf and Values use the same lazy-ID
 * pattern for the enum's static Java methods. All lookups pass class_ref as the Java class.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint']"
	public partial class DspFingerPrint : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.Error']"
		public sealed partial class Error : global::Java.Lang.Enum {

			/// <summary>
			/// Hands class_ref to the binding base class; together with ThresholdType it tells the
			/// base which Java class this wrapper stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Pairs with ThresholdClass by naming the managed type that matches that Java class;
			/// the class is sealed, so no subclass can report a different type here.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Error); }
			}

			/// <summary>
			/// Wraps a Java reference that already exists, and transfer decides whether this
			/// wrapper takes over that reference or leaves it with the caller. It is internal, so
			/// code outside the assembly gets instances only from the static properties, ValueOf
			/// and Values.
			/// </summary>
			internal Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.Error']/field[@name='INPUT_INVALID_FORMAT']"
			[Register ("INPUT_INVALID_FORMAT")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.Error InputInvalidFormat {
				get {
					// A JNI field ID does not change for a loaded class, so the lookup runs once
					// and later gets reuse it. IntPtr.Zero means it has not been looked up yet.
					if (INPUT_INVALID_FORMAT_jfieldId == IntPtr.Zero)
						INPUT_INVALID_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INPUT_INVALID_FORMAT", "Lcom/renvivo/xpos/DspFingerPrint$Error;");
					// The field itself is read again on every get, so each access costs one JNI
					// call and yields a new local reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INPUT_INVALID_FORMAT_jfieldId);
					// TransferLocalRef hands that local reference to GetObject, so this getter
					// does not delete it.
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.Error']/field[@name='INPUT_OUT_OF_RANGE']"
			[Register ("INPUT_OUT_OF_RANGE")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.Error InputOutOfRange {
				get {
					// Same lazy lookup keyed by the Java constant name INPUT_OUT_OF_RANGE. The
					// name and the descriptor must match the Java declaration exactly, or
					// GetStaticFieldID fails and the getter throws.
					if (INPUT_OUT_OF_RANGE_jfieldId == IntPtr.Zero)
						INPUT_OUT_OF_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INPUT_OUT_OF_RANGE", "Lcom/renvivo/xpos/DspFingerPrint$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INPUT_OUT_OF_RANGE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.Error']/field[@name='INPUT_ZERO_VALUES']"
			[Register ("INPUT_ZERO_VALUES")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.Error InputZeroValues {
				get {
					// The C# property name is only a renaming of INPUT_ZERO_VALUES. Code that
					// passes names to ValueOf must use the Java spelling, not InputZeroValues.
					if (INPUT_ZERO_VALUES_jfieldId == IntPtr.Zero)
						INPUT_ZERO_VALUES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INPUT_ZERO_VALUES", "Lcom/renvivo/xpos/DspFingerPrint$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INPUT_ZERO_VALUES_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.Error']/field[@name='INVALID_ID_PROTOCOL']"
			[Register ("INVALID_ID_PROTOCOL")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.Error InvalidIdProtocol {
				get {
					if (INVALID_ID_PROTOCOL_jfieldId == IntPtr.Zero)
						INVALID_ID_PROTOCOL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_ID_PROTOCOL", "Lcom/renvivo/xpos/DspFingerPrint$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_ID_PROTOCOL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.Error']/field[@name='MAC_ERROR']"
			[Register ("MAC_ERROR")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.Error MacError {
				get {
					if (MAC_ERROR_jfieldId == IntPtr.Zero)
						MAC_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAC_ERROR", "Lcom/renvivo/xpos/DspFingerPrint$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MAC_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.Error']/field[@name='POWER_FAIL']"
			[Register ("POWER_FAIL")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.Error PowerFail {
				get {
					if (POWER_FAIL_jfieldId == IntPtr.Zero)
						POWER_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POWER_FAIL", "Lcom/renvivo/xpos/DspFingerPrint$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, POWER_FAIL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.Error']/field[@name='RC_DIFFERENT']"
			[Register ("RC_DIFFERENT")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.Error RcDifferent {
				get {
					// RC_DIFFERENT and RC_SAME below are separate Java constants, each with its
					// own cached field ID.
					if (RC_DIFFERENT_jfieldId == IntPtr.Zero)
						RC_DIFFERENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RC_DIFFERENT", "Lcom/renvivo/xpos/DspFingerPrint$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RC_DIFFERENT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.Error']/field[@name='RC_SAME']"
			[Register ("RC_SAME")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.Error RcSame {
				get {
					if (RC_SAME_jfieldId == IntPtr.Zero)
						RC_SAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RC_SAME", "Lcom/renvivo/xpos/DspFingerPrint$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RC_SAME_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.Error']/field[@name='TIMEOUT']"
			[Register ("TIMEOUT")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.Error Timeout {
				get {
					if (TIMEOUT_jfieldId == IntPtr.Zero)
						TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIMEOUT", "Lcom/renvivo/xpos/DspFingerPrint$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIMEOUT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.Error']/field[@name='TRANSMISSION_ERROR']"
			[Register ("TRANSMISSION_ERROR")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.Error TransmissionError {
				get {
					if (TRANSMISSION_ERROR_jfieldId == IntPtr.Zero)
						TRANSMISSION_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRANSMISSION_ERROR", "Lcom/renvivo/xpos/DspFingerPrint$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRANSMISSION_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.Error']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.Error Unknown {
				get {
					if (UNKNOWN_jfieldId == IntPtr.Zero)
						UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/renvivo/xpos/DspFingerPrint$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.Error']/field[@name='WR_DATA_ERROR']"
			[Register ("WR_DATA_ERROR")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.Error WrDataError {
				get {
					if (WR_DATA_ERROR_jfieldId == IntPtr.Zero)
						WR_DATA_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WR_DATA_ERROR", "Lcom/renvivo/xpos/DspFingerPrint$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WR_DATA_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.Error']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/DspFingerPrint$Error;", "")]
			public static unsafe global::Com.Renvivo.Xpos.DspFingerPrint.Error ValueOf (string name)
			{
				// The method ID of the static valueOf is cached the same way as the field IDs.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/DspFingerPrint$Error;");
				// Creates a Java string from name. This method owns that local reference, which is
				// why the finally below frees it.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One stack-allocated JValue carries the single argument and lives only for
					// this call, hence the unsafe modifier.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// Java's enum valueOf matches the constant name exactly, case included.
					// "TIMEOUT" resolves, but "Timeout" makes the Java call throw, and that
					// exception leaves this method after the finally runs.
					global::Com.Renvivo.Xpos.DspFingerPrint.Error __ret = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the Java string whether valueOf returned or threw, so repeated calls
					// do not accumulate local references.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.Error']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/renvivo/xpos/DspFingerPrint$Error;", "")]
			public static unsafe global::Com.Renvivo.Xpos.DspFingerPrint.Error[] Values ()
			{
				// The method ID for values() is looked up on the first call only.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/DspFingerPrint$Error;");
				try {

					// Java's values() returns an array of all the enum's constants in declaration
					// order. GetArray turns it into a managed Error[], and TransferLocalRef lets
					// it take over the array reference.
					return (global::Com.Renvivo.Xpos.DspFingerPrint.Error[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.DspFingerPrint.Error));
				} finally {
				}
			}

		}
	}
}
