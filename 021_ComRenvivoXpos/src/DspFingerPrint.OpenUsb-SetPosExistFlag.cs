using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos
{


	// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint']"
	public partial class DspFingerPrint : global::Java.Lang.Object
	{


		/// <summary>
		/// Cached once per type and shared by every instance; the JNI registration calls the getter
		/// below when a Java subclass override of openUsb must reach managed code.
		/// </summary>
		static Delegate cb_openUsb_Landroid_hardware_usb_UsbDevice_;
#pragma warning disable 0169
		static Delegate GetOpenUsb_Landroid_hardware_usb_UsbDevice_Handler ()
		{
			// Lazily creating the delegate is not locked, so two threads may each build one; both
			// wrap the same static method, so the one that loses is harmless.
			if (cb_openUsb_Landroid_hardware_usb_UsbDevice_ == null)
				cb_openUsb_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OpenUsb_Landroid_hardware_usb_UsbDevice_);
			return cb_openUsb_Landroid_hardware_usb_UsbDevice_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides OpenUsb; it wraps the raw handles in
		/// managed peers and forwards to the virtual method.
		/// </summary>
		static void n_OpenUsb_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_usbDevice)
		{
			// The handles arrive from Java as borrowed local references, so DoNotTransfer leaves
			// them owned by the JVM; taking ownership here would free a reference the caller still
			// holds.
			global::Com.Renvivo.Xpos.DspFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Usb.UsbDevice usbDevice = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_usbDevice, JniHandleOwnership.DoNotTransfer);
			__this.OpenUsb (usbDevice);
		}
#pragma warning restore 0169

		/// <summary>
		/// The name and JNI signature must match the Java method exactly, or method lookup fails at
		/// runtime with a missing-method error rather than at build time.
		/// </summary>
		[global::Android.Runtime.Register ("openUsb", "(Landroid/hardware/usb/UsbDevice;)V", "GetOpenUsb_Landroid_hardware_usb_UsbDevice_Handler")]
		public virtual unsafe void OpenUsb (global::Android.Hardware.Usb.UsbDevice usbDevice)
		{
			// The method ID is resolved on first use and cached for the bound class; it stays
			// valid as long as the class stays loaded.
			if (id_openUsb_Landroid_hardware_usb_UsbDevice_ == IntPtr.Zero)
				id_openUsb_Landroid_hardware_usb_UsbDevice_ = JNIEnv.GetMethodID (class_ref, "openUsb", "(Landroid/hardware/usb/UsbDevice;)V");
			try {
				// One slot per Java parameter; stackalloc keeps the argument array off the managed
				// heap, so nothing has to be pinned during the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (usbDevice);

				// A call through a managed subclass must go nonvirtual to the Java method, because
				// a virtual call on a subclass that overrides this method would come back through
				// the registered callback into the override and recurse without end; only the
				// exact bound type may dispatch virtually.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_openUsb_Landroid_hardware_usb_UsbDevice_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openUsb", "(Landroid/hardware/usb/UsbDevice;)V"), __args);
			} finally {
				// The JValue holds only the raw handle of usbDevice, so the managed peer must stay
				// reachable until the Java call returns, or it could be collected and its handle
				// released while Java still uses it.
				GC.KeepAlive (usbDevice);
			}
		}


		static Delegate cb_q_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetQ_Ljava_lang_String_Handler ()
		{
			if (cb_q_Ljava_lang_String_ == null)
				cb_q_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Q_Ljava_lang_String_);
			return cb_q_Ljava_lang_String_;
		}

		static void n_Q_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_functionname)
		{
			global::Com.Renvivo.Xpos.DspFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java string comes through as a null managed string.
			string functionname = JNIEnv.GetString (native_functionname, JniHandleOwnership.DoNotTransfer);
			__this.Q (functionname);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("q", "(Ljava/lang/String;)V", "GetQ_Ljava_lang_String_Handler")]
		protected virtual unsafe void Q (string functionname)
		{
			if (id_q_Ljava_lang_String_ == IntPtr.Zero)
				id_q_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "q", "(Ljava/lang/String;)V");
			// A new Java string is made for every call, and it is a local reference that must be
			// deleted in finally, or repeated calls from a long-lived native thread would fill the
			// local reference table.
			IntPtr native_functionname = JNIEnv.NewString (functionname);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_functionname);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_q_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "q", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Runs even if the Java method throws, so the local reference is released on every
				// path.
				JNIEnv.DeleteLocalRef (native_functionname);
			}
		}


		static Delegate cb_r_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetR_Ljava_lang_String_Handler ()
		{
			if (cb_r_Ljava_lang_String_ == null)
				cb_r_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_R_Ljava_lang_String_);
			return cb_r_Ljava_lang_String_;
		}

		static void n_R_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_daString)
		{
			global::Com.Renvivo.Xpos.DspFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string daString = JNIEnv.GetString (native_daString, JniHandleOwnership.DoNotTransfer);
			__this.R (daString);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("r", "(Ljava/lang/String;)V", "GetR_Ljava_lang_String_Handler")]
		protected virtual unsafe void R (string daString)
		{
			if (id_r_Ljava_lang_String_ == IntPtr.Zero)
				id_r_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "r", "(Ljava/lang/String;)V");
			IntPtr native_daString = JNIEnv.NewString (daString);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_daString);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_r_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "r", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_daString);
			}
		}


		static Delegate cb_resetPosStatus;
