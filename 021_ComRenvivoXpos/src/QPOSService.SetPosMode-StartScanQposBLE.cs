/*
 * Exposes operations of the Java com.renvivo.xpos QPOSService class to C# through JNI, covering
 * communication mode, device settings, terminal and merchant IDs, USB driver, volume, signature
 * and BLE scanning. Each Java method follows one pattern. A public virtual wrapper packs its
 * arguments into a JValue array and calls into Java. A static n_ callback is what Java invokes
 * when a C# subclass overrides that method. A static Get…Handler lazily builds and caches the
 * delegate for that callback. Method IDs and delegates live in static fields shared by every
 * instance, and ThresholdType and ThresholdClass decide how each outgoing call is dispatched.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Renvivo.Xpos
{
	public partial class QPOSService
	{
		/// <summary>
		/// Binds this method to the Java method setPosMode with the JNI signature shown, which
		/// takes a nested CommunicationMode object and returns a boolean (Z). The third argument
		/// names the handler used when a subclass overrides it.
		/// </summary>
		[global::Android.Runtime.Register ("setPosMode", "(Lcom/renvivo/xpos/QPOSService$CommunicationMode;)Z", "GetSetPosMode_Lcom_renvivo_xpos_QPOSService_CommunicationMode_Handler")]
		public unsafe virtual bool SetPosMode (global::Com.Renvivo.Xpos.QPOSService.CommunicationMode mode)
		{
			// The method ID is resolved on class_ref only on the first call and cached in a static
			// field; IntPtr.Zero means it has not been looked up yet.
			if (id_setPosMode_Lcom_renvivo_xpos_QPOSService_CommunicationMode_ == IntPtr.Zero)
				id_setPosMode_Lcom_renvivo_xpos_QPOSService_CommunicationMode_ = JNIEnv.GetMethodID (class_ref, "setPosMode", "(Lcom/renvivo/xpos/QPOSService$CommunicationMode;)Z");
			try {
				// One JValue slot per Java parameter, allocated on the stack for just this call,
				// so there is nothing to free afterwards.
				JValue* __args = stackalloc JValue [1];
				// The enum peer is passed by its Java handle, so mode must still be a live Java
				// object when the call runs.
				__args [0] = new JValue (mode);
				bool __rm;
				// If the runtime type is exactly this binding type, a normal virtual call lets
				// Java pick the implementation. For a C# subclass, this code is reached from
				// base.SetPosMode inside an override. There it calls ThresholdClass's
				// implementation non-virtually, because a virtual call would land in the Java
				// override stub, re-enter the C# override and loop forever. In this branch the
				// method ID is looked up on every call rather than cached.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setPosMode_Lcom_renvivo_xpos_QPOSService_CommunicationMode_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPosMode", "(Lcom/renvivo/xpos/QPOSService$CommunicationMode;)Z"), __args);
				// The boolean result is passed straight back from the Java method.
				return __rm;
			} finally {
				// Keeps the managed mode wrapper reachable until the JNI call has returned, so its
				// Java handle in __args is not released by a collection in the middle of the call.
				GC.KeepAlive (mode);
			}
		}

		/// <summary>
		/// Returns the delegate the runtime registers as the native implementation of setPosPresent
		/// when a C# subclass overrides it. It is built once and kept in a static field, so every
		/// registration reuses it and the delegate stays reachable for as long as Java may call it.
		/// </summary>
		static Delegate GetSetPosPresent_ZHandler ()
		{
			if (cb_setPosPresent_Z == null)
				cb_setPosPresent_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPosPresent_Z);
			return cb_setPosPresent_Z;
		}

		/// <summary>
		/// Java-to-C# entry point. GetObject with DoNotTransfer finds or creates the managed peer
		/// for the Java object without taking ownership of the reference, which belongs to the
		/// calling JNI frame. It then calls the virtual method so the override runs.
		/// </summary>
		static void n_SetPosPresent_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPosPresent (flag);
		}

		/// <summary>
		/// Signature (Z)V takes a Java boolean and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("setPosPresent", "(Z)V", "GetSetPosPresent_ZHandler")]
		public unsafe virtual void SetPosPresent (bool flag)
		{
			// Cached like every other method ID in this class; it is resolved against class_ref,
			// not the subclass.
			if (id_setPosPresent_Z == IntPtr.Zero)
				id_setPosPresent_Z = JNIEnv.GetMethodID (class_ref, "setPosPresent", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (flag);
				// Uses the same virtual versus non-virtual dispatch rule as SetPosMode, which
				// prevents recursion when a subclass override calls the base method.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setPosPresent_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPosPresent", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the single-argument setQposBluPinCode. This overload keeps its
		/// own cb_ field, separate from the one with a timeout.
		/// </summary>
		static Delegate GetSetQposBluPinCode_Ljava_lang_String_Handler ()
		{
			if (cb_setQposBluPinCode_Ljava_lang_String_ == null)
				cb_setQposBluPinCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQposBluPinCode_Ljava_lang_String_);
			return cb_setQposBluPinCode_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument arrives as a raw JNI reference alongside the Java this reference.
		/// </summary>
		static void n_SetQposBluPinCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pinCode)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a .NET string; DoNotTransfer leaves the reference to be
			// released by the caller.
			string pinCode = JNIEnv.GetString (native_pinCode, JniHandleOwnership.DoNotTransfer);
			__this.SetQposBluPinCode (pinCode);
		}

		/// <summary>
		/// Signature (Ljava/lang/String;)V takes one Java String and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("setQposBluPinCode", "(Ljava/lang/String;)V", "GetSetQposBluPinCode_Ljava_lang_String_Handler")]
		public unsafe virtual void SetQposBluPinCode (string pinCode)
		{
			if (id_setQposBluPinCode_Ljava_lang_String_ == IntPtr.Zero)
				id_setQposBluPinCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setQposBluPinCode", "(Ljava/lang/String;)V");
			// NewString creates a JNI local reference for the PIN. It is created before the try
			// block so the finally block can always delete it.
			IntPtr native_pinCode = JNIEnv.NewString (pinCode);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_pinCode);
				// Dispatch follows the same rule as the other wrappers in this class.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setQposBluPinCode_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setQposBluPinCode", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Local references count against a limited per-frame table, so the reference is
				// deleted even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_pinCode);
			}
		}

		/// <summary>
		/// A distinct delegate and method ID are needed for this overload because Java tells
		/// overloads apart by signature, here (Ljava/lang/String;I)V against (Ljava/lang/String;)V.
		/// </summary>
		static Delegate GetSetQposBluPinCode_Ljava_lang_String_IHandler ()
		{
			if (cb_setQposBluPinCode_Ljava_lang_String_I == null)
				cb_setQposBluPinCode_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetQposBluPinCode_Ljava_lang_String_I);
			return cb_setQposBluPinCode_Ljava_lang_String_I;
		}

		/// <summary>
		/// Receives the PIN as a JNI reference and the timeout as a plain int, which needs no
		/// conversion.
		/// </summary>
		static void n_SetQposBluPinCode_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_pinCode, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pinCode = JNIEnv.GetString (native_pinCode, JniHandleOwnership.DoNotTransfer);
			__this.SetQposBluPinCode (pinCode, timeout);
		}

		/// <summary>
		/// The timeout is an int passed through as is; no range check is made on this side.
		/// </summary>
		[global::Android.Runtime.Register ("setQposBluPinCode", "(Ljava/lang/String;I)V", "GetSetQposBluPinCode_Ljava_lang_String_IHandler")]
		public unsafe virtual void SetQposBluPinCode (string pinCode, int timeout)
		{
			if (id_setQposBluPinCode_Ljava_lang_String_I == IntPtr.Zero)
				id_setQposBluPinCode_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setQposBluPinCode", "(Ljava/lang/String;I)V");
			IntPtr native_pinCode = JNIEnv.NewString (pinCode);
			try {
				// Two slots, whose order must match the signature: the String at index 0 and the
				// int at index 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_pinCode);
				__args [1] = new JValue (timeout);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setQposBluPinCode_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setQposBluPinCode", "(Ljava/lang/String;I)V"), __args);
			} finally {
				// Releases the PIN's local reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_pinCode);
			}
		}

		/// <summary>
		/// Caches the delegate for the setQuickEmvStatus callback.
		/// </summary>
		static Delegate GetSetQuickEmvStatus_ZHandler ()
		{
			if (cb_setQuickEmvStatus_Z == null)
				cb_setQuickEmvStatus_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetQuickEmvStatus_Z);
			return cb_setQuickEmvStatus_Z;
		}

		/// <summary>
		/// Java booleans arrive already marshalled as a C# bool.
		/// </summary>
		static void n_SetQuickEmvStatus_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetQuickEmvStatus (flag);
		}

		/// <summary>
		/// Signature (Z)V, the same shape as setPosPresent.
		/// </summary>
		[global::Android.Runtime.Register ("setQuickEmvStatus", "(Z)V", "GetSetQuickEmvStatus_ZHandler")]
		public unsafe virtual void SetQuickEmvStatus (bool flag)
		{
			if (id_setQuickEmvStatus_Z == IntPtr.Zero)
				id_setQuickEmvStatus_Z = JNIEnv.GetMethodID (class_ref, "setQuickEmvStatus", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (flag);
				// The boolean wrappers need no cleanup because a JValue built from a bool holds no
				// reference.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setQuickEmvStatus_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setQuickEmvStatus", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Uses a Func rather than an Action because the Java method returns an object, which goes
		/// back to Java as an IntPtr.
		/// </summary>
		static Delegate GetSetSamSungHandler ()
		{
			if (cb_setSamSung == null)
				cb_setSamSung = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SetSamSung);
			return cb_setSamSung;
		}

		/// <summary>
		/// Receives only the JNI environment and this, because setSamSung takes no arguments.
		/// </summary>
		static IntPtr n_SetSamSung (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the QPOSService returned by the override as a JNI local reference, which Java
			// receives as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.SetSamSung ());
		}


		/// <summary>
		/// Signature ()Lcom/renvivo/xpos/QPOSService; takes no parameters and returns a
		/// QPOSService.
		/// </summary>
		[global::Android.Runtime.Register ("setSamSung", "()Lcom/renvivo/xpos/QPOSService;", "GetSetSamSungHandler")]
		public unsafe virtual global::Com.Renvivo.Xpos.QPOSService SetSamSung ()
		{
			if (id_setSamSung == IntPtr.Zero)
				id_setSamSung = JNIEnv.GetMethodID (class_ref, "setSamSung", "()Lcom/renvivo/xpos/QPOSService;");
			try {

				// TransferLocalRef hands the local reference returned by CallObjectMethod to
				// GetObject, which then owns and releases it. No argument array is built since
				// there are no parameters.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setSamSung), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSamSung", "()Lcom/renvivo/xpos/QPOSService;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for setShutDownTime.
		/// </summary>
		static Delegate GetSetShutDownTime_IHandler ()
		{
			if (cb_setShutDownTime_I == null)
				cb_setShutDownTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetShutDownTime_I);
			return cb_setShutDownTime_I;
		}

		/// <summary>
		/// The int argument needs no marshalling and is forwarded unchanged.
		/// </summary>
		static void n_SetShutDownTime_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShutDownTime (time);
		}

		/// <summary>
		/// Signature (I)V takes a Java int and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("setShutDownTime", "(I)V", "GetSetShutDownTime_IHandler")]
		public unsafe virtual void SetShutDownTime (int time)
		{
			if (id_setShutDownTime_I == IntPtr.Zero)
				id_setShutDownTime_I = JNIEnv.GetMethodID (class_ref, "setShutDownTime", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The time value is passed unchanged, with no unit conversion or bounds check
				// here.
				__args [0] = new JValue (time);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setShutDownTime_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShutDownTime", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for setSleepModeTime; it has the same shape as the shutdown-time
		/// handler.
		/// </summary>
		static Delegate GetSetSleepModeTime_IHandler ()
		{
			if (cb_setSleepModeTime_I == null)
				cb_setSleepModeTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSleepModeTime_I);
			return cb_setSleepModeTime_I;
		}

		/// <summary>
		/// Forwards the int to the virtual method so a subclass override receives it.
		/// </summary>
		static void n_SetSleepModeTime_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSleepModeTime (time);
		}

		/// <summary>
		/// Signature (I)V, the same as setShutDownTime.
		/// </summary>
		[global::Android.Runtime.Register ("setSleepModeTime", "(I)V", "GetSetSleepModeTime_IHandler")]
		public unsafe virtual void SetSleepModeTime (int time)
		{
			if (id_setSleepModeTime_I == IntPtr.Zero)
				id_setSleepModeTime_I = JNIEnv.GetMethodID (class_ref, "setSleepModeTime", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (time);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setSleepModeTime_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSleepModeTime", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for setSystemDateTime, which takes a String and an int.
		/// </summary>
		static Delegate GetSetSystemDateTime_Ljava_lang_String_IHandler ()
		{
			if (cb_setSystemDateTime_Ljava_lang_String_I == null)
				cb_setSystemDateTime_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetSystemDateTime_Ljava_lang_String_I);
			return cb_setSystemDateTime_Ljava_lang_String_I;
		}

		/// <summary>
		/// The string parameter is named dataTime as it stands; it arrives as a JNI reference.
		/// </summary>
		static void n_SetSystemDateTime_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dataTime, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string without taking ownership of its reference.
			string dataTime = JNIEnv.GetString (native_dataTime, JniHandleOwnership.DoNotTransfer);
			__this.SetSystemDateTime (dataTime, timeout);
		}

		/// <summary>
		/// Signature (Ljava/lang/String;I)V takes a String and an int timeout.
		/// </summary>
		[global::Android.Runtime.Register ("setSystemDateTime", "(Ljava/lang/String;I)V", "GetSetSystemDateTime_Ljava_lang_String_IHandler")]
		public unsafe virtual void SetSystemDateTime (string dataTime, int timeout)
		{
			if (id_setSystemDateTime_Ljava_lang_String_I == IntPtr.Zero)
				id_setSystemDateTime_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setSystemDateTime", "(Ljava/lang/String;I)V");
			// The local reference is created before try so the finally block can delete it.
			IntPtr native_dataTime = JNIEnv.NewString (dataTime);
			try {
				// Slot order follows the signature: the string first, then the timeout.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_dataTime);
				__args [1] = new JValue (timeout);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setSystemDateTime_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSystemDateTime", "(Ljava/lang/String;I)V"), __args);
			} finally {
				// Frees the string's local reference on every exit path.
				JNIEnv.DeleteLocalRef (native_dataTime);
			}
		}

		/// <summary>
		/// Caches the delegate for the setTerminalID callback.
		/// </summary>
		static Delegate GetSetTerminalID_Ljava_lang_String_IHandler ()
		{
			if (cb_setTerminalID_Ljava_lang_String_I == null)
				cb_setTerminalID_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetTerminalID_Ljava_lang_String_I);
			return cb_setTerminalID_Ljava_lang_String_I;
		}

		/// <summary>
		/// Receives the terminal ID as a JNI reference and the timeout as an int.
		/// </summary>
		static void n_SetTerminalID_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_terminalID, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string terminalID = JNIEnv.GetString (native_terminalID, JniHandleOwnership.DoNotTransfer);
			__this.SetTerminalID (terminalID, timeout);
		}

		/// <summary>
		/// Signature (Ljava/lang/String;I)V, the same shape as setSystemDateTime.
		/// </summary>
		[global::Android.Runtime.Register ("setTerminalID", "(Ljava/lang/String;I)V", "GetSetTerminalID_Ljava_lang_String_IHandler")]
		public unsafe virtual void SetTerminalID (string terminalID, int timeout)
		{
			if (id_setTerminalID_Ljava_lang_String_I == IntPtr.Zero)
				id_setTerminalID_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setTerminalID", "(Ljava/lang/String;I)V");
			// Creates a local reference holding the terminal ID text for the duration of the call.
			IntPtr native_terminalID = JNIEnv.NewString (terminalID);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_terminalID);
				__args [1] = new JValue (timeout);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTerminalID_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTerminalID", "(Ljava/lang/String;I)V"), __args);
			} finally {
				// Deletes the terminal ID reference after the call.
				JNIEnv.DeleteLocalRef (native_terminalID);
			}
		}

		/// <summary>
		/// The delegate type lists the JNI environment, this, two string references and the int
		/// timeout, in signature order.
		/// </summary>
		static Delegate GetSetTerminalMerchantID_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_setTerminalMerchantID_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_setTerminalMerchantID_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetTerminalMerchantID_Ljava_lang_String_Ljava_lang_String_I);
			return cb_setTerminalMerchantID_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Both strings are converted with DoNotTransfer, so the Java caller keeps ownership of
		/// each reference.
		/// </summary>
		static void n_SetTerminalMerchantID_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_terminalID, IntPtr native_merchantID, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string terminalID = JNIEnv.GetString (native_terminalID, JniHandleOwnership.DoNotTransfer);
			string merchantID = JNIEnv.GetString (native_merchantID, JniHandleOwnership.DoNotTransfer);
			__this.SetTerminalMerchantID (terminalID, merchantID, timeout);
		}

		/// <summary>
		/// Signature (Ljava/lang/String;Ljava/lang/String;I)V takes the terminal ID, the merchant
		/// ID and an int timeout.
		/// </summary>
		[global::Android.Runtime.Register ("setTerminalMerchantID", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetSetTerminalMerchantID_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public unsafe virtual void SetTerminalMerchantID (string terminalID, string merchantID, int timeout)
		{
			if (id_setTerminalMerchantID_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_setTerminalMerchantID_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setTerminalMerchantID", "(Ljava/lang/String;Ljava/lang/String;I)V");
			// Both local references are created before try so that the finally block deletes both
			// of them.
			IntPtr native_terminalID = JNIEnv.NewString (terminalID);
			IntPtr native_merchantID = JNIEnv.NewString (merchantID);
			try {
				// Three slots, indexed 0 to 2 as terminalID, merchantID and timeout, the order the
				// Java signature expects.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_terminalID);
				__args [1] = new JValue (native_merchantID);
				__args [2] = new JValue (timeout);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTerminalMerchantID_Ljava_lang_String_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTerminalMerchantID", "(Ljava/lang/String;Ljava/lang/String;I)V"), __args);
			} finally {
				// Each local reference created above gets its own DeleteLocalRef.
				JNIEnv.DeleteLocalRef (native_terminalID);
				JNIEnv.DeleteLocalRef (native_merchantID);
			}
		}

		/// <summary>
		/// Caches the delegate for setUsbSerialDriver, whose argument is the nested Java type
		/// UsbOTGDriver.
		/// </summary>
		static Delegate GetSetUsbSerialDriver_Lcom_renvivo_xpos_QPOSService_UsbOTGDriver_Handler ()
		{
			if (cb_setUsbSerialDriver_Lcom_renvivo_xpos_QPOSService_UsbOTGDriver_ == null)
				cb_setUsbSerialDriver_Lcom_renvivo_xpos_QPOSService_UsbOTGDriver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUsbSerialDriver_Lcom_renvivo_xpos_QPOSService_UsbOTGDriver_);
			return cb_setUsbSerialDriver_Lcom_renvivo_xpos_QPOSService_UsbOTGDriver_;
		}

		/// <summary>
		/// The driver arrives as a raw reference and has to be wrapped before the managed method
		/// can use it.
		/// </summary>
		static void n_SetUsbSerialDriver_Lcom_renvivo_xpos_QPOSService_UsbOTGDriver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_driver)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up or creates a managed UsbOTGDriver wrapper without taking ownership of the
			// Java reference.
			global::Com.Renvivo.Xpos.QPOSService.UsbOTGDriver driver = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.UsbOTGDriver> (native_driver, JniHandleOwnership.DoNotTransfer);
			__this.SetUsbSerialDriver (driver);
		}

		/// <summary>
		/// Signature (Lcom/renvivo/xpos/QPOSService$UsbOTGDriver;)V takes the nested driver object
		/// and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("setUsbSerialDriver", "(Lcom/renvivo/xpos/QPOSService$UsbOTGDriver;)V", "GetSetUsbSerialDriver_Lcom_renvivo_xpos_QPOSService_UsbOTGDriver_Handler")]
		public unsafe virtual void SetUsbSerialDriver (global::Com.Renvivo.Xpos.QPOSService.UsbOTGDriver driver)
		{
			if (id_setUsbSerialDriver_Lcom_renvivo_xpos_QPOSService_UsbOTGDriver_ == IntPtr.Zero)
				id_setUsbSerialDriver_Lcom_renvivo_xpos_QPOSService_UsbOTGDriver_ = JNIEnv.GetMethodID (class_ref, "setUsbSerialDriver", "(Lcom/renvivo/xpos/QPOSService$UsbOTGDriver;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the driver's Java handle, so the wrapper has to stay reachable until the
				// call ends.
				__args [0] = new JValue (driver);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setUsbSerialDriver_Lcom_renvivo_xpos_QPOSService_UsbOTGDriver_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUsbSerialDriver", "(Lcom/renvivo/xpos/QPOSService$UsbOTGDriver;)V"), __args);
			} finally {
				// Keeps the driver wrapper alive until Java has returned, for the same reason as
				// mode in SetPosMode.
				GC.KeepAlive (driver);
			}
		}

		/// <summary>
		/// Caches the delegate for setVolume, which takes an Android Context.
		/// </summary>
		static Delegate GetSetVolume_Landroid_content_Context_Handler ()
		{
			if (cb_setVolume_Landroid_content_Context_ == null)
				cb_setVolume_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVolume_Landroid_content_Context_);
			return cb_setVolume_Landroid_content_Context_;
		}

		/// <summary>
		/// The context arrives as a JNI reference owned by the caller.
		/// </summary>
		static void n_SetVolume_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Context as an Android.Content.Context without taking over its
			// reference.
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.SetVolume (context);
		}

		/// <summary>
		/// Signature (Landroid/content/Context;)V takes a Context and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("setVolume", "(Landroid/content/Context;)V", "GetSetVolume_Landroid_content_Context_Handler")]
		public unsafe virtual void SetVolume (global::Android.Content.Context context)
		{
			if (id_setVolume_Landroid_content_Context_ == IntPtr.Zero)
				id_setVolume_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setVolume", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the context's Java handle in the single argument slot.
				__args [0] = new JValue (context);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setVolume_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVolume", "(Landroid/content/Context;)V"), __args);
			} finally {
				// Prevents the Context wrapper from being collected while Java still uses its
				// handle.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Caches the delegate for setVolumeFlag.
		/// </summary>
		static Delegate GetSetVolumeFlag_ZHandler ()
		{
			if (cb_setVolumeFlag_Z == null)
				cb_setVolumeFlag_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVolumeFlag_Z);
			return cb_setVolumeFlag_Z;
		}

		/// <summary>
		/// Forwards the boolean isSetVolume to the virtual method.
		/// </summary>
		static void n_SetVolumeFlag_Z (IntPtr jnienv, IntPtr native__this, bool isSetVolume)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVolumeFlag (isSetVolume);
		}

		/// <summary>
		/// Signature (Z)V takes a boolean and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("setVolumeFlag", "(Z)V", "GetSetVolumeFlag_ZHandler")]
		public unsafe virtual void SetVolumeFlag (bool isSetVolume)
		{
			if (id_setVolumeFlag_Z == IntPtr.Zero)
				id_setVolumeFlag_Z = JNIEnv.GetMethodID (class_ref, "setVolumeFlag", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (isSetVolume);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setVolumeFlag_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVolumeFlag", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Uses a plain Action over the JNI environment and this, because signature takes no
		/// arguments and returns nothing.
		/// </summary>
		static Delegate GetSignatureHandler ()
		{
			if (cb_signature == null)
				cb_signature = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Signature);
			return cb_signature;
		}

		/// <summary>
		/// Resolves the managed peer and calls its Signature method, so an override in a subclass
		/// runs.
		/// </summary>
		static void n_Signature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Signature ();
		}

		/// <summary>
		/// Signature ()V takes no parameters and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("signature", "()V", "GetSignatureHandler")]
		public unsafe virtual void Signature ()
		{
			if (id_signature == IntPtr.Zero)
				id_signature = JNIEnv.GetMethodID (class_ref, "signature", "()V");
			try {

				// With no parameters there is no JValue array, so the argument-less JNI call
				// overloads are used.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_signature);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "signature", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for startScanQposBLE.
		/// </summary>
		static Delegate GetStartScanQposBLE_IHandler ()
		{
			if (cb_startScanQposBLE_I == null)
				cb_startScanQposBLE_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_StartScanQposBLE_I);
			return cb_startScanQposBLE_I;
		}

		/// <summary>
		/// Receives the int timeout from Java and forwards it unchanged.
		/// </summary>
		static void n_StartScanQposBLE_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartScanQposBLE (timeout);
		}

		/// <summary>
		/// Signature (I)V takes an int timeout and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("startScanQposBLE", "(I)V", "GetStartScanQposBLE_IHandler")]
		public unsafe virtual void StartScanQposBLE (int timeout)
		{
			if (id_startScanQposBLE_I == IntPtr.Zero)
				id_startScanQposBLE_I = JNIEnv.GetMethodID (class_ref, "startScanQposBLE", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The timeout is placed in the only argument slot exactly as given.
				__args [0] = new JValue (timeout);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_startScanQposBLE_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startScanQposBLE", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for stopScanQPos2Mode, which takes no arguments.
		/// </summary>
		static Delegate GetStopScanQPos2ModeHandler ()
		{
			if (cb_stopScanQPos2Mode == null)
				cb_stopScanQPos2Mode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopScanQPos2Mode);
			return cb_stopScanQPos2Mode;
		}

		/// <summary>
		/// Java-to-C# entry point for stopScanQPos2Mode. It wraps the Java object without taking
		/// its reference and calls the virtual method so a subclass override receives the call.
		/// </summary>
		static void n_StopScanQPos2Mode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopScanQPos2Mode ();
		}
	}
}
