/*
 * Gives C# code access to a Java class's static device calls and its integer constants through
 * JNI. Every static member follows the same path. On first use it resolves a JNI method ID against
 * the class reference from class_ref and stores that ID in its own static field. It then calls the
 * Java static method, passing arguments through a stack-allocated JValue and handing the Java
 * result back unchanged. String arguments and results cross as Java local references that are
 * released before the member returns. No instance is needed for the static members; only the
 * public constructor creates a Java object, from an Android Context.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='HdxUtil']"
	[global::Android.Runtime.Register ("com/renvivo/xpos/HdxUtil", DoNotGenerateAcw=true)]
	public class HdxUtil : global::Java.Lang.Object {


		/// <summary>
		/// Holds the JNI class reference once class_ref has looked it up. It is zero until then and
		/// is shared by every member of this wrapper.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle through the ref parameter on the first read and
		/// returns the stored reference afterwards, so the lookup by class name happens once rather
		/// than on every call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renvivo/xpos/HdxUtil", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class the runtime treats as this wrapper's own; it pairs with ThresholdType
		/// when the runtime decides how to dispatch calls for an instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() to tell an instance of exactly this wrapper from one of a
		/// managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HdxUtil); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the reference or only borrows it.
		/// </summary>
		protected HdxUtil (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI ID of the Java constructor that takes a Context. It is filled only when
		/// exactly this type is constructed, because subclasses take the type-based path below.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='HdxUtil']/constructor[@name='HdxUtil' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe HdxUtil (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, and creating
			// another here would leave a second, unbound Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JValue on the stack carries the Context's handle into the Java constructor;
				// it lives only for this call and needs no freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				// For a managed subclass the Java object must be of the subclass's own Java type,
				// so the type-based overload is used and the cached base-class constructor ID is
				// bypassed.
				if (GetType () != typeof (HdxUtil)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// SetHandle has already bound the object StartCreateInstance allocated and
					// taken ownership of its local reference, so Handle is valid when the Java
					// constructor runs here.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// Lazily caches the constructor ID. Two threads racing here only repeat a lookup
				// that yields the same ID for the loaded class.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Same two-step creation as the subclass branch, but against this class with the
				// cached constructor ID.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
				// Only the Context's raw handle sits in __args, so this keeps the managed Context
				// from being collected before the Java constructor has returned.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached static method ID for GetCurrentSim; it stays zero until the first read of
		/// CurrentSim.
		/// </summary>
		static IntPtr id_GetCurrentSim;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='HdxUtil']/method[@name='GetCurrentSim' and count(parameter)=0]"
		public static int CurrentSim {
			[Register ("GetCurrentSim", "()I", "GetGetCurrentSimHandler")]
			get {
				// Only the method ID is cached. Every read of CurrentSim calls into Java again, so
				// two reads can return different values.
				if (id_GetCurrentSim == IntPtr.Zero)
					id_GetCurrentSim = JNIEnv.GetStaticMethodID (class_ref, "GetCurrentSim", "()I");
				try {
					return JNIEnv.CallStaticIntMethod  (class_ref, id_GetCurrentSim);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy-ID pattern as CurrentSim; Key138Status is fetched from Java on each access,
		/// never stored.
		/// </summary>
		static IntPtr id_GetKey138Status;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='HdxUtil']/method[@name='GetKey138Status' and count(parameter)=0]"
		public static int Key138Status {
			[Register ("GetKey138Status", "()I", "GetGetKey138StatusHandler")]
			get {
				if (id_GetKey138Status == IntPtr.Zero)
					id_GetKey138Status = JNIEnv.GetStaticMethodID (class_ref, "GetKey138Status", "()I");
				try {
					return JNIEnv.CallStaticIntMethod  (class_ref, id_GetKey138Status);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='HdxUtil']/field[@name='CARDTYPE_IC']"
		[Register ("CARDTYPE_IC")]
		public const int CardtypeIc = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='HdxUtil']/field[@name='CARDTYPE_PSAM']"
		[Register ("CARDTYPE_PSAM")]
		public const int CardtypePsam = (int) 2;

		/// <summary>
		/// Method ID for the string-returning GetPrinterPort; its signature string ends in
		/// Ljava/lang/String; and must match the Java declaration or the lookup fails on first use.
		/// </summary>
		static IntPtr id_GetPrinterPort;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='HdxUtil']/method[@name='GetPrinterPort' and count(parameter)=0]"
		public static string PrinterPort {
			[Register ("GetPrinterPort", "()Ljava/lang/String;", "GetGetPrinterPortHandler")]
			get {
				if (id_GetPrinterPort == IntPtr.Zero)
					id_GetPrinterPort = JNIEnv.GetStaticMethodID (class_ref, "GetPrinterPort", "()Ljava/lang/String;");
				try {
					// The Java string comes back as a local reference. GetString with
					// TransferLocalRef converts it to a C# string and releases that reference, so
					// repeated reads do not accumulate local references.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetPrinterPort), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Each bound method has its own ID field, so IDs are never shared between Java methods
		/// even when their signatures match.
		/// </summary>
		static IntPtr id_EnableBuzze_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='HdxUtil']/method[@name='EnableBuzze' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("EnableBuzze", "(I)I", "")]
		public static unsafe int EnableBuzze (int enable)
		{
			// Resolved against class_ref, so if no other member has run yet this first call also
			// triggers the class lookup.
			if (id_EnableBuzze_I == IntPtr.Zero)
				id_EnableBuzze_I = JNIEnv.GetStaticMethodID (class_ref, "EnableBuzze", "(I)I");
			try {
				// The int argument is passed through unchanged and the Java int result is returned
				// as is; nothing on this side checks its range or meaning.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (enable);
				global::System.Int32 __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_EnableBuzze_I, __args);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='HdxUtil']/field[@name='SERIAL_FUNCTION_IDCARD']"
		[Register ("SERIAL_FUNCTION_IDCARD")]
		public const int SerialFunctionIdcard = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='HdxUtil']/field[@name='SERIAL_FUNCTION_KEYBOARD']"
		[Register ("SERIAL_FUNCTION_KEYBOARD")]
		public const int SerialFunctionKeyboard = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='HdxUtil']/field[@name='SERIAL_FUNCTION_PRINTER']"
		[Register ("SERIAL_FUNCTION_PRINTER")]
		public const int SerialFunctionPrinter = (int) 0;

		/// <summary>
		/// Cached ID for EnableKeyboard with signature (I)I, one int in and one int out.
		/// </summary>
		static IntPtr id_EnableKeyboard_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='HdxUtil']/method[@name='EnableKeyboard' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("EnableKeyboard", "(I)I", "")]
		public static unsafe int EnableKeyboard (int p0)
		{
			if (id_EnableKeyboard_I == IntPtr.Zero)
				id_EnableKeyboard_I = JNIEnv.GetStaticMethodID (class_ref, "EnableKeyboard", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// p0 is forwarded without validation; any int value reaches the Java method.
				__args [0] = new JValue (p0);
				global::System.Int32 __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_EnableKeyboard_I, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for GetBaseDeviceID, the only member here that both takes and returns a Java
		/// string.
		/// </summary>
		static IntPtr id_GetBaseDeviceID_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='HdxUtil']/method[@name='GetBaseDeviceID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetBaseDeviceID", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetBaseDeviceID (string p0)
		{
			if (id_GetBaseDeviceID_Ljava_lang_String_ == IntPtr.Zero)
				id_GetBaseDeviceID_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetBaseDeviceID", "(Ljava/lang/String;)Ljava/lang/String;");
			// NewString makes a Java copy of p0 as a local reference that this method owns and
			// must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned reference is released by GetString through TransferLocalRef, so
				// only the argument reference is left for the finally block.
				global::System.String __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetBaseDeviceID_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs whether the Java call returns or throws, so the argument's local reference
				// never outlives this call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID for PowerOffScan, which has signature ()I.
		/// </summary>
		static IntPtr id_PowerOffScan;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='HdxUtil']/method[@name='PowerOffScan' and count(parameter)=0]"
		[Register ("PowerOffScan", "()I", "")]
		public static int PowerOffScan ()
		{
			if (id_PowerOffScan == IntPtr.Zero)
				id_PowerOffScan = JNIEnv.GetStaticMethodID (class_ref, "PowerOffScan", "()I");
			try {
				// With no arguments, the argument-less CallStaticIntMethod overload is used and no
				// JValue array is allocated.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_PowerOffScan);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for SetCameraBacklightness; br goes across as the single int argument.
		/// </summary>
		static IntPtr id_SetCameraBacklightness_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='HdxUtil']/method[@name='SetCameraBacklightness' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetCameraBacklightness", "(I)I", "")]
		public static unsafe int SetCameraBacklightness (int br)
		{
			if (id_SetCameraBacklightness_I == IntPtr.Zero)
				id_SetCameraBacklightness_I = JNIEnv.GetStaticMethodID (class_ref, "SetCameraBacklightness", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (br);
				global::System.Int32 __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_SetCameraBacklightness_I, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for SetDB9Power, which follows the same one-int-in, one-int-out pattern as the
		/// other Set…Power calls.
		/// </summary>
		static IntPtr id_SetDB9Power_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='HdxUtil']/method[@name='SetDB9Power' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetDB9Power", "(I)I", "")]
		public static unsafe int SetDB9Power (int p0)
		{
			if (id_SetDB9Power_I == IntPtr.Zero)
				id_SetDB9Power_I = JNIEnv.GetStaticMethodID (class_ref, "SetDB9Power", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::System.Int32 __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_SetDB9Power_I, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for SetFingerPower; the Java int result is returned to the caller with no
		/// interpretation.
		/// </summary>
		static IntPtr id_SetFingerPower_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='HdxUtil']/method[@name='SetFingerPower' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetFingerPower", "(I)I", "")]
		public static unsafe int SetFingerPower (int p0)
		{
			if (id_SetFingerPower_I == IntPtr.Zero)
				id_SetFingerPower_I = JNIEnv.GetStaticMethodID (class_ref, "SetFingerPower", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::System.Int32 __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_SetFingerPower_I, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for SetIDCARDPower; the enable argument is forwarded as given.
		/// </summary>
		static IntPtr id_SetIDCARDPower_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='HdxUtil']/method[@name='SetIDCARDPower' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetIDCARDPower", "(I)I", "")]
		public static unsafe int SetIDCARDPower (int enable)
		{
			if (id_SetIDCARDPower_I == IntPtr.Zero)
				id_SetIDCARDPower_I = JNIEnv.GetStaticMethodID (class_ref, "SetIDCARDPower", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (enable);
				global::System.Int32 __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_SetIDCARDPower_I, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for SetKeyboardPower, which is a separate Java method from EnableKeyboard with
		/// its own ID field.
		/// </summary>
		static IntPtr id_SetKeyboardPower_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='HdxUtil']/method[@name='SetKeyboardPower' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetKeyboardPower", "(I)I", "")]
		public static unsafe int SetKeyboardPower (int p0)
		{
			if (id_SetKeyboardPower_I == IntPtr.Zero)
				id_SetKeyboardPower_I = JNIEnv.GetStaticMethodID (class_ref, "SetKeyboardPower", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::System.Int32 __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_SetKeyboardPower_I, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for SetPSAMPower.
		/// </summary>
		static IntPtr id_SetPSAMPower_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='HdxUtil']/method[@name='SetPSAMPower' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetPSAMPower", "(I)I", "")]
		public static unsafe int SetPSAMPower (int p0)
		{
			if (id_SetPSAMPower_I == IntPtr.Zero)
				id_SetPSAMPower_I = JNIEnv.GetStaticMethodID (class_ref, "SetPSAMPower", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::System.Int32 __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_SetPSAMPower_I, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for SetPrinterPower, which is separate from the PrinterPort getter.
		/// </summary>
		static IntPtr id_SetPrinterPower_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='HdxUtil']/method[@name='SetPrinterPower' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetPrinterPower", "(I)I", "")]
		public static unsafe int SetPrinterPower (int p0)
		{
			if (id_SetPrinterPower_I == IntPtr.Zero)
				id_SetPrinterPower_I = JNIEnv.GetStaticMethodID (class_ref, "SetPrinterPower", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::System.Int32 __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_SetPrinterPower_I, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for SetRfidPower.
		/// </summary>
		static IntPtr id_SetRfidPower_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='HdxUtil']/method[@name='SetRfidPower' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetRfidPower", "(I)I", "")]
		public static unsafe int SetRfidPower (int p0)
		{
			if (id_SetRfidPower_I == IntPtr.Zero)
				id_SetRfidPower_I = JNIEnv.GetStaticMethodID (class_ref, "SetRfidPower", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::System.Int32 __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_SetRfidPower_I, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for SetV12Power.
		/// </summary>
		static IntPtr id_SetV12Power_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='HdxUtil']/method[@name='SetV12Power' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetV12Power", "(I)I", "")]
		public static unsafe int SetV12Power (int p0)
		{
			if (id_SetV12Power_I == IntPtr.Zero)
				id_SetV12Power_I = JNIEnv.GetStaticMethodID (class_ref, "SetV12Power", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::System.Int32 __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_SetV12Power_I, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for SetWifiApPower.
		/// </summary>
		static IntPtr id_SetWifiApPower_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='HdxUtil']/method[@name='SetWifiApPower' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetWifiApPower", "(I)I", "")]
		public static unsafe int SetWifiApPower (int p0)
		{
			if (id_SetWifiApPower_I == IntPtr.Zero)
				id_SetWifiApPower_I = JNIEnv.GetStaticMethodID (class_ref, "SetWifiApPower", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::System.Int32 __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_SetWifiApPower_I, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for SwitchICCard; p0 is passed through as an int, so the caller chooses the
		/// value.
		/// </summary>
		static IntPtr id_SwitchICCard_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='HdxUtil']/method[@name='SwitchICCard' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SwitchICCard", "(I)I", "")]
		public static unsafe int SwitchICCard (int p0)
		{
			if (id_SwitchICCard_I == IntPtr.Zero)
				id_SwitchICCard_I = JNIEnv.GetStaticMethodID (class_ref, "SwitchICCard", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::System.Int32 __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_SwitchICCard_I, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for SwitchSerialFunction; its int argument reaches Java unchanged.
		/// </summary>
		static IntPtr id_SwitchSerialFunction_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='HdxUtil']/method[@name='SwitchSerialFunction' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SwitchSerialFunction", "(I)I", "")]
		public static unsafe int SwitchSerialFunction (int p0)
		{
			if (id_SwitchSerialFunction_I == IntPtr.Zero)
				id_SwitchSerialFunction_I = JNIEnv.GetStaticMethodID (class_ref, "SwitchSerialFunction", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::System.Int32 __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_SwitchSerialFunction_I, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for SwitchSimCard; it is separate from the CurrentSim getter, which reads back
		/// through its own ID.
		/// </summary>
		static IntPtr id_SwitchSimCard_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='HdxUtil']/method[@name='SwitchSimCard' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SwitchSimCard", "(I)I", "")]
		public static unsafe int SwitchSimCard (int p0)
		{
			if (id_SwitchSimCard_I == IntPtr.Zero)
				id_SwitchSimCard_I = JNIEnv.GetStaticMethodID (class_ref, "SwitchSimCard", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::System.Int32 __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_SwitchSimCard_I, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for TriggerScan, which takes no arguments and returns an int.
		/// </summary>
		static IntPtr id_TriggerScan;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='HdxUtil']/method[@name='TriggerScan' and count(parameter)=0]"
		[Register ("TriggerScan", "()I", "")]
		public static int TriggerScan ()
		{
			if (id_TriggerScan == IntPtr.Zero)
				id_TriggerScan = JNIEnv.GetStaticMethodID (class_ref, "TriggerScan", "()I");
			try {
				return JNIEnv.CallStaticIntMethod  (class_ref, id_TriggerScan);
			} finally {
			}
		}

		/// <summary>
		/// TriggerScan2 is a distinct Java method with its own cached ID, not an overload of
		/// TriggerScan.
		/// </summary>
		static IntPtr id_TriggerScan2;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='HdxUtil']/method[@name='TriggerScan2' and count(parameter)=0]"
		[Register ("TriggerScan2", "()I", "")]
		public static int TriggerScan2 ()
		{
			if (id_TriggerScan2 == IntPtr.Zero)
				id_TriggerScan2 = JNIEnv.GetStaticMethodID (class_ref, "TriggerScan2", "()I");
			try {
				return JNIEnv.CallStaticIntMethod  (class_ref, id_TriggerScan2);
			} finally {
			}
		}

	}
}
