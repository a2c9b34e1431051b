/*
 * Bridges the Java QPOSServiceListener interface and the managed IQPOSServiceListener in both
 * directions. For each callback, a static Get…Handler method lazily builds and caches a delegate
 * around a static n_… method. Java calls that delegate with a JNI environment pointer and the Java
 * object, and the n_… method looks up the managed listener, converts the arguments and forwards
 * the call. The matching public instance method goes the other way: it resolves the Java method ID
 * on first use, packs the arguments into a stack-allocated JValue array and invokes the Java
 * method on Handle. String arguments become JNI local references just before the call and are
 * released right after it.
 */
using System;
using System.Collections;
using Android.Runtime;

namespace Com.Renvivo.Xpos
{
	public partial class QPOSService
	{
		internal partial class IQPOSServiceListenerInvoker : global::Java.Lang.Object, IQPOSServiceListener
		{
			/// <summary>
			/// Creates the native-callable delegate on first use and returns the same instance
			/// afterwards. Holding it in a static field keeps it reachable, so it is not collected
			/// while Java can still call it.
			/// </summary>
			static Delegate GetOnSetBuzzerTimeResult_ZHandler ()
			{
				// The cast must match n_OnSetBuzzerTimeResult_Z exactly: JNI env pointer, Java
				// this pointer, then the bool.
				if (cb_onSetBuzzerTimeResult_Z == null)
					cb_onSetBuzzerTimeResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSetBuzzerTimeResult_Z);
				return cb_onSetBuzzerTimeResult_Z;
			}

			/// <summary>
			/// Entry point from Java. jnienv is the calling thread's JNI environment, and
			/// native__this is the Java listener object the callback arrived on.
			/// </summary>
			static void n_OnSetBuzzerTimeResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so
				// this method never deletes it.
				var __this = global::Java.Lang.Object.GetObject<IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSetBuzzerTimeResult (p0);
			}

			/// <summary>
			/// Calls the Java onSetBuzzerTimeResult on the object behind Handle. The unsafe
			/// modifier is needed only for the stackalloc buffer.
			/// </summary>
			public unsafe void OnSetBuzzerTimeResult (bool p0)
			{
				// The method ID is looked up on the first call and reused after that. "(Z)V" is
				// the JNI signature for one boolean parameter and a void return.
				if (id_onSetBuzzerTimeResult_Z == IntPtr.Zero)
					id_onSetBuzzerTimeResult_Z = JNIEnv.GetMethodID (class_ref, "onSetBuzzerTimeResult", "(Z)V");
				// One JValue slot per Java argument. The buffer lives on the stack for the
				// duration of this method, which covers the call because CallVoidMethod returns
				// only after the Java method does.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onSetBuzzerTimeResult_Z, __args);
			}

