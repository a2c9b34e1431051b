/*
 * Bridges a Java listener object and the managed IQPOSServiceListener interface in both
 * directions. The public methods forward a managed call to the wrapped Java object. Each one looks
 * up its Java method ID once by name and JNI signature, packs its arguments into a stack-allocated
 * JValue array and calls the void Java method on Handle. The static n_ methods carry calls the
 * other way: each turns raw JNI handles into managed objects without taking ownership, then calls
 * the same-named interface method on the managed listener. The Get...Handler methods each hand out
 * one cached delegate per callback. The constructor must run first, because every method-ID lookup
 * uses the global class reference it stores, and Dispose releases that reference.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Renvivo.Xpos
{
	public partial class QPOSService : global::Java.Lang.Object
	{


		internal partial class IQPOSServiceListenerInvoker : Java.Lang.Object, IQPOSServiceListener {
			/// <summary>
			/// Gives the invoker type itself to the Java.Lang.Object base.
			/// </summary>
			protected override System.Type ThresholdType {
				get { return typeof (IQPOSServiceListenerInvoker); }
			}

			/// <summary>
			/// Wraps or reuses a managed peer for a Java handle. The transfer argument says whether
			/// that peer takes over the JNI reference, and the result is typed as the listener
			/// interface rather than as this invoker.
			/// </summary>
			public static IQPOSServiceListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IQPOSServiceListener> (handle, transfer);
			}

			/// <summary>
			/// Guards the constructor. A handle whose Java object is not an instance of
			/// java_class_ref raises InvalidCastException naming the object's actual Java class, so
			/// no invoker is built around an object that lacks the listener methods.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.renvivo.xpos.QPOSService.QPOSServiceListener"));
				// The handle is returned unchanged so the check can run inline in the
				// base-constructor argument, before the base class adopts the handle.
				return handle;
			}

			/// <summary>
			/// Releases the global class reference taken in the constructor before the base class
			/// lets go of the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				// Zeroing the field makes a second Dispose skip DeleteGlobalRef, so the same
				// global reference is never deleted twice.
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs as part of the base-constructor argument, so a wrong-typed handle
			/// throws before any state of this object is set.
			/// </summary>
			public IQPOSServiceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference, which is valid only until the current
				// native frame returns. Promoting it to a global reference lets class_ref serve
				// every later method-ID lookup. The local copy is deleted straight away so local
				// references don't accumulate.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate for the Java-to-managed getMifareCardVersion callback on first
			/// use and keeps it in a static field, so every later call returns the same delegate.
			/// JNINativeWrapper.CreateDelegate wraps n_GetMifareCardVersion with the runtime's
			/// handling for calls that arrive from Java.
			/// </summary>
			static Delegate GetGetMifareCardVersion_Ljava_util_Hashtable_Handler ()
			{
				if (cb_getMifareCardVersion_Ljava_util_Hashtable_ == null)
					cb_getMifareCardVersion_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetMifareCardVersion_Ljava_util_Hashtable_);
				return cb_getMifareCardVersion_Ljava_util_Hashtable_;
			}

			/// <summary>
			/// Entry point for calls from Java, with the JNI environment, the Java listener and the
			/// Hashtable argument. DoNotTransfer leaves both JNI references owned by the caller;
			/// the managed wrappers only look them up, so the caller's references stay valid after
			/// return.
			/// </summary>
			static void n_GetMifareCardVersion_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves native__this to its managed listener, and the call is dispatched to
				// that object.
				QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetMifareCardVersion (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed-to-Java direction: calls getMifareCardVersion on the wrapped Java object.
			/// The method ID is resolved once from class_ref and the signature
			/// (Ljava/util/Hashtable;)V, meaning one Hashtable argument and a void return. Later
			/// calls reuse it from the static field.
			/// </summary>
			public unsafe void GetMifareCardVersion (global::Java.Util.Hashtable p0)
			{
				if (id_getMifareCardVersion_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_getMifareCardVersion_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "getMifareCardVersion", "(Ljava/util/Hashtable;)V");
				// One parameter, so one JValue slot on the stack. JValue(p0) carries the
				// Hashtable's existing JNI handle, so no new local reference is created and none
				// needs deleting here.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_getMifareCardVersion_Ljava_util_Hashtable_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Same lazy, cached delegate pattern as the card-version handler, here for
			/// getMifareFastReadData.
			/// </summary>
			static Delegate GetGetMifareFastReadData_Ljava_util_Hashtable_Handler ()
			{
				if (cb_getMifareFastReadData_Ljava_util_Hashtable_ == null)
					cb_getMifareFastReadData_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetMifareFastReadData_Ljava_util_Hashtable_);
				return cb_getMifareFastReadData_Ljava_util_Hashtable_;
			}

			/// <summary>
			/// Unwraps the Java listener and the Hashtable without taking ownership and forwards
			/// them to the managed GetMifareFastReadData.
			/// </summary>
			static void n_GetMifareFastReadData_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetMifareFastReadData (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Looks up getMifareFastReadData once by name and signature. If the signature does not
			/// match a Java method, the lookup fails rather than binding to some other overload.
			/// </summary>
			public unsafe void GetMifareFastReadData (global::Java.Util.Hashtable p0)
			{
				if (id_getMifareFastReadData_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_getMifareFastReadData_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "getMifareFastReadData", "(Ljava/util/Hashtable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_getMifareFastReadData_Ljava_util_Hashtable_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for the getMifareReadData callback, built on the first request only.
			/// </summary>
			static Delegate GetGetMifareReadData_Ljava_util_Hashtable_Handler ()
			{
				if (cb_getMifareReadData_Ljava_util_Hashtable_ == null)
					cb_getMifareReadData_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetMifareReadData_Ljava_util_Hashtable_);
				return cb_getMifareReadData_Ljava_util_Hashtable_;
			}

			/// <summary>
			/// Forwards a Java call to the managed GetMifareReadData, with the Hashtable wrapped
			/// but still owned by the caller.
			/// </summary>
			static void n_GetMifareReadData_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetMifareReadData (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards to Java getMifareReadData with the Hashtable in the single argument slot.
			/// </summary>
			public unsafe void GetMifareReadData (global::Java.Util.Hashtable p0)
			{
				if (id_getMifareReadData_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_getMifareReadData_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "getMifareReadData", "(Ljava/util/Hashtable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_getMifareReadData_Ljava_util_Hashtable_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// The delegate for onAddKey has the shape Action&lt;IntPtr, IntPtr, bool&gt;: the JNI
			/// boolean arrives as a plain value, not as a handle.
			/// </summary>
			static Delegate GetOnAddKey_ZHandler ()
			{
				if (cb_onAddKey_Z == null)
					cb_onAddKey_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnAddKey_Z);
				return cb_onAddKey_Z;
			}

			/// <summary>
			/// p0 needs no conversion, so only the listener handle is resolved before the call.
			/// </summary>
			static void n_OnAddKey_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAddKey (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The Z in (Z)V is the JNI code for boolean, and JValue(bool) fills the one slot with
			/// that primitive.
			/// </summary>
			public unsafe void OnAddKey (bool p0)
			{
				if (id_onAddKey_Z == IntPtr.Zero)
					id_onAddKey_Z = JNIEnv.GetMethodID (class_ref, "onAddKey", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onAddKey_Z, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Four-parameter delegate: the environment, the listener, then one handle each for the
			/// String and the Hashtable, in declaration order.
			/// </summary>
			static Delegate GetOnBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_Handler ()
			{
				if (cb_onBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ == null)
					cb_onBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_);
				return cb_onBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_;
			}

			/// <summary>
			/// GetString copies the Java string into a managed string, while the Hashtable stays a
			/// wrapper around the caller's reference.
			/// </summary>
			static void n_OnBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Hashtable p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnBatchReadMifareCardResult (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// The signature (Ljava/lang/String;Ljava/util/Hashtable;)V lists two parameters. So
			/// two JValue slots are allocated: slot 0 for the string and slot 1 for the Hashtable,
			/// in the order the Java method declares them.
			/// </summary>
			public unsafe void OnBatchReadMifareCardResult (string p0, global::Java.Util.Hashtable p1)
			{
				if (id_onBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_onBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onBatchReadMifareCardResult", "(Ljava/lang/String;Ljava/util/Hashtable;)V");
				// A managed string has no JNI handle, so NewString makes a new Java string as a
				// local reference for the duration of the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_, __args);
				// The local reference to the temporary Java string is released once the call
				// returns, so repeated callbacks from the same native frame don't grow its local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for onBatchWriteMifareCardResult, created once and then reused.
			/// </summary>
			static Delegate GetOnBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_Handler ()
			{
				if (cb_onBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ == null)
					cb_onBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_);
				return cb_onBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_;
			}

			/// <summary>
			/// Same marshalling as the batch-read entry point: the string is copied and the
			/// Hashtable is wrapped without ownership.
			/// </summary>
			static void n_OnBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Hashtable p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnBatchWriteMifareCardResult (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Builds the same two-slot argument array as OnBatchReadMifareCardResult, with a
			/// temporary Java string in slot 0, and calls the write-result method.
			/// </summary>
			public unsafe void OnBatchWriteMifareCardResult (string p0, global::Java.Util.Hashtable p1)
			{
				if (id_onBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_onBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onBatchWriteMifareCardResult", "(Ljava/lang/String;Ljava/util/Hashtable;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_, __args);
				// Frees the temporary string created for slot 0, now that the Java call has
				// returned.
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for the boolean onBluetoothBoardStateResult callback.
			/// </summary>
			static Delegate GetOnBluetoothBoardStateResult_ZHandler ()
			{
				if (cb_onBluetoothBoardStateResult_Z == null)
					cb_onBluetoothBoardStateResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnBluetoothBoardStateResult_Z);
				return cb_onBluetoothBoardStateResult_Z;
			}

			/// <summary>
			/// The boolean is forwarded as received; only the listener needs looking up.
			/// </summary>
			static void n_OnBluetoothBoardStateResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBluetoothBoardStateResult (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes the boolean in a single JValue slot to onBluetoothBoardStateResult, using
			/// method ID (Z)V.
			/// </summary>
			public unsafe void OnBluetoothBoardStateResult (bool p0)
			{
				if (id_onBluetoothBoardStateResult_Z == IntPtr.Zero)
					id_onBluetoothBoardStateResult_Z = JNIEnv.GetMethodID (class_ref, "onBluetoothBoardStateResult", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onBluetoothBoardStateResult_Z, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Two-parameter delegate, because this no-argument callback carries only the
			/// environment and the listener handle.
			/// </summary>
			static Delegate GetOnBluetoothBondFailedHandler ()
			{
				if (cb_onBluetoothBondFailed == null)
					cb_onBluetoothBondFailed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBluetoothBondFailed);
				return cb_onBluetoothBondFailed;
			}

			/// <summary>
			/// Resolves the listener and calls OnBluetoothBondFailed with nothing else to convert.
			/// </summary>
			static void n_OnBluetoothBondFailed (IntPtr jnienv, IntPtr native__this)
			{
				QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBluetoothBondFailed ();
			}
#pragma warning restore 0169

			/// <summary>
			/// With signature ()V there are no arguments. So this method allocates no JValue array,
			/// is not marked unsafe, and calls the CallVoidMethod overload that takes no argument
			/// pointer.
			/// </summary>
			public void OnBluetoothBondFailed ()
			{
				if (id_onBluetoothBondFailed == IntPtr.Zero)
					id_onBluetoothBondFailed = JNIEnv.GetMethodID (class_ref, "onBluetoothBondFailed", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onBluetoothBondFailed);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached two-parameter delegate for the no-argument onBluetoothBondTimeout callback.
			/// </summary>
			static Delegate GetOnBluetoothBondTimeoutHandler ()
			{
				if (cb_onBluetoothBondTimeout == null)
					cb_onBluetoothBondTimeout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBluetoothBondTimeout);
				return cb_onBluetoothBondTimeout;
			}

			static void n_OnBluetoothBondTimeout (IntPtr jnienv, IntPtr native__this)
			{
				QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBluetoothBondTimeout ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Same no-argument call shape as OnBluetoothBondFailed, here for
			/// onBluetoothBondTimeout.
			/// </summary>
			public void OnBluetoothBondTimeout ()
			{
				if (id_onBluetoothBondTimeout == IntPtr.Zero)
					id_onBluetoothBondTimeout = JNIEnv.GetMethodID (class_ref, "onBluetoothBondTimeout", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onBluetoothBondTimeout);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for the no-argument onBluetoothBonded callback.
			/// </summary>
			static Delegate GetOnBluetoothBondedHandler ()
			{
				if (cb_onBluetoothBonded == null)
					cb_onBluetoothBonded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBluetoothBonded);
				return cb_onBluetoothBonded;
			}

			static void n_OnBluetoothBonded (IntPtr jnienv, IntPtr native__this)
			{
				QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBluetoothBonded ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onBluetoothBonded with no arguments after the one-time ID lookup.
			/// </summary>
			public void OnBluetoothBonded ()
			{
				if (id_onBluetoothBonded == IntPtr.Zero)
					id_onBluetoothBonded = JNIEnv.GetMethodID (class_ref, "onBluetoothBonded", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onBluetoothBonded);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for the no-argument onBluetoothBonding callback.
			/// </summary>
			static Delegate GetOnBluetoothBondingHandler ()
			{
				if (cb_onBluetoothBonding == null)
					cb_onBluetoothBonding = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBluetoothBonding);
				return cb_onBluetoothBonding;
			}

			static void n_OnBluetoothBonding (IntPtr jnienv, IntPtr native__this)
			{
				QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBluetoothBonding ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onBluetoothBonding with no arguments after the one-time ID lookup.
			/// </summary>
			public void OnBluetoothBonding ()
			{
				if (id_onBluetoothBonding == IntPtr.Zero)
					id_onBluetoothBonding = JNIEnv.GetMethodID (class_ref, "onBluetoothBonding", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onBluetoothBonding);
			}

#pragma warning disable 0169
			/// <summary>
			/// Three-parameter delegate: the environment, the listener and one string handle.
			/// </summary>
			static Delegate GetOnCbcMacResult_Ljava_lang_String_Handler ()
			{
				if (cb_onCbcMacResult_Ljava_lang_String_ == null)
					cb_onCbcMacResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCbcMacResult_Ljava_lang_String_);
				return cb_onCbcMacResult_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java string into a managed string before calling OnCbcMacResult.
			/// </summary>
			static void n_OnCbcMacResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCbcMacResult (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Single-string call: one local Java string is created, passed in slot 0, and deleted
			/// after the call.
			/// </summary>
			public unsafe void OnCbcMacResult (string p0)
			{
				if (id_onCbcMacResult_Ljava_lang_String_ == IntPtr.Zero)
					id_onCbcMacResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCbcMacResult", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_onCbcMacResult_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for the boolean onConfirmAmountResult callback.
			/// </summary>
			static Delegate GetOnConfirmAmountResult_ZHandler ()
			{
				if (cb_onConfirmAmountResult_Z == null)
					cb_onConfirmAmountResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnConfirmAmountResult_Z);
				return cb_onConfirmAmountResult_Z;
			}

			/// <summary>
			/// Forwards the boolean unchanged to the managed OnConfirmAmountResult.
			/// </summary>
			static void n_OnConfirmAmountResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnConfirmAmountResult (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// One boolean slot, matching the (Z)V signature looked up for onConfirmAmountResult.
			/// </summary>
			public unsafe void OnConfirmAmountResult (bool p0)
			{
				if (id_onConfirmAmountResult_Z == IntPtr.Zero)
					id_onConfirmAmountResult_Z = JNIEnv.GetMethodID (class_ref, "onConfirmAmountResult", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onConfirmAmountResult_Z, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for onDeviceFound, whose argument is an object handle.
			/// </summary>
			static Delegate GetOnDeviceFound_Landroid_bluetooth_BluetoothDevice_Handler ()
			{
				if (cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_ == null)
					cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDeviceFound_Landroid_bluetooth_BluetoothDevice_);
				return cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_;
			}

			/// <summary>
			/// GetObject wraps the Java BluetoothDevice in its Android binding type without taking
			/// over the reference.
			/// </summary>
			static void n_OnDeviceFound_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDeviceFound (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// (Landroid/bluetooth/BluetoothDevice;)V takes one Android BluetoothDevice object,
			/// which is passed by its existing handle with nothing to free afterwards.
			/// </summary>
			public unsafe void OnDeviceFound (global::Android.Bluetooth.BluetoothDevice p0)
			{
				if (id_onDeviceFound_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
					id_onDeviceFound_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "onDeviceFound", "(Landroid/bluetooth/BluetoothDevice;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onDeviceFound_Landroid_bluetooth_BluetoothDevice_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Four-parameter delegate for onDoTradeResult: one handle for the result object and
			/// one for the Hashtable.
			/// </summary>
			static Delegate GetOnDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_Handler ()
			{
				if (cb_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_ == null)
					cb_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_);
				return cb_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_;
			}

			/// <summary>
			/// Wraps both Java objects, the DoTradeResult and the Hashtable, without ownership
			/// before calling the managed OnDoTradeResult.
			/// </summary>
			static void n_OnDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				QPOSService.DoTradeResult p0 = global::Java.Lang.Object.GetObject<QPOSService.DoTradeResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Hashtable p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnDoTradeResult (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// The $ in QPOSService$DoTradeResult is how JNI names the nested DoTradeResult class
			/// inside QPOSService; a dot there would name a different class and the lookup would
			/// fail.
			/// </summary>
			public unsafe void OnDoTradeResult (QPOSService.DoTradeResult p0, global::Java.Util.Hashtable p1)
			{
				if (id_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onDoTradeResult", "(Lcom/renvivo/xpos/QPOSService$DoTradeResult;Ljava/util/Hashtable;)V");
				// Two object arguments, both passed by existing handles, so unlike the string
				// callbacks no local reference is deleted after the call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for the single-string onEmvICCExceptionData callback.
			/// </summary>
			static Delegate GetOnEmvICCExceptionData_Ljava_lang_String_Handler ()
			{
				if (cb_onEmvICCExceptionData_Ljava_lang_String_ == null)
					cb_onEmvICCExceptionData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEmvICCExceptionData_Ljava_lang_String_);
				return cb_onEmvICCExceptionData_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java string argument and forwards it to OnEmvICCExceptionData.
			/// </summary>
			static void n_OnEmvICCExceptionData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnEmvICCExceptionData (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Creates a temporary Java string for slot 0, calls onEmvICCExceptionData, then
			/// deletes that local reference.
			/// </summary>
			public unsafe void OnEmvICCExceptionData (string p0)
			{
				if (id_onEmvICCExceptionData_Ljava_lang_String_ == IntPtr.Zero)
					id_onEmvICCExceptionData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onEmvICCExceptionData", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_onEmvICCExceptionData_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for the single-string onEncryptData callback.
			/// </summary>
			static Delegate GetOnEncryptData_Ljava_lang_String_Handler ()
			{
				if (cb_onEncryptData_Ljava_lang_String_ == null)
					cb_onEncryptData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEncryptData_Ljava_lang_String_);
				return cb_onEncryptData_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java string argument and forwards it to OnEncryptData.
			/// </summary>
			static void n_OnEncryptData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnEncryptData (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Same temporary-string pattern as OnCbcMacResult: create, pass in slot 0, release
			/// after the call.
			/// </summary>
			public unsafe void OnEncryptData (string p0)
			{
				if (id_onEncryptData_Ljava_lang_String_ == IntPtr.Zero)
					id_onEncryptData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onEncryptData", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_onEncryptData_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for onError, whose one argument is a QPOSService.Error object
			/// handle.
			/// </summary>
			static Delegate GetOnError_Lcom_renvivo_xpos_QPOSService_Error_Handler ()
			{
				if (cb_onError_Lcom_renvivo_xpos_QPOSService_Error_ == null)
					cb_onError_Lcom_renvivo_xpos_QPOSService_Error_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_renvivo_xpos_QPOSService_Error_);
				return cb_onError_Lcom_renvivo_xpos_QPOSService_Error_;
			}

			/// <summary>
			/// Wraps the Java Error object without ownership and hands it to the managed OnError.
			/// </summary>
			static void n_OnError_Lcom_renvivo_xpos_QPOSService_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				QPOSService.Error p0 = global::Java.Lang.Object.GetObject<QPOSService.Error> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnError (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The signature names the nested class as QPOSService$Error. The Error wrapper's own
			/// handle fills the single slot, so nothing needs releasing once the call returns.
			/// </summary>
			public unsafe void OnError (QPOSService.Error p0)
			{
				if (id_onError_Lcom_renvivo_xpos_QPOSService_Error_ == IntPtr.Zero)
					id_onError_Lcom_renvivo_xpos_QPOSService_Error_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/renvivo/xpos/QPOSService$Error;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onError_Lcom_renvivo_xpos_QPOSService_Error_, __args);
			}
		}

	}
}