#pragma warning disable 0169
		static Delegate GetResetPosStatusHandler ()
		{
			if (cb_resetPosStatus == null)
				cb_resetPosStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ResetPosStatus);
			return cb_resetPosStatus;
		}

		static bool n_ResetPosStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.DspFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResetPosStatus ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("resetPosStatus", "()Z", "GetResetPosStatusHandler")]
		public virtual unsafe bool ResetPosStatus ()
		{
			// Takes no arguments, so no argument array is built and the finally block has nothing
			// to release.
			if (id_resetPosStatus == IntPtr.Zero)
				id_resetPosStatus = JNIEnv.GetMethodID (class_ref, "resetPosStatus", "()Z");
			try {

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_resetPosStatus);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetPosStatus", "()Z"));
			} finally {
			}
		}


		static Delegate cb_s_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetS_Ljava_lang_String_Handler ()
		{
			if (cb_s_Ljava_lang_String_ == null)
				cb_s_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_S_Ljava_lang_String_);
			return cb_s_Ljava_lang_String_;
		}

		static void n_S_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_daString)
		{
			global::Com.Renvivo.Xpos.DspFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string daString = JNIEnv.GetString (native_daString, JniHandleOwnership.DoNotTransfer);
			__this.S (daString);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("s", "(Ljava/lang/String;)V", "GetS_Ljava_lang_String_Handler")]
		protected virtual unsafe void S (string daString)
		{
			if (id_s_Ljava_lang_String_ == IntPtr.Zero)
				id_s_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "s", "(Ljava/lang/String;)V");
			IntPtr native_daString = JNIEnv.NewString (daString);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_daString);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_s_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "s", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_daString);
			}
		}


		static Delegate cb_scanQPos2Mode_Landroid_content_Context_J;
#pragma warning disable 0169
		static Delegate GetScanQPos2Mode_Landroid_content_Context_JHandler ()
		{
			if (cb_scanQPos2Mode_Landroid_content_Context_J == null)
				cb_scanQPos2Mode_Landroid_content_Context_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, bool>) n_ScanQPos2Mode_Landroid_content_Context_J);
			return cb_scanQPos2Mode_Landroid_content_Context_J;
		}

		/// <summary>
		/// The long time is passed by value as a Java long (J); no handle conversion is needed for
		/// it.
		/// </summary>
		static bool n_ScanQPos2Mode_Landroid_content_Context_J (IntPtr jnienv, IntPtr native__this, IntPtr native_context, long time)
		{
			global::Com.Renvivo.Xpos.DspFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ScanQPos2Mode (context, time);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("scanQPos2Mode", "(Landroid/content/Context;J)Z", "GetScanQPos2Mode_Landroid_content_Context_JHandler")]
		public virtual unsafe bool ScanQPos2Mode (global::Android.Content.Context context, long time)
		{
			if (id_scanQPos2Mode_Landroid_content_Context_J == IntPtr.Zero)
				id_scanQPos2Mode_Landroid_content_Context_J = JNIEnv.GetMethodID (class_ref, "scanQPos2Mode", "(Landroid/content/Context;J)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (time);

				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_scanQPos2Mode_Landroid_content_Context_J, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scanQPos2Mode", "(Landroid/content/Context;J)Z"), __args);
				return __ret;
			} finally {
				// Keeps the context peer alive across the scan call, since only its handle was
				// copied into the argument slot.
				GC.KeepAlive (context);
			}
		}


		static Delegate cb_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_;
