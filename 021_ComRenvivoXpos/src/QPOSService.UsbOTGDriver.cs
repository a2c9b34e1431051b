/*
 * Exposes the Java enum QPOSService$UsbOTGDriver to .NET through JNI, so managed code can pick one
 * of four USB OTG driver constants or look one up by name. Each static property, and each of
 * ValueOf and Values, resolves its JNI field or method id against class_ref on first use, stores
 * it, and reuses it afterwards. Results arrive as JNI local references, which
 * Java.Lang.Object.GetObject or JNIEnv.GetArray wraps and takes ownership of. ThresholdClass and
 * ThresholdType tie this wrapper to its Java class for the binding runtime.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']"
	public partial class QPOSService : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService.UsbOTGDriver']"
		public sealed partial class UsbOTGDriver : global::Java.Lang.Enum {


			[global::Android.Runtime.Register ("CH34XU")]
			public static global::Com.Renvivo.Xpos.QPOSService.UsbOTGDriver Ch34xu {
				get {
					// The id is looked up only while it is still IntPtr.Zero, so later reads skip
					// GetStaticFieldID; the descriptor must match the Java enum type exactly or
					// the lookup fails.
					if (CH34XU_jfieldId == IntPtr.Zero)
						CH34XU_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CH34XU", "Lcom/renvivo/xpos/QPOSService$UsbOTGDriver;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CH34XU_jfieldId);
					// TransferLocalRef passes the local reference to the wrapper, which becomes
					// responsible for releasing it.
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.UsbOTGDriver> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.Register ("CP21XX")]
			public static global::Com.Renvivo.Xpos.QPOSService.UsbOTGDriver Cp21xx {
				get {
					// Same lazy id lookup and wrapping as Ch34xu, for the CP21XX constant.
					if (CP21XX_jfieldId == IntPtr.Zero)
						CP21XX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CP21XX", "Lcom/renvivo/xpos/QPOSService$UsbOTGDriver;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CP21XX_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.UsbOTGDriver> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.Register ("FTDI")]
			public static global::Com.Renvivo.Xpos.QPOSService.UsbOTGDriver Ftdi {
				get {
					// Same lazy id lookup and wrapping as Ch34xu, for the FTDI constant.
					if (FTDI_jfieldId == IntPtr.Zero)
						FTDI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FTDI", "Lcom/renvivo/xpos/QPOSService$UsbOTGDriver;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FTDI_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.UsbOTGDriver> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.Register ("PROLIFIC")]
			public static global::Com.Renvivo.Xpos.QPOSService.UsbOTGDriver Prolific {
				get {
					// Same lazy id lookup and wrapping as Ch34xu, for the PROLIFIC constant.
					if (PROLIFIC_jfieldId == IntPtr.Zero)
						PROLIFIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROLIFIC", "Lcom/renvivo/xpos/QPOSService$UsbOTGDriver;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROLIFIC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.UsbOTGDriver> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					// FindClass takes java_class_handle by ref, so the class is resolved once and
					// that handle serves every id lookup in this type.
					return JNIEnv.FindClass ("com/renvivo/xpos/QPOSService$UsbOTGDriver", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UsbOTGDriver); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java reference; transfer states whether this
			/// wrapper owns it.
			/// </summary>
			internal UsbOTGDriver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService.UsbOTGDriver']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$UsbOTGDriver;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.UsbOTGDriver ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$UsbOTGDriver;");
				// Copies the managed string into a new Java string whose local reference must be
				// freed afterwards.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// A one-element argument block on the stack, matching the single String
					// parameter of valueOf.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// Java's valueOf matches the constant name exactly, so "FTDI" yields the Ftdi
					// constant, while an unknown name makes Java throw and the call fails.
					global::Com.Renvivo.Xpos.QPOSService.UsbOTGDriver __ret = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.UsbOTGDriver> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs whether the call returns or throws, so the temporary Java string is
					// always released.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService.UsbOTGDriver']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/renvivo/xpos/QPOSService$UsbOTGDriver;", "")]
			public static global::Com.Renvivo.Xpos.QPOSService.UsbOTGDriver[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$UsbOTGDriver;");
				try {

					// GetArray turns the Java array returned by values() into a managed array of
					// wrappers, in the enum's declaration order.
					return (global::Com.Renvivo.Xpos.QPOSService.UsbOTGDriver[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.UsbOTGDriver));
				} finally {
				}
			}
		}
	}
}
