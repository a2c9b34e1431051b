/*
 * Carries one group of listener callbacks between Java and .NET through JNI, in both directions.
 * For calls that arrive from Java, each Get…Handler method builds a delegate around a static n_
 * method on first use and caches it. The n_ method finds the managed IQPOSServiceListener for the
 * incoming object handle, converts the JNI arguments to managed values and forwards the call. For
 * calls that go out to Java, each public method looks up a JNI method ID on class_ref by name and
 * type descriptor, caches it in an id_ field, packs the arguments into a stack-allocated JValue
 * array and calls the method on this object's Handle. Strings, lists and arrays become Java local
 * references before that call and are released only after it returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Renvivo.Xpos {
    public partial class QPOSService : global::Java.Lang.Object {

		internal partial class IQPOSServiceListenerInvoker : global::Java.Lang.Object, IQPOSServiceListener {
			/// <summary>
			/// Returns the delegate for the Java onFinishMifareCardResult(boolean) callback. The
			/// first request creates it and stores it in cb_onFinishMifareCardResult_Z, and later
			/// requests reuse that instance. Because the static field holds it, the delegate is not
			/// collected while native code may still call it.
			/// </summary>
			static Delegate GetOnFinishMifareCardResult_ZHandler ()
			{
				if (cb_onFinishMifareCardResult_Z == null)
					cb_onFinishMifareCardResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnFinishMifareCardResult_Z);
				return cb_onFinishMifareCardResult_Z;
			}

			/// <summary>
			/// Entry point from Java. jnienv is the JNI environment, native__this is the Java
			/// object receiving the callback, and p0 is the Java boolean already marshalled to
			/// bool.
			/// </summary>
			static void n_OnFinishMifareCardResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// DoNotTransfer leaves ownership of native__this with the JNI caller, so the
				// handle is only used to find its managed peer and is never deleted here.
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnFinishMifareCardResult (p0);
			}

			/// <summary>
			/// This is the managed-to-Java direction: it calls onFinishMifareCardResult on the
			/// wrapped Java listener object.
			/// </summary>
			public unsafe void OnFinishMifareCardResult (bool p0)
			{
				// The method ID is looked up once against class_ref and then cached. The
				// descriptor (Z)V means one boolean parameter and a void return, and it must match
				// the Java declaration or the lookup fails.
				if (id_onFinishMifareCardResult_Z == IntPtr.Zero)
					id_onFinishMifareCardResult_Z = JNIEnv.GetMethodID (class_ref, "onFinishMifareCardResult", "(Z)V");
				// The buffer holds one JValue per Java parameter. It lives on the stack, so it
				// needs no cleanup and is valid only during the synchronous call below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A boolean goes across by value, so no local reference is created and nothing has
				// to be released after the call.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFinishMifareCardResult_Z, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// This uses the same cache-on-first-use delegate pattern for onGet8583Message, whose
			/// native shape is a bool followed by a string handle.
			/// </summary>
			static Delegate GetOnGet8583Message_ZLjava_lang_String_Handler ()
			{
				if (cb_onGet8583Message_ZLjava_lang_String_ == null)
					cb_onGet8583Message_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnGet8583Message_ZLjava_lang_String_);
				return cb_onGet8583Message_ZLjava_lang_String_;
			}

			static void n_OnGet8583Message_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java string arrives as a JNI handle and is read into a managed string. Under
				// DoNotTransfer, the handle stays owned by the Java caller.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnGet8583Message (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onGet8583Message(boolean, String) on the Java object and frees the temporary
			/// string reference it creates.
			/// </summary>
			public unsafe void OnGet8583Message (bool p0, string p1)
			{
				if (id_onGet8583Message_ZLjava_lang_String_ == IntPtr.Zero)
					id_onGet8583Message_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGet8583Message", "(ZLjava/lang/String;)V");
				// The string becomes a new Java local reference that must stay alive for the whole
				// of CallVoidMethod. Deleting it earlier would give Java a dead reference, and
				// never deleting it would leave it in the thread's local reference table until the
				// JNI frame ends.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				// Argument order follows the descriptor (ZLjava/lang/String;)V: index 0 is the
				// boolean, and index 1 is the string reference.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGet8583Message_ZLjava_lang_String_, __args);
				// The call has returned, so Java no longer needs the temporary string reference.
				JNIEnv.DeleteLocalRef (native_p1);
			}

#pragma warning disable 0169
			/// <summary>
			/// Supplies the cached delegate that Java calls for onGetBuzzerStatusResult(String),
			/// creating it on the first request.
			/// </summary>
			static Delegate GetOnGetBuzzerStatusResult_Ljava_lang_String_Handler ()
			{
				if (cb_onGetBuzzerStatusResult_Ljava_lang_String_ == null)
					cb_onGetBuzzerStatusResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetBuzzerStatusResult_Ljava_lang_String_);
				return cb_onGetBuzzerStatusResult_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the single string handle to a managed string and forwards it to the
			/// listener's OnGetBuzzerStatusResult.
			/// </summary>
			static void n_OnGetBuzzerStatusResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnGetBuzzerStatusResult (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends one string to the Java onGetBuzzerStatusResult. The steps run in a fixed
			/// order: resolve the method ID, create the local string reference, call, then delete
			/// the reference.
			/// </summary>
			public unsafe void OnGetBuzzerStatusResult (string p0)
			{
				if (id_onGetBuzzerStatusResult_Ljava_lang_String_ == IntPtr.Zero)
					id_onGetBuzzerStatusResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetBuzzerStatusResult", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGetBuzzerStatusResult_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for the Java onGetCardNoResult(String) callback, cached in
			/// cb_onGetCardNoResult_Ljava_lang_String_ after the first request.
			/// </summary>
			static Delegate GetOnGetCardNoResult_Ljava_lang_String_Handler ()
			{
				if (cb_onGetCardNoResult_Ljava_lang_String_ == null)
					cb_onGetCardNoResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetCardNoResult_Ljava_lang_String_);
				return cb_onGetCardNoResult_Ljava_lang_String_;
			}

			/// <summary>
			/// The Java side passes one string handle, which is converted and handed to the managed
			/// OnGetCardNoResult.
			/// </summary>
			static void n_OnGetCardNoResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnGetCardNoResult (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onGetCardNoResult on the Java object. The string's local reference exists only
			/// between NewString and DeleteLocalRef, around the call.
			/// </summary>
			public unsafe void OnGetCardNoResult (string p0)
			{
				if (id_onGetCardNoResult_Ljava_lang_String_ == IntPtr.Zero)
					id_onGetCardNoResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetCardNoResult", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGetCardNoResult_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate for onGetDevicePubKey on first use and returns the same one
			/// afterwards.
			/// </summary>
			static Delegate GetOnGetDevicePubKey_Ljava_lang_String_Handler ()
			{
				if (cb_onGetDevicePubKey_Ljava_lang_String_ == null)
					cb_onGetDevicePubKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetDevicePubKey_Ljava_lang_String_);
				return cb_onGetDevicePubKey_Ljava_lang_String_;
			}

			/// <summary>
			/// Forwards the string received from Java to the managed OnGetDevicePubKey. The
			/// incoming handle is not released here because ownership is not transferred.
			/// </summary>
			static void n_OnGetDevicePubKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnGetDevicePubKey (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed-to-Java call of onGetDevicePubKey with descriptor (Ljava/lang/String;)V,
			/// which takes one string and returns nothing.
			/// </summary>
			public unsafe void OnGetDevicePubKey (string p0)
			{
				if (id_onGetDevicePubKey_Ljava_lang_String_ == IntPtr.Zero)
					id_onGetDevicePubKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetDevicePubKey", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGetDevicePubKey_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for onGetInputAmountResult. Its native shape has a bool and then a
			/// string handle, in that order.
			/// </summary>
			static Delegate GetOnGetInputAmountResult_ZLjava_lang_String_Handler ()
			{
				if (cb_onGetInputAmountResult_ZLjava_lang_String_ == null)
					cb_onGetInputAmountResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnGetInputAmountResult_ZLjava_lang_String_);
				return cb_onGetInputAmountResult_ZLjava_lang_String_;
			}

			/// <summary>
			/// The bool needs no conversion, while the string handle is read into a managed string
			/// before both reach OnGetInputAmountResult.
			/// </summary>
			static void n_OnGetInputAmountResult_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnGetInputAmountResult (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onGetInputAmountResult(boolean, String) in Java. Only the string needs a local
			/// reference, so exactly one DeleteLocalRef follows the call.
			/// </summary>
			public unsafe void OnGetInputAmountResult (bool p0, string p1)
			{
				if (id_onGetInputAmountResult_ZLjava_lang_String_ == IntPtr.Zero)
					id_onGetInputAmountResult_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetInputAmountResult", "(ZLjava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Two slots are used: the boolean at index 0 and the string reference at index 1,
				// matching (ZLjava/lang/String;)V.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGetInputAmountResult_ZLjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for onGetKeyCheckValue, whose single argument is a java.util.List handle
			/// rather than a string.
			/// </summary>
			static Delegate GetOnGetKeyCheckValue_Ljava_util_List_Handler ()
			{
				if (cb_onGetKeyCheckValue_Ljava_util_List_ == null)
					cb_onGetKeyCheckValue_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetKeyCheckValue_Ljava_util_List_);
				return cb_onGetKeyCheckValue_Ljava_util_List_;
			}

			static void n_OnGetKeyCheckValue_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// JavaList<string>.FromJniHandle exposes the incoming java.util.List as an
				// IList<string> for the managed listener. DoNotTransfer keeps the Java caller as
				// owner of the list handle.
				global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnGetKeyCheckValue (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes a managed list of strings to the Java onGetKeyCheckValue(java.util.List).
			/// </summary>
			public unsafe void OnGetKeyCheckValue (global::System.Collections.Generic.IList<string> p0)
			{
				if (id_onGetKeyCheckValue_Ljava_util_List_ == IntPtr.Zero)
					id_onGetKeyCheckValue_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onGetKeyCheckValue", "(Ljava/util/List;)V");
				// ToLocalJniHandle yields a Java list local reference for p0. Like the string
				// references elsewhere, it is deleted only after the call returns.
				IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGetKeyCheckValue_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for onGetPosComm. The native parameters after the two standard
			/// handles are an int and two string handles.
			/// </summary>
			static Delegate GetOnGetPosComm_ILjava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onGetPosComm_ILjava_lang_String_Ljava_lang_String_ == null)
					cb_onGetPosComm_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnGetPosComm_ILjava_lang_String_Ljava_lang_String_);
				return cb_onGetPosComm_ILjava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// The Java int arrives directly as int. Each of the two string handles is read
			/// separately, and all three values are passed on in Java's parameter order.
			/// </summary>
			static void n_OnGetPosComm_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnGetPosComm (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onGetPosComm with descriptor (ILjava/lang/String;Ljava/lang/String;)V: an int
			/// and two strings, returning void.
			/// </summary>
			public unsafe void OnGetPosComm (int p0, string p1, string p2)
			{
				if (id_onGetPosComm_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onGetPosComm_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetPosComm", "(ILjava/lang/String;Ljava/lang/String;)V");
				// Each string gets its own local reference, and both must outlive CallVoidMethod.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// Slot 0 holds the int by value, and slots 1 and 2 hold the two string references.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGetPosComm_ILjava_lang_String_Ljava_lang_String_, __args);
				// Both temporary references are released after the call. The int at slot 0 never
				// had one.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate Java uses for onGetShutDownTime(String), building it only on
			/// the first request.
			/// </summary>
			static Delegate GetOnGetShutDownTime_Ljava_lang_String_Handler ()
			{
				if (cb_onGetShutDownTime_Ljava_lang_String_ == null)
					cb_onGetShutDownTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetShutDownTime_Ljava_lang_String_);
				return cb_onGetShutDownTime_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads the single string handle and forwards it to OnGetShutDownTime on the managed
			/// listener.
			/// </summary>
			static void n_OnGetShutDownTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnGetShutDownTime (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends one string to the Java onGetShutDownTime method and releases its local
			/// reference afterwards.
			/// </summary>
			public unsafe void OnGetShutDownTime (string p0)
			{
				if (id_onGetShutDownTime_Ljava_lang_String_ == IntPtr.Zero)
					id_onGetShutDownTime_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetShutDownTime", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGetShutDownTime_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for the Java onGetSleepModeTime(String) callback.
			/// </summary>
			static Delegate GetOnGetSleepModeTime_Ljava_lang_String_Handler ()
			{
				if (cb_onGetSleepModeTime_Ljava_lang_String_ == null)
					cb_onGetSleepModeTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetSleepModeTime_Ljava_lang_String_);
				return cb_onGetSleepModeTime_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the string handle and calls the managed OnGetSleepModeTime.
			/// </summary>
			static void n_OnGetSleepModeTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnGetSleepModeTime (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onGetSleepModeTime in Java. The method ID is resolved on the first call only
			/// and reused from id_onGetSleepModeTime_Ljava_lang_String_.
			/// </summary>
			public unsafe void OnGetSleepModeTime (string p0)
			{
				if (id_onGetSleepModeTime_Ljava_lang_String_ == IntPtr.Zero)
					id_onGetSleepModeTime_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetSleepModeTime", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGetSleepModeTime_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for onLcdShowCustomDisplay, which takes only a boolean.
			/// </summary>
			static Delegate GetOnLcdShowCustomDisplay_ZHandler ()
			{
				if (cb_onLcdShowCustomDisplay_Z == null)
					cb_onLcdShowCustomDisplay_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnLcdShowCustomDisplay_Z);
				return cb_onLcdShowCustomDisplay_Z;
			}

			/// <summary>
			/// With only a boolean argument, nothing needs converting; the call is passed straight
			/// to OnLcdShowCustomDisplay.
			/// </summary>
			static void n_OnLcdShowCustomDisplay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnLcdShowCustomDisplay (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onLcdShowCustomDisplay(boolean) in Java. No local references are created, so
			/// there is no cleanup after the call.
			/// </summary>
			public unsafe void OnLcdShowCustomDisplay (bool p0)
			{
				if (id_onLcdShowCustomDisplay_Z == IntPtr.Zero)
					id_onLcdShowCustomDisplay_Z = JNIEnv.GetMethodID (class_ref, "onLcdShowCustomDisplay", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onLcdShowCustomDisplay_Z, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for onMPPESLMessageResult. The Java byte is signed 8-bit, which is why its
			/// native parameter is sbyte, and it is followed by a byte-array handle.
			/// </summary>
			static Delegate GetOnMPPESLMessageResult_BarrayBHandler ()
			{
				if (cb_onMPPESLMessageResult_BarrayB == null)
					cb_onMPPESLMessageResult_BarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, IntPtr>) n_OnMPPESLMessageResult_BarrayB);
				return cb_onMPPESLMessageResult_BarrayB;
			}

			/// <summary>
			/// Arrays need a two-way transfer: the handler receives a managed copy of the bytes,
			/// and afterwards its version is written back to the Java array.
			/// </summary>
			static void n_OnMPPESLMessageResult_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray builds a managed byte[] from the Java byte[] handle. The handle itself
				// stays owned by the caller.
				byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnMPPESLMessageResult (p0, p1);
				// After the managed handler returns, p1 is copied back into the Java array, so
				// changes the handler made to its elements reach the Java caller. This step is
				// skipped when p1 is null.
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onMPPESLMessageResult(byte, byte[]) in Java, using descriptor (B[B)V.
			/// </summary>
			public unsafe void OnMPPESLMessageResult (sbyte p0, byte[] p1)
			{
				if (id_onMPPESLMessageResult_BarrayB == IntPtr.Zero)
					id_onMPPESLMessageResult_BarrayB = JNIEnv.GetMethodID (class_ref, "onMPPESLMessageResult", "(B[B)V");
				// NewArray creates a Java byte[] local reference filled from p1 for the duration
				// of the call.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				JValue* __args = stackalloc JValue [2];
				// p0 is a signed byte passed by value, so it needs no reference and no cleanup.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onMPPESLMessageResult_BarrayB, __args);
				// Copying back after the call makes edits the Java method made to the array
				// visible in p1. Both the copy-back and the delete sit inside this null check, so
				// with a null p1 both are skipped.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for onOperateMifareCardResult, whose argument is a
			/// java.util.Hashtable handle.
			/// </summary>
			static Delegate GetOnOperateMifareCardResult_Ljava_util_Hashtable_Handler ()
			{
				if (cb_onOperateMifareCardResult_Ljava_util_Hashtable_ == null)
					cb_onOperateMifareCardResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOperateMifareCardResult_Ljava_util_Hashtable_);
				return cb_onOperateMifareCardResult_Ljava_util_Hashtable_;
			}

			static void n_OnOperateMifareCardResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetObject returns the managed peer for the Hashtable handle. The listener
				// therefore receives a Java.Util.Hashtable, not a .NET dictionary.
				global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnOperateMifareCardResult (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onOperateMifareCardResult(java.util.Hashtable) on the Java object.
			/// </summary>
			public unsafe void OnOperateMifareCardResult (global::Java.Util.Hashtable p0)
			{
				if (id_onOperateMifareCardResult_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_onOperateMifareCardResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onOperateMifareCardResult", "(Ljava/util/Hashtable;)V");
				JValue* __args = stackalloc JValue [1];
				// The Hashtable is already a Java object, so the JValue takes its existing handle.
				// No temporary local reference is made, which is why nothing is deleted after the
				// call.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onOperateMifareCardResult_Ljava_util_Hashtable_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for the Java onPinKey_TDES_Result(String) callback, created once and kept
			/// in its cb_ field.
			/// </summary>
			static Delegate GetOnPinKey_TDES_Result_Ljava_lang_String_Handler ()
			{
				if (cb_onPinKey_TDES_Result_Ljava_lang_String_ == null)
					cb_onPinKey_TDES_Result_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPinKey_TDES_Result_Ljava_lang_String_);
				return cb_onPinKey_TDES_Result_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads the string handle and forwards the value to OnPinKey_TDES_Result.
			/// </summary>
			static void n_OnPinKey_TDES_Result_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPinKey_TDES_Result (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onPinKey_TDES_Result in Java with one string. Its local reference is freed
			/// once CallVoidMethod returns.
			/// </summary>
			public unsafe void OnPinKey_TDES_Result (string p0)
			{
				if (id_onPinKey_TDES_Result_Ljava_lang_String_ == IntPtr.Zero)
					id_onPinKey_TDES_Result_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPinKey_TDES_Result", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPinKey_TDES_Result_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for onQposDoGetTradeLog, which receives two string handles.
			/// </summary>
			static Delegate GetOnQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_);
				return cb_onQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Each handle is converted to its own managed string, and the order p0 then p1 is kept
			/// when calling OnQposDoGetTradeLog.
			/// </summary>
			static void n_OnQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnQposDoGetTradeLog (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onQposDoGetTradeLog(String, String) in Java. It creates two local references
			/// and deletes both after the call.
			/// </summary>
			public unsafe void OnQposDoGetTradeLog (string p0, string p1)
			{
				if (id_onQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onQposDoGetTradeLog", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Slot 0 and slot 1 follow the order of the two strings in
				// (Ljava/lang/String;Ljava/lang/String;)V.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for onQposDoGetTradeLogNum, which takes a single string handle.
			/// </summary>
			static Delegate GetOnQposDoGetTradeLogNum_Ljava_lang_String_Handler ()
			{
				if (cb_onQposDoGetTradeLogNum_Ljava_lang_String_ == null)
					cb_onQposDoGetTradeLogNum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnQposDoGetTradeLogNum_Ljava_lang_String_);
				return cb_onQposDoGetTradeLogNum_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the one string and forwards it to the managed OnQposDoGetTradeLogNum.
			/// </summary>
			static void n_OnQposDoGetTradeLogNum_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnQposDoGetTradeLogNum (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onQposDoGetTradeLogNum in Java, releasing its one string reference after the
			/// call.
			/// </summary>
			public unsafe void OnQposDoGetTradeLogNum (string p0)
			{
				if (id_onQposDoGetTradeLogNum_Ljava_lang_String_ == IntPtr.Zero)
					id_onQposDoGetTradeLogNum_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onQposDoGetTradeLogNum", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onQposDoGetTradeLogNum_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for onQposDoSetRsaPublicKey, whose only argument is a boolean.
			/// </summary>
			static Delegate GetOnQposDoSetRsaPublicKey_ZHandler ()
			{
				if (cb_onQposDoSetRsaPublicKey_Z == null)
					cb_onQposDoSetRsaPublicKey_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnQposDoSetRsaPublicKey_Z);
				return cb_onQposDoSetRsaPublicKey_Z;
			}

			/// <summary>
			/// Forwards the boolean straight to the managed OnQposDoSetRsaPublicKey. No conversion
			/// or cleanup is involved.
			/// </summary>
			static void n_OnQposDoSetRsaPublicKey_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnQposDoSetRsaPublicKey (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onQposDoSetRsaPublicKey(boolean) on the Java listener, resolving (Z)V once and
			/// caching the ID.
			/// </summary>
			public unsafe void OnQposDoSetRsaPublicKey (bool p0)
			{
				if (id_onQposDoSetRsaPublicKey_Z == IntPtr.Zero)
					id_onQposDoSetRsaPublicKey_Z = JNIEnv.GetMethodID (class_ref, "onQposDoSetRsaPublicKey", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onQposDoSetRsaPublicKey_Z, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates and caches the delegate Java uses for onQposDoTradeLog(boolean).
			/// </summary>
			static Delegate GetOnQposDoTradeLog_ZHandler ()
			{
				if (cb_onQposDoTradeLog_Z == null)
					cb_onQposDoTradeLog_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnQposDoTradeLog_Z);
				return cb_onQposDoTradeLog_Z;
			}

			/// <summary>
			/// Looks up the managed listener for native__this and passes the boolean to its
			/// OnQposDoTradeLog.
			/// </summary>
			static void n_OnQposDoTradeLog_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnQposDoTradeLog (p0);
			}
#pragma warning restore 0169
		}
	}
}