#pragma warning disable 0169
		static Delegate GetSetAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_Handler ()
		{
			if (cb_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_ == null)
				cb_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_);
			return cb_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_;
		}

		static void n_SetAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount, IntPtr native_cashbackAmount, IntPtr native_currencyCode, IntPtr native_transactionType)
		{
			global::Com.Renvivo.Xpos.DspFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string amount = JNIEnv.GetString (native_amount, JniHandleOwnership.DoNotTransfer);
			string cashbackAmount = JNIEnv.GetString (native_cashbackAmount, JniHandleOwnership.DoNotTransfer);
			string currencyCode = JNIEnv.GetString (native_currencyCode, JniHandleOwnership.DoNotTransfer);
			// Enum values from Java are wrapped as peers of the bound nested type, not as managed
			// enum values.
			global::Com.Renvivo.Xpos.QPOSService.TransactionType transactionType = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (native_transactionType, JniHandleOwnership.DoNotTransfer);
			__this.SetAmount (amount, cashbackAmount, currencyCode, transactionType);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setAmount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/renvivo/xpos/QPOSService$TransactionType;)V", "GetSetAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_Handler")]
		public virtual unsafe void SetAmount (string amount, string cashbackAmount, string currencyCode, global::Com.Renvivo.Xpos.QPOSService.TransactionType transactionType)
		{
			if (id_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_ == IntPtr.Zero)
				id_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_ = JNIEnv.GetMethodID (class_ref, "setAmount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/renvivo/xpos/QPOSService$TransactionType;)V");
			// All three strings are converted before the try, so if a later NewString throws, the
			// earlier references are not deleted here; they stay until the thread detaches or
			// returns to Java.
			IntPtr native_amount = JNIEnv.NewString (amount);
			IntPtr native_cashbackAmount = JNIEnv.NewString (cashbackAmount);
			IntPtr native_currencyCode = JNIEnv.NewString (currencyCode);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_amount);
				__args [1] = new JValue (native_cashbackAmount);
				__args [2] = new JValue (native_currencyCode);
				// The transaction type is a Java enum object passed by handle, so the managed peer
				// is kept alive in finally instead of being deleted.
				__args [3] = new JValue (transactionType);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAmount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/renvivo/xpos/QPOSService$TransactionType;)V"), __args);
			} finally {
				// Only the three strings built here are deleted; transactionType's handle belongs
				// to its managed peer and must not be freed.
				JNIEnv.DeleteLocalRef (native_amount);
				JNIEnv.DeleteLocalRef (native_cashbackAmount);
				JNIEnv.DeleteLocalRef (native_currencyCode);
				GC.KeepAlive (transactionType);
			}
		}


		static Delegate cb_setAutomaticDisconnect_Z;
#pragma warning disable 0169
		static Delegate GetSetAutomaticDisconnect_ZHandler ()
		{
			if (cb_setAutomaticDisconnect_Z == null)
				cb_setAutomaticDisconnect_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutomaticDisconnect_Z);
			return cb_setAutomaticDisconnect_Z;
		}

		static void n_SetAutomaticDisconnect_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			global::Com.Renvivo.Xpos.DspFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAutomaticDisconnect (flag);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setAutomaticDisconnect", "(Z)V", "GetSetAutomaticDisconnect_ZHandler")]
		public virtual unsafe void SetAutomaticDisconnect (bool flag)
		{
			if (id_setAutomaticDisconnect_Z == IntPtr.Zero)
				id_setAutomaticDisconnect_Z = JNIEnv.GetMethodID (class_ref, "setAutomaticDisconnect", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A bool is marshalled as a Java boolean (Z) directly in the slot, so it holds no
				// reference and needs no cleanup.
				__args [0] = new JValue (flag);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAutomaticDisconnect_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutomaticDisconnect", "(Z)V"), __args);
			} finally {
			}
		}


		static Delegate cb_setCommunicationMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_;
