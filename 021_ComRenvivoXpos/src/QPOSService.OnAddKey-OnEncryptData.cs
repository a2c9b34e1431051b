/*
 * Links Java callback methods on QPOSService to overridable managed methods, in both directions.
 * Most callbacks here come as three parts: a static getter that builds and caches a delegate, a
 * static n_ entry point that Java's native calls reach through that delegate, and a virtual
 * managed method whose base body calls the Java method. A call from Java wraps its raw JNI handles
 * as managed objects without taking ownership and then calls the virtual method, so a managed
 * subclass override runs. Calling base from an override goes back into Java, caching the method ID
 * on first use and freeing any local string reference afterwards. The method-ID and delegate
 * caches are static, so all instances share them and they fill lazily on first use.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos {

	public partial class QPOSService : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onAddKey' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onAddKey", "(Z)V", "GetOnAddKey_ZHandler")]
		protected virtual unsafe void OnAddKey (bool b)
		{
			// The method ID is looked up on class_ref once and kept in the static field; later
			// calls skip the JNI lookup. The descriptor "(Z)V" means one boolean argument and a
			// void return, and it must match the Java method exactly or the lookup fails.
			if (id_onAddKey_Z == IntPtr.Zero)
				id_onAddKey_Z = JNIEnv.GetMethodID (class_ref, "onAddKey", "(Z)V");
			try {
				// A one-slot argument array on the stack is enough for the single boolean; it
				// needs no freeing because it is released when the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (b);
				// An exact runtime-type match means the object is the bound class itself, so an
				// ordinary virtual Java call is used. For a managed subclass, a virtual call would
				// dispatch back to the subclass's override and could loop, so the nonvirtual call
				// runs the Java implementation of ThresholdClass directly.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAddKey_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAddKey", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The Register attribute on OnBatchReadMifareCardResult names this getter, and the runtime
		/// calls it to get the native callback. The delegate is created once and kept in a static
		/// field so that it stays reachable for as long as Java may call it.
		/// </summary>
		static Delegate GetOnBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_Handler ()
		{
			// The cast fixes the delegate shape to four pointers: the JNI environment, the Java
			// object, and the two object arguments.
			if (cb_onBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ == null)
				cb_onBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_);
			return cb_onBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Java reaches this static method when onBatchReadMifareCardResult is called on an object
		/// that has a managed peer.
		/// </summary>
		static void n_OnBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg, IntPtr native_cardData)
		{
			// DoNotTransfer is used because the JNI references belong to the calling frame, so the
			// wrapper must not delete them; the peer for native__this is looked up rather than
			// owned.
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string here, so msg stays valid after the
			// call returns.
			string msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Hashtable cardData = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_cardData, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a subclass override handle the event; the base implementation
			// would forward it to Java again.
			__this.OnBatchReadMifareCardResult (msg, cardData);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onBatchReadMifareCardResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Hashtable']]"
		[global::Android.Runtime.Register ("onBatchReadMifareCardResult", "(Ljava/lang/String;Ljava/util/Hashtable;)V", "GetOnBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_Handler")]
		protected virtual unsafe void OnBatchReadMifareCardResult (string msg, global::Java.Util.Hashtable cardData)
		{
			// The signature lists a String then a Hashtable, and the argument slots below are
			// filled in that same order: slot 0 holds the string and slot 1 holds the table.
			if (id_onBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ == IntPtr.Zero)
				id_onBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onBatchReadMifareCardResult", "(Ljava/lang/String;Ljava/util/Hashtable;)V");
			// NewString creates a JNI local reference for the managed string, which is released in
			// the finally block.
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_msg);
				__args [1] = new JValue (cardData);
				// Same dispatch choice as in OnAddKey: a virtual call for the exact bound type,
				// and a nonvirtual call into ThresholdClass for subclasses. In the nonvirtual
				// branch the method ID is looked up again on every call instead of being cached.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBatchReadMifareCardResult", "(Ljava/lang/String;Ljava/util/Hashtable;)V"), __args);
			} finally {
				// Deleting the local reference in finally frees it even if the Java call throws;
				// without this, repeated calls would fill the JNI local reference table of the
				// current frame.
				JNIEnv.DeleteLocalRef (native_msg);
				// KeepAlive keeps the managed Hashtable wrapper reachable until the JNI call has
				// finished, so its handle cannot be released while Java is still using it.
				GC.KeepAlive (cardData);
			}
		}

		/// <summary>
		/// Getter for the batch-write callback delegate, built on first request and then reused. It
		/// has the same four-pointer shape as the batch-read getter.
		/// </summary>
		static Delegate GetOnBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ == null)
				cb_onBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_);
			return cb_onBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Unwraps the Java object, message and table without taking ownership, then hands them to
		/// the overridable write-result method.
		/// </summary>
		static void n_OnBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg, IntPtr native_cardData)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Hashtable cardData = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_cardData, JniHandleOwnership.DoNotTransfer);
			// Dispatch happens after all arguments are converted, so the override sees fully built
			// managed values.
			__this.OnBatchWriteMifareCardResult (msg, cardData);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onBatchWriteMifareCardResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Hashtable']]"
		[global::Android.Runtime.Register ("onBatchWriteMifareCardResult", "(Ljava/lang/String;Ljava/util/Hashtable;)V", "GetOnBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_Handler")]
		protected virtual unsafe void OnBatchWriteMifareCardResult (string msg, global::Java.Util.Hashtable cardData)
		{
			// Uses the same descriptor as the batch-read method, but with a separate cached ID
			// field, because method IDs are stored per Java method and not per signature.
			if (id_onBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ == IntPtr.Zero)
				id_onBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onBatchWriteMifareCardResult", "(Ljava/lang/String;Ljava/util/Hashtable;)V");
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_msg);
				// A null cardData passes through JValue unchanged as it stands; the code does not
				// check for it.
				__args [1] = new JValue (cardData);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBatchWriteMifareCardResult", "(Ljava/lang/String;Ljava/util/Hashtable;)V"), __args);
			} finally {
				// The string's local reference is freed and the table wrapper is kept alive until
				// after the call, the same cleanup order as the batch-read method.
				JNIEnv.DeleteLocalRef (native_msg);
				GC.KeepAlive (cardData);
			}
		}

		/// <summary>
		/// The delegate shape here ends in bool, because the Java side passes a primitive boolean
		/// and not an object handle.
		/// </summary>
		static Delegate GetOnBluetoothBoardStateResult_ZHandler ()
		{
			if (cb_onBluetoothBoardStateResult_Z == null)
				cb_onBluetoothBoardStateResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnBluetoothBoardStateResult_Z);
			return cb_onBluetoothBoardStateResult_Z;
		}

		/// <summary>
		/// The boolean arrives by value, so only the Java object itself needs wrapping.
		/// </summary>
		static void n_OnBluetoothBoardStateResult_Z (IntPtr jnienv, IntPtr native__this, bool result)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBluetoothBoardStateResult (result);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onBluetoothBoardStateResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onBluetoothBoardStateResult", "(Z)V", "GetOnBluetoothBoardStateResult_ZHandler")]
		protected virtual unsafe void OnBluetoothBoardStateResult (bool result)
		{
			// The method ID is cached on first use with the descriptor "(Z)V".
			if (id_onBluetoothBoardStateResult_Z == IntPtr.Zero)
				id_onBluetoothBoardStateResult_Z = JNIEnv.GetMethodID (class_ref, "onBluetoothBoardStateResult", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue stores the managed bool as a JNI boolean in the single argument slot.
				__args [0] = new JValue (result);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBluetoothBoardStateResult_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBluetoothBoardStateResult", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The delegate shape has only the environment and object pointers, matching a Java method
		/// that takes no arguments.
		/// </summary>
		static Delegate GetOnBluetoothBondFailedHandler ()
		{
			if (cb_onBluetoothBondFailed == null)
				cb_onBluetoothBondFailed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBluetoothBondFailed);
			return cb_onBluetoothBondFailed;
		}

		/// <summary>
		/// The no-argument entry point only needs to resolve the managed peer before it calls the
		/// virtual method.
		/// </summary>
		static void n_OnBluetoothBondFailed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBluetoothBondFailed ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onBluetoothBondFailed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onBluetoothBondFailed", "()V", "GetOnBluetoothBondFailedHandler")]
		protected virtual void OnBluetoothBondFailed ()
		{
			// With descriptor "()V" the Java method takes nothing and returns nothing, so there is
			// no argument array below.
			if (id_onBluetoothBondFailed == IntPtr.Zero)
				id_onBluetoothBondFailed = JNIEnv.GetMethodID (class_ref, "onBluetoothBondFailed", "()V");
			try {
				// The calls below use the overloads without arguments, because no JValue array was
				// built for this method.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBluetoothBondFailed);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBluetoothBondFailed", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate getter for the bond-timeout callback, with the same two-pointer shape as
		/// the bond-failed one.
		/// </summary>
		static Delegate GetOnBluetoothBondTimeoutHandler ()
		{
			if (cb_onBluetoothBondTimeout == null)
				cb_onBluetoothBondTimeout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBluetoothBondTimeout);
			return cb_onBluetoothBondTimeout;
		}

		/// <summary>
		/// Resolves the managed peer and raises the overridable timeout method.
		/// </summary>
		static void n_OnBluetoothBondTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBluetoothBondTimeout ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onBluetoothBondTimeout' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onBluetoothBondTimeout", "()V", "GetOnBluetoothBondTimeoutHandler")]
		protected virtual void OnBluetoothBondTimeout ()
		{
			// The method ID is looked up once for the no-argument timeout method and then reused.
			if (id_onBluetoothBondTimeout == IntPtr.Zero)
				id_onBluetoothBondTimeout = JNIEnv.GetMethodID (class_ref, "onBluetoothBondTimeout", "()V");
			try {
				// Virtual dispatch for the exact bound type, and a nonvirtual call into
				// ThresholdClass for managed subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBluetoothBondTimeout);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBluetoothBondTimeout", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate getter for the bonded callback, so the runtime gets the same delegate
		/// every time it asks.
		/// </summary>
		static Delegate GetOnBluetoothBondedHandler ()
		{
			if (cb_onBluetoothBonded == null)
				cb_onBluetoothBonded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBluetoothBonded);
			return cb_onBluetoothBonded;
		}

		/// <summary>
		/// Resolves the peer without taking ownership of the JNI reference, then calls the virtual
		/// bonded method.
		/// </summary>
		static void n_OnBluetoothBonded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBluetoothBonded ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onBluetoothBonded' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onBluetoothBonded", "()V", "GetOnBluetoothBondedHandler")]
		protected virtual void OnBluetoothBonded ()
		{
			// The method ID is cached in its own static field, separate from the other bonding
			// callbacks.
			if (id_onBluetoothBonded == IntPtr.Zero)
				id_onBluetoothBonded = JNIEnv.GetMethodID (class_ref, "onBluetoothBonded", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBluetoothBonded);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBluetoothBonded", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate getter for the bonding-in-progress callback.
		/// </summary>
		static Delegate GetOnBluetoothBondingHandler ()
		{
			if (cb_onBluetoothBonding == null)
				cb_onBluetoothBonding = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBluetoothBonding);
			return cb_onBluetoothBonding;
		}

		/// <summary>
		/// Entry point from Java. It has no arguments to convert, only the peer lookup.
		/// </summary>
		static void n_OnBluetoothBonding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBluetoothBonding ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onBluetoothBonding' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onBluetoothBonding", "()V", "GetOnBluetoothBondingHandler")]
		protected virtual void OnBluetoothBonding ()
		{
			// A lazy method-ID lookup shared by all instances, because the cache field is static.
			if (id_onBluetoothBonding == IntPtr.Zero)
				id_onBluetoothBonding = JNIEnv.GetMethodID (class_ref, "onBluetoothBonding", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBluetoothBonding);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBluetoothBonding", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// The delegate carries one extra pointer, the handle of the Java string result.
		/// </summary>
		static Delegate GetOnCbcMacResult_Ljava_lang_String_Handler ()
		{
			if (cb_onCbcMacResult_Ljava_lang_String_ == null)
				cb_onCbcMacResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCbcMacResult_Ljava_lang_String_);
			return cb_onCbcMacResult_Ljava_lang_String_;
		}

		/// <summary>
		/// The native result handle is a reference owned by the caller; it is read but never
		/// deleted here.
		/// </summary>
		static void n_OnCbcMacResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted into a managed string before the override sees it.
			string result = JNIEnv.GetString (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnCbcMacResult (result);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onCbcMacResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onCbcMacResult", "(Ljava/lang/String;)V", "GetOnCbcMacResult_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnCbcMacResult (string result)
		{
			// The method ID is cached with descriptor "(Ljava/lang/String;)V": one String argument
			// and a void return.
			if (id_onCbcMacResult_Ljava_lang_String_ == IntPtr.Zero)
				id_onCbcMacResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCbcMacResult", "(Ljava/lang/String;)V");
			// The local reference created here must be released in finally, because nothing else
			// owns it.
			IntPtr native_result = JNIEnv.NewString (result);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_result);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCbcMacResult_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCbcMacResult", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Only a string was converted here, so freeing its local reference is the only
				// cleanup; there is no KeepAlive because no managed Java object wrapper was
				// passed.
				JNIEnv.DeleteLocalRef (native_result);
			}
		}

		/// <summary>
		/// Getter for the confirm-amount callback. Its delegate takes a primitive bool, like the
		/// other boolean callbacks.
		/// </summary>
		static Delegate GetOnConfirmAmountResult_ZHandler ()
		{
			if (cb_onConfirmAmountResult_Z == null)
				cb_onConfirmAmountResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnConfirmAmountResult_Z);
			return cb_onConfirmAmountResult_Z;
		}

		/// <summary>
		/// The bool is forwarded as it is; no conversion or ownership applies to primitives.
		/// </summary>
		static void n_OnConfirmAmountResult_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConfirmAmountResult (b);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onConfirmAmountResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onConfirmAmountResult", "(Z)V", "GetOnConfirmAmountResult_ZHandler")]
		protected virtual unsafe void OnConfirmAmountResult (bool b)
		{
			// The method ID is looked up once per process and reused by every instance.
			if (id_onConfirmAmountResult_Z == IntPtr.Zero)
				id_onConfirmAmountResult_Z = JNIEnv.GetMethodID (class_ref, "onConfirmAmountResult", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The boolean goes in slot 0, the only argument in the "(Z)V" signature.
				__args [0] = new JValue (b);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onConfirmAmountResult_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onConfirmAmountResult", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Getter for the OnDestroy delegate, which the runtime uses to route Java's onDestroy to
		/// managed code.
		/// </summary>
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// Java's onDestroy lands here and is passed to the public virtual OnDestroy on the managed
		/// peer.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onDestroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual void OnDestroy ()
		{
			// Unlike the protected callbacks in this class, OnDestroy is public, so outside
			// callers can also start the Java onDestroy through it. The method ID is cached on
			// first use.
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
			try {
				// For subclasses the nonvirtual path runs the Java onDestroy of ThresholdClass
				// rather than dispatching back into the managed override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDestroy);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDestroy", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// The delegate's third pointer is the handle of an android.bluetooth.BluetoothDevice.
		/// </summary>
		static Delegate GetOnDeviceFound_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDeviceFound_Landroid_bluetooth_BluetoothDevice_);
			return cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Java passes the device handle here; it is wrapped, not owned.
		/// </summary>
		static void n_OnDeviceFound_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject reuses or creates a managed BluetoothDevice wrapper for the handle, with
			// DoNotTransfer so that the caller keeps ownership of the reference.
			global::Android.Bluetooth.BluetoothDevice device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			__this.OnDeviceFound (device);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onDeviceFound' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[global::Android.Runtime.Register ("onDeviceFound", "(Landroid/bluetooth/BluetoothDevice;)V", "GetOnDeviceFound_Landroid_bluetooth_BluetoothDevice_Handler")]
		protected virtual unsafe void OnDeviceFound (global::Android.Bluetooth.BluetoothDevice device)
		{
			// The descriptor uses the full slash-separated class name of BluetoothDevice, which
			// must match the Java declaration exactly.
			if (id_onDeviceFound_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_onDeviceFound_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "onDeviceFound", "(Landroid/bluetooth/BluetoothDevice;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A Java.Lang.Object goes into the JValue by its handle; no new local reference is
				// created, so nothing is deleted later.
				__args [0] = new JValue (device);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDeviceFound_Landroid_bluetooth_BluetoothDevice_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDeviceFound", "(Landroid/bluetooth/BluetoothDevice;)V"), __args);
			} finally {
				// Only KeepAlive is needed here: it keeps the device wrapper from being finalized
				// while the JNI call still uses its handle.
				GC.KeepAlive (device);
			}
		}

		/// <summary>
		/// Getter for the trade-result delegate, which takes two object handles after the
		/// environment and this.
		/// </summary>
		static Delegate GetOnDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_ == null)
				cb_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_);
			return cb_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Both arguments are object handles: a DoTradeResult value and a Hashtable of decoded
		/// data.
		/// </summary>
		static void n_OnDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result, IntPtr native_decodeData)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoTradeResult is nested in QPOSService, which is why the JNI type string below uses
			// QPOSService$DoTradeResult.
			global::Com.Renvivo.Xpos.QPOSService.DoTradeResult result = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeResult> (native_result, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Hashtable decodeData = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_decodeData, JniHandleOwnership.DoNotTransfer);
			// Both wrappers are built before the override runs, so it gets typed managed objects
			// rather than raw handles.
			__this.OnDoTradeResult (result, decodeData);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onDoTradeResult' and count(parameter)=2 and parameter[1][@type='com.renvivo.xpos.QPOSService.DoTradeResult'] and parameter[2][@type='java.util.Hashtable']]"
		[global::Android.Runtime.Register ("onDoTradeResult", "(Lcom/renvivo/xpos/QPOSService$DoTradeResult;Ljava/util/Hashtable;)V", "GetOnDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_Handler")]
		protected virtual unsafe void OnDoTradeResult (global::Com.Renvivo.Xpos.QPOSService.DoTradeResult result, global::Java.Util.Hashtable decodeData)
		{
			// In the descriptor, "$" marks the nested Java class; writing "." or "/" there would
			// fail the method lookup.
			if (id_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_ == IntPtr.Zero)
				id_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onDoTradeResult", "(Lcom/renvivo/xpos/QPOSService$DoTradeResult;Ljava/util/Hashtable;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// The result goes in slot 0 and the decoded data in slot 1, matching the parameter
				// order of the signature.
				__args [0] = new JValue (result);
				__args [1] = new JValue (decodeData);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDoTradeResult", "(Lcom/renvivo/xpos/QPOSService$DoTradeResult;Ljava/util/Hashtable;)V"), __args);
			} finally {
				// Both wrappers are kept alive until after the Java call. No local reference is
				// deleted, because none was created in this method.
				GC.KeepAlive (result);
				GC.KeepAlive (decodeData);
			}
		}

		/// <summary>
		/// Getter for the ICC exception-data callback, which has a single string argument.
		/// </summary>
		static Delegate GetOnEmvICCExceptionData_Ljava_lang_String_Handler ()
		{
			if (cb_onEmvICCExceptionData_Ljava_lang_String_ == null)
				cb_onEmvICCExceptionData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEmvICCExceptionData_Ljava_lang_String_);
			return cb_onEmvICCExceptionData_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with the tlv string handle, which the caller still owns.
		/// </summary>
		static void n_OnEmvICCExceptionData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlv)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tlv = JNIEnv.GetString (native_tlv, JniHandleOwnership.DoNotTransfer);
			// The converted string goes to the overridable method, where a subclass can handle it.
			__this.OnEmvICCExceptionData (tlv);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onEmvICCExceptionData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onEmvICCExceptionData", "(Ljava/lang/String;)V", "GetOnEmvICCExceptionData_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnEmvICCExceptionData (string tlv)
		{
			// The method ID is cached with the one-String descriptor, the same signature as the
			// CBC MAC callback but a different method name.
			if (id_onEmvICCExceptionData_Ljava_lang_String_ == IntPtr.Zero)
				id_onEmvICCExceptionData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onEmvICCExceptionData", "(Ljava/lang/String;)V");
			// A new local reference is made for the outgoing string; the finally block below
			// releases it.
			IntPtr native_tlv = JNIEnv.NewString (tlv);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_tlv);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onEmvICCExceptionData_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onEmvICCExceptionData", "(Ljava/lang/String;)V"), __args);
			} finally {
				// The release runs in finally, so an exception from Java still frees the
				// reference.
				JNIEnv.DeleteLocalRef (native_tlv);
			}
		}

		/// <summary>
		/// Getter for the encrypt-data callback delegate, created only once and then reused.
		/// </summary>
		static Delegate GetOnEncryptData_Ljava_lang_String_Handler ()
		{
			if (cb_onEncryptData_Ljava_lang_String_ == null)
				cb_onEncryptData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEncryptData_Ljava_lang_String_);
			return cb_onEncryptData_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string handle is named native_b, matching the managed parameter b.
		/// </summary>
		static void n_OnEncryptData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_b)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied into managed memory before dispatch.
			string b = JNIEnv.GetString (native_b, JniHandleOwnership.DoNotTransfer);
			__this.OnEncryptData (b);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onEncryptData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onEncryptData", "(Ljava/lang/String;)V", "GetOnEncryptData_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnEncryptData (string b)
		{
			// The method ID is cached the first time this base implementation runs.
			if (id_onEncryptData_Ljava_lang_String_ == IntPtr.Zero)
				id_onEncryptData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onEncryptData", "(Ljava/lang/String;)V");
			// The string is turned into a local JNI reference so it can be passed in the argument
			// array.
			IntPtr native_b = JNIEnv.NewString (b);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_b);
				// The same two-way dispatch as the other callbacks, chosen by comparing the exact
				// runtime type with ThresholdType.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onEncryptData_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onEncryptData", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the local reference created for b, whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_b);
			}
		}

		/// <summary>
		/// Getter for the error callback. Its third pointer is the handle of a QPOSService.Error
		/// object.
		/// </summary>
		static Delegate GetOnError_Lcom_renvivo_xpos_QPOSService_Error_Handler ()
		{
			if (cb_onError_Lcom_renvivo_xpos_QPOSService_Error_ == null)
				cb_onError_Lcom_renvivo_xpos_QPOSService_Error_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_renvivo_xpos_QPOSService_Error_);
			return cb_onError_Lcom_renvivo_xpos_QPOSService_Error_;
		}

		/// <summary>
		/// Entry point for Java's onError. It converts the error handle and then calls the managed
		/// OnError.
		/// </summary>
		static void n_OnError_Lcom_renvivo_xpos_QPOSService_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorState)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The error value is wrapped as the nested QPOSService.Error type, and the caller
			// keeps ownership of the JNI reference.
			global::Com.Renvivo.Xpos.QPOSService.Error errorState = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Error> (native_errorState, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual OnError, so a subclass override receives the
			// error.
			__this.OnError (errorState);
		}
	}
}
