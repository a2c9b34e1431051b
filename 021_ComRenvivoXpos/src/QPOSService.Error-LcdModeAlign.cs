/*
 * Exposes four Java enums nested in the Java class com.renvivo.xpos.QPOSService (Error, FORMATID,
 * ISOMessageType and LcdModeAlign) as managed wrapper classes over JNI. Each constant is a static
 * property that resolves the Java class through class_ref, looks up that static field's ID on
 * first use and caches it, then reads the field and wraps the returned local reference. ValueOf
 * and Values call the Java enum's own static valueOf and values methods, with the same lazy lookup
 * and caching of the method ID. Beyond the cached class handle and member IDs, the wrappers keep
 * no copy of the constants, so each property read, ValueOf call and Values call goes back to the
 * Java runtime.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos {
	public partial class QPOSService : global::Java.Lang.Object {

		public sealed partial class Error : global::Java.Lang.Enum {

			/// <summary>
			/// Resolves the Java class through JNIEnv.FindClass, which fills java_class_handle on
			/// the first call and returns that cached handle on later calls, so the name lookup is
			/// paid once per type; every field and method lookup in Error passes this handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// The name uses JNI's slash-separated package path, and the '$' marks Error as
					// nested inside QPOSService, matching the binary name Java gives nested
					// classes.
					return JNIEnv.FindClass ("com/renvivo/xpos/QPOSService$Error", ref java_class_handle);
				}
			}

			/// <summary>
			/// Register ties this property to the Java static field CMD_TIMEOUT, so the Java name
			/// here must match the Java enum constant exactly.
			/// </summary>
			[Register ("CMD_TIMEOUT")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error CmdTimeout {
				get {
					// The field ID starts as IntPtr.Zero and is fetched only on the first read,
					// then reused, since a JNI field ID stays valid while the class is loaded. The
					// descriptor is the JNI form of the field's type: 'L', the class path, then
					// ';'.
					if (CMD_TIMEOUT_jfieldId == IntPtr.Zero)
						CMD_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CMD_TIMEOUT", "Lcom/renvivo/xpos/QPOSService$Error;");
					// Only the ID is cached; the Java field itself is read on every access and
					// comes back as a JNI local reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CMD_TIMEOUT_jfieldId);
					// TransferLocalRef hands the local reference over to GetObject, which takes
					// over releasing it, so __ret must not be deleted here.
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("COMM_ERROR")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error CommError {
				get {
					// Same lazy lookup as CmdTimeout, keyed on its own cached ID, so each constant
					// pays one GetStaticFieldID call at most once.
					if (COMM_ERROR_jfieldId == IntPtr.Zero)
						COMM_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMM_ERROR", "Lcom/renvivo/xpos/QPOSService$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COMM_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CRC_ERROR")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error CrcError {
				get {
					if (CRC_ERROR_jfieldId == IntPtr.Zero)
						CRC_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CRC_ERROR", "Lcom/renvivo/xpos/QPOSService$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CRC_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DEVICE_BUSY")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error DeviceBusy {
				get {
					if (DEVICE_BUSY_jfieldId == IntPtr.Zero)
						DEVICE_BUSY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_BUSY", "Lcom/renvivo/xpos/QPOSService$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_BUSY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DEVICE_RESET")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error DeviceReset {
				get {
					if (DEVICE_RESET_jfieldId == IntPtr.Zero)
						DEVICE_RESET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_RESET", "Lcom/renvivo/xpos/QPOSService$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_RESET_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EMV_APP_CFG_ERROR")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error EmvAppCfgError {
				get {
					if (EMV_APP_CFG_ERROR_jfieldId == IntPtr.Zero)
						EMV_APP_CFG_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_APP_CFG_ERROR", "Lcom/renvivo/xpos/QPOSService$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMV_APP_CFG_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EMV_CAPK_CFG_ERROR")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error EmvCapkCfgError {
				get {
					if (EMV_CAPK_CFG_ERROR_jfieldId == IntPtr.Zero)
						EMV_CAPK_CFG_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_CAPK_CFG_ERROR", "Lcom/renvivo/xpos/QPOSService$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMV_CAPK_CFG_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ICC_ONLINE_TIMEOUT")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error IccOnlineTimeout {
				get {
					if (ICC_ONLINE_TIMEOUT_jfieldId == IntPtr.Zero)
						ICC_ONLINE_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICC_ONLINE_TIMEOUT", "Lcom/renvivo/xpos/QPOSService$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ICC_ONLINE_TIMEOUT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("INPUT_INVALID")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error InputInvalid {
				get {
					if (INPUT_INVALID_jfieldId == IntPtr.Zero)
						INPUT_INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INPUT_INVALID", "Lcom/renvivo/xpos/QPOSService$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INPUT_INVALID_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// INPUT_INVALID_FORMAT is a separate Java constant from INPUT_INVALID; each has its
			/// own cached ID and its own field read.
			/// </summary>
			[Register ("INPUT_INVALID_FORMAT")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error InputInvalidFormat {
				get {
					if (INPUT_INVALID_FORMAT_jfieldId == IntPtr.Zero)
						INPUT_INVALID_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INPUT_INVALID_FORMAT", "Lcom/renvivo/xpos/QPOSService$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INPUT_INVALID_FORMAT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("INPUT_OUT_OF_RANGE")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error InputOutOfRange {
				get {
					if (INPUT_OUT_OF_RANGE_jfieldId == IntPtr.Zero)
						INPUT_OUT_OF_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INPUT_OUT_OF_RANGE", "Lcom/renvivo/xpos/QPOSService$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INPUT_OUT_OF_RANGE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("INPUT_ZERO_VALUES")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error InputZeroValues {
				get {
					if (INPUT_ZERO_VALUES_jfieldId == IntPtr.Zero)
						INPUT_ZERO_VALUES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INPUT_ZERO_VALUES", "Lcom/renvivo/xpos/QPOSService$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INPUT_ZERO_VALUES_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MAC_ERROR")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error MacError {
				get {
					if (MAC_ERROR_jfieldId == IntPtr.Zero)
						MAC_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAC_ERROR", "Lcom/renvivo/xpos/QPOSService$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MAC_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TIMEOUT")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error Timeout {
				get {
					if (TIMEOUT_jfieldId == IntPtr.Zero)
						TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIMEOUT", "Lcom/renvivo/xpos/QPOSService$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIMEOUT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Unknown is read the same way as the other constants; nothing on the managed side
			/// maps unrecognised values onto it.
			/// </summary>
			[Register ("UNKNOWN")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error Unknown {
				get {
					if (UNKNOWN_jfieldId == IntPtr.Zero)
						UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/renvivo/xpos/QPOSService$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("WR_DATA_ERROR")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error WrDataError {
				get {
					if (WR_DATA_ERROR_jfieldId == IntPtr.Zero)
						WR_DATA_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WR_DATA_ERROR", "Lcom/renvivo/xpos/QPOSService$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WR_DATA_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// GetObject uses this constructor to build a managed peer around a Java Error
			/// reference, passing the ownership mode on to the base class. Being internal, it keeps
			/// code outside the assembly from creating Error instances, so the only values are the
			/// constants read from Java.
			/// </summary>
			internal Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The JNI signature reads as: takes one java.lang.String and returns a
			/// QPOSService$Error.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$Error;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.Error ValueOf (string name)
			{
				// The static method ID is looked up once and cached, like the field IDs above.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$Error;");
				// Copies the managed string into a new Java string held as a local reference;
				// unlike results wrapped by GetObject, this one is only an argument, so it has to
				// be released by hand.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One JValue slot on the stack holds the single argument; it needs the unsafe
					// context and is gone when the method returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// Java's valueOf matches the exact constant name, case included:
					// ValueOf("TIMEOUT") yields the same Java constant as the Timeout property,
					// while ValueOf("timeout") makes Java throw IllegalArgumentException.
					global::Com.Renvivo.Xpos.QPOSService.Error __ret = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Error> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs whether or not the Java call threw, so repeated failing lookups do not
					// pile up string references in the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/renvivo/xpos/QPOSService$Error;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.Error[] Values ()
			{
				// Same once-only lookup, for the no-argument values method.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$Error;");
				try {
					// Java's values() hands back a new array on each call, in declaration order;
					// GetArray turns it into a managed Error[] and, through TransferLocalRef,
					// takes over releasing the Java array reference.
					return (global::Com.Renvivo.Xpos.QPOSService.Error[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.Error));
				} finally {
				}
			}

			/// <summary>
			/// Tells the Java.Lang.Object base which Java class this wrapper binds, reusing the
			/// cached handle from class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed counterpart of ThresholdClass; since Error is sealed, both describe
			/// Error itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Error); }
			}

		}

		/// <summary>
		/// Binds the existing Java class QPOSService$FORMATID; DoNotGenerateAcw keeps the build
		/// from creating a Java-side wrapper, since the Java class already exists.
		/// </summary>
		[Register ("com/renvivo/xpos/QPOSService$FORMATID", DoNotGenerateAcw=true)]
		public sealed class FORMATID : global::Java.Lang.Enum {
			/// <summary>
			/// One cached field ID per constant, each zero until its property is first read and
			/// shared by all later reads.
			/// </summary>
			static IntPtr DUKPT_jfieldId;
			static IntPtr LP_jfieldId;
			static IntPtr MKSK_jfieldId;
			static IntPtr MKSK_PLAIN_jfieldId;
			static IntPtr MOSAMBEE_jfieldId;
			static IntPtr SOFTPAY_jfieldId;

			/// <summary>
			/// Zero until class_ref first runs; FindClass then stores the class handle here for
			/// reuse.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// FindClass returns the cached handle once java_class_handle is filled, so
					// later calls skip the name lookup.
					return JNIEnv.FindClass ("com/renvivo/xpos/QPOSService$FORMATID", ref java_class_handle);
				}
			}

			[Register ("DUKPT")]
			public static global::Com.Renvivo.Xpos.QPOSService.FORMATID Dukpt {
				get {
					// Fetched once and reused; the descriptor names FORMATID as the field's type.
					if (DUKPT_jfieldId == IntPtr.Zero)
						DUKPT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DUKPT", "Lcom/renvivo/xpos/QPOSService$FORMATID;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DUKPT_jfieldId);
					// The wrapper takes ownership of the local reference read just above.
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.FORMATID> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("LP")]
			public static global::Com.Renvivo.Xpos.QPOSService.FORMATID Lp {
				get {
					if (LP_jfieldId == IntPtr.Zero)
						LP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LP", "Lcom/renvivo/xpos/QPOSService$FORMATID;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.FORMATID> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MKSK")]
			public static global::Com.Renvivo.Xpos.QPOSService.FORMATID Mksk {
				get {
					if (MKSK_jfieldId == IntPtr.Zero)
						MKSK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MKSK", "Lcom/renvivo/xpos/QPOSService$FORMATID;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MKSK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.FORMATID> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MKSK_PLAIN")]
			public static global::Com.Renvivo.Xpos.QPOSService.FORMATID MkskPlain {
				get {
					// MKSK_PLAIN is its own Java constant, distinct from MKSK, with its own cached
					// ID.
					if (MKSK_PLAIN_jfieldId == IntPtr.Zero)
						MKSK_PLAIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MKSK_PLAIN", "Lcom/renvivo/xpos/QPOSService$FORMATID;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MKSK_PLAIN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.FORMATID> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MOSAMBEE")]
			public static global::Com.Renvivo.Xpos.QPOSService.FORMATID Mosambee {
				get {
					if (MOSAMBEE_jfieldId == IntPtr.Zero)
						MOSAMBEE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOSAMBEE", "Lcom/renvivo/xpos/QPOSService$FORMATID;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MOSAMBEE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.FORMATID> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SOFTPAY")]
			public static global::Com.Renvivo.Xpos.QPOSService.FORMATID Softpay {
				get {
					if (SOFTPAY_jfieldId == IntPtr.Zero)
						SOFTPAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SOFTPAY", "Lcom/renvivo/xpos/QPOSService$FORMATID;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SOFTPAY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.FORMATID> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Used by GetObject to wrap Java FORMATID references; internal, so no further values
			/// can be created from outside the assembly.
			/// </summary>
			internal FORMATID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID for FORMATID.valueOf; kept apart from the other enums' IDs because each
			/// belongs to a different Java class.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$FORMATID;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.FORMATID ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$FORMATID;");
				// Local reference to the Java copy of name, released in the finally block below.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// An unknown name makes Java's valueOf throw instead of returning a constant.
					global::Com.Renvivo.Xpos.QPOSService.FORMATID __ret = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.FORMATID> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the argument string even when the call throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static IntPtr id_values;
			[Register ("values", "()[Lcom/renvivo/xpos/QPOSService$FORMATID;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.FORMATID[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$FORMATID;");
				try {
					// Returns the constants in Java declaration order, read afresh from Java on
					// each call.
					return (global::Com.Renvivo.Xpos.QPOSService.FORMATID[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.FORMATID));
				} finally {
				}
			}

			/// <summary>
			/// Reports the FORMATID Java class to the binding base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type paired with ThresholdClass; sealed, so it is always FORMATID.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (FORMATID); }
			}

		}

		/// <summary>
		/// Binds the existing Java class QPOSService$ISOMessageType with the same constant, valueOf
		/// and values pattern as FORMATID.
		/// </summary>
		[Register ("com/renvivo/xpos/QPOSService$ISOMessageType", DoNotGenerateAcw=true)]
		public sealed class ISOMessageType : global::Java.Lang.Enum {
			/// <summary>
			/// Field IDs for the three constants, each cached on the first read of its property.
			/// </summary>
			static IntPtr REVERSAL_jfieldId;
			static IntPtr SALE_jfieldId;
			static IntPtr SETTLEMENT_jfieldId;

			/// <summary>
			/// Holds the class handle after the first class_ref call; zero before that.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/renvivo/xpos/QPOSService$ISOMessageType", ref java_class_handle);
				}
			}

			[Register ("REVERSAL")]
			public static global::Com.Renvivo.Xpos.QPOSService.ISOMessageType Reversal {
				get {
					// First read fetches and caches the REVERSAL field ID; later reads go straight
					// to the field.
					if (REVERSAL_jfieldId == IntPtr.Zero)
						REVERSAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REVERSAL", "Lcom/renvivo/xpos/QPOSService$ISOMessageType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REVERSAL_jfieldId);
					// The local reference from the field read passes to the wrapper through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.ISOMessageType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SALE")]
			public static global::Com.Renvivo.Xpos.QPOSService.ISOMessageType Sale {
				get {
					if (SALE_jfieldId == IntPtr.Zero)
						SALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SALE", "Lcom/renvivo/xpos/QPOSService$ISOMessageType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SALE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.ISOMessageType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SETTLEMENT")]
			public static global::Com.Renvivo.Xpos.QPOSService.ISOMessageType Settlement {
				get {
					if (SETTLEMENT_jfieldId == IntPtr.Zero)
						SETTLEMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SETTLEMENT", "Lcom/renvivo/xpos/QPOSService$ISOMessageType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SETTLEMENT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.ISOMessageType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The wrapping constructor used by GetObject; internal, so outside code cannot add
			/// instances.
			/// </summary>
			internal ISOMessageType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID for ISOMessageType.valueOf, cached separately from the other enums'.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$ISOMessageType;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.ISOMessageType ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$ISOMessageType;");
				// The string argument is a local reference that the finally block releases.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// A name that matches none of REVERSAL, SALE or SETTLEMENT makes Java throw
					// rather than return a value.
					global::Com.Renvivo.Xpos.QPOSService.ISOMessageType __ret = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.ISOMessageType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the argument string on both the normal and the exception path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static IntPtr id_values;
			[Register ("values", "()[Lcom/renvivo/xpos/QPOSService$ISOMessageType;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.ISOMessageType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$ISOMessageType;");
				try {
					// Yields a managed array of the three constants in Java declaration order.
					return (global::Com.Renvivo.Xpos.QPOSService.ISOMessageType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.ISOMessageType));
				} finally {
				}
			}

			/// <summary>
			/// Reports the ISOMessageType class handle to the binding base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ISOMessageType); }
			}

		}

		/// <summary>
		/// Binds the existing Java class QPOSService$LcdModeAlign, with three alignment constants
		/// read the same way as the other enums.
		/// </summary>
		[Register ("com/renvivo/xpos/QPOSService$LcdModeAlign", DoNotGenerateAcw=true)]
		public sealed class LcdModeAlign : global::Java.Lang.Enum {
			/// <summary>
			/// Field IDs for the three constants, each zero until its property is first read.
			/// </summary>
			static IntPtr LCD_MODE_ALIGNCENTER_jfieldId;
			static IntPtr LCD_MODE_ALIGNLEFT_jfieldId;
			static IntPtr LCD_MODE_ALIGNRIGHT_jfieldId;

			/// <summary>
			/// Filled by FindClass on the first class_ref call and reused afterwards.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/renvivo/xpos/QPOSService$LcdModeAlign", ref java_class_handle);
				}
			}

			[Register ("LCD_MODE_ALIGNCENTER")]
			public static global::Com.Renvivo.Xpos.QPOSService.LcdModeAlign LcdModeAligncenter {
				get {
					// The first read caches the field ID for LCD_MODE_ALIGNCENTER; each read still
					// fetches the field value from Java.
					if (LCD_MODE_ALIGNCENTER_jfieldId == IntPtr.Zero)
						LCD_MODE_ALIGNCENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LCD_MODE_ALIGNCENTER", "Lcom/renvivo/xpos/QPOSService$LcdModeAlign;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LCD_MODE_ALIGNCENTER_jfieldId);
					// Ownership of the local reference moves to the returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.LcdModeAlign> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("LCD_MODE_ALIGNLEFT")]
			public static global::Com.Renvivo.Xpos.QPOSService.LcdModeAlign LcdModeAlignleft {
				get {
					if (LCD_MODE_ALIGNLEFT_jfieldId == IntPtr.Zero)
						LCD_MODE_ALIGNLEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LCD_MODE_ALIGNLEFT", "Lcom/renvivo/xpos/QPOSService$LcdModeAlign;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LCD_MODE_ALIGNLEFT_jfieldId);
					// Same ownership hand-off as the other constants.
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.LcdModeAlign> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("LCD_MODE_ALIGNRIGHT")]
			public static global::Com.Renvivo.Xpos.QPOSService.LcdModeAlign LcdModeAlignright {
				get {
					if (LCD_MODE_ALIGNRIGHT_jfieldId == IntPtr.Zero)
						LCD_MODE_ALIGNRIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LCD_MODE_ALIGNRIGHT", "Lcom/renvivo/xpos/QPOSService$LcdModeAlign;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LCD_MODE_ALIGNRIGHT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.LcdModeAlign> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Constructor used by GetObject for LcdModeAlign references; internal, so the three
			/// Java constants remain the only values.
			/// </summary>
			internal LcdModeAlign (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached method ID for LcdModeAlign.valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$LcdModeAlign;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.LcdModeAlign ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$LcdModeAlign;");
				// The Java copy of name lives until the finally block deletes it.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// valueOf needs the full constant name, for example "LCD_MODE_ALIGNLEFT"; a
					// shorter name such as "ALIGNLEFT" matches no constant and Java throws.
					global::Com.Renvivo.Xpos.QPOSService.LcdModeAlign __ret = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.LcdModeAlign> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the argument string whether or not valueOf succeeded.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static IntPtr id_values;
			[Register ("values", "()[Lcom/renvivo/xpos/QPOSService$LcdModeAlign;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.LcdModeAlign[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$LcdModeAlign;");
				try {
					// Converts the Java array from values() into a managed LcdModeAlign[] and
					// takes over releasing the Java array reference.
					return (global::Com.Renvivo.Xpos.QPOSService.LcdModeAlign[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.LcdModeAlign));
				} finally {
				}
			}

			/// <summary>
			/// Reports the LcdModeAlign Java class to the binding base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Pairs with ThresholdClass; sealed, so it always names LcdModeAlign.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (LcdModeAlign); }
			}

		}
	}
}