#pragma warning disable 0169
		static Delegate GetSetCommunicationMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_Handler ()
		{
			if (cb_setCommunicationMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_ == null)
				cb_setCommunicationMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCommunicationMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_);
			return cb_setCommunicationMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_;
		}

		static void n_SetCommunicationMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_communicationMode)
		{
			global::Com.Renvivo.Xpos.DspFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renvivo.Xpos.DspFingerPrint.CommunicationMode communicationMode = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.CommunicationMode> (native_communicationMode, JniHandleOwnership.DoNotTransfer);
			__this.SetCommunicationMode (communicationMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// The nested Java enum uses the $ separator in the signature, while the managed callback
		/// name uses underscores.
		/// </summary>
		[global::Android.Runtime.Register ("setCommunicationMode", "(Lcom/renvivo/xpos/DspFingerPrint$CommunicationMode;)V", "GetSetCommunicationMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_Handler")]
		public virtual unsafe void SetCommunicationMode (global::Com.Renvivo.Xpos.DspFingerPrint.CommunicationMode communicationMode)
		{
			if (id_setCommunicationMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_ == IntPtr.Zero)
				id_setCommunicationMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_ = JNIEnv.GetMethodID (class_ref, "setCommunicationMode", "(Lcom/renvivo/xpos/DspFingerPrint$CommunicationMode;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (communicationMode);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCommunicationMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCommunicationMode", "(Lcom/renvivo/xpos/DspFingerPrint$CommunicationMode;)V"), __args);
			} finally {
				GC.KeepAlive (communicationMode);
			}
		}


		static Delegate cb_setConext_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSetConext_Landroid_content_Context_Handler ()
		{
			if (cb_setConext_Landroid_content_Context_ == null)
				cb_setConext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetConext_Landroid_content_Context_);
			return cb_setConext_Landroid_content_Context_;
		}

		static bool n_SetConext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Renvivo.Xpos.DspFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetConext (context);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// setConext and setContext are separate Java methods with different return types (Z and
		/// V); each binds to its own name, so neither one calls the other.
		/// </summary>
		[global::Android.Runtime.Register ("setConext", "(Landroid/content/Context;)Z", "GetSetConext_Landroid_content_Context_Handler")]
		public virtual unsafe bool SetConext (global::Android.Content.Context context)
		{
			if (id_setConext_Landroid_content_Context_ == IntPtr.Zero)
				id_setConext_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setConext", "(Landroid/content/Context;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);

				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_setConext_Landroid_content_Context_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConext", "(Landroid/content/Context;)Z"), __args);
				return __ret;
			} finally {
				GC.KeepAlive (context);
			}
		}


		static Delegate cb_setContext_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			if (cb_setContext_Landroid_content_Context_ == null)
				cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContext_Landroid_content_Context_);
			return cb_setContext_Landroid_content_Context_;
		}

		static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Renvivo.Xpos.DspFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.SetContext (context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike SetConext, this overload returns nothing, so any success flag from the Java side
		/// is not available through it.
		/// </summary>
		[global::Android.Runtime.Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
		public virtual unsafe void SetContext (global::Android.Content.Context context)
		{
			if (id_setContext_Landroid_content_Context_ == IntPtr.Zero)
				id_setContext_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setContext", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setContext_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContext", "(Landroid/content/Context;)V"), __args);
			} finally {
				GC.KeepAlive (context);
			}
		}


		static Delegate cb_setJudgeDebitOrCreditFlag_Z;
