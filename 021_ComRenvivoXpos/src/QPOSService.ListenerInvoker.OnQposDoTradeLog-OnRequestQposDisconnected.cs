/*
 * Bridges the QPOS listener callbacks between managed code and a Java object, in both directions.
 * Each public method forwards a call to the Java method of the same name: it resolves a JNI method
 * ID against class_ref once, caches it in an id_ field, packs the arguments into JValues and
 * invokes the method on this object's Handle. Each static n_ method is the reverse path. It is an
 * entry point shaped like a JNI native method that turns the raw handles it receives into managed
 * objects and calls the matching interface method on the listener it resolves. The Get...Handler
 * methods turn those entry points into delegates on first request and cache them in static cb_
 * fields, so the id_ and cb_ fields are state shared by every instance and every call.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos {
	public partial class QPOSService {
		internal partial class IQPOSServiceListenerInvoker : global::Java.Lang.Object, global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener {
			/// <summary>
			/// Passes the flag to the Java onQposDoTradeLog method. The signature "(Z)V" means one
			/// boolean parameter and a void return, and it has to match the Java declaration
			/// exactly or the lookup finds no method.
			/// </summary>
			public unsafe void OnQposDoTradeLog (bool p0)
			{
				// IntPtr.Zero marks an ID that has not been resolved yet. Only the first call does
				// the lookup, and every later call on any instance reuses the static field.
				if (id_onQposDoTradeLog_Z == IntPtr.Zero)
					id_onQposDoTradeLog_Z = JNIEnv.GetMethodID (class_ref, "onQposDoTradeLog", "(Z)V");
				// stackalloc puts the argument array in this call's stack frame, which is why the
				// method is declared unsafe. The pointer is valid only until the method returns,
				// and that is enough because CallVoidMethod returns only after the Java method has
				// finished.
				JValue* __args = stackalloc JValue [1];
				// A bool goes into the JValue by value as a JNI boolean. No Java reference is
				// created, so nothing has to be released after the call, unlike in the
				// string-taking methods further down.
				__args [0] = new JValue (p0);
				// The cast to Java.Lang.Object selects its Handle, the JNI reference to the
				// wrapped Java listener that receives the call.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onQposDoTradeLog_Z, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate for the n_ entry point only when the cb_ field is still null
			/// and returns the cached instance after that. The static field keeps this single
			/// delegate reachable. In Action&lt;IntPtr, IntPtr, IntPtr&gt;, the slots are the
			/// JNIEnv pointer, the Java this handle and the Hashtable handle, in the same order as
			/// the parameters of n_OnQposGenerateSessionKeysResult_Ljava_util_Hashtable_.
			/// </summary>
			static Delegate GetOnQposGenerateSessionKeysResult_Ljava_util_Hashtable_Handler ()
			{
				if (cb_onQposGenerateSessionKeysResult_Ljava_util_Hashtable_ == null)
					cb_onQposGenerateSessionKeysResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnQposGenerateSessionKeysResult_Ljava_util_Hashtable_);
				return cb_onQposGenerateSessionKeysResult_Ljava_util_Hashtable_;
			}

			/// <summary>
			/// Entry point for a call coming from Java into managed code. It receives raw handles
			/// rather than objects and converts each one before it dispatches.
			/// </summary>
			static void n_OnQposGenerateSessionKeysResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// GetObject maps the Java this handle to its managed listener object.
				// DoNotTransfer leaves the incoming reference owned by the JNI caller, so this
				// method never deletes it.
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Hashtable handle gets the same DoNotTransfer treatment as the this handle,
				// so ownership of both references stays with the caller.
				global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnQposGenerateSessionKeysResult (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// A Hashtable is already a Java-backed object, so new JValue(p0) carries its existing
			/// reference. No new local reference is created here, and none has to be deleted
			/// afterwards.
			/// </summary>
			public unsafe void OnQposGenerateSessionKeysResult (global::Java.Util.Hashtable p0)
			{
				if (id_onQposGenerateSessionKeysResult_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_onQposGenerateSessionKeysResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onQposGenerateSessionKeysResult", "(Ljava/util/Hashtable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onQposGenerateSessionKeysResult_Ljava_util_Hashtable_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Follows the same lazy pattern as the session-keys handler. The delegate also has
			/// three IntPtr slots because its only argument, a Hashtable, arrives as a handle.
			/// </summary>
			static Delegate GetOnQposIdResult_Ljava_util_Hashtable_Handler ()
			{
				if (cb_onQposIdResult_Ljava_util_Hashtable_ == null)
					cb_onQposIdResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnQposIdResult_Ljava_util_Hashtable_);
				return cb_onQposIdResult_Ljava_util_Hashtable_;
			}

			static void n_OnQposIdResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatch goes through the interface, so whichever managed class implements
				// IQPOSServiceListener for this Java object receives the ID result.
				__this.OnQposIdResult (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The signature "(Ljava/util/Hashtable;)V" names the parameter type by its full
			/// slash-separated class path, written between L and a semicolon.
			/// </summary>
			public unsafe void OnQposIdResult (global::Java.Util.Hashtable p0)
			{
				if (id_onQposIdResult_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_onQposIdResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onQposIdResult", "(Ljava/util/Hashtable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onQposIdResult_Ljava_util_Hashtable_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Each Java method has its own cb_ field and its own n_ target. If two methods shared
			/// a field, both callbacks would reach whichever n_ method filled it first.
			/// </summary>
			static Delegate GetOnQposInfoResult_Ljava_util_Hashtable_Handler ()
			{
				if (cb_onQposInfoResult_Ljava_util_Hashtable_ == null)
					cb_onQposInfoResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnQposInfoResult_Ljava_util_Hashtable_);
				return cb_onQposInfoResult_Ljava_util_Hashtable_;
			}

			static void n_OnQposInfoResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnQposInfoResult (p0);
			}
#pragma warning restore 0169

			public unsafe void OnQposInfoResult (global::Java.Util.Hashtable p0)
			{
				if (id_onQposInfoResult_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_onQposInfoResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onQposInfoResult", "(Ljava/util/Hashtable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onQposInfoResult_Ljava_util_Hashtable_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// The delegate type carries a bool in its third position, so the Java boolean arrives
			/// already converted and n_OnQposIsCardExist_Z has nothing to unwrap.
			/// </summary>
			static Delegate GetOnQposIsCardExist_ZHandler ()
			{
				if (cb_onQposIsCardExist_Z == null)
					cb_onQposIsCardExist_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnQposIsCardExist_Z);
				return cb_onQposIsCardExist_Z;
			}

			/// <summary>
			/// Only the this handle has to be resolved. p0 is passed to the listener unchanged.
			/// </summary>
			static void n_OnQposIsCardExist_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnQposIsCardExist (p0);
			}
#pragma warning restore 0169

			public unsafe void OnQposIsCardExist (bool p0)
			{
				if (id_onQposIsCardExist_Z == IntPtr.Zero)
					id_onQposIsCardExist_Z = JNIEnv.GetMethodID (class_ref, "onQposIsCardExist", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onQposIsCardExist_Z, __args);
			}

#pragma warning disable 0169
			static Delegate GetOnQposIsCardExistInOnlineProcess_ZHandler ()
			{
				if (cb_onQposIsCardExistInOnlineProcess_Z == null)
					cb_onQposIsCardExistInOnlineProcess_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnQposIsCardExistInOnlineProcess_Z);
				return cb_onQposIsCardExistInOnlineProcess_Z;
			}

			static void n_OnQposIsCardExistInOnlineProcess_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnQposIsCardExistInOnlineProcess (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Has the same boolean shape as OnQposIsCardExist but is bound to a different Java
			/// method name. The two IDs sit in separate fields, so one method can never invoke the
			/// other's Java counterpart.
			/// </summary>
			public unsafe void OnQposIsCardExistInOnlineProcess (bool p0)
			{
				if (id_onQposIsCardExistInOnlineProcess_Z == IntPtr.Zero)
					id_onQposIsCardExistInOnlineProcess_Z = JNIEnv.GetMethodID (class_ref, "onQposIsCardExistInOnlineProcess", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onQposIsCardExistInOnlineProcess_Z, __args);
			}

#pragma warning disable 0169
			static Delegate GetOnQposKsnResult_Ljava_util_Hashtable_Handler ()
			{
				if (cb_onQposKsnResult_Ljava_util_Hashtable_ == null)
					cb_onQposKsnResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnQposKsnResult_Ljava_util_Hashtable_);
				return cb_onQposKsnResult_Ljava_util_Hashtable_;
			}

			static void n_OnQposKsnResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnQposKsnResult (p0);
			}
#pragma warning restore 0169

			public unsafe void OnQposKsnResult (global::Java.Util.Hashtable p0)
			{
				if (id_onQposKsnResult_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_onQposKsnResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onQposKsnResult", "(Ljava/util/Hashtable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onQposKsnResult_Ljava_util_Hashtable_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// This four-slot delegate matches a Java method with two arguments: the bool travels
			/// by value and the String travels as a handle.
			/// </summary>
			static Delegate GetOnReadBusinessCardResult_ZLjava_lang_String_Handler ()
			{
				if (cb_onReadBusinessCardResult_ZLjava_lang_String_ == null)
					cb_onReadBusinessCardResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnReadBusinessCardResult_ZLjava_lang_String_);
				return cb_onReadBusinessCardResult_ZLjava_lang_String_;
			}

			static void n_OnReadBusinessCardResult_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// JNIEnv.GetString reads the Java string into a managed string. Under
				// DoNotTransfer the Java reference stays with the caller, and only p1 reaches the
				// listener.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnReadBusinessCardResult (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// The signature "(ZLjava/lang/String;)V" concatenates the parameter codes in
			/// declaration order, a boolean first and then a String. That is the same order as the
			/// two JValue slots below, so swapping the slots would pass a mismatched argument into
			/// each parameter.
			/// </summary>
			public unsafe void OnReadBusinessCardResult (bool p0, string p1)
			{
				if (id_onReadBusinessCardResult_ZLjava_lang_String_ == IntPtr.Zero)
					id_onReadBusinessCardResult_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReadBusinessCardResult", "(ZLjava/lang/String;)V");
				// NewString creates a Java string and a local reference to it. This has to happen
				// before packing because the JValue holds that handle, not the managed string.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Two slots, one per Java parameter: slot 0 holds the flag and slot 1 holds the
				// string handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReadBusinessCardResult_ZLjava_lang_String_, __args);
				// The local reference is deleted only after the call returns, because Java reads
				// the string during the call. Releasing it here keeps repeated callbacks from
				// accumulating local references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p1);
			}

#pragma warning disable 0169
			/// <summary>
			/// Same cached-delegate pattern as the other Hashtable handlers, tied to
			/// n_OnReadMifareCardResult_Ljava_util_Hashtable_.
			/// </summary>
			static Delegate GetOnReadMifareCardResult_Ljava_util_Hashtable_Handler ()
			{
				if (cb_onReadMifareCardResult_Ljava_util_Hashtable_ == null)
					cb_onReadMifareCardResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReadMifareCardResult_Ljava_util_Hashtable_);
				return cb_onReadMifareCardResult_Ljava_util_Hashtable_;
			}

			static void n_OnReadMifareCardResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnReadMifareCardResult (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards the map to Java onReadMifareCardResult by its existing reference, just as
			/// OnQposIdResult does.
			/// </summary>
			public unsafe void OnReadMifareCardResult (global::Java.Util.Hashtable p0)
			{
				if (id_onReadMifareCardResult_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_onReadMifareCardResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onReadMifareCardResult", "(Ljava/util/Hashtable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReadMifareCardResult_Ljava_util_Hashtable_, __args);
			}
#pragma warning disable 0169
			/// <summary>
			/// The string argument arrives as one IntPtr, so this delegate has the same
			/// three-IntPtr shape as the Hashtable handlers. Only the conversion inside the n_
			/// method differs.
			/// </summary>
			static Delegate GetOnRequestBatchData_Ljava_lang_String_Handler ()
			{
				if (cb_onRequestBatchData_Ljava_lang_String_ == null)
					cb_onRequestBatchData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestBatchData_Ljava_lang_String_);
				return cb_onRequestBatchData_Ljava_lang_String_;
			}

			static void n_OnRequestBatchData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The string is converted once, here, before dispatch. The listener works with a
				// managed string and never with the JNI handle.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestBatchData (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java onRequestBatchData with one string. The sequence is create a Java string,
			/// call, then delete the local reference, the same as OnReadBusinessCardResult but with
			/// a single slot.
			/// </summary>
			public unsafe void OnRequestBatchData (string p0)
			{
				if (id_onRequestBatchData_Ljava_lang_String_ == IntPtr.Zero)
					id_onRequestBatchData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRequestBatchData", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestBatchData_Ljava_lang_String_, __args);
				// Deleting this reference is the counterpart of NewString above. Each call creates
				// exactly one local reference and releases exactly that one.
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for n_OnRequestCalculateMac_Ljava_lang_String_. Its name is the
			/// method name followed by the encoded parameter types, which keeps this handler apart
			/// from any overloads.
			/// </summary>
			static Delegate GetOnRequestCalculateMac_Ljava_lang_String_Handler ()
			{
				if (cb_onRequestCalculateMac_Ljava_lang_String_ == null)
					cb_onRequestCalculateMac_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestCalculateMac_Ljava_lang_String_);
				return cb_onRequestCalculateMac_Ljava_lang_String_;
			}

			static void n_OnRequestCalculateMac_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestCalculateMac (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends p0 to Java as a new Java string on every call, while the method-ID lookup
			/// happens only on first use.
			/// </summary>
			public unsafe void OnRequestCalculateMac (string p0)
			{
				if (id_onRequestCalculateMac_Ljava_lang_String_ == IntPtr.Zero)
					id_onRequestCalculateMac_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRequestCalculateMac", "(Ljava/lang/String;)V");
				// The handle returned here is the only thing the Java side sees of p0, and it
				// stays valid until DeleteLocalRef below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestCalculateMac_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// No-argument callbacks use a two-IntPtr delegate that carries only the JNIEnv pointer
			/// and the Java this handle.
			/// </summary>
			static Delegate GetOnRequestDeviceHandler ()
			{
				if (cb_onRequestDevice == null)
					cb_onRequestDevice = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestDevice);
				return cb_onRequestDevice;
			}

			static void n_OnRequestDevice (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Nothing besides this has to be converted, so resolving the listener is the only
				// step before dispatch.
				__this.OnRequestDevice ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Takes no parameters, so the method needs neither unsafe code nor a stackalloc array
			/// and uses the CallVoidMethod overload without an argument pointer. "()V" is the
			/// signature for no parameters and a void return.
			/// </summary>
			public void OnRequestDevice ()
			{
				if (id_onRequestDevice == IntPtr.Zero)
					id_onRequestDevice = JNIEnv.GetMethodID (class_ref, "onRequestDevice", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestDevice);
			}

#pragma warning disable 0169
			static Delegate GetOnRequestDeviceScanFinishedHandler ()
			{
				if (cb_onRequestDeviceScanFinished == null)
					cb_onRequestDeviceScanFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestDeviceScanFinished);
				return cb_onRequestDeviceScanFinished;
			}

			static void n_OnRequestDeviceScanFinished (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestDeviceScanFinished ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Same argument-free call shape as OnRequestDevice, with its own cached method ID.
			/// </summary>
			public void OnRequestDeviceScanFinished ()
			{
				if (id_onRequestDeviceScanFinished == IntPtr.Zero)
					id_onRequestDeviceScanFinished = JNIEnv.GetMethodID (class_ref, "onRequestDeviceScanFinished", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestDeviceScanFinished);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the entry point for the Display callback. The third IntPtr is the handle of
			/// the Display argument.
			/// </summary>
			static Delegate GetOnRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_Handler ()
			{
				if (cb_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_ == null)
					cb_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_);
				return cb_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_;
			}

			static void n_OnRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is resolved as the nested managed Display type, which matches
				// QPOSService$Display in the Java signature, where $ separates the outer class
				// from the nested one.
				global::Com.Renvivo.Xpos.QPOSService.Display p0 = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Display> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestDisplay (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Display is itself a Java-backed object, so it is passed by its Handle with no extra
			/// reference to clean up. The signature must use the $ form, because the dotted form
			/// names no class in JNI.
			/// </summary>
			public unsafe void OnRequestDisplay (global::Com.Renvivo.Xpos.QPOSService.Display p0)
			{
				if (id_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_ == IntPtr.Zero)
					id_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_ = JNIEnv.GetMethodID (class_ref, "onRequestDisplay", "(Lcom/renvivo/xpos/QPOSService$Display;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_, __args);
			}

#pragma warning disable 0169
			static Delegate GetOnRequestFinalConfirmHandler ()
			{
				if (cb_onRequestFinalConfirm == null)
					cb_onRequestFinalConfirm = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestFinalConfirm);
				return cb_onRequestFinalConfirm;
			}

			static void n_OnRequestFinalConfirm (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestFinalConfirm ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Argument-free forward to Java onRequestFinalConfirm. Only the method ID is cached.
			/// </summary>
			public void OnRequestFinalConfirm ()
			{
				if (id_onRequestFinalConfirm == IntPtr.Zero)
					id_onRequestFinalConfirm = JNIEnv.GetMethodID (class_ref, "onRequestFinalConfirm", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestFinalConfirm);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the two-IntPtr delegate for n_OnRequestIsServerConnected.
			/// </summary>
			static Delegate GetOnRequestIsServerConnectedHandler ()
			{
				if (cb_onRequestIsServerConnected == null)
					cb_onRequestIsServerConnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestIsServerConnected);
				return cb_onRequestIsServerConnected;
			}

			static void n_OnRequestIsServerConnected (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestIsServerConnected ();
			}
#pragma warning restore 0169

			/// <summary>
			/// The Java method returns void, so this method produces no result. Any answer has to
			/// travel back through some other call.
			/// </summary>
			public void OnRequestIsServerConnected ()
			{
				if (id_onRequestIsServerConnected == IntPtr.Zero)
					id_onRequestIsServerConnected = JNIEnv.GetMethodID (class_ref, "onRequestIsServerConnected", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestIsServerConnected);
			}

#pragma warning disable 0169
			/// <summary>
			/// Two-IntPtr delegate again: this callback takes no argument besides the Java this
			/// handle.
			/// </summary>
			static Delegate GetOnRequestNoQposDetectedHandler ()
			{
				if (cb_onRequestNoQposDetected == null)
					cb_onRequestNoQposDetected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestNoQposDetected);
				return cb_onRequestNoQposDetected;
			}

			static void n_OnRequestNoQposDetected (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestNoQposDetected ();
			}
#pragma warning restore 0169

			public void OnRequestNoQposDetected ()
			{
				if (id_onRequestNoQposDetected == IntPtr.Zero)
					id_onRequestNoQposDetected = JNIEnv.GetMethodID (class_ref, "onRequestNoQposDetected", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestNoQposDetected);
			}

#pragma warning disable 0169
			/// <summary>
			/// Kept apart from the NoQposDetected handler: it has its own cb_ field and its own n_
			/// target, even though the delegate shape is identical.
			/// </summary>
			static Delegate GetOnRequestNoQposDetectedUnbondHandler ()
			{
				if (cb_onRequestNoQposDetectedUnbond == null)
					cb_onRequestNoQposDetectedUnbond = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestNoQposDetectedUnbond);
				return cb_onRequestNoQposDetectedUnbond;
			}

			static void n_OnRequestNoQposDetectedUnbond (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestNoQposDetectedUnbond ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Has its own method ID in id_onRequestNoQposDetectedUnbond, so resolving one of the
			/// two similarly named methods never supplies the ID for the other.
			/// </summary>
			public void OnRequestNoQposDetectedUnbond ()
			{
				if (id_onRequestNoQposDetectedUnbond == IntPtr.Zero)
					id_onRequestNoQposDetectedUnbond = JNIEnv.GetMethodID (class_ref, "onRequestNoQposDetectedUnbond", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestNoQposDetectedUnbond);
			}

#pragma warning disable 0169
			/// <summary>
			/// String-argument handler for the online-process callback, with the same shape as the
			/// batch-data and MAC handlers.
			/// </summary>
			static Delegate GetOnRequestOnlineProcess_Ljava_lang_String_Handler ()
			{
				if (cb_onRequestOnlineProcess_Ljava_lang_String_ == null)
					cb_onRequestOnlineProcess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestOnlineProcess_Ljava_lang_String_);
				return cb_onRequestOnlineProcess_Ljava_lang_String_;
			}

			static void n_OnRequestOnlineProcess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The string argument is converted before dispatch under DoNotTransfer, so the JNI
				// caller still owns and releases the original reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestOnlineProcess (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards the string to Java onRequestOnlineProcess, using the same NewString, call
			/// and DeleteLocalRef sequence as the other string methods.
			/// </summary>
			public unsafe void OnRequestOnlineProcess (string p0)
			{
				if (id_onRequestOnlineProcess_Ljava_lang_String_ == IntPtr.Zero)
					id_onRequestOnlineProcess_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRequestOnlineProcess", "(Ljava/lang/String;)V");
				// A new Java string is made for each call. The method ID is the only thing reused
				// between calls.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestOnlineProcess_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for n_OnRequestQposConnected the first time it is requested.
			/// </summary>
			static Delegate GetOnRequestQposConnectedHandler ()
			{
				if (cb_onRequestQposConnected == null)
					cb_onRequestQposConnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestQposConnected);
				return cb_onRequestQposConnected;
			}

			static void n_OnRequestQposConnected (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestQposConnected ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Argument-free forward to Java onRequestQposConnected through the cached ID.
			/// </summary>
			public void OnRequestQposConnected ()
			{
				if (id_onRequestQposConnected == IntPtr.Zero)
					id_onRequestQposConnected = JNIEnv.GetMethodID (class_ref, "onRequestQposConnected", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestQposConnected);
			}

#pragma warning disable 0169
			/// <summary>
			/// Same two-IntPtr pattern as the connected handler, bound to the disconnect entry
			/// point.
			/// </summary>
			static Delegate GetOnRequestQposDisconnectedHandler ()
			{
				if (cb_onRequestQposDisconnected == null)
					cb_onRequestQposDisconnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestQposDisconnected);
				return cb_onRequestQposDisconnected;
			}

			static void n_OnRequestQposDisconnected (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestQposDisconnected ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Argument-free forward to Java onRequestQposDisconnected. Its ID is resolved against
			/// class_ref on first use.
			/// </summary>
			public void OnRequestQposDisconnected ()
			{
				if (id_onRequestQposDisconnected == IntPtr.Zero)
					id_onRequestQposDisconnected = JNIEnv.GetMethodID (class_ref, "onRequestQposDisconnected", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestQposDisconnected);
			}
#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the list callback. The ArrayList argument arrives as a
			/// single handle in the third IntPtr slot.
			/// </summary>
			static Delegate GetOnRequestSelectEmvApp_Ljava_util_ArrayList_Handler ()
			{
				if (cb_onRequestSelectEmvApp_Ljava_util_ArrayList_ == null)
					cb_onRequestSelectEmvApp_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestSelectEmvApp_Ljava_util_ArrayList_);
				return cb_onRequestSelectEmvApp_Ljava_util_ArrayList_;
			}

			static void n_OnRequestSelectEmvApp_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// JavaList<string>.FromJniHandle presents the Java ArrayList as an IList<string>
				// for the listener. With DoNotTransfer the incoming reference remains the
				// caller's.
				global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestSelectEmvApp (p0);
			}
#pragma warning restore 0169
		}
	}
}
