/*
 * Wraps the Java enum DspFingerPrint.LcdModeAlign and exposes its three constants as static
 * properties, each of which reads the Java field through JNI on every get. Field and method IDs
 * are looked up on first use and kept in static IntPtr fields. Every lookup goes through
 * class_ref, which finds the Java class once and reuses the handle. ValueOf turns a Java constant
 * name into a wrapper and Values returns the constants, both by calling the enum's static Java
 * methods.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos
{
	public partial class DspFingerPrint {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.LcdModeAlign']"
		[Register ("com/renvivo/xpos/DspFingerPrint$LcdModeAlign", DoNotGenerateAcw=true)]
		public sealed class LcdModeAlign : global::Java.Lang.Enum {
			/// <summary>
			/// Cached JNI field IDs, one per constant; IntPtr.Zero means not yet looked up.
			/// </summary>
			static IntPtr LCD_MODE_ALIGNCENTER_jfieldId;
			static IntPtr LCD_MODE_ALIGNLEFT_jfieldId;
			static IntPtr LCD_MODE_ALIGNRIGHT_jfieldId;

			/// <summary>
			/// Filled by the first FindClass call. It is passed by reference so later calls reuse
			/// it instead of searching again.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Supplies the class argument for every JNI call in this class. The name uses slashes,
			/// and $ for the nested class, as JNI requires.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/renvivo/xpos/DspFingerPrint$LcdModeAlign", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LcdModeAlign); }
			}

			/// <summary>
			/// Used when a Java reference already exists, such as those returned by the field reads
			/// below. Being internal keeps construction inside the assembly.
			/// </summary>
			internal LcdModeAlign (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Cached method IDs for the static valueOf and values methods, filled on their first
			/// call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.LcdModeAlign']/field[@name='LCD_MODE_ALIGNCENTER']"
			[Register ("LCD_MODE_ALIGNCENTER")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.LcdModeAlign LcdModeAligncenter {
				get {
					// Looked up once. The descriptor names LcdModeAlign, so it must match the Java
					// field's declared type.
					if (LCD_MODE_ALIGNCENTER_jfieldId == IntPtr.Zero)
						LCD_MODE_ALIGNCENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LCD_MODE_ALIGNCENTER", "Lcom/renvivo/xpos/DspFingerPrint$LcdModeAlign;");
					// A fresh JNI read on each get, returning a local reference that GetObject
					// takes over.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LCD_MODE_ALIGNCENTER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.LcdModeAlign> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.LcdModeAlign']/field[@name='LCD_MODE_ALIGNLEFT']"
			[Register ("LCD_MODE_ALIGNLEFT")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.LcdModeAlign LcdModeAlignleft {
				get {
					if (LCD_MODE_ALIGNLEFT_jfieldId == IntPtr.Zero)
						LCD_MODE_ALIGNLEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LCD_MODE_ALIGNLEFT", "Lcom/renvivo/xpos/DspFingerPrint$LcdModeAlign;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LCD_MODE_ALIGNLEFT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.LcdModeAlign> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.LcdModeAlign']/field[@name='LCD_MODE_ALIGNRIGHT']"
			[Register ("LCD_MODE_ALIGNRIGHT")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.LcdModeAlign LcdModeAlignright {
				get {
					if (LCD_MODE_ALIGNRIGHT_jfieldId == IntPtr.Zero)
						LCD_MODE_ALIGNRIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LCD_MODE_ALIGNRIGHT", "Lcom/renvivo/xpos/DspFingerPrint$LcdModeAlign;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LCD_MODE_ALIGNRIGHT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.LcdModeAlign> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.LcdModeAlign']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/DspFingerPrint$LcdModeAlign;", "")]
			public static unsafe global::Com.Renvivo.Xpos.DspFingerPrint.LcdModeAlign ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/DspFingerPrint$LcdModeAlign;");
				// The Java string is freed by hand in the finally, even when valueOf throws. That
				// happens for any name other than the exact Java spelling, such as
				// LCD_MODE_ALIGNLEFT.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					global::Com.Renvivo.Xpos.DspFingerPrint.LcdModeAlign __ret = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.LcdModeAlign> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.LcdModeAlign']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/renvivo/xpos/DspFingerPrint$LcdModeAlign;", "")]
			public static unsafe global::Com.Renvivo.Xpos.DspFingerPrint.LcdModeAlign[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/DspFingerPrint$LcdModeAlign;");
				try {

					// Converts the Java array returned by values() into a managed array of
					// wrappers, in Java declaration order.
					return (global::Com.Renvivo.Xpos.DspFingerPrint.LcdModeAlign[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.DspFingerPrint.LcdModeAlign));
				} finally {
				}
			}

		}
	}
}
