/*
 * Connects managed callers to a Java device-service object through JNI for a set of its methods:
 * PIN entry, plain-data lookup, device id and info queries, EMV status, RSA text, power timers,
 * tag parsing, track-2 ciphertext, encrypted PIN, cash back and listener setup. A Java method can
 * have up to three parts here. A public virtual wrapper converts the arguments to JNI values and
 * calls the Java method. A static n_ callback is what Java invokes when a managed subclass
 * overrides that method, and a static getter builds and caches the delegate for that callback.
 * Method IDs and callback delegates sit in static fields shared by all instances, are filled on
 * first use, and the local references a wrapper creates for string arguments are released in
 * finally blocks.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos
{
	/// <summary>
	///  This class provides all the methods required to communicate with Renvivo_pos_device.<br></br>
	///  
	///   Step1: getInstance() to get Singleton Object;<br></br>
	///   Step2: initListener(Handler,QPOSServiceListener) to initialize event listener,
	///   and all events will parse in QPOSServiceListener;<br></br>
	///   Step3: setD200Listener() to initialize event listener,and all events will parse in D200ServiceListener ;<br></br>
	///   Step4: setConext() or openBluetooth() or openBluetoothAddress() or openUsb
	///   () to connect POS device;<br></br>
	///   Step5: Control input and output through the interface provided;<br></br>
	///  
	/// </summary>
	public partial class QPOSService : global::Java.Lang.Object
	{
#pragma warning disable 0169
		/// <summary>
		/// Java enters here when getPin reaches a managed override. The native this pointer is
		/// resolved to its managed QPOSService peer with DoNotTransfer, so the handle Java passed
		/// stays Java's. The Java string is copied into a managed string, and the virtual GetPin is
		/// called so that the override runs.
		/// </summary>
		static void n_GetPin_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionData, int len)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string transactionData = JNIEnv.GetString (native_transactionData, JniHandleOwnership.DoNotTransfer);
			__this.GetPin (transactionData, len);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this method to Java's getPin, which takes a String and an int and returns void.
		/// The attribute also names the static getter that supplies the callback delegate when a
		/// managed subclass overrides it.
		/// </summary>
		[global::Android.Runtime.Register ("getPin", "(Ljava/lang/String;I)V", "GetGetPin_Ljava_lang_String_IHandler")]
		public virtual unsafe void GetPin (string transactionData, int len)
		{
			// The method ID is resolved once against class_ref and stored in a static field, with
			// IntPtr.Zero meaning not yet resolved. IDs are per signature, so each overload keeps
			// its own field.
			if (id_getPin_Ljava_lang_String_I == IntPtr.Zero)
				id_getPin_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getPin", "(Ljava/lang/String;I)V");
			// NewString creates a JNI local reference to a Java copy of transactionData. Local
			// references accumulate in the current JNI frame until deleted, which is why the
			// finally block below releases it.
			IntPtr native_transactionData = JNIEnv.NewString (transactionData);
			try {
				// Two stack slots, one per Java parameter in declaration order; stackalloc memory
				// needs no freeing and lives only for this call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_transactionData);
				__args [1] = new JValue (len);
				// An exact match with ThresholdType means this is the bound class itself, so a
				// normal virtual call is made. For a managed subclass, the Java implementation on
				// ThresholdClass is called non-virtually, so a managed override that calls base
				// reaches the Java code instead of being dispatched back into itself and
				// recursing.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getPin_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPin", "(Ljava/lang/String;I)V"), __args);
			} finally {
				// Runs whether or not the Java call throws, so the string reference from NewString
				// is released on every path.
				JNIEnv.DeleteLocalRef (native_transactionData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first request and caches it statically, so later
		/// requests reuse one instance. CreateDelegate wraps n_GetPlainData so that managed
		/// exceptions are handled at the JNI boundary instead of escaping into native code.
		/// </summary>
		static  Delegate GetGetPlainData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getPlainData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getPlainData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPlainData_Ljava_lang_String_Ljava_lang_String_);
			return cb_getPlainData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here when getPlainData reaches a managed override. Both Java strings are
		/// copied into managed strings, the override is called, and its result becomes a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetPlainData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ksn, IntPtr native_datastr)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ksn = JNIEnv.GetString (native_ksn, JniHandleOwnership.DoNotTransfer);
			string datastr = JNIEnv.GetString (native_datastr, JniHandleOwnership.DoNotTransfer);
			// The new local reference is returned to Java rather than deleted, because the caller
			// on the Java side consumes it as the method's return value.
			IntPtr __ret = JNIEnv.NewString (__this.GetPlainData (ksn, datastr));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature: two Strings in, one String out.
		/// </summary>
		[global::Android.Runtime.Register ("getPlainData", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetPlainData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string GetPlainData (string ksn, string datastr)
		{
			if (id_getPlainData_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getPlainData_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPlainData", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Both arguments become Java local references before the try, and both are deleted in
			// the finally once the call completes.
			IntPtr native_ksn = JNIEnv.NewString (ksn);
			IntPtr native_datastr = JNIEnv.NewString (datastr);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_ksn);
				__args [1] = new JValue (native_datastr);
				global::System.String __ret;
				// CallObjectMethod returns a local reference to the result string. With
				// TransferLocalRef, GetString copies it into a managed string and takes over that
				// reference, so nothing about the result needs freeing here.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPlainData_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlainData", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returning from inside the try still runs the finally afterwards, so the argument
				// references outlive the Java call that reads them.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_ksn);
				JNIEnv.DeleteLocalRef (native_datastr);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate for the parameterless getQposId
		/// overload.
		/// </summary>
		static  Delegate GetGetQposIdHandler ()
		{
			if (cb_getQposId == null)
				cb_getQposId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetQposId);
			return cb_getQposId;
		}

		/// <summary>
		/// Java enters here when the parameterless getQposId reaches a managed override; there are
		/// no arguments to convert.
		/// </summary>
		static void n_GetQposId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetQposId ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "()V" differs from the "(I)V" overload below, so the two overloads use
		/// separate connectors, callback fields and method IDs.
		/// </summary>
		[global::Android.Runtime.Register ("getQposId", "()V", "GetGetQposIdHandler")]
		public virtual void GetQposId ()
		{
			if (id_getQposId == IntPtr.Zero)
				id_getQposId = JNIEnv.GetMethodID (class_ref, "getQposId", "()V");
			// No argument references are created, so the finally block has nothing to release.
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getQposId);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQposId", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for the int overload of getQposId, distinct from the
		/// parameterless one.
		/// </summary>
		static  Delegate GetGetQposId_IHandler ()
		{
			if (cb_getQposId_I == null)
				cb_getQposId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GetQposId_I);
			return cb_getQposId_I;
		}

		/// <summary>
		/// The int timeout arrives as a plain JNI value and is passed straight to the managed
		/// method, with no conversion or ownership handling.
		/// </summary>
		static void n_GetQposId_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetQposId (timeout);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getQposId", "(I)V", "GetGetQposId_IHandler")]
		public virtual unsafe void GetQposId (int timeout)
		{
			// Resolved under "(I)V" so this ID never collides with the parameterless overload's
			// cached ID.
			if (id_getQposId_I == IntPtr.Zero)
				id_getQposId_I = JNIEnv.GetMethodID (class_ref, "getQposId", "(I)V");
			try {
				// A primitive int is copied into the JValue by value, so no reference is created
				// and the finally stays empty.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (timeout);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getQposId_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQposId", "(I)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate for getQposInfo.
		/// </summary>
		static  Delegate GetGetQposInfoHandler ()
		{
			if (cb_getQposInfo == null)
				cb_getQposInfo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetQposInfo);
			return cb_getQposInfo;
		}

		/// <summary>
		/// Java enters here when getQposInfo reaches a managed override; only the peer lookup is
		/// needed.
		/// </summary>
		static void n_GetQposInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetQposInfo ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getQposInfo", "()V", "GetGetQposInfoHandler")]
		public virtual void GetQposInfo ()
		{
			// Same lazy method-ID lookup as the other wrappers, keyed to the "()V" signature.
			if (id_getQposInfo == IntPtr.Zero)
				id_getQposInfo = JNIEnv.GetMethodID (class_ref, "getQposInfo", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getQposInfo);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQposInfo", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for getQuickEMVStatus, whose four-pointer shape matches the
		/// environment, this, and two object arguments.
		/// </summary>
		static  Delegate GetGetQuickEMVStatus_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Handler ()
		{
			if (cb_getQuickEMVStatus_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ == null)
				cb_getQuickEMVStatus_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetQuickEMVStatus_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_);
			return cb_getQuickEMVStatus_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here when getQuickEMVStatus reaches a managed override. Besides the string,
		/// operationType is a Java object, so GetObject finds or creates its managed wrapper with
		/// DoNotTransfer and leaves Java's reference alone.
		/// </summary>
		static void n_GetQuickEMVStatus_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operationType, IntPtr native_data)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation operationType = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation> (native_operationType, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.GetQuickEMVStatus (operationType, data);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getQuickEMVStatus", "(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/lang/String;)V", "GetGetQuickEMVStatus_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Handler")]
		public virtual unsafe void GetQuickEMVStatus (global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation operationType, string data)
		{
			// The signature names the nested EMVDataOperation type with a dollar sign, which is
			// how JNI spells nested classes.
			if (id_getQuickEMVStatus_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ == IntPtr.Zero)
				id_getQuickEMVStatus_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getQuickEMVStatus", "(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/lang/String;)V");
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JValue* __args = stackalloc JValue [2];
				// A JValue built from a Java object passes that object's existing handle and
				// creates no new reference, so only native_data is deleted afterwards.
				__args [0] = new JValue (operationType);
				__args [1] = new JValue (native_data);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getQuickEMVStatus_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQuickEMVStatus", "(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				// KeepAlive keeps operationType reachable until the Java call returns. Without it,
				// the managed wrapper could be collected mid-call and its handle released while
				// Java is still using it.
				global::System.GC.KeepAlive (operationType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate for getRSAText.
		/// </summary>
		static  Delegate GetGetRSAText_IHandler ()
		{
			if (cb_getRSAText_I == null)
				cb_getRSAText_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GetRSAText_I);
			return cb_getRSAText_I;
		}

		/// <summary>
		/// Java enters here when getRSAText reaches a managed override; len is forwarded as is.
		/// </summary>
		static void n_GetRSAText_I (IntPtr jnienv, IntPtr native__this, int len)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetRSAText (len);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getRSAText", "(I)V", "GetGetRSAText_IHandler")]
		public virtual unsafe void GetRSAText (int len)
		{
			// Resolved under the "(I)V" signature of getRSAText.
			if (id_getRSAText_I == IntPtr.Zero)
				id_getRSAText_I = JNIEnv.GetMethodID (class_ref, "getRSAText", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (len);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getRSAText_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRSAText", "(I)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate for getShutDownTime.
		/// </summary>
		static  Delegate GetGetShutDownTimeHandler ()
		{
			if (cb_getShutDownTime == null)
				cb_getShutDownTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetShutDownTime);
			return cb_getShutDownTime;
		}

		/// <summary>
		/// Java enters here when getShutDownTime reaches a managed override.
		/// </summary>
		static void n_GetShutDownTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetShutDownTime ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getShutDownTime", "()V", "GetGetShutDownTimeHandler")]
		public virtual void GetShutDownTime ()
		{
			// Resolved once under "()V" and reused by every later call on any instance.
			if (id_getShutDownTime == IntPtr.Zero)
				id_getShutDownTime = JNIEnv.GetMethodID (class_ref, "getShutDownTime", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getShutDownTime);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShutDownTime", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate for getSleepModeTime.
		/// </summary>
		static  Delegate GetGetSleepModeTimeHandler ()
		{
			if (cb_getSleepModeTime == null)
				cb_getSleepModeTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetSleepModeTime);
			return cb_getSleepModeTime;
		}

		/// <summary>
		/// Java enters here when getSleepModeTime reaches a managed override.
		/// </summary>
		static void n_GetSleepModeTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetSleepModeTime ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getSleepModeTime", "()V", "GetGetSleepModeTimeHandler")]
		public virtual void GetSleepModeTime ()
		{
			// Resolved once under "()V" and reused by every later call on any instance.
			if (id_getSleepModeTime == IntPtr.Zero)
				id_getSleepModeTime = JNIEnv.GetMethodID (class_ref, "getSleepModeTime", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getSleepModeTime);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSleepModeTime", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is a Func returning IntPtr, because getTag hands a map reference back to
		/// Java.
		/// </summary>
		static  Delegate GetGetTag_Ljava_lang_String_Handler ()
		{
			if (cb_getTag_Ljava_lang_String_ == null)
				cb_getTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTag_Ljava_lang_String_);
			return cb_getTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here when getTag reaches a managed override. The dictionary the override
		/// returns is converted by ToLocalJniHandle into a Java map local reference, which is
		/// returned for Java to consume.
		/// </summary>
		static IntPtr n_GetTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaDictionary<Java.Lang.Integer, global::Com.Renvivo.Xpos.Tlv>.ToLocalJniHandle (__this.GetTag (data));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method returns java.util.HashMap; here it is exposed as an IDictionary keyed by
		/// Java Integer with Tlv values.
		/// </summary>
		[global::Android.Runtime.Register ("getTag", "(Ljava/lang/String;)Ljava/util/HashMap;", "GetGetTag_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Com.Renvivo.Xpos.Tlv> GetTag (string data)
		{
			if (id_getTag_Ljava_lang_String_ == IntPtr.Zero)
				id_getTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTag", "(Ljava/lang/String;)Ljava/util/HashMap;");
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_data);
				global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Com.Renvivo.Xpos.Tlv> __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JavaDictionary<Java.Lang.Integer, global::Com.Renvivo.Xpos.Tlv>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTag_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JavaDictionary<Java.Lang.Integer, global::Com.Renvivo.Xpos.Tlv>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTag", "(Ljava/lang/String;)Ljava/util/HashMap;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for the one-string overload of getTrack2Ciphertext.
		/// </summary>
		static  Delegate GetGetTrack2Ciphertext_Ljava_lang_String_Handler ()
		{
			if (cb_getTrack2Ciphertext_Ljava_lang_String_ == null)
				cb_getTrack2Ciphertext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetTrack2Ciphertext_Ljava_lang_String_);
			return cb_getTrack2Ciphertext_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here when the one-argument getTrack2Ciphertext reaches a managed override;
		/// transactionTime is copied into a managed string.
		/// </summary>
		static void n_GetTrack2Ciphertext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionTime)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string transactionTime = JNIEnv.GetString (native_transactionTime, JniHandleOwnership.DoNotTransfer);
			__this.GetTrack2Ciphertext (transactionTime);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getTrack2Ciphertext", "(Ljava/lang/String;)V", "GetGetTrack2Ciphertext_Ljava_lang_String_Handler")]
		public virtual unsafe void GetTrack2Ciphertext (string transactionTime)
		{
			// The one-String signature keeps this ID separate from the two-String overload below.
			if (id_getTrack2Ciphertext_Ljava_lang_String_ == IntPtr.Zero)
				id_getTrack2Ciphertext_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTrack2Ciphertext", "(Ljava/lang/String;)V");
			IntPtr native_transactionTime = JNIEnv.NewString (transactionTime);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_transactionTime);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getTrack2Ciphertext_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrack2Ciphertext", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the transactionTime reference on every path, including when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_transactionTime);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for the two-string overload of getTrack2Ciphertext.
		/// </summary>
		static  Delegate GetGetTrack2Ciphertext_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getTrack2Ciphertext_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getTrack2Ciphertext_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTrack2Ciphertext_Ljava_lang_String_Ljava_lang_String_);
			return cb_getTrack2Ciphertext_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here when the two-argument getTrack2Ciphertext reaches a managed override;
		/// both strings are copied before the override runs.
		/// </summary>
		static void n_GetTrack2Ciphertext_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionTime, IntPtr native_random)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string transactionTime = JNIEnv.GetString (native_transactionTime, JniHandleOwnership.DoNotTransfer);
			string random = JNIEnv.GetString (native_random, JniHandleOwnership.DoNotTransfer);
			__this.GetTrack2Ciphertext (transactionTime, random);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getTrack2Ciphertext", "(Ljava/lang/String;Ljava/lang/String;)V", "GetGetTrack2Ciphertext_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void GetTrack2Ciphertext (string transactionTime, string random)
		{
			if (id_getTrack2Ciphertext_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getTrack2Ciphertext_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTrack2Ciphertext", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each string gets its own local reference, and both are deleted in the finally.
			IntPtr native_transactionTime = JNIEnv.NewString (transactionTime);
			IntPtr native_random = JNIEnv.NewString (random);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_transactionTime);
				__args [1] = new JValue (native_random);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getTrack2Ciphertext_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrack2Ciphertext", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_transactionTime);
				JNIEnv.DeleteLocalRef (native_random);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate for get_encpin.
		/// </summary>
		static  Delegate GetGet_encpin_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_get_encpin_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_get_encpin_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_encpin_Ljava_lang_String_Ljava_lang_String_);
			return cb_get_encpin_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here when get_encpin reaches a managed override; pwd and pan are copied into
		/// managed strings in parameter order.
		/// </summary>
		static void n_Get_encpin_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pwd, IntPtr native_pan)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pwd = JNIEnv.GetString (native_pwd, JniHandleOwnership.DoNotTransfer);
			string pan = JNIEnv.GetString (native_pan, JniHandleOwnership.DoNotTransfer);
			__this.Get_encpin (pwd, pan);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("get_encpin", "(Ljava/lang/String;Ljava/lang/String;)V", "GetGet_encpin_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Get_encpin (string pwd, string pan)
		{
			if (id_get_encpin_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_get_encpin_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "get_encpin", "(Ljava/lang/String;Ljava/lang/String;)V");
			// The two arguments keep Java's order, pwd then pan, matching the JValue slots filled
			// below.
			IntPtr native_pwd = JNIEnv.NewString (pwd);
			IntPtr native_pan = JNIEnv.NewString (pan);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_pwd);
				__args [1] = new JValue (native_pan);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_get_encpin_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_encpin", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Both argument references are deleted here whether the call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_pwd);
				JNIEnv.DeleteLocalRef (native_pan);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate for iccCashBack.
		/// </summary>
		static  Delegate GetIccCashBack_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_iccCashBack_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_iccCashBack_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_IccCashBack_Ljava_lang_String_Ljava_lang_String_);
			return cb_iccCashBack_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here when iccCashBack reaches a managed override; transactionTime and random
		/// are copied into managed strings.
		/// </summary>
		static void n_IccCashBack_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionTime, IntPtr native_random)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string transactionTime = JNIEnv.GetString (native_transactionTime, JniHandleOwnership.DoNotTransfer);
			string random = JNIEnv.GetString (native_random, JniHandleOwnership.DoNotTransfer);
			__this.IccCashBack (transactionTime, random);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("iccCashBack", "(Ljava/lang/String;Ljava/lang/String;)V", "GetIccCashBack_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void IccCashBack (string transactionTime, string random)
		{
			if (id_iccCashBack_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_iccCashBack_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "iccCashBack", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings become local references before the try and are released together in the
			// finally.
			IntPtr native_transactionTime = JNIEnv.NewString (transactionTime);
			IntPtr native_random = JNIEnv.NewString (random);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_transactionTime);
				__args [1] = new JValue (native_random);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_iccCashBack_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "iccCashBack", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_transactionTime);
				JNIEnv.DeleteLocalRef (native_random);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for initListener, which receives an Android Handler and a
		/// service listener.
		/// </summary>
		static  Delegate GetInitListener_Landroid_os_Handler_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_Handler ()
		{
			if (cb_initListener_Landroid_os_Handler_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_ == null)
				cb_initListener_Landroid_os_Handler_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitListener_Landroid_os_Handler_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_);
			return cb_initListener_Landroid_os_Handler_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_;
		}

		/// <summary>
		/// Java enters here when initListener reaches a managed override. Each object handle is
		/// resolved with DoNotTransfer, so the references Java passed stay owned by Java.
		/// </summary>
		static void n_InitListener_Landroid_os_Handler_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler, IntPtr native_listener)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Handler handler = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_handler, JniHandleOwnership.DoNotTransfer);
			// For the listener interface, GetObject finds or creates a managed object implementing
			// IQPOSServiceListener for that handle, so the override receives a usable interface.
			global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener listener = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.InitListener (handler, listener);
		}
#pragma warning restore 0169
	}
}
