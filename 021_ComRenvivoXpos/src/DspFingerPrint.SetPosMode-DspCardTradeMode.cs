/*
 * Exposes part of the Java class com.renvivo.xpos.DspFingerPrint and four of its nested Java enums
 * to C# through JNI. Each instance method looks up its Java method ID on first use and keeps it in
 * a static field. It then packs any argument into a stack array of JValue and calls either
 * virtually or, for a C# subclass, non-virtually on the Java base class. For SetVolume,
 * SetVolumeFlag and StopScanQPos2Mode, a static handler and an n_ callback let Java code reach C#
 * overrides of those methods. The enum wrappers resolve their Java class once, read each constant
 * from a Java static field on every access, and forward ValueOf and Values to the Java enum's
 * static methods.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint']"
	public partial class DspFingerPrint : global::Java.Lang.Object
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint']/method[@name='setPosMode' and count(parameter)=1 and parameter[1][@type='com.renvivo.xpos.DspFingerPrint.CommunicationMode']]"
		[global::Android.Runtime.Register ("setPosMode", "(Lcom/renvivo/xpos/DspFingerPrint$CommunicationMode;)Z", "GetSetPosMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_Handler")]
		public unsafe virtual bool SetPosMode (global::Com.Renvivo.Xpos.DspFingerPrint.CommunicationMode mode)
		{
			const string __id = "setPosMode.(Lcom/renvivo/xpos/DspFingerPrint$CommunicationMode;)Z";

			// A JNI method ID stays valid while its class is loaded, so it is looked up once and
			// kept in a static field, with IntPtr.Zero meaning not yet resolved. The descriptor
			// must match the Java method exactly: one DspFingerPrint$CommunicationMode argument (a
			// nested class is written with $) and a boolean result (Z). Any mismatch makes the
			// lookup fail when the method is first called.
			if (id_setPosMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_ == IntPtr.Zero)
				id_setPosMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_ = JNIEnv.GetMethodID (class_ref, "setPosMode", "(Lcom/renvivo/xpos/DspFingerPrint$CommunicationMode;)Z");
			// The try/finally makes the KeepAlive below run even when the Java method throws.
			try {
				// stackalloc keeps the one-element argument array on the stack, so nothing is
				// allocated on the managed heap and the memory disappears when the method returns;
				// this is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// JValue(mode) stores only the raw Java handle of the wrapper, not a managed
				// reference to it, which is why mode has to be kept alive separately.
				__args [0] = new JValue (mode);
				bool __rm;
				// When the runtime type equals ThresholdType, a normal virtual JNI call lets Java
				// choose the implementation. For a C# subclass the types differ, so the call goes
				// non-virtually to the Java method of ThresholdClass. Without this, a subclass
				// override that calls base.SetPosMode would be routed back into itself. The method
				// ID for the non-virtual path is looked up again on every call.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setPosMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPosMode", "(Lcom/renvivo/xpos/DspFingerPrint$CommunicationMode;)Z"), __args);
				return __rm;
			} finally {
				// Keeps the mode wrapper reachable until the JNI call has returned, so a
				// collection cannot finalize it and release its Java reference while Java still
				// reads the handle in __args.
				global::System.GC.KeepAlive (mode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named in the third argument of SetVolume's Register attribute. The runtime calls it when
		/// the Java peer of a C# subclass registers its native methods, and it returns the delegate
		/// that Java will invoke for setVolume.
		/// </summary>
		static Delegate GetSetVolume_Landroid_content_Context_Handler ()
		{
			// The delegate is created once and cached in cb_setVolume_Landroid_content_Context_,
			// so later registrations reuse it. The Action type fixes the native shape: JNIEnv
			// pointer, this handle, Context handle.
			if (cb_setVolume_Landroid_content_Context_ == null)
				cb_setVolume_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVolume_Landroid_content_Context_);
			return cb_setVolume_Landroid_content_Context_;
		}

		/// <summary>
		/// Java enters here when setVolume is called on an object backed by a C# subclass. The
		/// method turns the raw handles back into managed wrappers and then makes a virtual call,
		/// so the subclass override of SetVolume runs.
		/// </summary>
		static void n_SetVolume_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// DoNotTransfer: the this handle belongs to the JNI call frame, so the wrapper that is
			// found or created for it must not take ownership of it or delete it.
			global::Com.Renvivo.Xpos.DspFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context argument follows the same borrowed-handle rule; a null Java reference
			// becomes a null Context.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.SetVolume (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint']/method[@name='setVolume' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("setVolume", "(Landroid/content/Context;)V", "GetSetVolume_Landroid_content_Context_Handler")]
		public unsafe virtual void SetVolume (global::Android.Content.Context context)
		{
			const string __id = "setVolume.(Landroid/content/Context;)V";

			// The method ID is cached like the others. The descriptor means one
			// android.content.Context argument and a void result (V).
			if (id_setVolume_Landroid_content_Context_ == IntPtr.Zero)
				id_setVolume_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setVolume", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Context's Java handle fills the single argument slot; the managed wrapper
				// itself is not passed.
				__args [0] = new JValue (context);
				// Same dispatch rule as SetPosMode, using the void-returning JNI calls. The
				// non-virtual path matters here because setVolume is also registered for callbacks
				// through n_SetVolume_Landroid_content_Context_, which would call the override
				// again.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setVolume_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVolume", "(Landroid/content/Context;)V"), __args);
			} finally {
				// Holds the Context wrapper alive until Java has finished using its handle.
				global::System.GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setVolumeFlag, named in its Register attribute and cached in
		/// cb_setVolumeFlag_Z. Action&lt;IntPtr, IntPtr, bool&gt; matches the Java (Z)V method plus
		/// the JNIEnv and this pointers.
		/// </summary>
		static Delegate GetSetVolumeFlag_ZHandler ()
		{
			if (cb_setVolumeFlag_Z == null)
				cb_setVolumeFlag_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVolumeFlag_Z);
			return cb_setVolumeFlag_Z;
		}

		/// <summary>
		/// Java passes the boolean as a plain value, so only the this handle needs converting
		/// before the virtual call reaches any C# override.
		/// </summary>
		static void n_SetVolumeFlag_Z (IntPtr jnienv, IntPtr native__this, bool isSetVolume)
		{
			// The this handle is borrowed from the JNI frame, hence DoNotTransfer.
			global::Com.Renvivo.Xpos.DspFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVolumeFlag (isSetVolume);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint']/method[@name='setVolumeFlag' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setVolumeFlag", "(Z)V", "GetSetVolumeFlag_ZHandler")]
		public unsafe virtual void SetVolumeFlag (bool isSetVolume)
		{
			const string __id = "setVolumeFlag.(Z)V";

			// Descriptor (Z)V: one Java boolean and no result.
			if (id_setVolumeFlag_Z == IntPtr.Zero)
				id_setVolumeFlag_Z = JNIEnv.GetMethodID (class_ref, "setVolumeFlag", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A bool is copied into the JValue by value, so unlike SetVolume there is no
				// wrapper that must stay alive after the call.
				__args [0] = new JValue (isSetVolume);
				// Exact bound type calls virtually; a subclass calls the Java implementation
				// non-virtually on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setVolumeFlag_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVolumeFlag", "(Z)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for stopScanQPos2Mode. It uses a Func returning bool because the Java method
		/// returns a boolean (()Z), which the callback must hand back to Java.
		/// </summary>
		static Delegate GetStopScanQPos2ModeHandler ()
		{
			// Created on first request and cached in cb_stopScanQPos2Mode; later requests return
			// the same delegate.
			if (cb_stopScanQPos2Mode == null)
				cb_stopScanQPos2Mode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StopScanQPos2Mode);
			return cb_stopScanQPos2Mode;
		}

		/// <summary>
		/// The override's return value becomes the boolean result of the native call seen by Java.
		/// </summary>
		static bool n_StopScanQPos2Mode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.DspFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopScanQPos2Mode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint']/method[@name='stopScanQPos2Mode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopScanQPos2Mode", "()Z", "GetStopScanQPos2ModeHandler")]
		public virtual unsafe bool StopScanQPos2Mode ()
		{
			const string __id = "stopScanQPos2Mode.()Z";

			// Descriptor ()Z: no arguments and a boolean result, so no argument array is built and
			// the argument-free JNI call overloads are used.
			if (id_stopScanQPos2Mode == IntPtr.Zero)
				id_stopScanQPos2Mode = JNIEnv.GetMethodID (class_ref, "stopScanQPos2Mode", "()Z");
			try {

				// For a subclass the non-virtual call reaches the Java implementation, so
				// base.StopScanQPos2Mode() inside an override does not loop back through
				// n_StopScanQPos2Mode.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_stopScanQPos2Mode);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopScanQPos2Mode", "()Z"));
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.BTCONNTYPE']"
		[global::Android.Runtime.Register ("com/renvivo/xpos/DspFingerPrint$BTCONNTYPE", DoNotGenerateAcw=true)]
		public sealed class BTCONNTYPE : global::Java.Lang.Enum
		{

			/// <summary>
			/// Wraps the Java enum DspFingerPrint$BTCONNTYPE. Its constants are not copied into C#
			/// values. Each property below reads the matching Java static field through a field ID
			/// kept in a static IntPtr, which stays IntPtr.Zero until the first read.
			/// </summary>
			static IntPtr AUTO_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.BTCONNTYPE']/field[@name='AUTO']"
			[global::Android.Runtime.Register ("AUTO")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.BTCONNTYPE Auto {
				get {
					// The field descriptor names the enum type itself, because each Java enum
					// constant is a static field of its own class.
					if (AUTO_jfieldId == IntPtr.Zero)
						AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/renvivo/xpos/DspFingerPrint$BTCONNTYPE;");
					// Each access reads the Java static field again; only the field ID is cached,
					// not the constant.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTO_jfieldId);
					// TransferLocalRef hands the returned local reference to GetObject, which
					// takes it over, so the getter leaves no local reference behind.
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.BTCONNTYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr NEWAPI_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.BTCONNTYPE']/field[@name='NEWAPI']"
			[global::Android.Runtime.Register ("NEWAPI")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.BTCONNTYPE Newapi {
				get {
					// Same lazy field-ID lookup as Auto, here for the NEWAPI constant.
					if (NEWAPI_jfieldId == IntPtr.Zero)
						NEWAPI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEWAPI", "Lcom/renvivo/xpos/DspFingerPrint$BTCONNTYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NEWAPI_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.BTCONNTYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr OLDAPI_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.BTCONNTYPE']/field[@name='OLDAPI']"
			[global::Android.Runtime.Register ("OLDAPI")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.BTCONNTYPE Oldapi {
				get {
					// OLDAPI follows the same pattern. An error in the field name or descriptor
					// only shows up at the first read, when the field lookup fails.
					if (OLDAPI_jfieldId == IntPtr.Zero)
						OLDAPI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OLDAPI", "Lcom/renvivo/xpos/DspFingerPrint$BTCONNTYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OLDAPI_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.BTCONNTYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the class handle that FindClass resolves on first use and reuses afterwards.
			/// Every field and method lookup in this enum goes through class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// new hides the class_ref inherited from Java.Lang.Enum, so lookups here target
			/// DspFingerPrint$BTCONNTYPE rather than java.lang.Enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/renvivo/xpos/DspFingerPrint$BTCONNTYPE", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the base wrapper which Java class this binding stands for. Since the class is
			/// sealed, no C# subclass can make the runtime type differ from ThresholdType.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BTCONNTYPE); }
			}

			/// <summary>
			/// GetObject uses this to wrap an existing Java constant; transfer says whether the
			/// wrapper takes over the given reference. Because the constructor is internal, code
			/// outside the assembly gets instances from the static properties, ValueOf or Values.
			/// </summary>
			internal BTCONNTYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.BTCONNTYPE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/DspFingerPrint$BTCONNTYPE;", "")]
			public static unsafe global::Com.Renvivo.Xpos.DspFingerPrint.BTCONNTYPE ValueOf (string name)
			{
				// valueOf is static, so its ID comes from GetStaticMethodID and is cached like the
				// field IDs.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/DspFingerPrint$BTCONNTYPE;");
				// Turns the C# string into a new Java string local reference that has to be freed
				// explicitly.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// Java's Enum.valueOf matches the exact constant name, case included.
					// ValueOf("AUTO") returns the Auto constant. "auto" or an unknown name makes
					// Java throw IllegalArgumentException, which surfaces here as an exception.
					global::Com.Renvivo.Xpos.DspFingerPrint.BTCONNTYPE __ret = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.BTCONNTYPE> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs even when valueOf throws, so the Java string is always released and
					// repeated failed lookups do not pile up local references.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.BTCONNTYPE']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/renvivo/xpos/DspFingerPrint$BTCONNTYPE;", "")]
			public static unsafe global::Com.Renvivo.Xpos.DspFingerPrint.BTCONNTYPE[] Values ()
			{
				// values() is static and returns an array; its method ID is cached the same way.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/DspFingerPrint$BTCONNTYPE;");
				try {
					// GetArray copies the Java array into a new C# array of BTCONNTYPE wrappers
					// and, through TransferLocalRef, takes over the array's local reference. Java
					// returns the constants in declaration order and a fresh array each time, so a
					// caller may modify the result freely.
					return (global::Com.Renvivo.Xpos.DspFingerPrint.BTCONNTYPE[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.DspFingerPrint.BTCONNTYPE));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.CommunicationMode']"
		[global::Android.Runtime.Register ("com/renvivo/xpos/DspFingerPrint$CommunicationMode", DoNotGenerateAcw=true)]
		public sealed class CommunicationMode : global::Java.Lang.Enum
		{

			/// <summary>
			/// Wraps DspFingerPrint$CommunicationMode, the argument type of SetPosMode. Bluetooth,
			/// Unknow and UsbOtgCdcAcm each read their Java static field through a field ID cached
			/// on first access, as in BTCONNTYPE.
			/// </summary>
			static IntPtr BLUETOOTH_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.CommunicationMode']/field[@name='BLUETOOTH']"
			[global::Android.Runtime.Register ("BLUETOOTH")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.CommunicationMode Bluetooth {
				get {
					if (BLUETOOTH_jfieldId == IntPtr.Zero)
						BLUETOOTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH", "Lcom/renvivo/xpos/DspFingerPrint$CommunicationMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_jfieldId);
					// The returned wrapper can go straight into SetPosMode, which passes its Java
					// handle to setPosMode.
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.CommunicationMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr UNKNOW_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.CommunicationMode']/field[@name='UNKNOW']"
			[global::Android.Runtime.Register ("UNKNOW")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.CommunicationMode Unknow {
				get {
					if (UNKNOW_jfieldId == IntPtr.Zero)
						UNKNOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOW", "Lcom/renvivo/xpos/DspFingerPrint$CommunicationMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOW_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.CommunicationMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr USB_OTG_CDC_ACM_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.CommunicationMode']/field[@name='USB_OTG_CDC_ACM']"
			[global::Android.Runtime.Register ("USB_OTG_CDC_ACM")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.CommunicationMode UsbOtgCdcAcm {
				get {
					// The C# property is called UsbOtgCdcAcm, but only the string given to
					// GetStaticFieldID and the Register attribute has to match the Java field
					// name.
					if (USB_OTG_CDC_ACM_jfieldId == IntPtr.Zero)
						USB_OTG_CDC_ACM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USB_OTG_CDC_ACM", "Lcom/renvivo/xpos/DspFingerPrint$CommunicationMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USB_OTG_CDC_ACM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.CommunicationMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			/// <summary>
			/// Hides the inherited class_ref and caches the CommunicationMode class handle in
			/// java_class_handle on the first FindClass.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/renvivo/xpos/DspFingerPrint$CommunicationMode", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CommunicationMode); }
			}

			/// <summary>
			/// Wraps an existing Java constant handle. Because it is internal, outside code
			/// receives instances from the properties above.
			/// </summary>
			internal CommunicationMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.CommunicationMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/DspFingerPrint$CommunicationMode;", "")]
			public static unsafe global::Com.Renvivo.Xpos.DspFingerPrint.CommunicationMode ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/DspFingerPrint$CommunicationMode;");
				// Local Java string holding the name; the finally block below releases it.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// Same exact, case-sensitive match as Java's valueOf: ValueOf("BLUETOOTH")
					// yields the Bluetooth constant.
					global::Com.Renvivo.Xpos.DspFingerPrint.CommunicationMode __ret = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.CommunicationMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the Java string even if valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.CommunicationMode']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/renvivo/xpos/DspFingerPrint$CommunicationMode;", "")]
			public static unsafe global::Com.Renvivo.Xpos.DspFingerPrint.CommunicationMode[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/DspFingerPrint$CommunicationMode;");
				try {
					// Copies the Java array of constants into a new C# array, keeping declaration
					// order.
					return (global::Com.Renvivo.Xpos.DspFingerPrint.CommunicationMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.DspFingerPrint.CommunicationMode));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.DoTradeMode']"
		[global::Android.Runtime.Register ("com/renvivo/xpos/DspFingerPrint$DoTradeMode", DoNotGenerateAcw=true)]
		protected internal sealed class DoTradeMode : global::Java.Lang.Enum
		{

			/// <summary>
			/// Wraps DspFingerPrint$DoTradeMode. It is declared protected internal, so apart from
			/// this assembly only subclasses of DspFingerPrint can name it. Its constants Common
			/// and IsDebitOrCredit are read from Java static fields through cached field IDs.
			/// </summary>
			static IntPtr COMMON_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.DoTradeMode']/field[@name='COMMON']"
			[global::Android.Runtime.Register ("COMMON")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.DoTradeMode Common {
				get {
					if (COMMON_jfieldId == IntPtr.Zero)
						COMMON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMMON", "Lcom/renvivo/xpos/DspFingerPrint$DoTradeMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COMMON_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.DoTradeMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr IS_DEBIT_OR_CREDIT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.DoTradeMode']/field[@name='IS_DEBIT_OR_CREDIT']"
			[global::Android.Runtime.Register ("IS_DEBIT_OR_CREDIT")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.DoTradeMode IsDebitOrCredit {
				get {
					// Same lazy field-ID lookup as Common, for IS_DEBIT_OR_CREDIT.
					if (IS_DEBIT_OR_CREDIT_jfieldId == IntPtr.Zero)
						IS_DEBIT_OR_CREDIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IS_DEBIT_OR_CREDIT", "Lcom/renvivo/xpos/DspFingerPrint$DoTradeMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IS_DEBIT_OR_CREDIT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.DoTradeMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// Resolves DspFingerPrint$DoTradeMode once and caches the handle for all later
					// lookups.
					return JNIEnv.FindClass ("com/renvivo/xpos/DspFingerPrint$DoTradeMode", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DoTradeMode); }
			}

			internal DoTradeMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.DoTradeMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/DspFingerPrint$DoTradeMode;", "")]
			public static unsafe global::Java.Lang.Enum ValueOf (string name)
			{
				// The signature string must match the Register attribute. Both use the DoTradeMode
				// return type.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/DspFingerPrint$DoTradeMode;");
				// Local Java string for the name; the finally block frees it whether or not
				// valueOf succeeds.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// The managed method declares Java.Lang.Enum as the return type, so the
					// result is wrapped as Java.Lang.Enum. Callers need to cast it to DoTradeMode
					// themselves.
					global::Java.Lang.Enum __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releasing the argument string does not affect the result, which holds its
					// own reference.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.DoTradeMode']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/renvivo/xpos/DspFingerPrint$DoTradeMode;", "")]
			public static unsafe global::Com.Renvivo.Xpos.DspFingerPrint.DoTradeMode[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/DspFingerPrint$DoTradeMode;");
				try {
					// Unlike ValueOf, Values yields typed DoTradeMode wrappers, so its elements
					// need no cast.
					return (global::Com.Renvivo.Xpos.DspFingerPrint.DoTradeMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.DspFingerPrint.DoTradeMode));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.DspCardTradeMode']"
		[global::Android.Runtime.Register ("com/renvivo/xpos/DspFingerPrint$DspCardTradeMode", DoNotGenerateAcw=true)]
		public sealed class DspCardTradeMode : global::Java.Lang.Enum
		{

			/// <summary>
			/// Wraps DspFingerPrint$DspCardTradeMode. Each of its seven properties reads one Java
			/// static field through a field ID cached on first access.
			/// </summary>
			static IntPtr ONLY_INSERT_CARD_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.DspCardTradeMode']/field[@name='ONLY_INSERT_CARD']"
			[global::Android.Runtime.Register ("ONLY_INSERT_CARD")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode OnlyInsertCard {
				get {
					if (ONLY_INSERT_CARD_jfieldId == IntPtr.Zero)
						ONLY_INSERT_CARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ONLY_INSERT_CARD", "Lcom/renvivo/xpos/DspFingerPrint$DspCardTradeMode;");
					// Reads the current Java static field; the wrapper is looked up again on each
					// access.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ONLY_INSERT_CARD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ONLY_SWIPE_CARD_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.DspCardTradeMode']/field[@name='ONLY_SWIPE_CARD']"
			[global::Android.Runtime.Register ("ONLY_SWIPE_CARD")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode OnlySwipeCard {
				get {
					if (ONLY_SWIPE_CARD_jfieldId == IntPtr.Zero)
						ONLY_SWIPE_CARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ONLY_SWIPE_CARD", "Lcom/renvivo/xpos/DspFingerPrint$DspCardTradeMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ONLY_SWIPE_CARD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ONLY_TAP_CARD_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.DspCardTradeMode']/field[@name='ONLY_TAP_CARD']"
			[global::Android.Runtime.Register ("ONLY_TAP_CARD")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode OnlyTapCard {
				get {
					if (ONLY_TAP_CARD_jfieldId == IntPtr.Zero)
						ONLY_TAP_CARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ONLY_TAP_CARD", "Lcom/renvivo/xpos/DspFingerPrint$DspCardTradeMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ONLY_TAP_CARD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SWIPE_INSERT_CARD_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.DspCardTradeMode']/field[@name='SWIPE_INSERT_CARD']"
			[global::Android.Runtime.Register ("SWIPE_INSERT_CARD")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode SwipeInsertCard {
				get {
					if (SWIPE_INSERT_CARD_jfieldId == IntPtr.Zero)
						SWIPE_INSERT_CARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SWIPE_INSERT_CARD", "Lcom/renvivo/xpos/DspFingerPrint$DspCardTradeMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SWIPE_INSERT_CARD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SWIPE_TAP_INSERT_CARD_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.DspCardTradeMode']/field[@name='SWIPE_TAP_INSERT_CARD']"
			[global::Android.Runtime.Register ("SWIPE_TAP_INSERT_CARD")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode SwipeTapInsertCard {
				get {
					if (SWIPE_TAP_INSERT_CARD_jfieldId == IntPtr.Zero)
						SWIPE_TAP_INSERT_CARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SWIPE_TAP_INSERT_CARD", "Lcom/renvivo/xpos/DspFingerPrint$DspCardTradeMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SWIPE_TAP_INSERT_CARD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SWIPE_TAP_INSERT_CARD_UNALLOWED_LOW_TRADE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.DspCardTradeMode']/field[@name='SWIPE_TAP_INSERT_CARD_UNALLOWED_LOW_TRADE']"
			[global::Android.Runtime.Register ("SWIPE_TAP_INSERT_CARD_UNALLOWED_LOW_TRADE")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode SwipeTapInsertCardUnallowedLowTrade {
				get {
					// The string passed to GetStaticFieldID must stay exactly
					// SWIPE_TAP_INSERT_CARD_UNALLOWED_LOW_TRADE even though the C# property uses a
					// different spelling.
					if (SWIPE_TAP_INSERT_CARD_UNALLOWED_LOW_TRADE_jfieldId == IntPtr.Zero)
						SWIPE_TAP_INSERT_CARD_UNALLOWED_LOW_TRADE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SWIPE_TAP_INSERT_CARD_UNALLOWED_LOW_TRADE", "Lcom/renvivo/xpos/DspFingerPrint$DspCardTradeMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SWIPE_TAP_INSERT_CARD_UNALLOWED_LOW_TRADE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr UNALLOWED_LOW_TRADE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.DspCardTradeMode']/field[@name='UNALLOWED_LOW_TRADE']"
			[global::Android.Runtime.Register ("UNALLOWED_LOW_TRADE")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode UnallowedLowTrade {
				get {
					if (UNALLOWED_LOW_TRADE_jfieldId == IntPtr.Zero)
						UNALLOWED_LOW_TRADE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNALLOWED_LOW_TRADE", "Lcom/renvivo/xpos/DspFingerPrint$DspCardTradeMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNALLOWED_LOW_TRADE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// Resolves and caches the DspCardTradeMode Java class on first use.
					return JNIEnv.FindClass ("com/renvivo/xpos/DspFingerPrint$DspCardTradeMode", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				// The class is sealed, so ThresholdType always equals the runtime type of any
				// instance.
				get { return typeof (DspCardTradeMode); }
			}

			/// <summary>
			/// Wraps an existing Java constant; internal, so it cannot be called from outside the
			/// assembly.
			/// </summary>
			internal DspCardTradeMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.DspCardTradeMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/DspFingerPrint$DspCardTradeMode;", "")]
			public static unsafe global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode ValueOf (string name)
			{
				// Static method ID for valueOf, resolved once against this enum's own class.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/DspFingerPrint$DspCardTradeMode;");
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// The name must be a Java constant name: "ONLY_TAP_CARD" returns OnlyTapCard,
					// while the C# property name "OnlyTapCard" is not a Java name and makes
					// valueOf throw.
					global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode __ret = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the name string on both the success and the exception path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint.DspCardTradeMode']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/renvivo/xpos/DspFingerPrint$DspCardTradeMode;", "")]
			public static unsafe global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/DspFingerPrint$DspCardTradeMode;");
				try {
					// Returns a new C# array of the enum's constants in Java declaration order.
					return (global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode));
				} finally {
				}
			}
		}

	}
}
