/*
 * Managed C# wrappers for a set of Java methods on QPOSService, each bridging calls between .NET
 * and the Java object through JNI. Every method comes in three members. A static delegate field
 * and its getter feed the runtime a marshaling callback. A static n_ method converts raw JNI
 * arguments into managed values and calls the virtual method. The public virtual method converts
 * managed arguments into JNI values and invokes the Java method, caching its method ID in an id_
 * field on first use. Calls coming from Java therefore enter through n_ and reach any managed
 * override, while managed callers go outward through the virtual method.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos {
	public partial class QPOSService : global::Java.Lang.Object {
		/// <summary>
		/// Holds the marshaling delegate for calcMacSingleAll once it is built, so one instance is
		/// created and reused and stays reachable while the runtime may call through it.
		/// </summary>
		static Delegate cb_calcMacSingleAll_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback for calcMacSingleAll. The Register attribute on CalcMacSingleAll
		/// names this method as a string, so it is found by that name rather than called from code
		/// in this class.
		/// </summary>
		static Delegate GetCalcMacSingleAll_Ljava_lang_String_IHandler ()
		{
			// Builds the delegate lazily on first request. JNINativeWrapper.CreateDelegate wraps
			// n_CalcMacSingleAll_Ljava_lang_String_I so the call crosses the JNI boundary through
			// the runtime's wrapper instead of as a bare function pointer.
			if (cb_calcMacSingleAll_Ljava_lang_String_I == null)
				cb_calcMacSingleAll_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_CalcMacSingleAll_Ljava_lang_String_I);
			return cb_calcMacSingleAll_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry point when Java invokes calcMacSingleAll on an object that has a managed peer. The
		/// parameters follow JNI order: environment pointer, the Java this handle, then one raw
		/// argument per Java parameter (a string handle and an int here).
		/// </summary>
		static void n_CalcMacSingleAll_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_macStr, int timeout)
		{
			// Finds the managed QPOSService peer for the Java handle. DoNotTransfer leaves the
			// handle owned by the calling JNI frame, so the wrapper must not delete it.
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string, again without taking ownership of the
			// Java reference.
			string macStr = global::Android.Runtime.JNIEnv.GetString (native_macStr, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a managed subclass override runs instead of the
			// outgoing JNI call below.
			__this.CalcMacSingleAll (macStr, timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// The attribute ties this method to Java calcMacSingleAll with JNI signature
		/// (Ljava/lang/String;I)V, meaning a String then an int, returning void. The descriptor
		/// must match the Java declaration exactly, or GetMethodID will not find the method.
		/// </summary>
		[global::Android.Runtime.Register ("calcMacSingleAll", "(Ljava/lang/String;I)V", "GetCalcMacSingleAll_Ljava_lang_String_IHandler")]
		public virtual unsafe void CalcMacSingleAll (string macStr, int timeout)
		{
			// Looks up the method ID only while the cached id_ field is still IntPtr.Zero, then
			// reuses it on later calls. The lookup is against class_ref.
			if (id_calcMacSingleAll_Ljava_lang_String_I == IntPtr.Zero)
				id_calcMacSingleAll_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "calcMacSingleAll", "(Ljava/lang/String;I)V");
			// Creates a JNI local reference holding a Java copy of macStr. It must be released,
			// which the finally block below does.
			IntPtr native_macStr = JNIEnv.NewString (macStr);
			try {
				// Puts two JValue slots on the stack for this call only. Their order must follow
				// the signature: slot 0 is the string handle and slot 1 is timeout.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_macStr);
				__args [1] = new JValue (timeout);
				// When the runtime type is exactly ThresholdType, a normal virtual Java call is
				// made with the cached ID. Otherwise this is a managed subclass, and a nonvirtual
				// call against ThresholdClass runs the Java base implementation. A virtual call
				// there could dispatch back into the subclass override and loop.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_calcMacSingleAll_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calcMacSingleAll", "(Ljava/lang/String;I)V"), __args);
			} finally {
				// Releasing the local reference in finally frees it even if the Java call throws.
				// Without this, repeated calls would fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_macStr);
			}
		}

		/// <summary>
		/// Caches the marshaling delegate for calcMacSingleNoCheck, following the same build-once
		/// pattern as the calcMacSingleAll field.
		/// </summary>
		static Delegate cb_calcMacSingleNoCheck_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in the Register attribute on CalcMacSingleNoCheck, used by the runtime to
		/// obtain the incoming callback.
		/// </summary>
		static Delegate GetCalcMacSingleNoCheck_Ljava_lang_String_IHandler ()
		{
			if (cb_calcMacSingleNoCheck_Ljava_lang_String_I == null)
				cb_calcMacSingleNoCheck_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_CalcMacSingleNoCheck_Ljava_lang_String_I);
			return cb_calcMacSingleNoCheck_Ljava_lang_String_I;
		}

		/// <summary>
		/// Incoming path from Java: converts the handle and string, then calls the virtual
		/// CalcMacSingleNoCheck so any override is honored.
		/// </summary>
		static void n_CalcMacSingleNoCheck_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_macStr, int timeout)
		{
			// DoNotTransfer: the Java handle stays owned by the JNI caller.
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string macStr = global::Android.Runtime.JNIEnv.GetString (native_macStr, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CalcMacSingleNoCheck (macStr, timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as CalcMacSingleAll but bound to Java calcMacSingleNoCheck. The signature
		/// (Ljava/lang/String;I)V is a String then an int, returning void.
		/// </summary>
		[global::Android.Runtime.Register ("calcMacSingleNoCheck", "(Ljava/lang/String;I)V", "GetCalcMacSingleNoCheck_Ljava_lang_String_IHandler")]
		public virtual unsafe void CalcMacSingleNoCheck (string macStr, int timeout)
		{
			// One-time method ID lookup, cached in id_calcMacSingleNoCheck_Ljava_lang_String_I.
			if (id_calcMacSingleNoCheck_Ljava_lang_String_I == IntPtr.Zero)
				id_calcMacSingleNoCheck_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "calcMacSingleNoCheck", "(Ljava/lang/String;I)V");
			// A local reference for the Java string, freed in the finally block.
			IntPtr native_macStr = JNIEnv.NewString (macStr);
			try {
				// Slot order must match the descriptor: string at index 0, int timeout at index 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_macStr);
				__args [1] = new JValue (timeout);
				// Exact ThresholdType uses the cached ID virtually. A subclass calls the Java base
				// method nonvirtually, looking the ID up on ThresholdClass each time rather than
				// caching it.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_calcMacSingleNoCheck_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calcMacSingleNoCheck", "(Ljava/lang/String;I)V"), __args);
			} finally {
				// Frees the Java string reference on both normal and exceptional exit.
				JNIEnv.DeleteLocalRef (native_macStr);
			}
		}

		/// <summary>
		/// Caches the delegate for the no-argument Java method cancelPin.
		/// </summary>
		static Delegate cb_cancelPin;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback named by the Register attribute on CancelPin, building it at most
		/// once.
		/// </summary>
		static Delegate GetCancelPinHandler ()
		{
			if (cb_cancelPin == null)
				cb_cancelPin = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelPin);
			return cb_cancelPin;
		}

		/// <summary>
		/// With no Java arguments, only the environment and this handle arrive. The method resolves
		/// the managed peer and calls the virtual CancelPin.
		/// </summary>
		static void n_CancelPin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CancelPin ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor ()V means no parameters and a void return, so no JValue array or local
		/// references are needed below.
		/// </summary>
		[global::Android.Runtime.Register ("cancelPin", "()V", "GetCancelPinHandler")]
		public virtual unsafe void CancelPin ()
		{
			// Caches the cancelPin method ID on first call.
			if (id_cancelPin == IntPtr.Zero)
				id_cancelPin = JNIEnv.GetMethodID (class_ref, "cancelPin", "()V");
			try {
				// The same dispatch rule as above: a direct virtual call for exact ThresholdType,
				// otherwise a nonvirtual call to the Java base method so an override does not
				// re-enter itself.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancelPin);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelPin", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java method cancelSelectEmvApp.
		/// </summary>
		static Delegate cb_cancelSelectEmvApp;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback named in the Register attribute on CancelSelectEmvApp.
		/// </summary>
		static Delegate GetCancelSelectEmvAppHandler ()
		{
			if (cb_cancelSelectEmvApp == null)
				cb_cancelSelectEmvApp = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelSelectEmvApp);
			return cb_cancelSelectEmvApp;
		}

		/// <summary>
		/// Forwards a Java-side call of cancelSelectEmvApp to the managed virtual method.
		/// </summary>
		static void n_CancelSelectEmvApp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CancelSelectEmvApp ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java cancelSelectEmvApp with signature ()V, taking no arguments and returning
		/// nothing.
		/// </summary>
		[global::Android.Runtime.Register ("cancelSelectEmvApp", "()V", "GetCancelSelectEmvAppHandler")]
		public virtual unsafe void CancelSelectEmvApp ()
		{
			// The method ID is resolved once against class_ref and kept in the id_ field.
			if (id_cancelSelectEmvApp == IntPtr.Zero)
				id_cancelSelectEmvApp = JNIEnv.GetMethodID (class_ref, "cancelSelectEmvApp", "()V");
			try {
				// Chooses between a virtual and a nonvirtual Java call based on whether this
				// object is exactly ThresholdType.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancelSelectEmvApp);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelSelectEmvApp", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java method cancelSetAmount.
		/// </summary>
		static Delegate cb_cancelSetAmount;
#pragma warning disable 0169
		/// <summary>
		/// Builds and returns the callback named by the Register attribute on CancelSetAmount.
		/// </summary>
		static Delegate GetCancelSetAmountHandler ()
		{
			if (cb_cancelSetAmount == null)
				cb_cancelSetAmount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelSetAmount);
			return cb_cancelSetAmount;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of the handle, then calls
		/// CancelSetAmount.
		/// </summary>
		static void n_CancelSetAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CancelSetAmount ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java cancelSetAmount with signature ()V.
		/// </summary>
		[global::Android.Runtime.Register ("cancelSetAmount", "()V", "GetCancelSetAmountHandler")]
		public virtual unsafe void CancelSetAmount ()
		{
			// First call fills id_cancelSetAmount; later calls skip the lookup.
			if (id_cancelSetAmount == IntPtr.Zero)
				id_cancelSetAmount = JNIEnv.GetMethodID (class_ref, "cancelSetAmount", "()V");
			try {
				// Uses virtual dispatch for exact ThresholdType and the base Java method for
				// managed subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancelSetAmount);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelSetAmount", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java method cancelTrade.
		/// </summary>
		static Delegate cb_cancelTrade;
#pragma warning disable 0169
		/// <summary>
		/// Callback getter named in the Register attribute on CancelTrade.
		/// </summary>
		static Delegate GetCancelTradeHandler ()
		{
			if (cb_cancelTrade == null)
				cb_cancelTrade = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelTrade);
			return cb_cancelTrade;
		}

		/// <summary>
		/// Java-to-managed entry for cancelTrade, which dispatches to any managed override.
		/// </summary>
		static void n_CancelTrade (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CancelTrade ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java cancelTrade, which takes no arguments and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("cancelTrade", "()V", "GetCancelTradeHandler")]
		public virtual unsafe void CancelTrade ()
		{
			// Lazy, cached lookup of the cancelTrade method ID.
			if (id_cancelTrade == IntPtr.Zero)
				id_cancelTrade = JNIEnv.GetMethodID (class_ref, "cancelTrade", "()V");
			try {
				// Same ThresholdType test as the other wrappers, for the same reason: it avoids
				// re-entering a managed override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancelTrade);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelTrade", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for cbc_mac. Its Action type lists JNIEnv, this, three ints, a string
		/// handle and an int, mirroring the Java parameters.
		/// </summary>
		static Delegate cb_cbc_mac_IIILjava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback named in the Register attribute on Cbc_mac, creating it on first
		/// request.
		/// </summary>
		static Delegate GetCbc_mac_IIILjava_lang_String_IHandler ()
		{
			if (cb_cbc_mac_IIILjava_lang_String_I == null)
				cb_cbc_mac_IIILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr, int>) n_Cbc_mac_IIILjava_lang_String_I);
			return cb_cbc_mac_IIILjava_lang_String_I;
		}

		/// <summary>
		/// Receives the five Java arguments in declaration order. Only data needs conversion; the
		/// int arguments arrive as plain values.
		/// </summary>
		static void n_Cbc_mac_IIILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int keyLen, int algorithmType, int operatorType, IntPtr native_data, int timeout)
		{
			// Resolves the managed peer without taking ownership of the JNI handle.
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java data string into a managed string.
			string data = global::Android.Runtime.JNIEnv.GetString (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Passes the arguments to the virtual Cbc_mac in their original order, so an override
			// sees the same values Java sent.
			__this.Cbc_mac (keyLen, algorithmType, operatorType, data, timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (IIILjava/lang/String;I)V: three ints, a String, then an int, returning void.
		/// Its parameter order must match both the C# parameter list and the JValue slots below.
		/// </summary>
		[global::Android.Runtime.Register ("cbc_mac", "(IIILjava/lang/String;I)V", "GetCbc_mac_IIILjava_lang_String_IHandler")]
		public virtual unsafe void Cbc_mac (int keyLen, int algorithmType, int operatorType, string data, int timeout)
		{
			// Caches the cbc_mac method ID once it has been resolved.
			if (id_cbc_mac_IIILjava_lang_String_I == IntPtr.Zero)
				id_cbc_mac_IIILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "cbc_mac", "(IIILjava/lang/String;I)V");
			// The Java copy of data is a local reference, released in finally.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Five stack slots, one per Java parameter.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (keyLen);
				__args [1] = new JValue (algorithmType);
				__args [2] = new JValue (operatorType);
				// The string handle goes in slot 3, the fourth position, matching
				// Ljava/lang/String; as the fourth element of the descriptor.
				__args [3] = new JValue (native_data);
				__args [4] = new JValue (timeout);
				// Direct virtual call for exact ThresholdType; nonvirtual base call otherwise.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cbc_mac_IIILjava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cbc_mac", "(IIILjava/lang/String;I)V"), __args);
			} finally {
				// Releases the data reference whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Delegate cache for cbc_macAll, which has the same parameter shape as cbc_mac.
		/// </summary>
		static Delegate cb_cbc_macAll_IIILjava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Callback getter named in the Register attribute on Cbc_macAll.
		/// </summary>
		static Delegate GetCbc_macAll_IIILjava_lang_String_IHandler ()
		{
			if (cb_cbc_macAll_IIILjava_lang_String_I == null)
				cb_cbc_macAll_IIILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr, int>) n_Cbc_macAll_IIILjava_lang_String_I);
			return cb_cbc_macAll_IIILjava_lang_String_I;
		}

		/// <summary>
		/// Converts data and forwards all five values to the virtual Cbc_macAll.
		/// </summary>
		static void n_Cbc_macAll_IIILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int keyLen, int algorithmType, int operatorType, IntPtr native_data, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string data = global::Android.Runtime.JNIEnv.GetString (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Cbc_macAll (keyLen, algorithmType, operatorType, data, timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java cbc_macAll with descriptor (IIILjava/lang/String;I)V.
		/// </summary>
		[global::Android.Runtime.Register ("cbc_macAll", "(IIILjava/lang/String;I)V", "GetCbc_macAll_IIILjava_lang_String_IHandler")]
		public virtual unsafe void Cbc_macAll (int keyLen, int algorithmType, int operatorType, string data, int timeout)
		{
			// One-time method ID lookup for cbc_macAll.
			if (id_cbc_macAll_IIILjava_lang_String_I == IntPtr.Zero)
				id_cbc_macAll_IIILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "cbc_macAll", "(IIILjava/lang/String;I)V");
			// Local reference for data, released in the finally block.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Fills slots in parameter order: keyLen, algorithmType, operatorType, the data
				// handle, then timeout.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (keyLen);
				__args [1] = new JValue (algorithmType);
				__args [2] = new JValue (operatorType);
				__args [3] = new JValue (native_data);
				__args [4] = new JValue (timeout);
				// Picks virtual or nonvirtual invocation by comparing the runtime type with
				// ThresholdType.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cbc_macAll_IIILjava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cbc_macAll", "(IIILjava/lang/String;I)V"), __args);
			} finally {
				// Frees the Java string reference on every exit path.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Delegate cache for cbc_macNocheck.
		/// </summary>
		static Delegate cb_cbc_macNocheck_IIILjava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback referenced by name from the Register attribute on Cbc_macNocheck.
		/// </summary>
		static Delegate GetCbc_macNocheck_IIILjava_lang_String_IHandler ()
		{
			if (cb_cbc_macNocheck_IIILjava_lang_String_I == null)
				cb_cbc_macNocheck_IIILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr, int>) n_Cbc_macNocheck_IIILjava_lang_String_I);
			return cb_cbc_macNocheck_IIILjava_lang_String_I;
		}

		/// <summary>
		/// Incoming Java call of cbc_macNocheck, forwarded to the virtual method after converting
		/// the string.
		/// </summary>
		static void n_Cbc_macNocheck_IIILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int keyLen, int algorithmType, int operatorType, IntPtr native_data, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string data = global::Android.Runtime.JNIEnv.GetString (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Cbc_macNocheck (keyLen, algorithmType, operatorType, data, timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java cbc_macNocheck. Its signature is the same five parameters with a void result.
		/// </summary>
		[global::Android.Runtime.Register ("cbc_macNocheck", "(IIILjava/lang/String;I)V", "GetCbc_macNocheck_IIILjava_lang_String_IHandler")]
		public virtual unsafe void Cbc_macNocheck (int keyLen, int algorithmType, int operatorType, string data, int timeout)
		{
			// Resolves the method ID against class_ref once and reuses it.
			if (id_cbc_macNocheck_IIILjava_lang_String_I == IntPtr.Zero)
				id_cbc_macNocheck_IIILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "cbc_macNocheck", "(IIILjava/lang/String;I)V");
			// Creates the Java string for data, owned by this method until the finally block.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Five JValue slots whose order must stay aligned with the descriptor.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (keyLen);
				__args [1] = new JValue (algorithmType);
				__args [2] = new JValue (operatorType);
				__args [3] = new JValue (native_data);
				__args [4] = new JValue (timeout);
				// Virtual dispatch only for exact ThresholdType, so that subclass overrides are
				// not re-entered.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cbc_macNocheck_IIILjava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cbc_macNocheck", "(IIILjava/lang/String;I)V"), __args);
			} finally {
				// Deletes the local reference even when the call throws.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Delegate cache for cbc_macNocheck_cn.
		/// </summary>
		static Delegate cb_cbc_macNocheck_cn_IIILjava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Callback getter for cbc_macNocheck_cn, built lazily.
		/// </summary>
		static Delegate GetCbc_macNocheck_cn_IIILjava_lang_String_IHandler ()
		{
			if (cb_cbc_macNocheck_cn_IIILjava_lang_String_I == null)
				cb_cbc_macNocheck_cn_IIILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr, int>) n_Cbc_macNocheck_cn_IIILjava_lang_String_I);
			return cb_cbc_macNocheck_cn_IIILjava_lang_String_I;
		}

		/// <summary>
		/// Converts the Java arguments and calls the virtual Cbc_macNocheck_cn.
		/// </summary>
		static void n_Cbc_macNocheck_cn_IIILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int keyLen, int algorithmType, int operatorType, IntPtr native_data, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string data = global::Android.Runtime.JNIEnv.GetString (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Cbc_macNocheck_cn (keyLen, algorithmType, operatorType, data, timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java cbc_macNocheck_cn using the descriptor (IIILjava/lang/String;I)V.
		/// </summary>
		[global::Android.Runtime.Register ("cbc_macNocheck_cn", "(IIILjava/lang/String;I)V", "GetCbc_macNocheck_cn_IIILjava_lang_String_IHandler")]
		public virtual unsafe void Cbc_macNocheck_cn (int keyLen, int algorithmType, int operatorType, string data, int timeout)
		{
			// Caches the method ID after the first successful lookup.
			if (id_cbc_macNocheck_cn_IIILjava_lang_String_I == IntPtr.Zero)
				id_cbc_macNocheck_cn_IIILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "cbc_macNocheck_cn", "(IIILjava/lang/String;I)V");
			// Local reference for the data string, released below.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Stack slots are ordered keyLen, algorithmType, operatorType, data, timeout.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (keyLen);
				__args [1] = new JValue (algorithmType);
				__args [2] = new JValue (operatorType);
				__args [3] = new JValue (native_data);
				__args [4] = new JValue (timeout);
				// Same ThresholdType split between a virtual call and a nonvirtual base call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cbc_macNocheck_cn_IIILjava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cbc_macNocheck_cn", "(IIILjava/lang/String;I)V"), __args);
			} finally {
				// Releases the data reference on every exit.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Delegate cache for cbc_mac_cn.
		/// </summary>
		static Delegate cb_cbc_mac_cn_IIILjava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback named in the Register attribute on Cbc_mac_cn.
		/// </summary>
		static Delegate GetCbc_mac_cn_IIILjava_lang_String_IHandler ()
		{
			if (cb_cbc_mac_cn_IIILjava_lang_String_I == null)
				cb_cbc_mac_cn_IIILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr, int>) n_Cbc_mac_cn_IIILjava_lang_String_I);
			return cb_cbc_mac_cn_IIILjava_lang_String_I;
		}

		/// <summary>
		/// Java-side entry for cbc_mac_cn, forwarded to the managed virtual method.
		/// </summary>
		static void n_Cbc_mac_cn_IIILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int keyLen, int algorithmType, int operatorType, IntPtr native_data, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string data = global::Android.Runtime.JNIEnv.GetString (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Cbc_mac_cn (keyLen, algorithmType, operatorType, data, timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java cbc_mac_cn: three ints, a String and an int, returning void.
		/// </summary>
		[global::Android.Runtime.Register ("cbc_mac_cn", "(IIILjava/lang/String;I)V", "GetCbc_mac_cn_IIILjava_lang_String_IHandler")]
		public virtual unsafe void Cbc_mac_cn (int keyLen, int algorithmType, int operatorType, string data, int timeout)
		{
			// One-time lookup of the cbc_mac_cn method ID.
			if (id_cbc_mac_cn_IIILjava_lang_String_I == IntPtr.Zero)
				id_cbc_mac_cn_IIILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "cbc_mac_cn", "(IIILjava/lang/String;I)V");
			// Java copy of data, held as a local reference until finally.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// One JValue per parameter, with slot indices following the descriptor order.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (keyLen);
				__args [1] = new JValue (algorithmType);
				__args [2] = new JValue (operatorType);
				__args [3] = new JValue (native_data);
				__args [4] = new JValue (timeout);
				// A direct virtual call when this is exactly ThresholdType; otherwise the Java
				// base method is called nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cbc_mac_cn_IIILjava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cbc_mac_cn", "(IIILjava/lang/String;I)V"), __args);
			} finally {
				// Frees the data reference regardless of the outcome.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Delegate cache for cbc_mac_cnAll.
		/// </summary>
		static Delegate cb_cbc_mac_cnAll_IIILjava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Callback getter named by the Register attribute on Cbc_mac_cnAll.
		/// </summary>
		static Delegate GetCbc_mac_cnAll_IIILjava_lang_String_IHandler ()
		{
			if (cb_cbc_mac_cnAll_IIILjava_lang_String_I == null)
				cb_cbc_mac_cnAll_IIILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr, int>) n_Cbc_mac_cnAll_IIILjava_lang_String_I);
			return cb_cbc_mac_cnAll_IIILjava_lang_String_I;
		}

		/// <summary>
		/// Converts the Java string argument and forwards all values to the virtual Cbc_mac_cnAll.
		/// </summary>
		static void n_Cbc_mac_cnAll_IIILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int keyLen, int algorithmType, int operatorType, IntPtr native_data, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string data = global::Android.Runtime.JNIEnv.GetString (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Cbc_mac_cnAll (keyLen, algorithmType, operatorType, data, timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java cbc_mac_cnAll with descriptor (IIILjava/lang/String;I)V.
		/// </summary>
		[global::Android.Runtime.Register ("cbc_mac_cnAll", "(IIILjava/lang/String;I)V", "GetCbc_mac_cnAll_IIILjava_lang_String_IHandler")]
		public virtual unsafe void Cbc_mac_cnAll (int keyLen, int algorithmType, int operatorType, string data, int timeout)
		{
			// Caches the cbc_mac_cnAll method ID on first use.
			if (id_cbc_mac_cnAll_IIILjava_lang_String_I == IntPtr.Zero)
				id_cbc_mac_cnAll_IIILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "cbc_mac_cnAll", "(IIILjava/lang/String;I)V");
			// Local reference for data, released in finally.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Five argument slots, with the string handle at index 3.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (keyLen);
				__args [1] = new JValue (algorithmType);
				__args [2] = new JValue (operatorType);
				__args [3] = new JValue (native_data);
				__args [4] = new JValue (timeout);
				// Virtual versus nonvirtual dispatch chosen by the ThresholdType comparison.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cbc_mac_cnAll_IIILjava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cbc_mac_cnAll", "(IIILjava/lang/String;I)V"), __args);
			} finally {
				// Releases the Java string reference on all paths.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument Java method clearBluetoothBuffer.
		/// </summary>
		static Delegate cb_clearBluetoothBuffer;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback named in the Register attribute on ClearBluetoothBuffer.
		/// </summary>
		static Delegate GetClearBluetoothBufferHandler ()
		{
			if (cb_clearBluetoothBuffer == null)
				cb_clearBluetoothBuffer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearBluetoothBuffer);
			return cb_clearBluetoothBuffer;
		}

		/// <summary>
		/// Forwards a Java call of clearBluetoothBuffer to the managed virtual method.
		/// </summary>
		static void n_ClearBluetoothBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ClearBluetoothBuffer ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java clearBluetoothBuffer with signature ()V, so no arguments are marshaled.
		/// </summary>
		[global::Android.Runtime.Register ("clearBluetoothBuffer", "()V", "GetClearBluetoothBufferHandler")]
		public virtual unsafe void ClearBluetoothBuffer ()
		{
			// Caches the clearBluetoothBuffer method ID on first call.
			if (id_clearBluetoothBuffer == IntPtr.Zero)
				id_clearBluetoothBuffer = JNIEnv.GetMethodID (class_ref, "clearBluetoothBuffer", "()V");
			try {
				// Direct virtual call for exact ThresholdType, otherwise a nonvirtual call to the
				// base method.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearBluetoothBuffer);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearBluetoothBuffer", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java method close.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Callback getter named by the Register attribute on Close.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Java-to-managed entry for close, reaching any managed override.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java close with signature ()V.
		/// </summary>
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// Lazy lookup of the close method ID, kept for reuse.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			try {
				// Same dispatch rule: virtual for exact ThresholdType, nonvirtual base call for
				// subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_close);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java method closeAudio.
		/// </summary>
		static Delegate cb_closeAudio;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback named in the Register attribute on CloseAudio.
		/// </summary>
		static Delegate GetCloseAudioHandler ()
		{
			if (cb_closeAudio == null)
				cb_closeAudio = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseAudio);
			return cb_closeAudio;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual CloseAudio.
		/// </summary>
		static void n_CloseAudio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CloseAudio ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java closeAudio, which takes no arguments and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("closeAudio", "()V", "GetCloseAudioHandler")]
		public virtual unsafe void CloseAudio ()
		{
			// First call stores the closeAudio method ID in id_closeAudio.
			if (id_closeAudio == IntPtr.Zero)
				id_closeAudio = JNIEnv.GetMethodID (class_ref, "closeAudio", "()V");
			try {
				// Chooses virtual or nonvirtual invocation by the exact-type test.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_closeAudio);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeAudio", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java method closeDevice.
		/// </summary>
		static Delegate cb_closeDevice;
#pragma warning disable 0169
		/// <summary>
		/// Callback getter named in the Register attribute on CloseDevice.
		/// </summary>
		static Delegate GetCloseDeviceHandler ()
		{
			if (cb_closeDevice == null)
				cb_closeDevice = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseDevice);
			return cb_closeDevice;
		}

		/// <summary>
		/// Forwards a Java-side closeDevice call to the managed virtual method.
		/// </summary>
		static void n_CloseDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CloseDevice ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java closeDevice with signature ()V.
		/// </summary>
		[global::Android.Runtime.Register ("closeDevice", "()V", "GetCloseDeviceHandler")]
		public virtual unsafe void CloseDevice ()
		{
			// Cached, one-time lookup of the closeDevice method ID.
			if (id_closeDevice == IntPtr.Zero)
				id_closeDevice = JNIEnv.GetMethodID (class_ref, "closeDevice", "()V");
			try {
				// Virtual call for exact ThresholdType, nonvirtual base call otherwise.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_closeDevice);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeDevice", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java method closeUart.
		/// </summary>
		static Delegate cb_closeUart;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback named in the Register attribute on CloseUart.
		/// </summary>
		static Delegate GetCloseUartHandler ()
		{
			if (cb_closeUart == null)
				cb_closeUart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseUart);
			return cb_closeUart;
		}

		/// <summary>
		/// Java-to-managed entry for closeUart, dispatching to any override.
		/// </summary>
		static void n_CloseUart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CloseUart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java closeUart with signature ()V.
		/// </summary>
		[global::Android.Runtime.Register ("closeUart", "()V", "GetCloseUartHandler")]
		public virtual unsafe void CloseUart ()
		{
			// Caches the closeUart method ID after the first lookup.
			if (id_closeUart == IntPtr.Zero)
				id_closeUart = JNIEnv.GetMethodID (class_ref, "closeUart", "()V");
			try {
				// Same ThresholdType split as every other wrapper here.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_closeUart);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeUart", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for closeUartK7, following the same build-once pattern as the other cb_
		/// fields.
		/// </summary>
		static Delegate cb_closeUartK7;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback for closeUartK7, creating it on first request by wrapping
		/// n_CloseUartK7 with JNINativeWrapper.CreateDelegate.
		/// </summary>
		static Delegate GetCloseUartK7Handler ()
		{
			// The null check keeps a single delegate instance across calls.
			if (cb_closeUartK7 == null)
				cb_closeUartK7 = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseUartK7);
			return cb_closeUartK7;
		}
#pragma warning restore 0169
	}
}