			/// <summary>
			/// Same lazy delegate cache as the buzzer-time handler, here for onSetManagementKey.
			/// </summary>
			static Delegate GetOnSetManagementKey_ZHandler ()
			{
				if (cb_onSetManagementKey_Z == null)
					cb_onSetManagementKey_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSetManagementKey_Z);
				return cb_onSetManagementKey_Z;
			}

			static void n_OnSetManagementKey_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSetManagementKey (p0);
			}

			public unsafe void OnSetManagementKey (bool p0)
			{
				if (id_onSetManagementKey_Z == IntPtr.Zero)
					id_onSetManagementKey_Z = JNIEnv.GetMethodID (class_ref, "onSetManagementKey", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onSetManagementKey_Z, __args);
			}

			/// <summary>
			/// This delegate takes a fourth IntPtr because the Hashtable argument arrives as a raw
			/// Java object reference.
			/// </summary>
			static Delegate GetOnSetParamsResult_ZLjava_util_Hashtable_Handler ()
			{
				if (cb_onSetParamsResult_ZLjava_util_Hashtable_ == null)
					cb_onSetParamsResult_ZLjava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnSetParamsResult_ZLjava_util_Hashtable_);
				return cb_onSetParamsResult_ZLjava_util_Hashtable_;
			}

			static void n_OnSetParamsResult_ZLjava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java Hashtable reference in its managed proxy before forwarding, again
				// without taking ownership.
				var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnSetParamsResult (p0, p1);
			}

			public unsafe void OnSetParamsResult (bool p0, global::Java.Util.Hashtable p1)
			{
				// The signature "(ZLjava/util/Hashtable;)V" means a boolean followed by a
				// java.util.Hashtable, returning void. The L…; form is how JNI names object types.
				if (id_onSetParamsResult_ZLjava_util_Hashtable_ == IntPtr.Zero)
					id_onSetParamsResult_ZLjava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onSetParamsResult", "(ZLjava/util/Hashtable;)V");
				// Two slots, filled in signature order: the bool first, then the Hashtable.
				// Swapping them would mismatch the Java parameter types.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onSetParamsResult_ZLjava_util_Hashtable_, __args);
			}

			/// <summary>
			/// Handler for onSetPosBlePinCode, following the single-bool pattern.
			/// </summary>
			static Delegate GetOnSetPosBlePinCode_ZHandler ()
			{
				if (cb_onSetPosBlePinCode_Z == null)
					cb_onSetPosBlePinCode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSetPosBlePinCode_Z);
				return cb_onSetPosBlePinCode_Z;
			}

			static void n_OnSetPosBlePinCode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSetPosBlePinCode (p0);
			}

			public unsafe void OnSetPosBlePinCode (bool p0)
			{
				if (id_onSetPosBlePinCode_Z == IntPtr.Zero)
					id_onSetPosBlePinCode_Z = JNIEnv.GetMethodID (class_ref, "onSetPosBlePinCode", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onSetPosBlePinCode_Z, __args);
			}

			static Delegate GetOnSetSleepModeTime_ZHandler ()
			{
				if (cb_onSetSleepModeTime_Z == null)
					cb_onSetSleepModeTime_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSetSleepModeTime_Z);
				return cb_onSetSleepModeTime_Z;
			}

			static void n_OnSetSleepModeTime_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSetSleepModeTime (p0);
			}

			public unsafe void OnSetSleepModeTime (bool p0)
			{
				if (id_onSetSleepModeTime_Z == IntPtr.Zero)
					id_onSetSleepModeTime_Z = JNIEnv.GetMethodID (class_ref, "onSetSleepModeTime", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onSetSleepModeTime_Z, __args);
			}

			/// <summary>
			/// Callback with no arguments, so the delegate carries only the env and this pointers.
			/// </summary>
			static Delegate GetOnTradeCancelledHandler ()
			{
				if (cb_onTradeCancelled == null)
					cb_onTradeCancelled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTradeCancelled);
				return cb_onTradeCancelled;
			}

			static void n_OnTradeCancelled (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnTradeCancelled ();
			}

			/// <summary>
			/// Not marked unsafe because there is no argument buffer. The CallVoidMethod overload
			/// without a JValue array is used.
			/// </summary>
			public void OnTradeCancelled ()
			{
				if (id_onTradeCancelled == IntPtr.Zero)
					id_onTradeCancelled = JNIEnv.GetMethodID (class_ref, "onTradeCancelled", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onTradeCancelled);
			}

			/// <summary>
			/// Bool-plus-Hashtable handler, built like the onSetParamsResult one.
			/// </summary>
			static Delegate GetOnUpdateMasterKeyResult_ZLjava_util_Hashtable_Handler ()
			{
				if (cb_onUpdateMasterKeyResult_ZLjava_util_Hashtable_ == null)
					cb_onUpdateMasterKeyResult_ZLjava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnUpdateMasterKeyResult_ZLjava_util_Hashtable_);
				return cb_onUpdateMasterKeyResult_ZLjava_util_Hashtable_;
			}

			static void n_OnUpdateMasterKeyResult_ZLjava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnUpdateMasterKeyResult (p0, p1);
			}

			public unsafe void OnUpdateMasterKeyResult (bool p0, global::Java.Util.Hashtable p1)
			{
				if (id_onUpdateMasterKeyResult_ZLjava_util_Hashtable_ == IntPtr.Zero)
					id_onUpdateMasterKeyResult_ZLjava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onUpdateMasterKeyResult", "(ZLjava/util/Hashtable;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onUpdateMasterKeyResult_ZLjava_util_Hashtable_, __args);
			}

			/// <summary>
			/// The only handler here whose single argument is a QPOSService.UpdateInformationResult
			/// object.
			/// </summary>
			static Delegate GetOnUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_Handler ()
			{
				if (cb_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ == null)
					cb_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_);
				return cb_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
			}

			static void n_OnUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the incoming reference to the managed
				// QPOSService.UpdateInformationResult proxy without taking ownership.
				var p0 = global::Java.Lang.Object.GetObject<QPOSService.UpdateInformationResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnUpdatePosFirmwareResult (p0);
			}

			public unsafe void OnUpdatePosFirmwareResult (QPOSService.UpdateInformationResult p0)
			{
				// In "Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;", the $ marks
				// UpdateInformationResult as a class nested inside QPOSService, following JNI
				// naming for inner types.
				if (id_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ == IntPtr.Zero)
					id_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ = JNIEnv.GetMethodID (class_ref, "onUpdatePosFirmwareResult", "(Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_, __args);
			}

			/// <summary>
			/// Single-bool handler for onVerifyMifareCardResult.
			/// </summary>
			static Delegate GetOnVerifyMifareCardResult_ZHandler ()
			{
				if (cb_onVerifyMifareCardResult_Z == null)
					cb_onVerifyMifareCardResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnVerifyMifareCardResult_Z);
				return cb_onVerifyMifareCardResult_Z;
			}

			static void n_OnVerifyMifareCardResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnVerifyMifareCardResult (p0);
			}

			public unsafe void OnVerifyMifareCardResult (bool p0)
			{
				if (id_onVerifyMifareCardResult_Z == IntPtr.Zero)
					id_onVerifyMifareCardResult_Z = JNIEnv.GetMethodID (class_ref, "onVerifyMifareCardResult", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onVerifyMifareCardResult_Z, __args);
			}

			static Delegate GetOnWaitingforData_Ljava_lang_String_Handler ()
			{
				if (cb_onWaitingforData_Ljava_lang_String_ == null)
					cb_onWaitingforData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnWaitingforData_Ljava_lang_String_);
				return cb_onWaitingforData_Ljava_lang_String_;
			}

			/// <summary>
			/// String callbacks receive the text as a JNI jstring reference in native_p0.
			/// </summary>
			static void n_OnWaitingforData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a managed string. The jstring itself stays owned by
				// the caller.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnWaitingforData (p0);
			}

			/// <summary>
			/// Java needs a Java string object, so this method creates one as a local reference and
			/// frees it around the call.
			/// </summary>
			public unsafe void OnWaitingforData (string p0)
			{
				if (id_onWaitingforData_Ljava_lang_String_ == IntPtr.Zero)
					id_onWaitingforData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onWaitingforData", "(Ljava/lang/String;)V");
				// NewString creates a JNI local reference to a Java string holding the contents of
				// p0.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onWaitingforData_Ljava_lang_String_, __args);
				// Deleted only after CallVoidMethod returns, because Java reads the string during
				// the call. Without this, one local reference per call would stay behind, and
				// JNI's local reference table has a limited size.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Single-bool handler for onWriteBusinessCardResult.
			/// </summary>
			static Delegate GetOnWriteBusinessCardResult_ZHandler ()
			{
				if (cb_onWriteBusinessCardResult_Z == null)
					cb_onWriteBusinessCardResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnWriteBusinessCardResult_Z);
				return cb_onWriteBusinessCardResult_Z;
			}

			static void n_OnWriteBusinessCardResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteBusinessCardResult (p0);
			}

			public unsafe void OnWriteBusinessCardResult (bool p0)
			{
				if (id_onWriteBusinessCardResult_Z == IntPtr.Zero)
					id_onWriteBusinessCardResult_Z = JNIEnv.GetMethodID (class_ref, "onWriteBusinessCardResult", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onWriteBusinessCardResult_Z, __args);
			}

			/// <summary>
			/// Single-bool handler for onWriteMifareCardResult.
			/// </summary>
			static Delegate GetOnWriteMifareCardResult_ZHandler ()
			{
				if (cb_onWriteMifareCardResult_Z == null)
					cb_onWriteMifareCardResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnWriteMifareCardResult_Z);
				return cb_onWriteMifareCardResult_Z;
			}

			static void n_OnWriteMifareCardResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteMifareCardResult (p0);
			}

			public unsafe void OnWriteMifareCardResult (bool p0)
			{
				if (id_onWriteMifareCardResult_Z == IntPtr.Zero)
					id_onWriteMifareCardResult_Z = JNIEnv.GetMethodID (class_ref, "onWriteMifareCardResult", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onWriteMifareCardResult_Z, __args);
			}

			/// <summary>
			/// String handler for transferMifareData. Unlike most callbacks here, its Java name has
			/// no "on" prefix.
			/// </summary>
			static Delegate GetTransferMifareData_Ljava_lang_String_Handler ()
			{
				if (cb_transferMifareData_Ljava_lang_String_ == null)
					cb_transferMifareData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TransferMifareData_Ljava_lang_String_);
				return cb_transferMifareData_Ljava_lang_String_;
			}

			static void n_TransferMifareData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.TransferMifareData (p0);
			}

			/// <summary>
			/// Same create, call, delete sequence as OnWaitingforData.
			/// </summary>
			public unsafe void TransferMifareData (string p0)
			{
				if (id_transferMifareData_Ljava_lang_String_ == IntPtr.Zero)
					id_transferMifareData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "transferMifareData", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_transferMifareData_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate GetVerifyMifareULData_Ljava_util_Hashtable_Handler ()
			{
				if (cb_verifyMifareULData_Ljava_util_Hashtable_ == null)
					cb_verifyMifareULData_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VerifyMifareULData_Ljava_util_Hashtable_);
				return cb_verifyMifareULData_Ljava_util_Hashtable_;
			}

			/// <summary>
			/// Hashtable-only callback: the single IntPtr is wrapped as a Java.Util.Hashtable proxy
			/// before forwarding.
			/// </summary>
			static void n_VerifyMifareULData_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.VerifyMifareULData (p0);
			}

			/// <summary>
			/// The Hashtable is already a Java object, so unlike the string methods, no local
			/// reference is created or deleted here.
			/// </summary>
			public unsafe void VerifyMifareULData (global::Java.Util.Hashtable p0)
			{
				if (id_verifyMifareULData_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_verifyMifareULData_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "verifyMifareULData", "(Ljava/util/Hashtable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_verifyMifareULData_Ljava_util_Hashtable_, __args);
			}

			/// <summary>
			/// String handler for writeMifareULData.
			/// </summary>
			static Delegate GetWriteMifareULData_Ljava_lang_String_Handler ()
			{
				if (cb_writeMifareULData_Ljava_lang_String_ == null)
					cb_writeMifareULData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteMifareULData_Ljava_lang_String_);
				return cb_writeMifareULData_Ljava_lang_String_;
			}

			static void n_WriteMifareULData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.WriteMifareULData (p0);
			}

			/// <summary>
			/// Builds a Java string for p0, calls writeMifareULData with the signature
			/// "(Ljava/lang/String;)V", then frees the local reference.
			/// </summary>
			public unsafe void WriteMifareULData (string p0)
			{
				if (id_writeMifareULData_Ljava_lang_String_ == IntPtr.Zero)
					id_writeMifareULData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeMifareULData", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_writeMifareULData_Ljava_lang_String_, __args);
				// Released after the call for the same reason as in OnWaitingforData.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Resolves the Java class by its JNI path when the type is initialized. The
			/// slash-separated package and the $ before QPOSServiceListener follow JNI naming for a
			/// nested interface.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/renvivo/xpos/QPOSService$QPOSServiceListener");
		}
	}
}
