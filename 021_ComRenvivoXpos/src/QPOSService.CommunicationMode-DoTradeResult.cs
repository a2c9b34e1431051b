/*
 * Wraps Java enum types nested in the Java QPOSService class so managed code can read their
 * constants and call their static valueOf and values methods through JNI. Each wrapper finds its
 * Java class through class_ref, which keeps the handle in java_class_handle, and caches each field
 * or method ID in a static IntPtr the first time it is needed, with IntPtr.Zero meaning not yet
 * looked up. Constant getters read the static Java field on every access and pass the returned
 * local reference to GetObject, which takes ownership and yields a managed wrapper. ValueOf makes
 * a temporary Java string for its argument and releases it whether the call returns or throws.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos
{
	public partial class QPOSService
	{
		public sealed partial class CommunicationMode : global::Java.Lang.Enum
		{
			/// <summary>
			/// Lets the runtime wrap an existing Java reference; transfer tells the base class
			/// whether to take over and free the incoming handle or leave it with the caller.
			/// </summary>
			internal CommunicationMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The descriptor
			/// "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$CommunicationMode;" reads as one
			/// String parameter returning the nested CommunicationMode class, where L...; wraps a
			/// slash-separated class name and $ marks nesting; the lookup string below must match
			/// it character for character.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$CommunicationMode;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.CommunicationMode ValueOf (string name)
			{
				// The method ID is resolved once and kept in a static field, so later calls skip
				// the JNI lookup; zero is the only sign that the lookup has not happened yet.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$CommunicationMode;");
				// The managed string becomes a new Java string local reference that this method
				// owns and must delete itself.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One argument slot on the stack is enough for the single String parameter; it
					// lives only for this call frame, so no heap allocation or pinning is needed.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// TransferLocalRef hands the returned local reference to GetObject, which
					// wraps it and releases the raw reference, so nothing here deletes it; a name
					// that matches no constant makes the Java valueOf throw instead of returning.
					global::Com.Renvivo.Xpos.QPOSService.CommunicationMode __ret = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CommunicationMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs on both the normal and the exception path, so the temporary Java string
					// never stays in the local reference table after this call.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Java's values() returns a fresh array of the enum constants in declaration order, so
			/// each call here crosses JNI and builds a new managed array.
			/// </summary>
			[Register ("values", "()[Lcom/renvivo/xpos/QPOSService$CommunicationMode;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.CommunicationMode[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$CommunicationMode;");
				try {
					// GetArray takes ownership of the returned array reference and converts every
					// element into a managed wrapper of the given type before the result is cast
					// to the typed array.
					return (global::Com.Renvivo.Xpos.QPOSService.CommunicationMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.CommunicationMode));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/interface[@name='QPOSService.DataFormat']"
		[Register("com/renvivo/xpos/QPOSService$DataFormat", DoNotGenerateAcw=true)]
		protected internal sealed class DataFormat : global::Java.Lang.Enum
		{
			/// <summary>
			/// Holds the class handle that FindClass fills on its first call; zero until class_ref
			/// has been read once.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every field and method lookup in this wrapper goes through this property, so the
			/// class is resolved once and reused afterwards.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// Passing the handle by ref lets FindClass store the resolved class on first
					// use and return the stored value on later calls.
					return JNIEnv.FindClass ("com/renvivo/xpos/QPOSService$DataFormat", ref java_class_handle);
				}
			}

			/// <summary>
			/// Ties this wrapper to the Java DataFormat class, the same class that class_ref
			/// resolves, for the runtime base type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Pairs with ThresholdClass by naming the managed type that stands for that Java
			/// class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DataFormat); }
			}

			/// <summary>
			/// Caches the JNI field ID for the Java constant OLD; the ID is stable for the loaded
			/// class, so one lookup serves every later read.
			/// </summary>
			static IntPtr OLD_jfieldId;
			[Register ("OLD")]
			public static global::Com.Renvivo.Xpos.QPOSService.DataFormat Old {
				get {
					// Only the ID is cached; the constant itself is fetched fresh on each read.
					if (OLD_jfieldId == IntPtr.Zero)
						OLD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OLD", "Lcom/renvivo/xpos/QPOSService$DataFormat;");
					// GetStaticObjectField returns a new local reference each time, which the next
					// line hands off so it is not left behind.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OLD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DataFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Used when the runtime already holds a Java reference to a DataFormat constant and
			/// needs a managed wrapper around it.
			/// </summary>
			internal DataFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate from the same-named field in the other enum wrappers, because each nested
			/// class keeps its own static cache for its own Java class.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$DataFormat;", "")]
			public static unsafe global::Java.Lang.Enum ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$DataFormat;");
				// Same pattern as the other valueOf wrappers: the Java string is created here and
				// deleted in the finally block below.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// The managed return type here is java.lang.Enum, not DataFormat, so
					// callers get the base type and must cast it themselves. The ownership of the
					// returned local reference passes to GetObject, as in the other valueOf
					// wrappers.
					global::Java.Lang.Enum __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Zero until Values is first called; after that it holds the ID of the Java values()
			/// method for DataFormat.
			/// </summary>
			static IntPtr id_values;
			[Register ("values", "()[Lcom/renvivo/xpos/QPOSService$DataFormat;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.DataFormat[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$DataFormat;");
				try {
					// The cast is valid because GetArray is told the element type is DataFormat,
					// so it builds an array of that type.
					return (global::Com.Renvivo.Xpos.QPOSService.DataFormat[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.DataFormat));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/interface[@name='QPOSService.Display']"
		[Register("com/renvivo/xpos/QPOSService$Display", DoNotGenerateAcw=true)]
		public sealed class Display : global::Java.Lang.Enum
		{
			/// <summary>
			/// Caches the resolved Java Display class for class_ref; each nested enum wrapper keeps
			/// its own handle so lookups never mix classes.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/renvivo/xpos/QPOSService$Display", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the Display class resolved through class_ref to the runtime base, as in the
			/// other wrappers.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Display); }
			}

			/// <summary>
			/// Each Display constant gets its own ID slot and getter; all follow the same
			/// lookup-once, read-every-time pattern shown here.
			/// </summary>
			static IntPtr CARD_REMOVED_jfieldId;
			[Register ("CARD_REMOVED")]
			public static global::Com.Renvivo.Xpos.QPOSService.Display CardRemoved {
				get {
					// The field name and the descriptor "Lcom/renvivo/xpos/QPOSService$Display;"
					// must both match the Java declaration exactly, or the JNI lookup fails with a
					// Java error instead of returning an ID.
					if (CARD_REMOVED_jfieldId == IntPtr.Zero)
						CARD_REMOVED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CARD_REMOVED", "Lcom/renvivo/xpos/QPOSService$Display;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CARD_REMOVED_jfieldId);
					// Reading the same property twice refers to the same Java enum constant, so
					// comparisons against other values of this type work on the Java object's
					// identity.
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Display> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CLEAR_DISPLAY_MSG_jfieldId;
			[Register ("CLEAR_DISPLAY_MSG")]
			public static global::Com.Renvivo.Xpos.QPOSService.Display ClearDisplayMsg {
				get {
					if (CLEAR_DISPLAY_MSG_jfieldId == IntPtr.Zero)
						CLEAR_DISPLAY_MSG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLEAR_DISPLAY_MSG", "Lcom/renvivo/xpos/QPOSService$Display;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CLEAR_DISPLAY_MSG_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Display> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Slot for the INPUT_LAST_OFFLINE_PIN field ID; stays zero until the
			/// InputLastOfflinePin getter first runs.
			/// </summary>
			static IntPtr INPUT_LAST_OFFLINE_PIN_jfieldId;
			[Register ("INPUT_LAST_OFFLINE_PIN")]
			public static global::Com.Renvivo.Xpos.QPOSService.Display InputLastOfflinePin {
				get {
					if (INPUT_LAST_OFFLINE_PIN_jfieldId == IntPtr.Zero)
						INPUT_LAST_OFFLINE_PIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INPUT_LAST_OFFLINE_PIN", "Lcom/renvivo/xpos/QPOSService$Display;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INPUT_LAST_OFFLINE_PIN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Display> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr INPUT_OFFLINE_PIN_ONLY_jfieldId;
			[Register ("INPUT_OFFLINE_PIN_ONLY")]
			public static global::Com.Renvivo.Xpos.QPOSService.Display InputOfflinePinOnly {
				get {
					if (INPUT_OFFLINE_PIN_ONLY_jfieldId == IntPtr.Zero)
						INPUT_OFFLINE_PIN_ONLY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INPUT_OFFLINE_PIN_ONLY", "Lcom/renvivo/xpos/QPOSService$Display;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INPUT_OFFLINE_PIN_ONLY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Display> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr INPUT_PIN_ING_jfieldId;
			[Register ("INPUT_PIN_ING")]
			public static global::Com.Renvivo.Xpos.QPOSService.Display InputPinIng {
				get {
					if (INPUT_PIN_ING_jfieldId == IntPtr.Zero)
						INPUT_PIN_ING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INPUT_PIN_ING", "Lcom/renvivo/xpos/QPOSService$Display;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INPUT_PIN_ING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Display> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MAG_TO_ICC_TRADE_jfieldId;
			[Register ("MAG_TO_ICC_TRADE")]
			public static global::Com.Renvivo.Xpos.QPOSService.Display MagToIccTrade {
				get {
					if (MAG_TO_ICC_TRADE_jfieldId == IntPtr.Zero)
						MAG_TO_ICC_TRADE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAG_TO_ICC_TRADE", "Lcom/renvivo/xpos/QPOSService$Display;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MAG_TO_ICC_TRADE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Display> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MSR_DATA_READY_jfieldId;
			[Register ("MSR_DATA_READY")]
			public static global::Com.Renvivo.Xpos.QPOSService.Display MsrDataReady {
				get {
					if (MSR_DATA_READY_jfieldId == IntPtr.Zero)
						MSR_DATA_READY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSR_DATA_READY", "Lcom/renvivo/xpos/QPOSService$Display;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSR_DATA_READY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Display> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Slot for the PIN_OK field ID; it caches only the ID, not the constant, so each PinOk
			/// read costs one JNI field access.
			/// </summary>
			static IntPtr PIN_OK_jfieldId;
			[Register ("PIN_OK")]
			public static global::Com.Renvivo.Xpos.QPOSService.Display PinOk {
				get {
					if (PIN_OK_jfieldId == IntPtr.Zero)
						PIN_OK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PIN_OK", "Lcom/renvivo/xpos/QPOSService$Display;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PIN_OK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Display> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PLEASE_WAIT_jfieldId;
			[Register ("PLEASE_WAIT")]
			public static global::Com.Renvivo.Xpos.QPOSService.Display PleaseWait {
				get {
					if (PLEASE_WAIT_jfieldId == IntPtr.Zero)
						PLEASE_WAIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLEASE_WAIT", "Lcom/renvivo/xpos/QPOSService$Display;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLEASE_WAIT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Display> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PROCESSING_jfieldId;
			[Register ("PROCESSING")]
			public static global::Com.Renvivo.Xpos.QPOSService.Display Processing {
				get {
					if (PROCESSING_jfieldId == IntPtr.Zero)
						PROCESSING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROCESSING", "Lcom/renvivo/xpos/QPOSService$Display;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROCESSING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Display> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr REMOVE_CARD_jfieldId;
			[Register ("REMOVE_CARD")]
			public static global::Com.Renvivo.Xpos.QPOSService.Display RemoveCard {
				get {
					if (REMOVE_CARD_jfieldId == IntPtr.Zero)
						REMOVE_CARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REMOVE_CARD", "Lcom/renvivo/xpos/QPOSService$Display;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REMOVE_CARD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Display> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TRANSACTION_TERMINATED_jfieldId;
			[Register ("TRANSACTION_TERMINATED")]
			public static global::Com.Renvivo.Xpos.QPOSService.Display TransactionTerminated {
				get {
					if (TRANSACTION_TERMINATED_jfieldId == IntPtr.Zero)
						TRANSACTION_TERMINATED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRANSACTION_TERMINATED", "Lcom/renvivo/xpos/QPOSService$Display;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRANSACTION_TERMINATED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Display> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Slot for the TRY_ANOTHER_INTERFACE field ID of the Display class, distinct from the
			/// same-named slot in DoTradeResult because the two IDs belong to different Java
			/// classes.
			/// </summary>
			static IntPtr TRY_ANOTHER_INTERFACE_jfieldId;
			[Register ("TRY_ANOTHER_INTERFACE")]
			public static global::Com.Renvivo.Xpos.QPOSService.Display TryAnotherInterface {
				get {
					if (TRY_ANOTHER_INTERFACE_jfieldId == IntPtr.Zero)
						TRY_ANOTHER_INTERFACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRY_ANOTHER_INTERFACE", "Lcom/renvivo/xpos/QPOSService$Display;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRY_ANOTHER_INTERFACE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Display> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Lets the runtime wrap an existing Java reference to a Display constant; transfer
			/// decides whether the wrapper takes over that reference.
			/// </summary>
			internal Display (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$Display;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.Display ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$Display;");
				// For example, ValueOf("PIN_OK") sends the Java string "PIN_OK" to Display.valueOf
				// and yields the same Java constant that the PinOk property reads.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					global::Com.Renvivo.Xpos.QPOSService.Display __ret = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Display> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static IntPtr id_values;
			[Register ("values", "()[Lcom/renvivo/xpos/QPOSService$Display;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.Display[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$Display;");
				try {
					// Returns every Display constant in Java declaration order, wrapped as Display
					// objects, in a newly built array on each call.
					return (global::Com.Renvivo.Xpos.QPOSService.Display[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.Display));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/interface[@name='QPOSService.DoTradeMode']"
		[Register("com/renvivo/xpos/QPOSService$DoTradeMode", DoNotGenerateAcw=true)]
		public sealed class DoTradeMode : global::Java.Lang.Enum
		{
			/// <summary>
			/// Holds the resolved Java DoTradeMode class once class_ref has been read; the getters
			/// and methods below all depend on it.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/renvivo/xpos/QPOSService$DoTradeMode", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DoTradeMode); }
			}

			/// <summary>
			/// The Java name CHECK_CARD_NO_IPNUT_PIN is used exactly as spelled, because
			/// GetStaticFieldID matches names literally and any other spelling would not find the
			/// field.
			/// </summary>
			static IntPtr CHECK_CARD_NO_IPNUT_PIN_jfieldId;
			[Register ("CHECK_CARD_NO_IPNUT_PIN")]
			public static global::Com.Renvivo.Xpos.QPOSService.DoTradeMode CheckCardNoIpnutPin {
				get {
					if (CHECK_CARD_NO_IPNUT_PIN_jfieldId == IntPtr.Zero)
						CHECK_CARD_NO_IPNUT_PIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHECK_CARD_NO_IPNUT_PIN", "Lcom/renvivo/xpos/QPOSService$DoTradeMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHECK_CARD_NO_IPNUT_PIN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Slot for the COMMON field ID; zero until the Common getter first runs.
			/// </summary>
			static IntPtr COMMON_jfieldId;
			[Register ("COMMON")]
			public static global::Com.Renvivo.Xpos.QPOSService.DoTradeMode Common {
				get {
					if (COMMON_jfieldId == IntPtr.Zero)
						COMMON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMMON", "Lcom/renvivo/xpos/QPOSService$DoTradeMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COMMON_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr IS_DEBIT_OR_CREDIT_jfieldId;
			[Register ("IS_DEBIT_OR_CREDIT")]
			public static global::Com.Renvivo.Xpos.QPOSService.DoTradeMode IsDebitOrCredit {
				get {
					if (IS_DEBIT_OR_CREDIT_jfieldId == IntPtr.Zero)
						IS_DEBIT_OR_CREDIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IS_DEBIT_OR_CREDIT", "Lcom/renvivo/xpos/QPOSService$DoTradeMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IS_DEBIT_OR_CREDIT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Used when the runtime already holds a Java reference to a DoTradeMode constant and
			/// needs a managed wrapper around it.
			/// </summary>
			internal DoTradeMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$DoTradeMode;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.DoTradeMode ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$DoTradeMode;");
				// The Java string built from name is local to this call and deleted in the finally
				// block even if valueOf throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					global::Com.Renvivo.Xpos.QPOSService.DoTradeMode __ret = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static IntPtr id_values;
			[Register ("values", "()[Lcom/renvivo/xpos/QPOSService$DoTradeMode;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.DoTradeMode[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$DoTradeMode;");
				try {
					// Returns all DoTradeMode constants in declaration order as DoTradeMode
					// wrappers, in a new array on every call.
					return (global::Com.Renvivo.Xpos.QPOSService.DoTradeMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.DoTradeMode));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/interface[@name='QPOSService.DoTradeResult']"
		[Register("com/renvivo/xpos/QPOSService$DoTradeResult", DoNotGenerateAcw=true)]
		public sealed partial class DoTradeResult : global::Java.Lang.Enum
		{
			/// <summary>
			/// Holds the resolved Java DoTradeResult class for the class_ref property that every
			/// getter below passes to the JNI lookups.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Each DoTradeResult constant below has its own cached field ID and getter, following
			/// the same read-on-every-access rule as the other enum wrappers.
			/// </summary>
			static IntPtr BAD_SWIPE_jfieldId;
			[Register ("BAD_SWIPE")]
			public static global::Com.Renvivo.Xpos.QPOSService.DoTradeResult BadSwipe {
				get {
					// Resolved only on first access; after that the stored ID is reused for every
					// later read of BAD_SWIPE.
					if (BAD_SWIPE_jfieldId == IntPtr.Zero)
						BAD_SWIPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAD_SWIPE", "Lcom/renvivo/xpos/QPOSService$DoTradeResult;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BAD_SWIPE_jfieldId);
					// The local reference from the field read is handed to GetObject, which wraps
					// it and releases the raw handle.
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Slot for the ICC field ID; the Icc getter fills it on first use and reads the static
			/// field on each access.
			/// </summary>
			static IntPtr ICC_jfieldId;
			[Register ("ICC")]
			public static global::Com.Renvivo.Xpos.QPOSService.DoTradeResult Icc {
				get {
					if (ICC_jfieldId == IntPtr.Zero)
						ICC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICC", "Lcom/renvivo/xpos/QPOSService$DoTradeResult;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ICC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Slot for the MCR field ID; zero until the Mcr getter first runs.
			/// </summary>
			static IntPtr MCR_jfieldId;
			[Register ("MCR")]
			public static global::Com.Renvivo.Xpos.QPOSService.DoTradeResult Mcr {
				get {
					if (MCR_jfieldId == IntPtr.Zero)
						MCR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MCR", "Lcom/renvivo/xpos/QPOSService$DoTradeResult;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MCR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// NFC_DECLINED, NFC_OFFLINE and NFC_ONLINE each keep their own ID slot, since every
			/// Java static field has a separate field ID.
			/// </summary>
			static IntPtr NFC_DECLINED_jfieldId;
			[Register ("NFC_DECLINED")]
			public static global::Com.Renvivo.Xpos.QPOSService.DoTradeResult NfcDeclined {
				get {
					if (NFC_DECLINED_jfieldId == IntPtr.Zero)
						NFC_DECLINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NFC_DECLINED", "Lcom/renvivo/xpos/QPOSService$DoTradeResult;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NFC_DECLINED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr NFC_OFFLINE_jfieldId;
			[Register ("NFC_OFFLINE")]
			public static global::Com.Renvivo.Xpos.QPOSService.DoTradeResult NfcOffline {
				get {
					if (NFC_OFFLINE_jfieldId == IntPtr.Zero)
						NFC_OFFLINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NFC_OFFLINE", "Lcom/renvivo/xpos/QPOSService$DoTradeResult;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NFC_OFFLINE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr NFC_ONLINE_jfieldId;
			[Register ("NFC_ONLINE")]
			public static global::Com.Renvivo.Xpos.QPOSService.DoTradeResult NfcOnline {
				get {
					if (NFC_ONLINE_jfieldId == IntPtr.Zero)
						NFC_ONLINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NFC_ONLINE", "Lcom/renvivo/xpos/QPOSService$DoTradeResult;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NFC_ONLINE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// NONE is a real Java enum constant, so the None getter returns a wrapper object
			/// rather than null.
			/// </summary>
			static IntPtr NONE_jfieldId;
			[Register ("NONE")]
			public static global::Com.Renvivo.Xpos.QPOSService.DoTradeResult None {
				get {
					if (NONE_jfieldId == IntPtr.Zero)
						NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/renvivo/xpos/QPOSService$DoTradeResult;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Slot for the NOT_ICC field ID, looked up under the exact Java name NOT_ICC.
			/// </summary>
			static IntPtr NOT_ICC_jfieldId;
			[Register ("NOT_ICC")]
			public static global::Com.Renvivo.Xpos.QPOSService.DoTradeResult NotIcc {
				get {
					if (NOT_ICC_jfieldId == IntPtr.Zero)
						NOT_ICC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_ICC", "Lcom/renvivo/xpos/QPOSService$DoTradeResult;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOT_ICC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Slot for the NO_RESPONSE field ID; the NoResponse getter fills it on first read.
			/// </summary>
			static IntPtr NO_RESPONSE_jfieldId;
			[Register ("NO_RESPONSE")]
			public static global::Com.Renvivo.Xpos.QPOSService.DoTradeResult NoResponse {
				get {
					if (NO_RESPONSE_jfieldId == IntPtr.Zero)
						NO_RESPONSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_RESPONSE", "Lcom/renvivo/xpos/QPOSService$DoTradeResult;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_RESPONSE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Slot for the NO_UPDATE_WORK_KEY field ID; zero until the NoUpdateWorkKey getter
			/// first runs.
			/// </summary>
			static IntPtr NO_UPDATE_WORK_KEY_jfieldId;
			[Register ("NO_UPDATE_WORK_KEY")]
			public static global::Com.Renvivo.Xpos.QPOSService.DoTradeResult NoUpdateWorkKey {
				get {
					if (NO_UPDATE_WORK_KEY_jfieldId == IntPtr.Zero)
						NO_UPDATE_WORK_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_UPDATE_WORK_KEY", "Lcom/renvivo/xpos/QPOSService$DoTradeResult;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_UPDATE_WORK_KEY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID slot for the TRY_ANOTHER_INTERFACE field of DoTradeResult, kept apart from the
			/// Display slot of the same name because field IDs are per class.
			/// </summary>
			static IntPtr TRY_ANOTHER_INTERFACE_jfieldId;

			/// <summary>
			/// Holds the DoTradeResult valueOf method ID, with zero meaning it has not been looked
			/// up.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			/// <summary>
			/// Holds the DoTradeResult values method ID, with zero meaning it has not been looked
			/// up.
			/// </summary>
			static IntPtr id_values;

		}

	}
}
