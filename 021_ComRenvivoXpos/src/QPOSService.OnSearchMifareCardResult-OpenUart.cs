/*
 * Bridges a set of QPOSService methods between Java and .NET in both directions: device result
 * callbacks for buzzer, sleep-mode, parameter, key, firmware, card and trade events, plus methods
 * that open a port or turn on logging. For each Java method, a static Get…Handler builds and
 * caches a delegate to a static n_ method, and the Register attribute names that handler so the
 * runtime can bind it. When Java calls the method, n_ resolves the managed QPOSService wrapper for
 * the Java object and calls its virtual method. That virtual method calls back into Java through
 * JNI. It caches the Java method ID in a static id_ field on first use and picks a virtual or
 * nonvirtual call depending on whether the object's runtime type is a managed subclass.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos {

	public partial class QPOSService : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onSearchMifareCardResult' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
		[Register ("onSearchMifareCardResult", "(Ljava/util/Hashtable;)V", "GetOnSearchMifareCardResult_Ljava_util_Hashtable_Handler")]
		protected virtual unsafe void OnSearchMifareCardResult (global::Java.Util.Hashtable cardData)
		{
			// The Java method ID is resolved once and kept in a static field, with IntPtr.Zero
			// meaning not yet looked up. If two threads race here, both just perform the same
			// lookup. The name and the JNI signature "(Ljava/util/Hashtable;)V" must match the
			// Java declaration exactly, or the lookup fails.
			if (id_onSearchMifareCardResult_Ljava_util_Hashtable_ == IntPtr.Zero)
				id_onSearchMifareCardResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onSearchMifareCardResult", "(Ljava/util/Hashtable;)V");
			try {
				// JNI takes arguments as a JValue array. stackalloc puts it on the stack for the
				// duration of this call, which needs no freeing and is why the method is marked
				// unsafe. The length must equal the number of parameters in the signature, one
				// here.
				JValue* __args = stackalloc JValue [1];
				// The JValue holds only the JNI handle of cardData, not a managed reference, which
				// is why the finally block below keeps the wrapper alive.
				__args [0] = new JValue (cardData);
				// ThresholdType is the exact managed type that binds this Java class. If a
				// subclass overrides OnSearchMifareCardResult and calls base, GetType() is the
				// subclass, so the nonvirtual call runs the Java implementation on ThresholdClass.
				// A virtual call there could dispatch to the Java override, then to n_, then back
				// to the managed override, looping forever.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onSearchMifareCardResult_Ljava_util_Hashtable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSearchMifareCardResult", "(Ljava/util/Hashtable;)V"), __args);
			} finally {
				// Keeps cardData reachable until the JNI call has returned. Otherwise the
				// collector could finalize the wrapper and release its handle while Java is still
				// using the raw value in __args.
				GC.KeepAlive (cardData);
			}
		}

		/// <summary>
		/// The runtime calls this connector, named in the Register attribute, when binding Java's
		/// onSetBuzzerResult to managed code. The delegate is created only while
		/// cb_onSetBuzzerResult_Z is null. After that the same instance is returned, and the static
		/// field keeps it reachable for Java to call.
		/// </summary>
		static Delegate GetOnSetBuzzerResult_ZHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_OnSetBuzzerResult_Z with the runtime's
			// handling for calls that enter managed code from Java. The cast fixes the shape as
			// JNI env, this handle and one bool.
			if (cb_onSetBuzzerResult_Z == null)
				cb_onSetBuzzerResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSetBuzzerResult_Z);
			return cb_onSetBuzzerResult_Z;
		}

		/// <summary>
		/// This is the entry point Java reaches. jnienv is the calling thread's JNI environment,
		/// native__this is the Java object's handle, and the boolean arrives already converted.
		/// </summary>
		static void n_OnSetBuzzerResult_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller. The wrapper
			// found or created here therefore does not release that reference.
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so an override in a managed subclass runs. If the override calls
			// base, the base method calls Java nonvirtually, as traced in
			// OnSearchMifareCardResult.
			__this.OnSetBuzzerResult (b);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onSetBuzzerResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onSetBuzzerResult", "(Z)V", "GetOnSetBuzzerResult_ZHandler")]
		protected virtual unsafe void OnSetBuzzerResult (bool b)
		{
			// "(Z)V" means one boolean parameter and a void return. The ID is cached the same way
			// as the other methods here.
			if (id_onSetBuzzerResult_Z == IntPtr.Zero)
				id_onSetBuzzerResult_Z = JNIEnv.GetMethodID (class_ref, "onSetBuzzerResult", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (b);
				// No GC.KeepAlive is needed in this method, because the bool is stored by value in
				// the JValue and carries no handle that could be released.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onSetBuzzerResult_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSetBuzzerResult", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Builds the delegate for Java's onSetBuzzerStatusResult only when the cache field is
		/// null. Every later call returns the cached one.
		/// </summary>
		static Delegate GetOnSetBuzzerStatusResult_ZHandler ()
		{
			if (cb_onSetBuzzerStatusResult_Z == null)
				cb_onSetBuzzerStatusResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSetBuzzerStatusResult_Z);
			return cb_onSetBuzzerStatusResult_Z;
		}

		/// <summary>
		/// Forwards Java's boolean status result to the managed virtual method on the wrapper
		/// resolved from native__this.
		/// </summary>
		static void n_OnSetBuzzerStatusResult_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSetBuzzerStatusResult (b);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onSetBuzzerStatusResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onSetBuzzerStatusResult", "(Z)V", "GetOnSetBuzzerStatusResult_ZHandler")]
		protected virtual unsafe void OnSetBuzzerStatusResult (bool b)
		{
			// The ID for onSetBuzzerStatusResult is resolved against class_ref once. The subclass
			// branch below does not use it.
			if (id_onSetBuzzerStatusResult_Z == IntPtr.Zero)
				id_onSetBuzzerStatusResult_Z = JNIEnv.GetMethodID (class_ref, "onSetBuzzerStatusResult", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (b);
				// In the subclass branch, the ID is looked up against ThresholdClass on every call
				// instead of being taken from the cached field.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onSetBuzzerStatusResult_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSetBuzzerStatusResult", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for onSetBuzzerTimeResult. It is lazy and cached like the buzzer connectors
		/// above.
		/// </summary>
		static Delegate GetOnSetBuzzerTimeResult_ZHandler ()
		{
			if (cb_onSetBuzzerTimeResult_Z == null)
				cb_onSetBuzzerTimeResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSetBuzzerTimeResult_Z);
			return cb_onSetBuzzerTimeResult_Z;
		}

		/// <summary>
		/// The bool b is passed straight through to OnSetBuzzerTimeResult, and n_ does no
		/// conversion of its own.
		/// </summary>
		static void n_OnSetBuzzerTimeResult_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSetBuzzerTimeResult (b);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onSetBuzzerTimeResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onSetBuzzerTimeResult", "(Z)V", "GetOnSetBuzzerTimeResult_ZHandler")]
		protected virtual unsafe void OnSetBuzzerTimeResult (bool b)
		{
			// Resolves the onSetBuzzerTimeResult ID once, with the one-boolean "(Z)V" signature.
			if (id_onSetBuzzerTimeResult_Z == IntPtr.Zero)
				id_onSetBuzzerTimeResult_Z = JNIEnv.GetMethodID (class_ref, "onSetBuzzerTimeResult", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (b);
				// Picks the virtual call for the bound type itself, or the nonvirtual call on
				// ThresholdClass for subclasses, to avoid re-entering a managed override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onSetBuzzerTimeResult_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSetBuzzerTimeResult", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for onSetManagementKey. Its delegate, with one bool, must match
		/// n_OnSetManagementKey_Z exactly.
		/// </summary>
		static Delegate GetOnSetManagementKey_ZHandler ()
		{
			if (cb_onSetManagementKey_Z == null)
				cb_onSetManagementKey_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSetManagementKey_Z);
			return cb_onSetManagementKey_Z;
		}

		/// <summary>
		/// Resolves the managed wrapper without taking ownership of the handle, then dispatches
		/// virtually.
		/// </summary>
		static void n_OnSetManagementKey_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSetManagementKey (b);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onSetManagementKey' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onSetManagementKey", "(Z)V", "GetOnSetManagementKey_ZHandler")]
		protected virtual unsafe void OnSetManagementKey (bool b)
		{
			// Caches the onSetManagementKey ID on first use.
			if (id_onSetManagementKey_Z == IntPtr.Zero)
				id_onSetManagementKey_Z = JNIEnv.GetMethodID (class_ref, "onSetManagementKey", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (b);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onSetManagementKey_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSetManagementKey", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The delegate type Action&lt;IntPtr, IntPtr, bool, IntPtr&gt; must line up with
		/// n_OnSetParamsResult_ZLjava_util_Hashtable_. That means JNI env, this handle, the
		/// boolean, then the Hashtable as a raw handle.
		/// </summary>
		static Delegate GetOnSetParamsResult_ZLjava_util_Hashtable_Handler ()
		{
			if (cb_onSetParamsResult_ZLjava_util_Hashtable_ == null)
				cb_onSetParamsResult_ZLjava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnSetParamsResult_ZLjava_util_Hashtable_);
			return cb_onSetParamsResult_ZLjava_util_Hashtable_;
		}

		/// <summary>
		/// Object arguments come from Java as raw handles (native_resultTable), while primitives
		/// such as b come as values.
		/// </summary>
		static void n_OnSetParamsResult_ZLjava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, bool b, IntPtr native_resultTable)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the table handle as a Java.Util.Hashtable without taking ownership. A zero
			// handle gives a null resultTable.
			global::Java.Util.Hashtable resultTable = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_resultTable, JniHandleOwnership.DoNotTransfer);
			// Both arguments reach the managed override in the order of the Java signature.
			__this.OnSetParamsResult (b, resultTable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onSetParamsResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.Hashtable']]"
		[Register ("onSetParamsResult", "(ZLjava/util/Hashtable;)V", "GetOnSetParamsResult_ZLjava_util_Hashtable_Handler")]
		protected virtual unsafe void OnSetParamsResult (bool b, global::Java.Util.Hashtable resultTable)
		{
			// "(ZLjava/util/Hashtable;)V" declares a boolean followed by a Hashtable. The ID is
			// cached once.
			if (id_onSetParamsResult_ZLjava_util_Hashtable_ == IntPtr.Zero)
				id_onSetParamsResult_ZLjava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onSetParamsResult", "(ZLjava/util/Hashtable;)V");
			try {
				// Two slots are filled in signature order: index 0 is the boolean and index 1 is
				// the table handle. Swapping them would hand Java values of the wrong types.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (b);
				__args [1] = new JValue (resultTable);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onSetParamsResult_ZLjava_util_Hashtable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSetParamsResult", "(ZLjava/util/Hashtable;)V"), __args);
			} finally {
				// Only resultTable needs to be kept alive, since b is a plain value.
				GC.KeepAlive (resultTable);
			}
		}

		/// <summary>
		/// Connector for onSetPosBlePinCode. It follows the same lazy, cached pattern.
		/// </summary>
		static Delegate GetOnSetPosBlePinCode_ZHandler ()
		{
			if (cb_onSetPosBlePinCode_Z == null)
				cb_onSetPosBlePinCode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSetPosBlePinCode_Z);
			return cb_onSetPosBlePinCode_Z;
		}

		static void n_OnSetPosBlePinCode_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike most callbacks in this group, OnSetPosBlePinCode is declared public, so app
			// code can also call it directly. The path from Java is unchanged.
			__this.OnSetPosBlePinCode (b);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onSetPosBlePinCode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onSetPosBlePinCode", "(Z)V", "GetOnSetPosBlePinCode_ZHandler")]
		public virtual unsafe void OnSetPosBlePinCode (bool b)
		{
			// Caches the onSetPosBlePinCode ID against class_ref.
			if (id_onSetPosBlePinCode_Z == IntPtr.Zero)
				id_onSetPosBlePinCode_Z = JNIEnv.GetMethodID (class_ref, "onSetPosBlePinCode", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (b);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onSetPosBlePinCode_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSetPosBlePinCode", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for onSetSleepModeTime, created on first request and then reused.
		/// </summary>
		static Delegate GetOnSetSleepModeTime_ZHandler ()
		{
			if (cb_onSetSleepModeTime_Z == null)
				cb_onSetSleepModeTime_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSetSleepModeTime_Z);
			return cb_onSetSleepModeTime_Z;
		}

		static void n_OnSetSleepModeTime_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes Java's boolean result to the managed OnSetSleepModeTime.
			__this.OnSetSleepModeTime (b);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onSetSleepModeTime' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onSetSleepModeTime", "(Z)V", "GetOnSetSleepModeTime_ZHandler")]
		protected virtual unsafe void OnSetSleepModeTime (bool b)
		{
			// Resolves the onSetSleepModeTime ID once.
			if (id_onSetSleepModeTime_Z == IntPtr.Zero)
				id_onSetSleepModeTime_Z = JNIEnv.GetMethodID (class_ref, "onSetSleepModeTime", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (b);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onSetSleepModeTime_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSetSleepModeTime", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The delegate has only the two JNI parameters because onTradeCancelled, "()V", takes no
		/// arguments.
		/// </summary>
		static Delegate GetOnTradeCancelledHandler ()
		{
			if (cb_onTradeCancelled == null)
				cb_onTradeCancelled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTradeCancelled);
			return cb_onTradeCancelled;
		}

		/// <summary>
		/// With no arguments to convert, n_OnTradeCancelled only resolves the wrapper and
		/// dispatches.
		/// </summary>
		static void n_OnTradeCancelled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTradeCancelled ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onTradeCancelled' and count(parameter)=0]"
		[Register ("onTradeCancelled", "()V", "GetOnTradeCancelledHandler")]
		protected virtual void OnTradeCancelled ()
		{
			// With no parameters, no JValue array is built, so this method is not marked unsafe.
			if (id_onTradeCancelled == IntPtr.Zero)
				id_onTradeCancelled = JNIEnv.GetMethodID (class_ref, "onTradeCancelled", "()V");
			try {
				// The argument-less overloads of CallVoidMethod and CallNonvirtualVoidMethod are
				// used. The same subclass check still applies.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onTradeCancelled);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTradeCancelled", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for onUpdateMasterKeyResult. Its delegate shape matches the
		/// boolean-plus-Hashtable handler for parameters.
		/// </summary>
		static Delegate GetOnUpdateMasterKeyResult_ZLjava_util_Hashtable_Handler ()
		{
			if (cb_onUpdateMasterKeyResult_ZLjava_util_Hashtable_ == null)
				cb_onUpdateMasterKeyResult_ZLjava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnUpdateMasterKeyResult_ZLjava_util_Hashtable_);
			return cb_onUpdateMasterKeyResult_ZLjava_util_Hashtable_;
		}

		/// <summary>
		/// The boolean result and the raw handle for the result table arrive separately.
		/// </summary>
		static void n_OnUpdateMasterKeyResult_ZLjava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, bool result, IntPtr native_resultTable)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the handle as a Hashtable without taking ownership, so the Java caller's
			// reference is left as it was.
			global::Java.Util.Hashtable resultTable = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_resultTable, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateMasterKeyResult (result, resultTable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onUpdateMasterKeyResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.Hashtable']]"
		[Register ("onUpdateMasterKeyResult", "(ZLjava/util/Hashtable;)V", "GetOnUpdateMasterKeyResult_ZLjava_util_Hashtable_Handler")]
		protected virtual unsafe void OnUpdateMasterKeyResult (bool result, global::Java.Util.Hashtable resultTable)
		{
			if (id_onUpdateMasterKeyResult_ZLjava_util_Hashtable_ == IntPtr.Zero)
				id_onUpdateMasterKeyResult_ZLjava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onUpdateMasterKeyResult", "(ZLjava/util/Hashtable;)V");
			try {
				// Slot 0 holds the boolean result and slot 1 holds the table handle, matching
				// "(ZLjava/util/Hashtable;)V".
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (result);
				__args [1] = new JValue (resultTable);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onUpdateMasterKeyResult_ZLjava_util_Hashtable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUpdateMasterKeyResult", "(ZLjava/util/Hashtable;)V"), __args);
			} finally {
				// Keeps resultTable's wrapper, and so its handle, valid until Java returns.
				GC.KeepAlive (resultTable);
			}
		}

		/// <summary>
		/// The parameter is a nested Java class, written QPOSService$UpdateInformationResult in the
		/// JNI signature and with a dot in the managed type name.
		/// </summary>
		static Delegate GetOnUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_Handler ()
		{
			if (cb_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ == null)
				cb_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_);
			return cb_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
		}

		/// <summary>
		/// The only argument besides env and this is the handle of the UpdateInformationResult
		/// object.
		/// </summary>
		static void n_OnUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the wrapper typed as QPOSService.UpdateInformationResult, so the
			// Java object must be compatible with that binding.
			global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult result = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdatePosFirmwareResult (result);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onUpdatePosFirmwareResult' and count(parameter)=1 and parameter[1][@type='com.renvivo.xpos.QPOSService.UpdateInformationResult']]"
		[Register ("onUpdatePosFirmwareResult", "(Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;)V", "GetOnUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_Handler")]
		protected virtual unsafe void OnUpdatePosFirmwareResult (global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult result)
		{
			// The signature string must use the $ form for the nested class, or the method lookup
			// does not find onUpdatePosFirmwareResult.
			if (id_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ == IntPtr.Zero)
				id_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ = JNIEnv.GetMethodID (class_ref, "onUpdatePosFirmwareResult", "(Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (result);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUpdatePosFirmwareResult", "(Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;)V"), __args);
			} finally {
				// The result wrapper is kept alive across the JNI call, just as the Hashtable
				// arguments are in the methods above.
				GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Connector for onVerifyMifareCardResult. It is created once and cached.
		/// </summary>
		static Delegate GetOnVerifyMifareCardResult_ZHandler ()
		{
			if (cb_onVerifyMifareCardResult_Z == null)
				cb_onVerifyMifareCardResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnVerifyMifareCardResult_Z);
			return cb_onVerifyMifareCardResult_Z;
		}

		/// <summary>
		/// The boolean flag is passed through unchanged to OnVerifyMifareCardResult.
		/// </summary>
		static void n_OnVerifyMifareCardResult_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVerifyMifareCardResult (flag);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onVerifyMifareCardResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onVerifyMifareCardResult", "(Z)V", "GetOnVerifyMifareCardResult_ZHandler")]
		protected virtual unsafe void OnVerifyMifareCardResult (bool flag)
		{
			// Caches the onVerifyMifareCardResult ID on first call.
			if (id_onVerifyMifareCardResult_Z == IntPtr.Zero)
				id_onVerifyMifareCardResult_Z = JNIEnv.GetMethodID (class_ref, "onVerifyMifareCardResult", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (flag);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onVerifyMifareCardResult_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onVerifyMifareCardResult", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for onWriteBusinessCardResult, with the same bool-only delegate shape.
		/// </summary>
		static Delegate GetOnWriteBusinessCardResult_ZHandler ()
		{
			if (cb_onWriteBusinessCardResult_Z == null)
				cb_onWriteBusinessCardResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnWriteBusinessCardResult_Z);
			return cb_onWriteBusinessCardResult_Z;
		}

		/// <summary>
		/// Resolves the wrapper for native__this and forwards the boolean result.
		/// </summary>
		static void n_OnWriteBusinessCardResult_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWriteBusinessCardResult (b);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onWriteBusinessCardResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onWriteBusinessCardResult", "(Z)V", "GetOnWriteBusinessCardResult_ZHandler")]
		protected virtual unsafe void OnWriteBusinessCardResult (bool b)
		{
			// Caches the onWriteBusinessCardResult ID.
			if (id_onWriteBusinessCardResult_Z == IntPtr.Zero)
				id_onWriteBusinessCardResult_Z = JNIEnv.GetMethodID (class_ref, "onWriteBusinessCardResult", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (b);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onWriteBusinessCardResult_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onWriteBusinessCardResult", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for onWriteMifareCardResult, lazily built and stored in
		/// cb_onWriteMifareCardResult_Z.
		/// </summary>
		static Delegate GetOnWriteMifareCardResult_ZHandler ()
		{
			if (cb_onWriteMifareCardResult_Z == null)
				cb_onWriteMifareCardResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnWriteMifareCardResult_Z);
			return cb_onWriteMifareCardResult_Z;
		}

		/// <summary>
		/// Forwards the write result flag to the managed virtual method.
		/// </summary>
		static void n_OnWriteMifareCardResult_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWriteMifareCardResult (flag);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onWriteMifareCardResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onWriteMifareCardResult", "(Z)V", "GetOnWriteMifareCardResult_ZHandler")]
		protected virtual unsafe void OnWriteMifareCardResult (bool flag)
		{
			// Caches the onWriteMifareCardResult ID against class_ref.
			if (id_onWriteMifareCardResult_Z == IntPtr.Zero)
				id_onWriteMifareCardResult_Z = JNIEnv.GetMethodID (class_ref, "onWriteMifareCardResult", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (flag);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onWriteMifareCardResult_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onWriteMifareCardResult", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// open is bound in both directions. Java calls reach a managed override through this
		/// connector, and managed calls reach Java through Open below.
		/// </summary>
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Open);
			return cb_open;
		}

		/// <summary>
		/// Lets a managed subclass's Open override run when Java invokes open on the object.
		/// </summary>
		static void n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Open ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()V", "GetOpenHandler")]
		public virtual void Open ()
		{
			// Caches the "()V" ID for open.
			if (id_open == IntPtr.Zero)
				id_open = JNIEnv.GetMethodID (class_ref, "open", "()V");
			try {
				// A subclass that overrides Open and calls base lands in the nonvirtual branch,
				// which runs the Java open on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_open);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "open", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for openAudio. It is created only while cb_openAudio is null.
		/// </summary>
		static Delegate GetOpenAudioHandler ()
		{
			if (cb_openAudio == null)
				cb_openAudio = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenAudio);
			return cb_openAudio;
		}

		/// <summary>
		/// Dispatches Java's openAudio call to the managed OpenAudio.
		/// </summary>
		static void n_OpenAudio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenAudio ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='openAudio' and count(parameter)=0]"
		[Register ("openAudio", "()V", "GetOpenAudioHandler")]
		public virtual void OpenAudio ()
		{
			// Caches the openAudio ID on first use.
			if (id_openAudio == IntPtr.Zero)
				id_openAudio = JNIEnv.GetMethodID (class_ref, "openAudio", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_openAudio);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openAudio", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for openLog, taking one boolean.
		/// </summary>
		static Delegate GetOpenLog_ZHandler ()
		{
			if (cb_openLog_Z == null)
				cb_openLog_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OpenLog_Z);
			return cb_openLog_Z;
		}

		/// <summary>
		/// The boolean flag from Java is passed to OpenLog as is.
		/// </summary>
		static void n_OpenLog_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenLog (flag);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='openLog' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("openLog", "(Z)V", "GetOpenLog_ZHandler")]
		public virtual unsafe void OpenLog (bool flag)
		{
			// Caches the openLog ID for the "(Z)V" signature.
			if (id_openLog_Z == IntPtr.Zero)
				id_openLog_Z = JNIEnv.GetMethodID (class_ref, "openLog", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A single-slot array carries the flag, and no KeepAlive is needed for a value
				// argument.
				__args [0] = new JValue (flag);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_openLog_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openLog", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for openUart. It is lazy and cached like the others.
		/// </summary>
		static Delegate GetOpenUartHandler ()
		{
			if (cb_openUart == null)
				cb_openUart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenUart);
			return cb_openUart;
		}

		/// <summary>
		/// Dispatches Java's openUart to the managed OpenUart.
		/// </summary>
		static void n_OpenUart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenUart ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='openUart' and count(parameter)=0]"
		[Register ("openUart", "()V", "GetOpenUartHandler")]
		public virtual void OpenUart ()
		{
			// Caches the openUart ID. The subclass branch below looks its ID up again on every
			// call.
			if (id_openUart == IntPtr.Zero)
				id_openUart = JNIEnv.GetMethodID (class_ref, "openUart", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_openUart);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openUart", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for openUartK7, built once and then returned from cb_openUartK7.
		/// </summary>
		static Delegate GetOpenUartK7Handler ()
		{
			if (cb_openUartK7 == null)
				cb_openUartK7 = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenUartK7);
			return cb_openUartK7;
		}

		/// <summary>
		/// Resolves the wrapper for the Java object without taking ownership of native__this.
		/// </summary>
		static void n_OpenUartK7 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed OpenUartK7 virtually, so a subclass override runs if one exists.
			__this.OpenUartK7 ();
		}
	}
}
