/*
 * Exposes a group of Java methods of the bound QPOSService class to .NET, and lets .NET subclasses
 * override them for callers on the Java side. Each public virtual method looks up its JNI method
 * ID on first use and caches it. It then converts its arguments to JNI values, calls into Java,
 * and turns the reply into a string, bool or Hashtable wrapper. Each Get…Handler builds a delegate
 * to its n_ callback on first request and caches it. The Register attribute names that handler so
 * the runtime can route Java calls to managed overrides. Each n_ callback unwraps the Java
 * receiver and arguments, calls the public method and marshals its result back to Java.
 */
using Android.Runtime;
using System;

namespace Com.Renvivo.Xpos {
	public partial class QPOSService {

		/// <summary>
		/// Register maps this method to the Java method stopScanQPos2Mode with JNI signature ()V,
		/// meaning no arguments and a void result. It names GetStopScanQPos2ModeHandler as the
		/// connector the runtime uses when a managed subclass overrides the method.
		/// </summary>
		[Register ("stopScanQPos2Mode", "()V", "GetStopScanQPos2ModeHandler")]
		public virtual unsafe void StopScanQPos2Mode ()
		{
			// The method ID is resolved against class_ref only while the field is still zero, so
			// the lookup runs once and later calls reuse the cached ID.
			if (id_stopScanQPos2Mode == IntPtr.Zero)
				id_stopScanQPos2Mode = JNIEnv.GetMethodID (class_ref, "stopScanQPos2Mode", "()V");
			try {

				// When the runtime type is exactly the bound type, a normal virtual JNI call is
				// used. For a managed subclass the call goes non-virtually through ThresholdClass,
				// so it reaches the Java body instead of dispatching back into the managed
				// override and recursing. That second method ID is looked up on every call and is
				// not cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stopScanQPos2Mode);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopScanQPos2Mode", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime registers for the Java method stopScanQposBLE. It is
		/// created on the first request, and the same instance is returned afterward.
		/// Action&lt;IntPtr, IntPtr&gt; matches the JNI environment pointer plus the receiver, with
		/// no result.
		/// </summary>
		static Delegate GetStopScanQposBLEHandler ()
		{
			if (cb_stopScanQposBLE == null)
				cb_stopScanQposBLE = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopScanQposBLE);
			return cb_stopScanQposBLE;
		}

		/// <summary>
		/// Runs when Java calls stopScanQposBLE on an object backed by a managed subclass. It wraps
		/// the raw receiver and forwards to the virtual method, so an override executes.
		/// </summary>
		static void n_StopScanQposBLE (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming local reference owned by the JNI caller, so the
			// wrapper does not release it.
			QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopScanQposBLE ();
		}
#pragma warning restore 0169

		[Register ("stopScanQposBLE", "()V", "GetStopScanQposBLEHandler")]
		public virtual unsafe void StopScanQposBLE ()
		{
			if (id_stopScanQposBLE == IntPtr.Zero)
				id_stopScanQposBLE = JNIEnv.GetMethodID (class_ref, "stopScanQposBLE", "()V");
			try {

				// Uses the same dispatch rule as StopScanQPos2Mode: an exact type uses the cached
				// ID, and subclasses go non-virtual to reach the Java body.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stopScanQposBLE);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopScanQposBLE", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The parameters of Func&lt;IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, bool&gt; are the
		/// environment, the receiver, three string handles and an int timeout, with a bool result.
		/// This is the same order as the JNI signature.
		/// </summary>
		static Delegate GetSyncBuyGasDate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_syncBuyGasDate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_syncBuyGasDate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_SyncBuyGasDate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_syncBuyGasDate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Each Java string handle is copied into a managed string before the managed
		/// SyncBuyGasDate runs. Its bool result goes straight back as the Java boolean.
		/// </summary>
		static bool n_SyncBuyGasDate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_toWriteOrdersCPUResult, IntPtr native_mackey, IntPtr native_randomCode, int timeout)
		{
			QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string toWriteOrdersCPUResult = Android.Runtime.JNIEnv.GetString (native_toWriteOrdersCPUResult, JniHandleOwnership.DoNotTransfer);
			string mackey = Android.Runtime.JNIEnv.GetString (native_mackey, JniHandleOwnership.DoNotTransfer);
			string randomCode = Android.Runtime.JNIEnv.GetString (native_randomCode, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SyncBuyGasDate (toWriteOrdersCPUResult, mackey, randomCode, timeout);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Z reads as three
		/// String parameters, then one int, with a boolean result. The argument array below must
		/// follow that exact order.
		/// </summary>
		[Register ("syncBuyGasDate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Z", "GetSyncBuyGasDate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe bool SyncBuyGasDate (string toWriteOrdersCPUResult, string mackey, string randomCode, int timeout)
		{
			if (id_syncBuyGasDate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_syncBuyGasDate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "syncBuyGasDate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Z");
			// Each managed string becomes a new JNI local reference here, before the try. The
			// finally deletes all three, whether the Java call returns or throws.
			IntPtr native_toWriteOrdersCPUResult = JNIEnv.NewString (toWriteOrdersCPUResult);
			IntPtr native_mackey = JNIEnv.NewString (mackey);
			IntPtr native_randomCode = JNIEnv.NewString (randomCode);
			try {
				// Arguments go into a stack-allocated JValue array that lives only for this frame,
				// which is enough because the JNI call reads it before returning. Slots 0 to 2
				// hold the string references, and slot 3 holds the timeout by value.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_toWriteOrdersCPUResult);
				__args [1] = new JValue (native_mackey);
				__args [2] = new JValue (native_randomCode);
				__args [3] = new JValue (timeout);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_syncBuyGasDate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncBuyGasDate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Z"), __args);
				return __ret;
			} finally {
				// Deleting each local reference stops repeated calls from a long-running managed
				// thread from filling that thread's JNI local reference table.
				JNIEnv.DeleteLocalRef (native_toWriteOrdersCPUResult);
				JNIEnv.DeleteLocalRef (native_mackey);
				JNIEnv.DeleteLocalRef (native_randomCode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes the environment, the receiver, an int gasV, a terminal-number string
		/// handle and an int timeout. It returns a handle that becomes the Java String result.
		/// </summary>
		static Delegate GetSyncBuyGasInitializeGasV_ILjava_lang_String_IHandler ()
		{
			if (cb_syncBuyGasInitializeGasV_ILjava_lang_String_I == null)
				cb_syncBuyGasInitializeGasV_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, IntPtr>) n_SyncBuyGasInitializeGasV_ILjava_lang_String_I);
			return cb_syncBuyGasInitializeGasV_ILjava_lang_String_I;
		}

		static IntPtr n_SyncBuyGasInitializeGasV_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int gasV, IntPtr native_terminalNO, int timeout)
		{
			QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string terminalNO = Android.Runtime.JNIEnv.GetString (native_terminalNO, JniHandleOwnership.DoNotTransfer);
			// The managed string result is turned into a new Java String by NewString. That local
			// reference becomes the return value handed to Java, so it is not deleted here.
			IntPtr __ret = JNIEnv.NewString (__this.SyncBuyGasInitializeGasV (gasV, terminalNO, timeout));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (ILjava/lang/String;I)Ljava/lang/String; gives int, String, int in that
		/// order, with a String result. For example, gasV 5, terminalNO "T1" and timeout 30 fill
		/// slots 0 to 2 with 5, the string reference and 30.
		/// </summary>
		[Register ("syncBuyGasInitializeGasV", "(ILjava/lang/String;I)Ljava/lang/String;", "GetSyncBuyGasInitializeGasV_ILjava_lang_String_IHandler")]
		public virtual unsafe string SyncBuyGasInitializeGasV (int gasV, string terminalNO, int timeout)
		{
			if (id_syncBuyGasInitializeGasV_ILjava_lang_String_I == IntPtr.Zero)
				id_syncBuyGasInitializeGasV_ILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "syncBuyGasInitializeGasV", "(ILjava/lang/String;I)Ljava/lang/String;");
			IntPtr native_terminalNO = JNIEnv.NewString (terminalNO);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (gasV);
				__args [1] = new JValue (native_terminalNO);
				__args [2] = new JValue (timeout);
				string __ret;
				// TransferLocalRef gives GetString ownership of the returned Java String
				// reference. The text is copied into a managed string and the reference is
				// released in one step.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_syncBuyGasInitializeGasV_ILjava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncBuyGasInitializeGasV", "(ILjava/lang/String;I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only terminalNO needs freeing, because the two ints were passed by value and
				// created no references.
				JNIEnv.DeleteLocalRef (native_terminalNO);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for syncBypassPin. Func&lt;IntPtr, IntPtr, IntPtr&gt; is the
		/// environment, the receiver, and a handle for the Hashtable result.
		/// </summary>
		static Delegate GetSyncBypassPinHandler ()
		{
			if (cb_syncBypassPin == null)
				cb_syncBypassPin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SyncBypassPin);
			return cb_syncBypassPin;
		}

		static IntPtr n_SyncBypassPin (IntPtr jnienv, IntPtr native__this)
		{
			QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed Hashtable wrapper back into a JNI local
			// reference, which Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.SyncBypassPin ());
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments are sent, so no JValue array is built, and the reply is a
		/// java.util.Hashtable.
		/// </summary>
		[Register ("syncBypassPin", "()Ljava/util/Hashtable;", "GetSyncBypassPinHandler")]
		public virtual unsafe global::Java.Util.Hashtable SyncBypassPin ()
		{
			if (id_syncBypassPin == IntPtr.Zero)
				id_syncBypassPin = JNIEnv.GetMethodID (class_ref, "syncBypassPin", "()Ljava/util/Hashtable;");
			try {

				// GetObject with TransferLocalRef wraps the returned reference in a
				// Java.Util.Hashtable and takes over releasing it. Either branch returns that
				// wrapper directly.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallObjectMethod  (Handle, id_syncBypassPin), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncBypassPin", "()Ljava/util/Hashtable;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes the environment, the receiver, the macStr handle, int keyIndex, bool
		/// isIccCard and int timeout. This follows the (Ljava/lang/String;IZI) parameter list, and
		/// it returns a Hashtable handle.
		/// </summary>
		static Delegate GetSyncCalcMacDouble_Ljava_lang_String_IZIHandler ()
		{
			if (cb_syncCalcMacDouble_Ljava_lang_String_IZI == null)
				cb_syncCalcMacDouble_Ljava_lang_String_IZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool, int, IntPtr>) n_SyncCalcMacDouble_Ljava_lang_String_IZI);
			return cb_syncCalcMacDouble_Ljava_lang_String_IZI;
		}

		/// <summary>
		/// Copies macStr into a managed string, calls the virtual method, and converts the
		/// Hashtable it returns into a local handle for Java.
		/// </summary>
		static IntPtr n_SyncCalcMacDouble_Ljava_lang_String_IZI (IntPtr jnienv, IntPtr native__this, IntPtr native_macStr, int keyIndex, bool isIccCard, int timeout)
		{
			QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string macStr = Android.Runtime.JNIEnv.GetString (native_macStr, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SyncCalcMacDouble (macStr, keyIndex, isIccCard, timeout));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (Ljava/lang/String;IZI)Ljava/util/Hashtable; reads String, int, boolean,
		/// int. For macStr "AB", keyIndex 1, isIccCard true and timeout 30, slots 0 to 3 hold the
		/// string reference, 1, true and 30.
		/// </summary>
		[Register ("syncCalcMacDouble", "(Ljava/lang/String;IZI)Ljava/util/Hashtable;", "GetSyncCalcMacDouble_Ljava_lang_String_IZIHandler")]
		public virtual unsafe global::Java.Util.Hashtable SyncCalcMacDouble (string macStr, int keyIndex, bool isIccCard, int timeout)
		{
			if (id_syncCalcMacDouble_Ljava_lang_String_IZI == IntPtr.Zero)
				id_syncCalcMacDouble_Ljava_lang_String_IZI = JNIEnv.GetMethodID (class_ref, "syncCalcMacDouble", "(Ljava/lang/String;IZI)Ljava/util/Hashtable;");
			IntPtr native_macStr = JNIEnv.NewString (macStr);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_macStr);
				__args [1] = new JValue (keyIndex);
				// The bool is stored as a JNI boolean slot, matching the Z in the signature.
				__args [2] = new JValue (isIccCard);
				__args [3] = new JValue (timeout);
				global::Java.Util.Hashtable __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallObjectMethod  (Handle, id_syncCalcMacDouble_Ljava_lang_String_IZI, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncCalcMacDouble", "(Ljava/lang/String;IZI)Ljava/util/Hashtable;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only the macStr reference was created here, so it is the only one deleted. The
				// result wrapper owns its own reference.
				JNIEnv.DeleteLocalRef (native_macStr);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Has the same shape as the double variant's handler, and only the Java method it connects
		/// to differs.
		/// </summary>
		static Delegate GetSyncCalcMacSingle_Ljava_lang_String_IZIHandler ()
		{
			if (cb_syncCalcMacSingle_Ljava_lang_String_IZI == null)
				cb_syncCalcMacSingle_Ljava_lang_String_IZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool, int, IntPtr>) n_SyncCalcMacSingle_Ljava_lang_String_IZI);
			return cb_syncCalcMacSingle_Ljava_lang_String_IZI;
		}

		static IntPtr n_SyncCalcMacSingle_Ljava_lang_String_IZI (IntPtr jnienv, IntPtr native__this, IntPtr native_macStr, int keyIndex, bool isIccCard, int timeout)
		{
			QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string macStr = Android.Runtime.JNIEnv.GetString (native_macStr, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SyncCalcMacSingle (macStr, keyIndex, isIccCard, timeout));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshals exactly like SyncCalcMacDouble but calls syncCalcMacSingle; the two Java
		/// methods share one signature.
		/// </summary>
		[Register ("syncCalcMacSingle", "(Ljava/lang/String;IZI)Ljava/util/Hashtable;", "GetSyncCalcMacSingle_Ljava_lang_String_IZIHandler")]
		public virtual unsafe global::Java.Util.Hashtable SyncCalcMacSingle (string macStr, int keyIndex, bool isIccCard, int timeout)
		{
			if (id_syncCalcMacSingle_Ljava_lang_String_IZI == IntPtr.Zero)
				id_syncCalcMacSingle_Ljava_lang_String_IZI = JNIEnv.GetMethodID (class_ref, "syncCalcMacSingle", "(Ljava/lang/String;IZI)Ljava/util/Hashtable;");
			IntPtr native_macStr = JNIEnv.NewString (macStr);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_macStr);
				__args [1] = new JValue (keyIndex);
				__args [2] = new JValue (isIccCard);
				__args [3] = new JValue (timeout);
				global::Java.Util.Hashtable __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallObjectMethod  (Handle, id_syncCalcMacSingle_Ljava_lang_String_IZI, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncCalcMacSingle", "(Ljava/lang/String;IZI)Ljava/util/Hashtable;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_macStr);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for syncCancelPin, which takes only the environment and receiver and
		/// returns a Hashtable handle.
		/// </summary>
		static Delegate GetSyncCancelPinHandler ()
		{
			if (cb_syncCancelPin == null)
				cb_syncCancelPin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SyncCancelPin);
			return cb_syncCancelPin;
		}

		static IntPtr n_SyncCancelPin (IntPtr jnienv, IntPtr native__this)
		{
			QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Hashtable from the managed method goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.SyncCancelPin ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same no-argument pattern as SyncBypassPin: a cached ID, virtual or
		/// non-virtual dispatch, and a Hashtable wrapper that owns the returned reference.
		/// </summary>
		[Register ("syncCancelPin", "()Ljava/util/Hashtable;", "GetSyncCancelPinHandler")]
		public virtual unsafe global::Java.Util.Hashtable SyncCancelPin ()
		{
			if (id_syncCancelPin == IntPtr.Zero)
				id_syncCancelPin = JNIEnv.GetMethodID (class_ref, "syncCancelPin", "()Ljava/util/Hashtable;");
			try {

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallObjectMethod  (Handle, id_syncCancelPin), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncCancelPin", "()Ljava/util/Hashtable;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes the environment, the receiver, bool auto, int bondtime and an address
		/// string handle, with a bool result.
		/// </summary>
		static Delegate GetSyncConnectBluetooth_ZILjava_lang_String_Handler ()
		{
			if (cb_syncConnectBluetooth_ZILjava_lang_String_ == null)
				cb_syncConnectBluetooth_ZILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int, IntPtr, bool>) n_SyncConnectBluetooth_ZILjava_lang_String_);
			return cb_syncConnectBluetooth_ZILjava_lang_String_;
		}

		/// <summary>
		/// The address handle is copied to a managed string, and the other two arguments arrive
		/// already as plain values.
		/// </summary>
		static bool n_SyncConnectBluetooth_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool auto, int bondtime, IntPtr native_blueToothAddress)
		{
			QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string blueToothAddress = Android.Runtime.JNIEnv.GetString (native_blueToothAddress, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SyncConnectBluetooth (auto, bondtime, blueToothAddress);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (ZILjava/lang/String;)Z puts the boolean first, then the int, then the
		/// String. That is why the address goes in slot 2 here, unlike the methods that take a
		/// string first.
		/// </summary>
		[Register ("syncConnectBluetooth", "(ZILjava/lang/String;)Z", "GetSyncConnectBluetooth_ZILjava_lang_String_Handler")]
		public virtual unsafe bool SyncConnectBluetooth (bool auto, int bondtime, string blueToothAddress)
		{
			if (id_syncConnectBluetooth_ZILjava_lang_String_ == IntPtr.Zero)
				id_syncConnectBluetooth_ZILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "syncConnectBluetooth", "(ZILjava/lang/String;)Z");
			// Only the address needs a JNI local reference, and the finally deletes it after the
			// call.
			IntPtr native_blueToothAddress = JNIEnv.NewString (blueToothAddress);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (auto);
				__args [1] = new JValue (bondtime);
				__args [2] = new JValue (native_blueToothAddress);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_syncConnectBluetooth_ZILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncConnectBluetooth", "(ZILjava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_blueToothAddress);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for syncDisconnectBT, which has no arguments and a bool result.
		/// </summary>
		static Delegate GetSyncDisconnectBTHandler ()
		{
			if (cb_syncDisconnectBT == null)
				cb_syncDisconnectBT = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SyncDisconnectBT);
			return cb_syncDisconnectBT;
		}

		static bool n_SyncDisconnectBT (IntPtr jnienv, IntPtr native__this)
		{
			QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the call from Java to the managed virtual method and returns its bool
			// unchanged.
			return __this.SyncDisconnectBT ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The ()Z signature means no arguments and a boolean result, so the Java return value is
		/// passed back as is.
		/// </summary>
		[Register ("syncDisconnectBT", "()Z", "GetSyncDisconnectBTHandler")]
		public virtual unsafe bool SyncDisconnectBT ()
		{
			if (id_syncDisconnectBT == IntPtr.Zero)
				id_syncDisconnectBT = JNIEnv.GetMethodID (class_ref, "syncDisconnectBT", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_syncDisconnectBT);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncDisconnectBT", "()Z"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for syncDoEmvApp takes the environment, the receiver and a handle to a Java
		/// EmvOption object, and returns a Hashtable handle.
		/// </summary>
		static Delegate GetSyncDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_Handler ()
		{
			if (cb_syncDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_ == null)
				cb_syncDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SyncDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_);
			return cb_syncDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_;
		}

		static IntPtr n_SyncDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emvOption)
		{
			QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming EmvOption reference is wrapped as the managed QPOSService.EmvOption
			// type without taking ownership, then passed to the virtual method.
			global::Com.Renvivo.Xpos.QPOSService.EmvOption emvOption = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EmvOption> (native_emvOption, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SyncDoEmvApp (emvOption));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The parameter is the nested Java class QPOSService$EmvOption, which JNI signatures write
		/// with a dollar sign between the outer and inner class names.
		/// </summary>
		[Register ("syncDoEmvApp", "(Lcom/renvivo/xpos/QPOSService$EmvOption;)Ljava/util/Hashtable;", "GetSyncDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_Handler")]
		public virtual unsafe global::Java.Util.Hashtable SyncDoEmvApp (global::Com.Renvivo.Xpos.QPOSService.EmvOption emvOption)
		{
			if (id_syncDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_ == IntPtr.Zero)
				id_syncDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_ = JNIEnv.GetMethodID (class_ref, "syncDoEmvApp", "(Lcom/renvivo/xpos/QPOSService$EmvOption;)Ljava/util/Hashtable;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue built from the wrapper carries its existing JNI handle. No new local
				// reference is created, so none is deleted afterward.
				__args [0] = new JValue (emvOption);
				global::Java.Util.Hashtable __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallObjectMethod  (Handle, id_syncDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncDoEmvApp", "(Lcom/renvivo/xpos/QPOSService$EmvOption;)Ljava/util/Hashtable;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// KeepAlive holds the managed EmvOption wrapper reachable until the Java call has
				// returned. Otherwise the garbage collector could finalize it and release the
				// handle the JValue still points at.
				global::System.GC.KeepAlive (emvOption);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for syncDoTrade, which takes the environment, the receiver and an
		/// int timeout, and returns a Hashtable handle.
		/// </summary>
		static Delegate GetSyncDoTrade_IHandler ()
		{
			if (cb_syncDoTrade_I == null)
				cb_syncDoTrade_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SyncDoTrade_I);
			return cb_syncDoTrade_I;
		}

		static IntPtr n_SyncDoTrade_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed SyncDoTrade result is turned into a local JNI handle and returned to
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.SyncDoTrade (timeout));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (I)Ljava/util/Hashtable; means one int argument and a Hashtable result.
		/// </summary>
		[Register ("syncDoTrade", "(I)Ljava/util/Hashtable;", "GetSyncDoTrade_IHandler")]
		public virtual unsafe global::Java.Util.Hashtable SyncDoTrade (int timeout)
		{
			if (id_syncDoTrade_I == IntPtr.Zero)
				id_syncDoTrade_I = JNIEnv.GetMethodID (class_ref, "syncDoTrade", "(I)Ljava/util/Hashtable;");
			try {
				// A one-slot array holds the timeout by value. Nothing needs releasing, which is
				// why the finally has no work.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (timeout);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallObjectMethod  (Handle, id_syncDoTrade_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncDoTrade", "(I)Ljava/util/Hashtable;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes the environment, the receiver, the data and amount string handles and
		/// an int timeout, with a bool result.
		/// </summary>
		static Delegate GetSyncGenerateQRCode_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_syncGenerateQRCode_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_syncGenerateQRCode_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_SyncGenerateQRCode_Ljava_lang_String_Ljava_lang_String_I);
			return cb_syncGenerateQRCode_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Both string handles are copied to managed strings before the managed SyncGenerateQRCode
		/// runs, and its bool goes straight back to Java.
		/// </summary>
		static bool n_SyncGenerateQRCode_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_amount, int timeout)
		{
			QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			string amount = Android.Runtime.JNIEnv.GetString (native_amount, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SyncGenerateQRCode (data, amount, timeout);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (Ljava/lang/String;Ljava/lang/String;I)Z orders the arguments as data,
		/// then amount, then timeout, and returns a boolean.
		/// </summary>
		[Register ("syncGenerateQRCode", "(Ljava/lang/String;Ljava/lang/String;I)Z", "GetSyncGenerateQRCode_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe bool SyncGenerateQRCode (string data, string amount, int timeout)
		{
			if (id_syncGenerateQRCode_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_syncGenerateQRCode_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "syncGenerateQRCode", "(Ljava/lang/String;Ljava/lang/String;I)Z");
			// Both strings become local references before the try, and the finally deletes both
			// once the call ends, even on an exception.
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_amount = JNIEnv.NewString (amount);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (native_amount);
				__args [2] = new JValue (timeout);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_syncGenerateQRCode_Ljava_lang_String_Ljava_lang_String_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncGenerateQRCode", "(Ljava/lang/String;Ljava/lang/String;I)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_amount);
			}
		}
	}
}