#pragma warning disable 0169
		static Delegate GetSetJudgeDebitOrCreditFlag_ZHandler ()
		{
			if (cb_setJudgeDebitOrCreditFlag_Z == null)
				cb_setJudgeDebitOrCreditFlag_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetJudgeDebitOrCreditFlag_Z);
			return cb_setJudgeDebitOrCreditFlag_Z;
		}

		static void n_SetJudgeDebitOrCreditFlag_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			global::Com.Renvivo.Xpos.DspFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetJudgeDebitOrCreditFlag (flag);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setJudgeDebitOrCreditFlag", "(Z)V", "GetSetJudgeDebitOrCreditFlag_ZHandler")]
		public virtual unsafe void SetJudgeDebitOrCreditFlag (bool flag)
		{
			if (id_setJudgeDebitOrCreditFlag_Z == IntPtr.Zero)
				id_setJudgeDebitOrCreditFlag_Z = JNIEnv.GetMethodID (class_ref, "setJudgeDebitOrCreditFlag", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (flag);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setJudgeDebitOrCreditFlag_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setJudgeDebitOrCreditFlag", "(Z)V"), __args);
			} finally {
			}
		}


		static Delegate cb_setPosDisplayAmountFlag_Z;
#pragma warning disable 0169
		static Delegate GetSetPosDisplayAmountFlag_ZHandler ()
		{
			if (cb_setPosDisplayAmountFlag_Z == null)
				cb_setPosDisplayAmountFlag_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPosDisplayAmountFlag_Z);
			return cb_setPosDisplayAmountFlag_Z;
		}

		static void n_SetPosDisplayAmountFlag_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			global::Com.Renvivo.Xpos.DspFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPosDisplayAmountFlag (flag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected in managed code, so apps reach this flag only through a subclass.
		/// </summary>
		[global::Android.Runtime.Register ("setPosDisplayAmountFlag", "(Z)V", "GetSetPosDisplayAmountFlag_ZHandler")]
		protected virtual unsafe void SetPosDisplayAmountFlag (bool flag)
		{
			if (id_setPosDisplayAmountFlag_Z == IntPtr.Zero)
				id_setPosDisplayAmountFlag_Z = JNIEnv.GetMethodID (class_ref, "setPosDisplayAmountFlag", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (flag);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPosDisplayAmountFlag_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPosDisplayAmountFlag", "(Z)V"), __args);
			} finally {
			}
		}


		static Delegate cb_setPosExistFlag_Z;
#pragma warning disable 0169
		static Delegate GetSetPosExistFlag_ZHandler ()
		{
			if (cb_setPosExistFlag_Z == null)
				cb_setPosExistFlag_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPosExistFlag_Z);
			return cb_setPosExistFlag_Z;
		}

		static void n_SetPosExistFlag_Z (IntPtr jnienv, IntPtr native__this, bool posExistFlag)
		{
			global::Com.Renvivo.Xpos.DspFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPosExistFlag (posExistFlag);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setPosExistFlag", "(Z)V", "GetSetPosExistFlag_ZHandler")]
		public virtual unsafe void SetPosExistFlag (bool posExistFlag)
		{
			if (id_setPosExistFlag_Z == IntPtr.Zero)
				id_setPosExistFlag_Z = JNIEnv.GetMethodID (class_ref, "setPosExistFlag", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (posExistFlag);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPosExistFlag_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPosExistFlag", "(Z)V"), __args);
			} finally {
			}
		}


		/// <summary>
		/// This shares the CommunicationMode argument type with setCommunicationMode but returns a
		/// Java boolean, so its callback is a Func and not an Action.
		/// </summary>
		static Delegate cb_setPosMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_;
#pragma warning disable 0169
		static Delegate GetSetPosMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_Handler ()
		{
			if (cb_setPosMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_ == null)
				cb_setPosMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetPosMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_);
			return cb_setPosMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_;
		}

		/// <summary>
		/// The boolean result of the managed override is returned straight to the Java caller.
		/// </summary>
		static bool n_SetPosMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Renvivo.Xpos.DspFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renvivo.Xpos.DspFingerPrint.CommunicationMode mode = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.CommunicationMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetPosMode (mode);
			return __ret;
		}
#pragma warning restore 0169
	}
}
