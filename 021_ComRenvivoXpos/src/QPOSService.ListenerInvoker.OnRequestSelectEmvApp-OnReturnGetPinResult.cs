/*
 * Bridges a listener interface between managed code and a Java object over JNI, in both
 * directions. Each public method forwards a managed call to the wrapped Java object. It looks up
 * the Java method ID once, converts the arguments to JNI values, makes the call, then frees any
 * local references it made. Each static n_ method is the reverse path: Java enters it with raw
 * handles, and it turns them into managed objects before calling the managed listener. Each
 * Get...Handler method builds that callback delegate on first use and caches it in a static field,
 * as the method IDs are cached, so all instances share them.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

using Android.Content;
using Android.Bluetooth;
using Java.Util;
using Android.OS;
using Java.Lang;
using System.Collections;

using System.Timers;
using System.Collections.Concurrent;

namespace Com.Renvivo.Xpos
{
	public partial class QPOSService : Java.Lang.Object
	{
		internal partial class IQPOSServiceListenerInvoker : Java.Lang.Object, QPOSService.IQPOSServiceListener
		{
			/// <summary>
			/// Forwards the app selection list to Java: the managed list becomes a Java list
			/// handle, passed as the only argument of a void call.
			/// </summary>
			public unsafe void OnRequestSelectEmvApp(IList<string> p0)
			{
				// IntPtr.Zero marks an ID not yet looked up. The signature
				// "(Ljava/util/ArrayList;)V" means one list argument and a void return, and it
				// must match the Java declaration exactly or the lookup fails.
				if (id_onRequestSelectEmvApp_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_onRequestSelectEmvApp_Ljava_util_ArrayList_ = JNIEnv.GetMethodID(class_ref, "onRequestSelectEmvApp", "(Ljava/util/ArrayList;)V");
				// Creates a local JNI reference that this method owns and must release after the
				// call.
				IntPtr native_p0 = JavaList<string>.ToLocalJniHandle(p0);
				// The argument array lives on the stack only for this call, and its length matches
				// the one parameter in the signature.
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(native_p0);
				JNIEnv.CallVoidMethod(Handle, id_onRequestSelectEmvApp_Ljava_util_ArrayList_, args);
				// The JNI local reference table is limited, so releasing each reference here keeps
				// repeated calls from piling them up.
				JNIEnv.DeleteLocalRef(native_p0);
			}

			/// <summary>
			/// Returns the delegate Java will call for onRequestSetAmount; the static field keeps
			/// it alive, and later calls return the same instance.
			/// </summary>
			static Delegate GetOnRequestSetAmountHandler()
			{
				if (cb_onRequestSetAmount == null)
					cb_onRequestSetAmount = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnRequestSetAmount));
				return cb_onRequestSetAmount;
			}

			/// <summary>
			/// Entry point from Java: jnienv is the JNI environment and native__this the Java-side
			/// receiver, which is mapped to the managed listener before the call is passed on.
			/// </summary>
			static void n_OnRequestSetAmount(IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves the incoming reference owned by the Java caller, so the
				// wrapper obtained here does not release it.
				QPOSService.IQPOSServiceListener __this = Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestSetAmount();
			}

			/// <summary>
			/// There are no arguments, so the short CallVoidMethod form is used without an argument
			/// array.
			/// </summary>
			public void OnRequestSetAmount()
			{
				if (id_onRequestSetAmount == IntPtr.Zero)
					id_onRequestSetAmount = JNIEnv.GetMethodID(class_ref, "onRequestSetAmount", "()V");
				JNIEnv.CallVoidMethod(Handle, id_onRequestSetAmount);
			}

			/// <summary>
			/// Same lazy, cached delegate creation as the other handlers, here for onRequestSetPin,
			/// which has no parameters beyond the JNI environment and receiver.
			/// </summary>
			static Delegate GetOnRequestSetPinHandler()
			{
				if (cb_onRequestSetPin == null)
					cb_onRequestSetPin = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnRequestSetPin));
				return cb_onRequestSetPin;
			}

			/// <summary>
			/// Receives the PIN request from Java and dispatches it to the managed listener.
			/// </summary>
			static void n_OnRequestSetPin(IntPtr jnienv, IntPtr native__this)
			{
				QPOSService.IQPOSServiceListener __this = Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestSetPin();
			}

			/// <summary>
			/// Looks up "()V", a method taking nothing and returning void, on first call, then
			/// invokes it on the wrapped object.
			/// </summary>
			public void OnRequestSetPin()
			{
				if (id_onRequestSetPin == IntPtr.Zero)
					id_onRequestSetPin = JNIEnv.GetMethodID(class_ref, "onRequestSetPin", "()V");
				JNIEnv.CallVoidMethod(Handle, id_onRequestSetPin);
			}

			/// <summary>
			/// The delegate type has a third IntPtr because the Java byte array arrives as a raw
			/// handle.
			/// </summary>
			static Delegate GetOnRequestSignatureResult_arrayBHandler()
			{
				if (cb_onRequestSignatureResult_arrayB == null)
					cb_onRequestSignatureResult_arrayB = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnRequestSignatureResult_arrayB));
				return cb_onRequestSignatureResult_arrayB;
			}

			/// <summary>
			/// Converts the Java byte array to a managed one, runs the handler, then writes the
			/// managed contents back into the Java array, so changes the handler makes to the bytes
			/// reach the Java caller.
			/// </summary>
			static void n_OnRequestSignatureResult_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				QPOSService.IQPOSServiceListener __this = Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray builds a managed byte[] from the Java array; the handle itself stays
				// owned by the caller.
				byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
				__this.OnRequestSignatureResult(p0);
				// A null array has nothing to write back, so the copy is skipped.
				if (p0 != null)
					JNIEnv.CopyArray(p0, native_p0);
			}

			/// <summary>
			/// Passes a byte array to Java as "[B". A new Java array is made from p0, and after the
			/// call its contents are copied back, so edits made on the Java side appear in p0.
			/// </summary>
			public unsafe void OnRequestSignatureResult(byte[] p0)
			{
				if (id_onRequestSignatureResult_arrayB == IntPtr.Zero)
					id_onRequestSignatureResult_arrayB = JNIEnv.GetMethodID(class_ref, "onRequestSignatureResult", "([B)V");
				// Creates the Java array as a local reference owned by this method.
				IntPtr native_p0 = JNIEnv.NewArray(p0);
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(native_p0);
				JNIEnv.CallVoidMethod(Handle, id_onRequestSignatureResult_arrayB, args);
				// Copy-back and release both happen only when p0 was not null.
				if (p0 != null)
				{
					JNIEnv.CopyArray(native_p0, p0);
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for the time request callback.
			/// </summary>
			static Delegate GetOnRequestTimeHandler()
			{
				if (cb_onRequestTime == null)
					cb_onRequestTime = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnRequestTime));
				return cb_onRequestTime;
			}

			/// <summary>
			/// Takes only the environment and receiver, since the Java method has no parameters.
			/// </summary>
			static void n_OnRequestTime(IntPtr jnienv, IntPtr native__this)
			{
				QPOSService.IQPOSServiceListener __this = Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestTime();
			}

			/// <summary>
			/// Calls onRequestTime on the wrapped Java object; the method ID is resolved on first
			/// call and reused after that.
			/// </summary>
			public void OnRequestTime()
			{
				if (id_onRequestTime == IntPtr.Zero)
					id_onRequestTime = JNIEnv.GetMethodID(class_ref, "onRequestTime", "()V");
				JNIEnv.CallVoidMethod(Handle, id_onRequestTime);
			}

			/// <summary>
			/// The string argument of onRequestTransactionLog reaches the delegate as a handle,
			/// hence three IntPtr parameters.
			/// </summary>
			static Delegate GetOnRequestTransactionLog_Ljava_lang_String_Handler()
			{
				if (cb_onRequestTransactionLog_Ljava_lang_String_ == null)
					cb_onRequestTransactionLog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnRequestTransactionLog_Ljava_lang_String_));
				return cb_onRequestTransactionLog_Ljava_lang_String_;
			}

			/// <summary>
			/// Turns the Java string handle into a managed string before handing it to the
			/// listener; the handle stays owned by the Java caller.
			/// </summary>
			static void n_OnRequestTransactionLog_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				QPOSService.IQPOSServiceListener __this = Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestTransactionLog(p0);
			}

			/// <summary>
			/// Sends a log string to Java: a Java string is created from p0, passed as the only
			/// argument, then released.
			/// </summary>
			public unsafe void OnRequestTransactionLog(string p0)
			{
				if (id_onRequestTransactionLog_Ljava_lang_String_ == IntPtr.Zero)
					id_onRequestTransactionLog_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onRequestTransactionLog", "(Ljava/lang/String;)V");
				// NewString returns a local reference that this method must free after the call.
				IntPtr native_p0 = JNIEnv.NewString(p0);
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(native_p0);
				JNIEnv.CallVoidMethod(Handle, id_onRequestTransactionLog_Ljava_lang_String_, args);
				JNIEnv.DeleteLocalRef(native_p0);
			}

			/// <summary>
			/// Delegate factory for the transaction result callback; the result object arrives as a
			/// handle.
			/// </summary>
			static Delegate GetOnRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_Handler()
			{
				if (cb_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_ == null)
					cb_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_));
				return cb_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_;
			}

			/// <summary>
			/// Maps both the receiver and the result handle to managed wrappers, taking ownership
			/// of neither reference.
			/// </summary>
			static void n_OnRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				QPOSService.IQPOSServiceListener __this = Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				QPOSService.TransactionResult p0 = Java.Lang.Object.GetObject<QPOSService.TransactionResult>(native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestTransactionResult(p0);
			}

			/// <summary>
			/// The result is already a Java object, so its existing handle goes straight into the
			/// argument. No local reference is created here, so none is deleted.
			/// </summary>
			public unsafe void OnRequestTransactionResult(QPOSService.TransactionResult p0)
			{
				if (id_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_ == IntPtr.Zero)
					id_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_ = JNIEnv.GetMethodID(class_ref, "onRequestTransactionResult", "(Lcom/renvivo/xpos/QPOSService$TransactionResult;)V");
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(p0);
				JNIEnv.CallVoidMethod(Handle, id_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_, args);
			}

			/// <summary>
			/// Handler factory for onRequestUpdateKey, whose one String parameter comes in as a
			/// handle.
			/// </summary>
			static Delegate GetOnRequestUpdateKey_Ljava_lang_String_Handler()
			{
				if (cb_onRequestUpdateKey_Ljava_lang_String_ == null)
					cb_onRequestUpdateKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnRequestUpdateKey_Ljava_lang_String_));
				return cb_onRequestUpdateKey_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the key string from Java and passes it to the managed listener.
			/// </summary>
			static void n_OnRequestUpdateKey_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				QPOSService.IQPOSServiceListener __this = Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestUpdateKey(p0);
			}

			/// <summary>
			/// Same string-passing pattern as the log callback: create a Java string, call
			/// "(Ljava/lang/String;)V", then release the string.
			/// </summary>
			public unsafe void OnRequestUpdateKey(string p0)
			{
				if (id_onRequestUpdateKey_Ljava_lang_String_ == IntPtr.Zero)
					id_onRequestUpdateKey_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onRequestUpdateKey", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString(p0);
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(native_p0);
				JNIEnv.CallVoidMethod(Handle, id_onRequestUpdateKey_Ljava_lang_String_, args);
				JNIEnv.DeleteLocalRef(native_p0);
			}

			/// <summary>
			/// Delegate factory for the work key update result callback.
			/// </summary>
			static Delegate GetOnRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_Handler()
			{
				if (cb_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ == null)
					cb_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_));
				return cb_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
			}

			/// <summary>
			/// Wraps the incoming result handle without taking ownership, then dispatches.
			/// </summary>
			static void n_OnRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				QPOSService.IQPOSServiceListener __this = Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The result stays a Java-backed wrapper object; nothing is converted into a
				// managed collection or value.
				QPOSService.UpdateInformationResult p0 = Java.Lang.Object.GetObject<QPOSService.UpdateInformationResult>(native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestUpdateWorkKeyResult(p0);
			}

			/// <summary>
			/// Passes the result object's own handle, with no conversion step and no reference to
			/// free.
			/// </summary>
			public unsafe void OnRequestUpdateWorkKeyResult(QPOSService.UpdateInformationResult p0)
			{
				if (id_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ == IntPtr.Zero)
					id_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ = JNIEnv.GetMethodID(class_ref, "onRequestUpdateWorkKeyResult", "(Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;)V");
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(p0);
				JNIEnv.CallVoidMethod(Handle, id_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_, args);
			}

			/// <summary>
			/// Cached delegate for onRequestWaitingUser.
			/// </summary>
			static Delegate GetOnRequestWaitingUserHandler()
			{
				if (cb_onRequestWaitingUser == null)
					cb_onRequestWaitingUser = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnRequestWaitingUser));
				return cb_onRequestWaitingUser;
			}

			/// <summary>
			/// Dispatches the waiting-user notice from Java to the managed listener.
			/// </summary>
			static void n_OnRequestWaitingUser(IntPtr jnienv, IntPtr native__this)
			{
				QPOSService.IQPOSServiceListener __this = Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestWaitingUser();
			}

			/// <summary>
			/// Invokes "()V" on the wrapped Java object, with no argument array.
			/// </summary>
			public void OnRequestWaitingUser()
			{
				if (id_onRequestWaitingUser == IntPtr.Zero)
					id_onRequestWaitingUser = JNIEnv.GetMethodID(class_ref, "onRequestWaitingUser", "()V");
				JNIEnv.CallVoidMethod(Handle, id_onRequestWaitingUser);
			}

			/// <summary>
			/// The bool in the delegate type corresponds to the Java boolean "Z", which is passed
			/// by value rather than as a handle.
			/// </summary>
			static Delegate GetOnReturnAESTransmissonKeyResult_ZLjava_lang_String_Handler()
			{
				if (cb_onReturnAESTransmissonKeyResult_ZLjava_lang_String_ == null)
					cb_onReturnAESTransmissonKeyResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool, IntPtr>(n_OnReturnAESTransmissonKeyResult_ZLjava_lang_String_));
				return cb_onReturnAESTransmissonKeyResult_ZLjava_lang_String_;
			}

			/// <summary>
			/// Only the string needs conversion; the boolean is used as received.
			/// </summary>
			static void n_OnReturnAESTransmissonKeyResult_ZLjava_lang_String_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				QPOSService.IQPOSServiceListener __this = Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnReturnAESTransmissonKeyResult(p0, p1);
			}

			/// <summary>
			/// The Java signature "(ZLjava/lang/String;)V" takes a boolean then a String, so
			/// args[0] holds p0 and args[1] the new string handle, in that order.
			/// </summary>
			public unsafe void OnReturnAESTransmissonKeyResult(bool p0, string p1)
			{
				if (id_onReturnAESTransmissonKeyResult_ZLjava_lang_String_ == IntPtr.Zero)
					id_onReturnAESTransmissonKeyResult_ZLjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onReturnAESTransmissonKeyResult", "(ZLjava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString(p1);
				// Two slots, one for each parameter in the signature.
				JValue* args = stackalloc JValue[2];
				args[0] = new JValue(p0);
				args[1] = new JValue(native_p1);
				JNIEnv.CallVoidMethod(Handle, id_onReturnAESTransmissonKeyResult_ZLjava_lang_String_, args);
				JNIEnv.DeleteLocalRef(native_p1);
			}

			/// <summary>
			/// The delegate takes a bool, a string handle and an int, mirroring
			/// "(ZLjava/lang/String;I)V".
			/// </summary>
			static Delegate GetOnReturnApduResult_ZLjava_lang_String_IHandler()
			{
				if (cb_onReturnApduResult_ZLjava_lang_String_I == null)
					cb_onReturnApduResult_ZLjava_lang_String_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool, IntPtr, int>(n_OnReturnApduResult_ZLjava_lang_String_I));
				return cb_onReturnApduResult_ZLjava_lang_String_I;
			}

			/// <summary>
			/// Converts only the middle argument; p0 and p2 pass through as primitives.
			/// </summary>
			static void n_OnReturnApduResult_ZLjava_lang_String_I(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, int p2)
			{
				QPOSService.IQPOSServiceListener __this = Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnReturnApduResult(p0, p1, p2);
			}

			/// <summary>
			/// For "(ZLjava/lang/String;I)V", args[0] is the boolean, args[1] the string handle and
			/// args[2] the int. Put in any other order, they would no longer match the signature.
			/// </summary>
			public unsafe void OnReturnApduResult(bool p0, string p1, int p2)
			{
				if (id_onReturnApduResult_ZLjava_lang_String_I == IntPtr.Zero)
					id_onReturnApduResult_ZLjava_lang_String_I = JNIEnv.GetMethodID(class_ref, "onReturnApduResult", "(ZLjava/lang/String;I)V");
				IntPtr native_p1 = JNIEnv.NewString(p1);
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(p0);
				args[1] = new JValue(native_p1);
				args[2] = new JValue(p2);
				JNIEnv.CallVoidMethod(Handle, id_onReturnApduResult_ZLjava_lang_String_I, args);
				// Only the string was a new local reference, so it is the only one freed.
				JNIEnv.DeleteLocalRef(native_p1);
			}

			/// <summary>
			/// Delegate factory for the batch APDU result, which arrives as a map handle.
			/// </summary>
			static Delegate GetOnReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_Handler()
			{
				if (cb_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_ == null)
					cb_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_));
				return cb_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_;
			}

			/// <summary>
			/// Wraps the map handle as a Java LinkedHashMap object; it is not converted to a
			/// managed dictionary here.
			/// </summary>
			static void n_OnReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				QPOSService.IQPOSServiceListener __this = Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Util.LinkedHashMap p0 = Java.Lang.Object.GetObject<Java.Util.LinkedHashMap>(native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnReturnBatchSendAPDUResult(p0);
			}

			/// <summary>
			/// The map is already a Java object, so its handle is passed directly and nothing is
			/// released afterwards.
			/// </summary>
			public unsafe void OnReturnBatchSendAPDUResult(Java.Util.LinkedHashMap p0)
			{
				if (id_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_ == IntPtr.Zero)
					id_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_ = JNIEnv.GetMethodID(class_ref, "onReturnBatchSendAPDUResult", "(Ljava/util/LinkedHashMap;)V");
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(p0);
				JNIEnv.CallVoidMethod(Handle, id_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_, args);
			}

			/// <summary>
			/// Cached delegate for the encrypted block format callback.
			/// </summary>
			static Delegate GetOnReturnConverEncryptedBlockFormat_Ljava_lang_String_Handler()
			{
				if (cb_onReturnConverEncryptedBlockFormat_Ljava_lang_String_ == null)
					cb_onReturnConverEncryptedBlockFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnReturnConverEncryptedBlockFormat_Ljava_lang_String_));
				return cb_onReturnConverEncryptedBlockFormat_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the string argument and forwards it to the listener.
			/// </summary>
			static void n_OnReturnConverEncryptedBlockFormat_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				QPOSService.IQPOSServiceListener __this = Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnReturnConverEncryptedBlockFormat(p0);
			}

			/// <summary>
			/// Creates one Java string, passes it as the only argument, then releases it.
			/// </summary>
			public unsafe void OnReturnConverEncryptedBlockFormat(string p0)
			{
				if (id_onReturnConverEncryptedBlockFormat_Ljava_lang_String_ == IntPtr.Zero)
					id_onReturnConverEncryptedBlockFormat_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onReturnConverEncryptedBlockFormat", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString(p0);
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(native_p0);
				JNIEnv.CallVoidMethod(Handle, id_onReturnConverEncryptedBlockFormat_Ljava_lang_String_, args);
				JNIEnv.DeleteLocalRef(native_p0);
			}

			/// <summary>
			/// Delegate for a boolean and string pair, built the same way as the other two-argument
			/// handlers.
			/// </summary>
			static Delegate GetOnReturnCustomConfigResult_ZLjava_lang_String_Handler()
			{
				if (cb_onReturnCustomConfigResult_ZLjava_lang_String_ == null)
					cb_onReturnCustomConfigResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool, IntPtr>(n_OnReturnCustomConfigResult_ZLjava_lang_String_));
				return cb_onReturnCustomConfigResult_ZLjava_lang_String_;
			}

			/// <summary>
			/// Passes the boolean through and converts the string handle.
			/// </summary>
			static void n_OnReturnCustomConfigResult_ZLjava_lang_String_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				QPOSService.IQPOSServiceListener __this = Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnReturnCustomConfigResult(p0, p1);
			}

			/// <summary>
			/// The boolean comes first and the string second, matching "(ZLjava/lang/String;)V".
			/// </summary>
			public unsafe void OnReturnCustomConfigResult(bool p0, string p1)
			{
				if (id_onReturnCustomConfigResult_ZLjava_lang_String_ == IntPtr.Zero)
					id_onReturnCustomConfigResult_ZLjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onReturnCustomConfigResult", "(ZLjava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString(p1);
				JValue* args = stackalloc JValue[2];
				args[0] = new JValue(p0);
				args[1] = new JValue(native_p1);
				JNIEnv.CallVoidMethod(Handle, id_onReturnCustomConfigResult_ZLjava_lang_String_, args);
				JNIEnv.DeleteLocalRef(native_p1);
			}

			/// <summary>
			/// The RSA public key result arrives as a Java HashMap handle.
			/// </summary>
			static Delegate GetOnReturnDownloadRsaPublicKey_Ljava_util_HashMap_Handler()
			{
				if (cb_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_ == null)
					cb_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnReturnDownloadRsaPublicKey_Ljava_util_HashMap_));
				return cb_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_;
			}

			/// <summary>
			/// Unlike the LinkedHashMap and Hashtable callbacks, this one presents the map as a
			/// managed IDictionary&lt;string, string&gt;.
			/// </summary>
			static void n_OnReturnDownloadRsaPublicKey_Ljava_util_HashMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				QPOSService.IQPOSServiceListener __this = Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// FromJniHandle wraps the Java map for dictionary access without taking ownership
				// of the reference.
				System.Collections.Generic.IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnReturnDownloadRsaPublicKey(p0);
			}

			/// <summary>
			/// The dictionary is turned into a Java map local reference for the call and released
			/// after it.
			/// </summary>
			public unsafe void OnReturnDownloadRsaPublicKey(System.Collections.Generic.IDictionary<string, string> p0)
			{
				if (id_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_ == IntPtr.Zero)
					id_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_ = JNIEnv.GetMethodID(class_ref, "onReturnDownloadRsaPublicKey", "(Ljava/util/HashMap;)V");
				// ToLocalJniHandle yields a local reference owned by this method.
				IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle(p0);
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(native_p0);
				JNIEnv.CallVoidMethod(Handle, id_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_, args);
				JNIEnv.DeleteLocalRef(native_p0);
			}

			/// <summary>
			/// Delegate factory for the EMV list result string.
			/// </summary>
			static Delegate GetOnReturnGetEMVListResult_Ljava_lang_String_Handler()
			{
				if (cb_onReturnGetEMVListResult_Ljava_lang_String_ == null)
					cb_onReturnGetEMVListResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnReturnGetEMVListResult_Ljava_lang_String_));
				return cb_onReturnGetEMVListResult_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the string handle and dispatches it to the listener.
			/// </summary>
			static void n_OnReturnGetEMVListResult_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				QPOSService.IQPOSServiceListener __this = Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnReturnGetEMVListResult(p0);
			}

			/// <summary>
			/// Same create, call and release sequence for a single string argument.
			/// </summary>
			public unsafe void OnReturnGetEMVListResult(string p0)
			{
				if (id_onReturnGetEMVListResult_Ljava_lang_String_ == IntPtr.Zero)
					id_onReturnGetEMVListResult_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onReturnGetEMVListResult", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString(p0);
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(native_p0);
				JNIEnv.CallVoidMethod(Handle, id_onReturnGetEMVListResult_Ljava_lang_String_, args);
				JNIEnv.DeleteLocalRef(native_p0);
			}

			/// <summary>
			/// Delegate factory for the PIN result, which is delivered as a Java Hashtable handle.
			/// </summary>
			static Delegate GetOnReturnGetPinResult_Ljava_util_Hashtable_Handler()
			{
				if (cb_onReturnGetPinResult_Ljava_util_Hashtable_ == null)
					cb_onReturnGetPinResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnReturnGetPinResult_Ljava_util_Hashtable_));
				return cb_onReturnGetPinResult_Ljava_util_Hashtable_;
			}

			/// <summary>
			/// Keeps the table as a Java Hashtable wrapper and passes it through unconverted.
			/// </summary>
			static void n_OnReturnGetPinResult_Ljava_util_Hashtable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				QPOSService.IQPOSServiceListener __this = Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Util.Hashtable p0 = Java.Lang.Object.GetObject<Java.Util.Hashtable>(native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnReturnGetPinResult(p0);
			}

			/// <summary>
			/// Passes the table's existing handle; no new reference is made, so none is deleted.
			/// </summary>
			public unsafe void OnReturnGetPinResult(Java.Util.Hashtable p0)
			{
				if (id_onReturnGetPinResult_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_onReturnGetPinResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID(class_ref, "onReturnGetPinResult", "(Ljava/util/Hashtable;)V");
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(p0);
				JNIEnv.CallVoidMethod(Handle, id_onReturnGetPinResult_Ljava_util_Hashtable_, args);
			}

			/// <summary>
			/// The bool parameter carries the Java boolean by value.
			/// </summary>
			static Delegate GetOnReturnGetQuickEmvResult_ZHandler()
			{
				if (cb_onReturnGetQuickEmvResult_Z == null)
					cb_onReturnGetQuickEmvResult_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_OnReturnGetQuickEmvResult_Z));
				return cb_onReturnGetQuickEmvResult_Z;
			}

			/// <summary>
			/// No conversion is needed: the boolean is forwarded directly to the listener.
			/// </summary>
			static void n_OnReturnGetQuickEmvResult_Z(IntPtr jnienv, IntPtr native__this, bool p0)
			{
				QPOSService.IQPOSServiceListener __this = Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnReturnGetQuickEmvResult(p0);
			}
		}
	}
}
