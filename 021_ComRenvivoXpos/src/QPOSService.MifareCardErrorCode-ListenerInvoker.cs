/*
 * Exposes two Java enums nested in the Java QPOSService class to managed code, and holds the state
 * of the managed invoker for the Java listener interface. Each enum constant property looks up its
 * static field ID through JNI on first use, reads the field on every call, and wraps the returned
 * reference in a managed peer. ValueOf and Values call the enum's Java static methods in the same
 * way. Every member first resolves the enum's Java class through class_ref, so that lookup always
 * happens before any field or method ID is requested. The invoker here declares only its
 * per-callback fields: a static delegate and a per-instance method ID for each listener method.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos {
	public partial class QPOSService : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("com/renvivo/xpos/QPOSService$MifareCardErrorCode", DoNotGenerateAcw=true)]
		public sealed partial class MifareCardErrorCode : global::Java.Lang.Enum {
			/// <summary>
			/// Filled by FindClass on first lookup and reused after that; the new modifier hides
			/// the base member of the same name, so this enum keeps its own class handle.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The JNI class name uses '$' for the nested Java class. Every constant,
					// ValueOf and Values goes through this lookup before asking for a field or
					// method ID.
					return JNIEnv.FindClass ("com/renvivo/xpos/QPOSService$MifareCardErrorCode", ref java_class_handle);
				}
			}
			/// <summary>
			/// Reports the bound Java class and managed type to the Java.Lang.Object base, so the
			/// base knows which class and type this binding stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MifareCardErrorCode); }
			}

			/// <summary>
			/// IntPtr.Zero means the field ID has not been looked up yet. IDs stay fixed while the
			/// class is loaded, so if two threads both see zero they store the same value.
			/// </summary>
			static IntPtr NFC_MIFARE_CRC_ERROR_jfieldId;
			[Register ("NFC_MIFARE_CRC_ERROR")]
			public static global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode NfcMifareCrcError {
				get {
					// Only the field ID is cached; the field value is read again on each call, so
					// every access costs a JNI call and produces a wrapper. The descriptor must
					// match the Java field's type exactly, or the lookup fails.
					if (NFC_MIFARE_CRC_ERROR_jfieldId == IntPtr.Zero)
						NFC_MIFARE_CRC_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NFC_MIFARE_CRC_ERROR", "Lcom/renvivo/xpos/QPOSService$MifareCardErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NFC_MIFARE_CRC_ERROR_jfieldId);
					// TransferLocalRef gives the wrapper ownership of the local reference from
					// GetStaticObjectField, so __ret must not be used or released after this line.
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy field-ID pattern. The name in the lookup string has to stay identical to
			/// the Register attribute and the Java field, because the lookup is by exact name.
			/// </summary>
			static IntPtr NFC_MIFARE_ERROR_END_jfieldId;
			[Register ("NFC_MIFARE_ERROR_END")]
			public static global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode NfcMifareErrorEnd {
				get {
					if (NFC_MIFARE_ERROR_END_jfieldId == IntPtr.Zero)
						NFC_MIFARE_ERROR_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NFC_MIFARE_ERROR_END", "Lcom/renvivo/xpos/QPOSService$MifareCardErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NFC_MIFARE_ERROR_END_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each constant has its own cached field ID, so reading one constant does not resolve
			/// any other.
			/// </summary>
			static IntPtr NFC_MIFARE_NACK_ERROR_jfieldId;
			[Register ("NFC_MIFARE_NACK_ERROR")]
			public static global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode NfcMifareNackError {
				get {
					if (NFC_MIFARE_NACK_ERROR_jfieldId == IntPtr.Zero)
						NFC_MIFARE_NACK_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NFC_MIFARE_NACK_ERROR", "Lcom/renvivo/xpos/QPOSService$MifareCardErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NFC_MIFARE_NACK_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The constants here are listed alphabetically by Java name, not in their Java
			/// declaration order.
			/// </summary>
			static IntPtr NFC_MIFARE_OK_jfieldId;
			[Register ("NFC_MIFARE_OK")]
			public static global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode NfcMifareOk {
				get {
					if (NFC_MIFARE_OK_jfieldId == IntPtr.Zero)
						NFC_MIFARE_OK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NFC_MIFARE_OK", "Lcom/renvivo/xpos/QPOSService$MifareCardErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NFC_MIFARE_OK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern: cached ID, fresh field read, wrapper that owns the local reference.
			/// </summary>
			static IntPtr NFC_MIFARE_OPERATION_ERROR_jfieldId;
			[Register ("NFC_MIFARE_OPERATION_ERROR")]
			public static global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode NfcMifareOperationError {
				get {
					if (NFC_MIFARE_OPERATION_ERROR_jfieldId == IntPtr.Zero)
						NFC_MIFARE_OPERATION_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NFC_MIFARE_OPERATION_ERROR", "Lcom/renvivo/xpos/QPOSService$MifareCardErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NFC_MIFARE_OPERATION_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A misspelled name or descriptor here surfaces only when this getter first runs, not
			/// when the class loads.
			/// </summary>
			static IntPtr NFC_MIFARE_PARAM_ERROR_jfieldId;
			[Register ("NFC_MIFARE_PARAM_ERROR")]
			public static global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode NfcMifareParamError {
				get {
					if (NFC_MIFARE_PARAM_ERROR_jfieldId == IntPtr.Zero)
						NFC_MIFARE_PARAM_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NFC_MIFARE_PARAM_ERROR", "Lcom/renvivo/xpos/QPOSService$MifareCardErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NFC_MIFARE_PARAM_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same per-constant field-ID cache as above.
			/// </summary>
			static IntPtr NFC_MIFARE_POLL_ERROR_jfieldId;
			[Register ("NFC_MIFARE_POLL_ERROR")]
			public static global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode NfcMifarePollError {
				get {
					if (NFC_MIFARE_POLL_ERROR_jfieldId == IntPtr.Zero)
						NFC_MIFARE_POLL_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NFC_MIFARE_POLL_ERROR", "Lcom/renvivo/xpos/QPOSService$MifareCardErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NFC_MIFARE_POLL_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Last constant of this enum. Adding one means a new ID field, a Register name and a
			/// getter that follows the same three steps.
			/// </summary>
			static IntPtr NFC_MIFARE_TIMEOUT_ERROR_jfieldId;
			[Register ("NFC_MIFARE_TIMEOUT_ERROR")]
			public static global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode NfcMifareTimeoutError {
				get {
					if (NFC_MIFARE_TIMEOUT_ERROR_jfieldId == IntPtr.Zero)
						NFC_MIFARE_TIMEOUT_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NFC_MIFARE_TIMEOUT_ERROR", "Lcom/renvivo/xpos/QPOSService$MifareCardErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NFC_MIFARE_TIMEOUT_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached method ID for the Java static valueOf(String), shared by every ValueOf call
			/// on this enum.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$MifareCardErrorCode;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode ValueOf (string name)
			{
				// The signature string takes a java.lang.String and returns this enum type; it
				// must match the Java method exactly, or the ID lookup fails.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$MifareCardErrorCode;");
				// Creates a JNI local reference holding the managed string. The finally block
				// deletes it whether the call returns or throws, so repeated calls do not pile up
				// local references.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// A single JNI argument slot on the stack; stackalloc needs the unsafe context
					// declared on the method, and the slot lives only for this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// Java's valueOf matches the exact, case-sensitive constant name:
					// "NFC_MIFARE_OK" matches, while the managed property name "NfcMifareOk" does
					// not. A name with no matching constant makes the Java method throw.
					var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
					// The returned local reference is handed to the wrapper, so it is not deleted
					// in the finally block; only native_name is.
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode> (__rm, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Cached method ID for the Java static values(), looked up like the ValueOf ID.
			/// </summary>
			static IntPtr id_values;
			[Register ("values", "()[Lcom/renvivo/xpos/QPOSService$MifareCardErrorCode;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode[] Values ()
			{
				// The method ID is resolved once; the values() call itself runs on every Values
				// call.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$MifareCardErrorCode;");
				try {
					// GetArray turns the returned Java array into a managed array of wrappers of
					// the given type and takes ownership of the array's local reference. The cast
					// is needed because GetArray returns a plain Array. Element order is the Java
					// declaration order, which need not match the alphabetical order of the
					// properties above.
					return (global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode));
				} finally {
				}
			}

			/// <summary>
			/// Wraps a Java reference that already exists and never creates a Java object; transfer
			/// tells the base how to treat the reference's ownership. Wrappers made by GetObject
			/// and GetArray come from here.
			/// </summary>
			internal MifareCardErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}
		}

		[global::Android.Runtime.Register ("com/renvivo/xpos/QPOSService$PanStatus", DoNotGenerateAcw=true)]
		public sealed partial class PanStatus : global::Java.Lang.Enum {
			/// <summary>
			/// A separate handle from MifareCardErrorCode's, so each enum resolves and caches its
			/// Java class on its own.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Resolved by JNI name like the other enum. The '$' ties it to the nested
					// class inside the Java QPOSService.
					return JNIEnv.FindClass ("com/renvivo/xpos/QPOSService$PanStatus", ref java_class_handle);
				}
			}
			/// <summary>
			/// Same role as in the other enum, pointing at PanStatus's own class and managed type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PanStatus); }
			}

			/// <summary>
			/// The Java constant DEFAULT maps to the managed property Default. Register keeps the
			/// Java name, which is the name used by the lookup below.
			/// </summary>
			static IntPtr DEFAULT_jfieldId;
			[Register ("DEFAULT")]
			public static global::Com.Renvivo.Xpos.QPOSService.PanStatus Default {
				get {
					// Same lazy field-ID pattern as the Mifare codes: look up once, read the field
					// on every access.
					if (DEFAULT_jfieldId == IntPtr.Zero)
						DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Lcom/renvivo/xpos/QPOSService$PanStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEFAULT_jfieldId);
					// The wrapper takes ownership of the local reference, as in the other enum's
					// getters.
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.PanStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for the ENCRYPTED constant, filled on first access.
			/// </summary>
			static IntPtr ENCRYPTED_jfieldId;
			[Register ("ENCRYPTED")]
			public static global::Com.Renvivo.Xpos.QPOSService.PanStatus Encrypted {
				get {
					if (ENCRYPTED_jfieldId == IntPtr.Zero)
						ENCRYPTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENCRYPTED", "Lcom/renvivo/xpos/QPOSService$PanStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ENCRYPTED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.PanStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for the PLAINTEXT constant. This enum has three constants here, read
			/// only through their getters.
			/// </summary>
			static IntPtr PLAINTEXT_jfieldId;
			[Register ("PLAINTEXT")]
			public static global::Com.Renvivo.Xpos.QPOSService.PanStatus Plaintext {
				get {
					if (PLAINTEXT_jfieldId == IntPtr.Zero)
						PLAINTEXT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLAINTEXT", "Lcom/renvivo/xpos/QPOSService$PanStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLAINTEXT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.PanStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Method IDs belong to one class, so PanStatus keeps its own valueOf ID rather than
			/// sharing the other enum's field of the same name.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$PanStatus;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.PanStatus ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$PanStatus;");
				// The same ownership rule as before: this string reference is deleted in finally,
				// and the result reference goes to the wrapper.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// For example, "PLAINTEXT" resolves to the same constant the Plaintext
					// property returns, while "Plaintext" matches no Java constant.
					var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.PanStatus> (__rm, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Cached ID of this enum's values() method.
			/// </summary>
			static IntPtr id_values;
			[Register ("values", "()[Lcom/renvivo/xpos/QPOSService$PanStatus;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.PanStatus[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$PanStatus;");
				try {
					// The managed array follows the Java declaration order of PanStatus's
					// constants, and the wrapper array owns the returned array reference.
					return (global::Com.Renvivo.Xpos.QPOSService.PanStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.PanStatus));
				} finally {
				}
			}

			/// <summary>
			/// Activation constructor for PanStatus wrappers, used when a Java reference is wrapped
			/// as a PanStatus.
			/// </summary>
			internal PanStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}
		}

		[global::Android.Runtime.Register ("com/renvivo/xpos/QPOSService$QPOSServiceListener", DoNotGenerateAcw=true)]
		internal partial class IQPOSServiceListenerInvoker : global::Java.Lang.Object, IQPOSServiceListener {

			/// <summary>
			/// The class reference that ThresholdClass reports for this invoker; it is a
			/// per-instance field, unlike the enums' static handles.
			/// </summary>
			nint class_ref;
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Fields come in pairs per Java listener method: a static Delegate shared by all
			/// instances, and an instance IntPtr for that method's JNI method ID. Both names end in
			/// the Java method name plus a mangled signature.
			/// </summary>
			static Delegate cb_getMifareCardVersion_Ljava_util_Hashtable_;
			IntPtr id_getMifareCardVersion_Ljava_util_Hashtable_;
			static Delegate cb_getMifareFastReadData_Ljava_util_Hashtable_;
			IntPtr id_getMifareFastReadData_Ljava_util_Hashtable_;
			static Delegate cb_getMifareReadData_Ljava_util_Hashtable_;
			IntPtr id_getMifareReadData_Ljava_util_Hashtable_;
			/// <summary>
			/// In the mangled suffix, Z stands for a Java boolean parameter, so onAddKey takes one
			/// boolean.
			/// </summary>
			static Delegate cb_onAddKey_Z;
			IntPtr id_onAddKey_Z;
			static Delegate cb_onBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_;
			IntPtr id_onBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_;
			static Delegate cb_onBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_;
			IntPtr id_onBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_;
			/// <summary>
			/// A pair with no suffix, such as onBluetoothBondFailed below, belongs to a method with
			/// no parameters.
			/// </summary>
			static Delegate cb_onBluetoothBoardStateResult_Z;
			IntPtr id_onBluetoothBoardStateResult_Z;
			static Delegate cb_onBluetoothBondFailed;
			IntPtr id_onBluetoothBondFailed;
			static Delegate cb_onBluetoothBondTimeout;
			IntPtr id_onBluetoothBondTimeout;
			static Delegate cb_onBluetoothBonded;
			IntPtr id_onBluetoothBonded;
			static Delegate cb_onBluetoothBonding;
			IntPtr id_onBluetoothBonding;
			static Delegate cb_onCbcMacResult_Ljava_lang_String_;
			IntPtr id_onCbcMacResult_Ljava_lang_String_;
			static Delegate cb_onConfirmAmountResult_Z;
			IntPtr id_onConfirmAmountResult_Z;
			/// <summary>
			/// Ljava_lang_String_ style suffixes stand for object parameters, here an
			/// android.bluetooth.BluetoothDevice.
			/// </summary>
			static Delegate cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_;
			IntPtr id_onDeviceFound_Landroid_bluetooth_BluetoothDevice_;
			/// <summary>
			/// Parameters of types nested in QPOSService appear in the suffix with the package
			/// path, for example DoTradeResult followed by a Hashtable.
			/// </summary>
			static Delegate cb_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_;
			IntPtr id_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_;
			static Delegate cb_onEmvICCExceptionData_Ljava_lang_String_;
			IntPtr id_onEmvICCExceptionData_Ljava_lang_String_;
			static Delegate cb_onEncryptData_Ljava_lang_String_;
			IntPtr id_onEncryptData_Ljava_lang_String_;
			static Delegate cb_onError_Lcom_renvivo_xpos_QPOSService_Error_;
			IntPtr id_onError_Lcom_renvivo_xpos_QPOSService_Error_;
			static Delegate cb_onFinishMifareCardResult_Z;
			IntPtr id_onFinishMifareCardResult_Z;
			/// <summary>
			/// Several parameters are concatenated in order; ZLjava_lang_String_ means a boolean
			/// followed by a String.
			/// </summary>
			static Delegate cb_onGet8583Message_ZLjava_lang_String_;
			IntPtr id_onGet8583Message_ZLjava_lang_String_;
			static Delegate cb_onGetBuzzerStatusResult_Ljava_lang_String_;
			IntPtr id_onGetBuzzerStatusResult_Ljava_lang_String_;
			static Delegate cb_onGetCardNoResult_Ljava_lang_String_;
			IntPtr id_onGetCardNoResult_Ljava_lang_String_;
			static Delegate cb_onGetDevicePubKey_Ljava_lang_String_;
			IntPtr id_onGetDevicePubKey_Ljava_lang_String_;
			static Delegate cb_onGetInputAmountResult_ZLjava_lang_String_;
			IntPtr id_onGetInputAmountResult_ZLjava_lang_String_;
			static Delegate cb_onGetKeyCheckValue_Ljava_util_List_;
			IntPtr id_onGetKeyCheckValue_Ljava_util_List_;
			static Delegate cb_onGetPosComm_ILjava_lang_String_Ljava_lang_String_;
			IntPtr id_onGetPosComm_ILjava_lang_String_Ljava_lang_String_;
			static Delegate cb_onGetShutDownTime_Ljava_lang_String_;
			IntPtr id_onGetShutDownTime_Ljava_lang_String_;
			static Delegate cb_onGetSleepModeTime_Ljava_lang_String_;
			IntPtr id_onGetSleepModeTime_Ljava_lang_String_;
			static Delegate cb_onLcdShowCustomDisplay_Z;
			IntPtr id_onLcdShowCustomDisplay_Z;
			/// <summary>
			/// arrayB stands for a Java byte array; the leading B here is a single byte before it.
			/// </summary>
			static Delegate cb_onMPPESLMessageResult_BarrayB;
			IntPtr id_onMPPESLMessageResult_BarrayB;
			static Delegate cb_onOperateMifareCardResult_Ljava_util_Hashtable_;
			IntPtr id_onOperateMifareCardResult_Ljava_util_Hashtable_;
			static Delegate cb_onPinKey_TDES_Result_Ljava_lang_String_;
			IntPtr id_onPinKey_TDES_Result_Ljava_lang_String_;
			static Delegate cb_onQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_;
			IntPtr id_onQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_;
			static Delegate cb_onQposDoGetTradeLogNum_Ljava_lang_String_;
			IntPtr id_onQposDoGetTradeLogNum_Ljava_lang_String_;
			static Delegate cb_onQposDoSetRsaPublicKey_Z;
			IntPtr id_onQposDoSetRsaPublicKey_Z;
			static Delegate cb_onQposDoTradeLog_Z;
			IntPtr id_onQposDoTradeLog_Z;
			static Delegate cb_onQposGenerateSessionKeysResult_Ljava_util_Hashtable_;
			IntPtr id_onQposGenerateSessionKeysResult_Ljava_util_Hashtable_;
			static Delegate cb_onQposIdResult_Ljava_util_Hashtable_;
			IntPtr id_onQposIdResult_Ljava_util_Hashtable_;
			static Delegate cb_onQposInfoResult_Ljava_util_Hashtable_;
			IntPtr id_onQposInfoResult_Ljava_util_Hashtable_;
			static Delegate cb_onQposIsCardExist_Z;
			IntPtr id_onQposIsCardExist_Z;
			static Delegate cb_onQposIsCardExistInOnlineProcess_Z;
			IntPtr id_onQposIsCardExistInOnlineProcess_Z;
			static Delegate cb_onQposKsnResult_Ljava_util_Hashtable_;
			IntPtr id_onQposKsnResult_Ljava_util_Hashtable_;
			static Delegate cb_onReadBusinessCardResult_ZLjava_lang_String_;
			IntPtr id_onReadBusinessCardResult_ZLjava_lang_String_;
			static Delegate cb_onReadMifareCardResult_Ljava_util_Hashtable_;
			IntPtr id_onReadMifareCardResult_Ljava_util_Hashtable_;
			static Delegate cb_onRequestBatchData_Ljava_lang_String_;
			IntPtr id_onRequestBatchData_Ljava_lang_String_;
			static Delegate cb_onRequestCalculateMac_Ljava_lang_String_;
			IntPtr id_onRequestCalculateMac_Ljava_lang_String_;
			static Delegate cb_onRequestDevice;
			IntPtr id_onRequestDevice;
			static Delegate cb_onRequestDeviceScanFinished;
			IntPtr id_onRequestDeviceScanFinished;
			/// <summary>
			/// Display is another type nested in QPOSService, passed as this callback's single
			/// parameter.
			/// </summary>
			static Delegate cb_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_;
			IntPtr id_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_;
			static Delegate cb_onRequestFinalConfirm;
			IntPtr id_onRequestFinalConfirm;
			static Delegate cb_onRequestIsServerConnected;
			IntPtr id_onRequestIsServerConnected;
			static Delegate cb_onRequestNoQposDetected;
			IntPtr id_onRequestNoQposDetected;
			static Delegate cb_onRequestNoQposDetectedUnbond;
			IntPtr id_onRequestNoQposDetectedUnbond;
			static Delegate cb_onRequestOnlineProcess_Ljava_lang_String_;
			IntPtr id_onRequestOnlineProcess_Ljava_lang_String_;
			static Delegate cb_onRequestQposConnected;
			IntPtr id_onRequestQposConnected;
			static Delegate cb_onRequestQposDisconnected;
			IntPtr id_onRequestQposDisconnected;
			/// <summary>
			/// This one takes an ArrayList rather than a Hashtable; the suffix keeps the exact Java
			/// collection type.
			/// </summary>
			static Delegate cb_onRequestSelectEmvApp_Ljava_util_ArrayList_;
			IntPtr id_onRequestSelectEmvApp_Ljava_util_ArrayList_;
			static Delegate cb_onRequestSetAmount;
			IntPtr id_onRequestSetAmount;
			static Delegate cb_onRequestSetPin;
			IntPtr id_onRequestSetPin;
			/// <summary>
			/// A single byte-array parameter, mangled as arrayB.
			/// </summary>
			static Delegate cb_onRequestSignatureResult_arrayB;
			IntPtr id_onRequestSignatureResult_arrayB;
			static Delegate cb_onRequestTime;
			IntPtr id_onRequestTime;
			static Delegate cb_onRequestTransactionLog_Ljava_lang_String_;
			IntPtr id_onRequestTransactionLog_Ljava_lang_String_;
			static Delegate cb_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_;
			IntPtr id_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_;
			static Delegate cb_onRequestUpdateKey_Ljava_lang_String_;
			IntPtr id_onRequestUpdateKey_Ljava_lang_String_;
			static Delegate cb_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
			IntPtr id_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
			static Delegate cb_onRequestWaitingUser;
			IntPtr id_onRequestWaitingUser;
			static Delegate cb_onReturnAESTransmissonKeyResult_ZLjava_lang_String_;
			IntPtr id_onReturnAESTransmissonKeyResult_ZLjava_lang_String_;
			/// <summary>
			/// The order of the suffix parts follows the Java parameter order: a boolean, a String,
			/// then an int.
			/// </summary>
			static Delegate cb_onReturnApduResult_ZLjava_lang_String_I;
			IntPtr id_onReturnApduResult_ZLjava_lang_String_I;
			/// <summary>
			/// A LinkedHashMap parameter, kept distinct from the HashMap and Hashtable ones
			/// elsewhere.
			/// </summary>
			static Delegate cb_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_;
			IntPtr id_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_;
			static Delegate cb_onReturnConverEncryptedBlockFormat_Ljava_lang_String_;
			IntPtr id_onReturnConverEncryptedBlockFormat_Ljava_lang_String_;
			static Delegate cb_onReturnCustomConfigResult_ZLjava_lang_String_;
			IntPtr id_onReturnCustomConfigResult_ZLjava_lang_String_;
			static Delegate cb_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_;
			IntPtr id_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_;
			static Delegate cb_onReturnGetEMVListResult_Ljava_lang_String_;
			IntPtr id_onReturnGetEMVListResult_Ljava_lang_String_;
			static Delegate cb_onReturnGetPinResult_Ljava_util_Hashtable_;
			IntPtr id_onReturnGetPinResult_Ljava_util_Hashtable_;
			static Delegate cb_onReturnGetQuickEmvResult_Z;
			IntPtr id_onReturnGetQuickEmvResult_Z;
			static Delegate cb_onReturnNFCApduResult_ZLjava_lang_String_I;
			IntPtr id_onReturnNFCApduResult_ZLjava_lang_String_I;
			static Delegate cb_onReturnPowerOffIccResult_Z;
			IntPtr id_onReturnPowerOffIccResult_Z;
			static Delegate cb_onReturnPowerOffNFCResult_Z;
			IntPtr id_onReturnPowerOffNFCResult_Z;
			/// <summary>
			/// Four parameters: a boolean, two Strings and an int.
			/// </summary>
			static Delegate cb_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I;
			IntPtr id_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I;
			static Delegate cb_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I;
			IntPtr id_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I;
			static Delegate cb_onReturnRSAResult_Ljava_lang_String_;
			IntPtr id_onReturnRSAResult_Ljava_lang_String_;
			static Delegate cb_onReturnReversalData_Ljava_lang_String_;
			IntPtr id_onReturnReversalData_Ljava_lang_String_;
			static Delegate cb_onReturnSetAESResult_ZLjava_lang_String_;
			IntPtr id_onReturnSetAESResult_ZLjava_lang_String_;
			static Delegate cb_onReturnSetMasterKeyResult_Z;
			IntPtr id_onReturnSetMasterKeyResult_Z;
			static Delegate cb_onReturnSetSleepTimeResult_Z;
			IntPtr id_onReturnSetSleepTimeResult_Z;
			static Delegate cb_onReturnSignature_ZLjava_lang_String_;
			IntPtr id_onReturnSignature_ZLjava_lang_String_;
			static Delegate cb_onReturnUpdateEMVRIDResult_Z;
			IntPtr id_onReturnUpdateEMVRIDResult_Z;
			static Delegate cb_onReturnUpdateEMVResult_Z;
			IntPtr id_onReturnUpdateEMVResult_Z;
			static Delegate cb_onReturnUpdateIPEKResult_Z;
			IntPtr id_onReturnUpdateIPEKResult_Z;
			static Delegate cb_onReturniccCashBack_Ljava_util_Hashtable_;
			IntPtr id_onReturniccCashBack_Ljava_util_Hashtable_;
			static Delegate cb_onSearchMifareCardResult_Ljava_util_Hashtable_;
			IntPtr id_onSearchMifareCardResult_Ljava_util_Hashtable_;
			static Delegate cb_onSetBuzzerResult_Z;
			IntPtr id_onSetBuzzerResult_Z;
			static Delegate cb_onSetBuzzerStatusResult_Z;
			IntPtr id_onSetBuzzerStatusResult_Z;
			static Delegate cb_onSetBuzzerTimeResult_Z;
			IntPtr id_onSetBuzzerTimeResult_Z;
			static Delegate cb_onSetManagementKey_Z;
			IntPtr id_onSetManagementKey_Z;
			/// <summary>
			/// A boolean followed by a Hashtable.
			/// </summary>
			static Delegate cb_onSetParamsResult_ZLjava_util_Hashtable_;
			IntPtr id_onSetParamsResult_ZLjava_util_Hashtable_;
			static Delegate cb_onSetPosBlePinCode_Z;
			IntPtr id_onSetPosBlePinCode_Z;
			static Delegate cb_onSetSleepModeTime_Z;
			IntPtr id_onSetSleepModeTime_Z;
			static Delegate cb_onTradeCancelled;
			IntPtr id_onTradeCancelled;
			static Delegate cb_onUpdateMasterKeyResult_ZLjava_util_Hashtable_;
			IntPtr id_onUpdateMasterKeyResult_ZLjava_util_Hashtable_;
			/// <summary>
			/// This shares the UpdateInformationResult parameter type with
			/// onRequestUpdateWorkKeyResult, but it has its own delegate and ID pair.
			/// </summary>
			static Delegate cb_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
			IntPtr id_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
			static Delegate cb_onVerifyMifareCardResult_Z;
			IntPtr id_onVerifyMifareCardResult_Z;
			static Delegate cb_onWaitingforData_Ljava_lang_String_;
			IntPtr id_onWaitingforData_Ljava_lang_String_;
			static Delegate cb_onWriteBusinessCardResult_Z;
			IntPtr id_onWriteBusinessCardResult_Z;
			static Delegate cb_onWriteMifareCardResult_Z;
			IntPtr id_onWriteMifareCardResult_Z;
			/// <summary>
			/// Not every listener method starts with "on"; this one and the two below follow the
			/// same pairing.
			/// </summary>
			static Delegate cb_transferMifareData_Ljava_lang_String_;
			IntPtr id_transferMifareData_Ljava_lang_String_;
			static Delegate cb_verifyMifareULData_Ljava_util_Hashtable_;
			IntPtr id_verifyMifareULData_Ljava_util_Hashtable_;
			/// <summary>
			/// The last pair. Each added listener method needs both a static delegate field and an
			/// instance ID field named the same way.
			/// </summary>
			static Delegate cb_writeMifareULData_Ljava_lang_String_;
			IntPtr id_writeMifareULData_Ljava_lang_String_;
		}
	}
}
