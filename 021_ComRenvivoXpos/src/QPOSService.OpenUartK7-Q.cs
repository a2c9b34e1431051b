/*
 * Bridges this class to its Java counterpart over JNI in both directions. Calls from .NET reach a
 * virtual method that caches a JNI method ID in a static id_ field, packs its arguments into a
 * stack JValue array and invokes the Java method, turning strings and arrays into Java references
 * and releasing them afterwards. Calls from Java enter a static n_ callback, reached through a
 * delegate that a Get…Handler method creates once and caches in a cb_ field. The callback wraps
 * the raw handles and calls the same virtual method, so .NET overrides run. The ID and delegate
 * caches are static, so every instance shares them.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos
{
	public partial class QPOSService : global::Java.Lang.Object {

		/// <summary>
		/// The Register attribute ties this method to a Java method name and its JNI signature.
		/// Here that is ()V: no parameters and a void result. It also names the static method the
		/// runtime asks for a callback delegate when a .NET subclass overrides this method.
		/// </summary>
		[global::Android.Runtime.Register ("openUartK7", "()V", "GetOpenUartK7Handler")]
		public virtual unsafe void OpenUartK7 ()
		{
			// The method ID is resolved only once and then kept in a static field. If two threads
			// race here, both resolve the same ID for the same class, name and signature, so the
			// second store changes nothing.
			if (id_openUartK7 == IntPtr.Zero)
				id_openUartK7 = JNIEnv.GetMethodID (class_ref, "openUartK7", "()V");
			// A call with no arguments has nothing to release, so the finally block is empty.
			try {

				// If the runtime type is exactly ThresholdType, no .NET subclass is involved and a
				// normal virtual JNI call is made. Otherwise the call is made nonvirtually against
				// ThresholdClass. That way an override that calls base reaches the Java
				// implementation instead of being routed back into the override and recursing.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_openUartK7);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openUartK7", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate for Java calls to openUsb(). It stays null until
		/// GetOpenUsbHandler first runs.
		/// </summary>
		static Delegate cb_openUsb;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute below rather than called directly. It
		/// builds the delegate with JNINativeWrapper.CreateDelegate on the first request and
		/// returns that same instance afterwards.
		/// </summary>
		static Delegate GetOpenUsbHandler ()
		{
			if (cb_openUsb == null)
				cb_openUsb = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OpenUsb));
			return cb_openUsb;
		}

		/// <summary>
		/// jnienv and native__this are raw JNI handles. GetObject finds or creates the .NET wrapper
		/// for the Java object. DoNotTransfer means the wrapper does not take over the caller's
		/// local reference. The virtual call then runs any .NET override.
		/// </summary>
		static void n_OpenUsb (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenUsb ();
		}
#pragma warning restore 0169

		/// <summary>
		/// There are two Java openUsb overloads. JNI tells methods apart by name plus signature, so
		/// this ()V form and the UsbDevice form each keep their own id_ and cb_ fields.
		/// </summary>
		[global::Android.Runtime.Register ("openUsb", "()V", "GetOpenUsbHandler")]
		public virtual unsafe void OpenUsb ()
		{
			// This ID is cached apart from the UsbDevice overload's ID, because the signatures
			// differ.
			if (id_openUsb == IntPtr.Zero)
				id_openUsb = JNIEnv.GetMethodID (class_ref, "openUsb", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_openUsb);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openUsb", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate for the openUsb overload that takes a UsbDevice.
		/// </summary>
		static Delegate cb_openUsb_Landroid_hardware_usb_UsbDevice_;
#pragma warning disable 0169
		static Delegate GetOpenUsb_Landroid_hardware_usb_UsbDevice_Handler ()
		{
			// The delegate type Action<IntPtr, IntPtr, IntPtr> matches the callback: the
			// environment, the Java this, and the device handle.
			if (cb_openUsb_Landroid_hardware_usb_UsbDevice_ == null)
				cb_openUsb_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OpenUsb_Landroid_hardware_usb_UsbDevice_));
			return cb_openUsb_Landroid_hardware_usb_UsbDevice_;
		}

		/// <summary>
		/// The device arrives as a raw handle and is wrapped like native__this before the virtual
		/// overload runs.
		/// </summary>
		static void n_OpenUsb_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_usbDevice)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Usb.UsbDevice usbDevice = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_usbDevice, JniHandleOwnership.DoNotTransfer);
			__this.OpenUsb (usbDevice);
		}
#pragma warning restore 0169

		/// <summary>
		/// In the signature, the L…; form names the parameter's Java class,
		/// android.hardware.usb.UsbDevice, and V is the void result.
		/// </summary>
		[global::Android.Runtime.Register ("openUsb", "(Landroid/hardware/usb/UsbDevice;)V", "GetOpenUsb_Landroid_hardware_usb_UsbDevice_Handler")]
		public virtual unsafe void OpenUsb (global::Android.Hardware.Usb.UsbDevice usbDevice)
		{
			if (id_openUsb_Landroid_hardware_usb_UsbDevice_ == IntPtr.Zero)
				id_openUsb_Landroid_hardware_usb_UsbDevice_ = JNIEnv.GetMethodID (class_ref, "openUsb", "(Landroid/hardware/usb/UsbDevice;)V");
			try {
				// stackalloc keeps the argument block on the stack only for this call. Its length
				// must match the parameter count in the signature, which is one here.
				JValue* __args = stackalloc JValue [1];
				// A JValue built from a Java object wrapper carries that object's JNI handle.
				__args [0] = new JValue (usbDevice);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_openUsb_Landroid_hardware_usb_UsbDevice_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openUsb", "(Landroid/hardware/usb/UsbDevice;)V"), __args);
			} finally {
				// Keeps the usbDevice wrapper reachable until the JNI call has returned. Otherwise
				// the garbage collector could reclaim it while Java is still using its handle.
				global::System.GC.KeepAlive (usbDevice);
			}
		}

		/// <summary>
		/// Holds the callback delegate for the Java method p with signature (Z)V.
		/// </summary>
		static Delegate cb_p_Z;
#pragma warning disable 0169
		static Delegate GetP_ZHandler ()
		{
			if (cb_p_Z == null)
				cb_p_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_P_Z));
			return cb_p_Z;
		}

		/// <summary>
		/// Java passes a boolean as a primitive, so it arrives already as a .NET bool and needs no
		/// GetObject wrapping.
		/// </summary>
		static void n_P_Z (IntPtr jnienv, IntPtr native__this, bool isGenerateSessionFlag)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.P (isGenerateSessionFlag);
		}
#pragma warning restore 0169

		/// <summary>
		/// This method is protected, so from .NET only subclasses can call it. Java still reaches
		/// an override through GetP_ZHandler.
		/// </summary>
		[global::Android.Runtime.Register ("p", "(Z)V", "GetP_ZHandler")]
		protected virtual unsafe void P (bool isGenerateSessionFlag)
		{
			if (id_p_Z == IntPtr.Zero)
				id_p_Z = JNIEnv.GetMethodID (class_ref, "p", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Z in the signature is a Java boolean, and the bool JValue constructor fills that
				// slot.
				__args [0] = new JValue (isGenerateSessionFlag);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_p_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "p", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate for the three-argument pinKey_TDES overload.
		/// </summary>
		static Delegate cb_pinKey_TDES_ILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetPinKey_TDES_ILjava_lang_String_IHandler ()
		{
			if (cb_pinKey_TDES_ILjava_lang_String_I == null)
				cb_pinKey_TDES_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, IntPtr, int> (n_PinKey_TDES_ILjava_lang_String_I));
			return cb_pinKey_TDES_ILjava_lang_String_I;
		}

		static void n_PinKey_TDES_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int key_index, IntPtr native_pin, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a new .NET string. The Java reference still
			// belongs to the caller's frame, so it is not deleted here.
			string pin = JNIEnv.GetString (native_pin, JniHandleOwnership.DoNotTransfer);
			__this.PinKey_TDES (key_index, pin, timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (ILjava/lang/String;I)V means int, String, int and a void result. The
		/// four-argument overload below adds a trailing int and keeps separate cache fields.
		/// </summary>
		[global::Android.Runtime.Register ("pinKey_TDES", "(ILjava/lang/String;I)V", "GetPinKey_TDES_ILjava_lang_String_IHandler")]
		public virtual unsafe void PinKey_TDES (int key_index, string pin, int timeout)
		{
			if (id_pinKey_TDES_ILjava_lang_String_I == IntPtr.Zero)
				id_pinKey_TDES_ILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "pinKey_TDES", "(ILjava/lang/String;I)V");
			// The Java string is created before the try block, so the finally block only deletes a
			// reference that was actually made.
			IntPtr native_pin = JNIEnv.NewString (pin);
			try {
				// The slots follow the signature order: 0 is key_index (I), 1 is the Java string
				// handle, and 2 is timeout (I). Putting them in a different order would hand Java
				// values of the wrong type.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (key_index);
				__args [1] = new JValue (native_pin);
				__args [2] = new JValue (timeout);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pinKey_TDES_ILjava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pinKey_TDES", "(ILjava/lang/String;I)V"), __args);
			} finally {
				// Frees the local reference to the Java string. Without this, repeated calls on
				// one long-lived thread would keep adding entries to its JNI local reference
				// table.
				JNIEnv.DeleteLocalRef (native_pin);
			}
		}

		/// <summary>
		/// Holds the callback delegate for the overload that also takes format.
		/// </summary>
		static Delegate cb_pinKey_TDES_ILjava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetPinKey_TDES_ILjava_lang_String_IIHandler ()
		{
			if (cb_pinKey_TDES_ILjava_lang_String_II == null)
				cb_pinKey_TDES_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, IntPtr, int, int> (n_PinKey_TDES_ILjava_lang_String_II));
			return cb_pinKey_TDES_ILjava_lang_String_II;
		}

		/// <summary>
		/// Same path as the three-argument callback, with format passed through unchanged.
		/// </summary>
		static void n_PinKey_TDES_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int key_index, IntPtr native_pin, int timeout, int format)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pin = JNIEnv.GetString (native_pin, JniHandleOwnership.DoNotTransfer);
			__this.PinKey_TDES (key_index, pin, timeout, format);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (ILjava/lang/String;II)V is the three-argument form plus an int, which
		/// lands in slot 3.
		/// </summary>
		[global::Android.Runtime.Register ("pinKey_TDES", "(ILjava/lang/String;II)V", "GetPinKey_TDES_ILjava_lang_String_IIHandler")]
		public virtual unsafe void PinKey_TDES (int key_index, string pin, int timeout, int format)
		{
			if (id_pinKey_TDES_ILjava_lang_String_II == IntPtr.Zero)
				id_pinKey_TDES_ILjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "pinKey_TDES", "(ILjava/lang/String;II)V");
			IntPtr native_pin = JNIEnv.NewString (pin);
			try {
				// Four slots: key_index, the pin string handle, timeout, and format, in signature
				// order.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (key_index);
				__args [1] = new JValue (native_pin);
				__args [2] = new JValue (timeout);
				__args [3] = new JValue (format);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pinKey_TDES_ILjava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pinKey_TDES", "(ILjava/lang/String;II)V"), __args);
			} finally {
				// The pin string is released here whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_pin);
			}
		}

		/// <summary>
		/// Holds the callback delegate for pinKey_TDES_ALL with signature (ILjava/lang/String;I)V.
		/// </summary>
		static Delegate cb_pinKey_TDES_ALL_ILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetPinKey_TDES_ALL_ILjava_lang_String_IHandler ()
		{
			if (cb_pinKey_TDES_ALL_ILjava_lang_String_I == null)
				cb_pinKey_TDES_ALL_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, IntPtr, int> (n_PinKey_TDES_ALL_ILjava_lang_String_I));
			return cb_pinKey_TDES_ALL_ILjava_lang_String_I;
		}

		static void n_PinKey_TDES_ALL_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int key_index, IntPtr native_pin, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pin = JNIEnv.GetString (native_pin, JniHandleOwnership.DoNotTransfer);
			// Java calls to this overload go through the virtual method, so a .NET override can
			// intercept them.
			__this.PinKey_TDES_ALL (key_index, pin, timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same parameter shape as the three-argument pinKey_TDES, but with its own Java method
		/// name, ID and callback cache.
		/// </summary>
		[global::Android.Runtime.Register ("pinKey_TDES_ALL", "(ILjava/lang/String;I)V", "GetPinKey_TDES_ALL_ILjava_lang_String_IHandler")]
		public virtual unsafe void PinKey_TDES_ALL (int key_index, string pin, int timeout)
		{
			if (id_pinKey_TDES_ALL_ILjava_lang_String_I == IntPtr.Zero)
				id_pinKey_TDES_ALL_ILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "pinKey_TDES_ALL", "(ILjava/lang/String;I)V");
			IntPtr native_pin = JNIEnv.NewString (pin);
			try {
				// Three slots in signature order: int, string handle, int.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (key_index);
				__args [1] = new JValue (native_pin);
				__args [2] = new JValue (timeout);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pinKey_TDES_ALL_ILjava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pinKey_TDES_ALL", "(ILjava/lang/String;I)V"), __args);
			} finally {
				// Releases the one Java string created for this call.
				JNIEnv.DeleteLocalRef (native_pin);
			}
		}

		/// <summary>
		/// Holds the callback delegate for pinKey_TDES_ALL with two string parameters.
		/// </summary>
		static Delegate cb_pinKey_TDES_ALL_ILjava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetPinKey_TDES_ALL_ILjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_pinKey_TDES_ALL_ILjava_lang_String_Ljava_lang_String_I == null)
				cb_pinKey_TDES_ALL_ILjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, IntPtr, IntPtr, int> (n_PinKey_TDES_ALL_ILjava_lang_String_Ljava_lang_String_I));
			return cb_pinKey_TDES_ALL_ILjava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// pin and pan come in as separate Java string handles. Each is copied into its own .NET
		/// string before the call.
		/// </summary>
		static void n_PinKey_TDES_ALL_ILjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, int key_index, IntPtr native_pin, IntPtr native_pan, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pin = JNIEnv.GetString (native_pin, JniHandleOwnership.DoNotTransfer);
			string pan = JNIEnv.GetString (native_pan, JniHandleOwnership.DoNotTransfer);
			__this.PinKey_TDES_ALL (key_index, pin, pan, timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (ILjava/lang/String;Ljava/lang/String;I)V: int, String, String, int. pan sits
		/// between pin and timeout.
		/// </summary>
		[global::Android.Runtime.Register ("pinKey_TDES_ALL", "(ILjava/lang/String;Ljava/lang/String;I)V", "GetPinKey_TDES_ALL_ILjava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void PinKey_TDES_ALL (int key_index, string pin, string pan, int timeout)
		{
			if (id_pinKey_TDES_ALL_ILjava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_pinKey_TDES_ALL_ILjava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "pinKey_TDES_ALL", "(ILjava/lang/String;Ljava/lang/String;I)V");
			// Two Java strings are created, one for pin and one for pan. Both are released in the
			// finally block.
			IntPtr native_pin = JNIEnv.NewString (pin);
			IntPtr native_pan = JNIEnv.NewString (pan);
			try {
				// Four slots: key_index, pin handle, pan handle, timeout.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (key_index);
				__args [1] = new JValue (native_pin);
				__args [2] = new JValue (native_pan);
				__args [3] = new JValue (timeout);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pinKey_TDES_ALL_ILjava_lang_String_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pinKey_TDES_ALL", "(ILjava/lang/String;Ljava/lang/String;I)V"), __args);
			} finally {
				// Each created string gets its own DeleteLocalRef, in the same order they were
				// made.
				JNIEnv.DeleteLocalRef (native_pin);
				JNIEnv.DeleteLocalRef (native_pan);
			}
		}

		/// <summary>
		/// Holds the callback delegate for pinKey_TDES_NOCHECK.
		/// </summary>
		static Delegate cb_pinKey_TDES_NOCHECK_ILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetPinKey_TDES_NOCHECK_ILjava_lang_String_IHandler ()
		{
			if (cb_pinKey_TDES_NOCHECK_ILjava_lang_String_I == null)
				cb_pinKey_TDES_NOCHECK_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, IntPtr, int> (n_PinKey_TDES_NOCHECK_ILjava_lang_String_I));
			return cb_pinKey_TDES_NOCHECK_ILjava_lang_String_I;
		}

		/// <summary>
		/// Converts the Java string and forwards to the virtual method, just like the other pin
		/// callbacks.
		/// </summary>
		static void n_PinKey_TDES_NOCHECK_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int key_index, IntPtr native_pin, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pin = JNIEnv.GetString (native_pin, JniHandleOwnership.DoNotTransfer);
			__this.PinKey_TDES_NOCHECK (key_index, pin, timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// The parameter shape matches the three-argument pinKey_TDES, but the Java method name is
		/// different, so the ID and callback are cached separately.
		/// </summary>
		[global::Android.Runtime.Register ("pinKey_TDES_NOCHECK", "(ILjava/lang/String;I)V", "GetPinKey_TDES_NOCHECK_ILjava_lang_String_IHandler")]
		public virtual unsafe void PinKey_TDES_NOCHECK (int key_index, string pin, int timeout)
		{
			if (id_pinKey_TDES_NOCHECK_ILjava_lang_String_I == IntPtr.Zero)
				id_pinKey_TDES_NOCHECK_ILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "pinKey_TDES_NOCHECK", "(ILjava/lang/String;I)V");
			IntPtr native_pin = JNIEnv.NewString (pin);
			try {
				// Slots: key_index, the pin string handle, and timeout.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (key_index);
				__args [1] = new JValue (native_pin);
				__args [2] = new JValue (timeout);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pinKey_TDES_NOCHECK_ILjava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pinKey_TDES_NOCHECK", "(ILjava/lang/String;I)V"), __args);
			} finally {
				// Releases the pin string reference after the call.
				JNIEnv.DeleteLocalRef (native_pin);
			}
		}

		/// <summary>
		/// Holds the callback delegate for the parameterless powerOffIcc.
		/// </summary>
		static Delegate cb_powerOffIcc;
#pragma warning disable 0169
		static Delegate GetPowerOffIccHandler ()
		{
			if (cb_powerOffIcc == null)
				cb_powerOffIcc = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_PowerOffIcc));
			return cb_powerOffIcc;
		}

		/// <summary>
		/// This callback only wraps the Java object and forwards the call, since there are no
		/// arguments to convert.
		/// </summary>
		static void n_PowerOffIcc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PowerOffIcc ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature ()V means no parameters and a void result.
		/// </summary>
		[global::Android.Runtime.Register ("powerOffIcc", "()V", "GetPowerOffIccHandler")]
		public virtual unsafe void PowerOffIcc ()
		{
			if (id_powerOffIcc == IntPtr.Zero)
				id_powerOffIcc = JNIEnv.GetMethodID (class_ref, "powerOffIcc", "()V");
			try {

				// This uses the same virtual-or-nonvirtual choice as the other methods, keyed on
				// ThresholdType.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_powerOffIcc);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "powerOffIcc", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate for powerOffNFC(int).
		/// </summary>
		static Delegate cb_powerOffNFC_I;
#pragma warning disable 0169
		static Delegate GetPowerOffNFC_IHandler ()
		{
			if (cb_powerOffNFC_I == null)
				cb_powerOffNFC_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_PowerOffNFC_I));
			return cb_powerOffNFC_I;
		}

		/// <summary>
		/// The int timeout is a primitive and passes through unchanged.
		/// </summary>
		static void n_PowerOffNFC_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PowerOffNFC (timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (I)V means one int parameter and a void result.
		/// </summary>
		[global::Android.Runtime.Register ("powerOffNFC", "(I)V", "GetPowerOffNFC_IHandler")]
		public virtual unsafe void PowerOffNFC (int timeout)
		{
			if (id_powerOffNFC_I == IntPtr.Zero)
				id_powerOffNFC_I = JNIEnv.GetMethodID (class_ref, "powerOffNFC", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The single int goes into slot 0.
				__args [0] = new JValue (timeout);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_powerOffNFC_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "powerOffNFC", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate for the parameterless powerOnIcc.
		/// </summary>
		static Delegate cb_powerOnIcc;
#pragma warning disable 0169
		static Delegate GetPowerOnIccHandler ()
		{
			if (cb_powerOnIcc == null)
				cb_powerOnIcc = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_PowerOnIcc));
			return cb_powerOnIcc;
		}

		/// <summary>
		/// Wraps the Java object and forwards the call to the virtual method, so an override runs.
		/// </summary>
		static void n_PowerOnIcc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PowerOnIcc ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature ()V means no parameters and a void result.
		/// </summary>
		[global::Android.Runtime.Register ("powerOnIcc", "()V", "GetPowerOnIccHandler")]
		public virtual unsafe void PowerOnIcc ()
		{
			if (id_powerOnIcc == IntPtr.Zero)
				id_powerOnIcc = JNIEnv.GetMethodID (class_ref, "powerOnIcc", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_powerOnIcc);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "powerOnIcc", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate for powerOnNFC(int, int).
		/// </summary>
		static Delegate cb_powerOnNFC_II;
#pragma warning disable 0169
		static Delegate GetPowerOnNFC_IIHandler ()
		{
			if (cb_powerOnNFC_II == null)
				cb_powerOnNFC_II = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int> (n_PowerOnNFC_II));
			return cb_powerOnNFC_II;
		}

		/// <summary>
		/// isEncrypt is an int here, not a bool, because the signature declares II.
		/// </summary>
		static void n_PowerOnNFC_II (IntPtr jnienv, IntPtr native__this, int isEncrypt, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PowerOnNFC (isEncrypt, timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (II)V means two int parameters and a void result.
		/// </summary>
		[global::Android.Runtime.Register ("powerOnNFC", "(II)V", "GetPowerOnNFC_IIHandler")]
		public virtual unsafe void PowerOnNFC (int isEncrypt, int timeout)
		{
			if (id_powerOnNFC_II == IntPtr.Zero)
				id_powerOnNFC_II = JNIEnv.GetMethodID (class_ref, "powerOnNFC", "(II)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 is isEncrypt and slot 1 is timeout, matching the declared order.
				__args [0] = new JValue (isEncrypt);
				__args [1] = new JValue (timeout);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_powerOnNFC_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "powerOnNFC", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate for printGbkText. This delegate type is a Func because the
		/// method returns an int to Java.
		/// </summary>
		static Delegate cb_printGbkText_Ljava_lang_String_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetPrintGbkText_Ljava_lang_String_Ljava_lang_Integer_Handler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, IntPtr, int> means three handles in plus the
			// environment, and an int back.
			if (cb_printGbkText_Ljava_lang_String_Ljava_lang_Integer_ == null)
				cb_printGbkText_Ljava_lang_String_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_PrintGbkText_Ljava_lang_String_Ljava_lang_Integer_));
			return cb_printGbkText_Ljava_lang_String_Ljava_lang_Integer_;
		}

		/// <summary>
		/// The int this returns becomes the jint result of the Java call.
		/// </summary>
		static int n_PrintGbkText_Ljava_lang_String_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gbkText, IntPtr native_vertical_spacing)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string gbkText = JNIEnv.GetString (native_gbkText, JniHandleOwnership.DoNotTransfer);
			// vertical_spacing is a java.lang.Integer object, not a primitive. It arrives as a
			// handle and is wrapped like any other Java object.
			global::Java.Lang.Integer vertical_spacing = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_vertical_spacing, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintGbkText (gbkText, vertical_spacing);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("printGbkText", "(Ljava/lang/String;Ljava/lang/Integer;)I", "GetPrintGbkText_Ljava_lang_String_Ljava_lang_Integer_Handler")]
		public virtual unsafe int PrintGbkText (string gbkText, global::Java.Lang.Integer vertical_spacing)
		{
			if (id_printGbkText_Ljava_lang_String_Ljava_lang_Integer_ == IntPtr.Zero)
				id_printGbkText_Ljava_lang_String_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "printGbkText", "(Ljava/lang/String;Ljava/lang/Integer;)I");
			IntPtr native_gbkText = JNIEnv.NewString (gbkText);
			// This method has no try/finally, so the string reference is released after the call
			// returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_gbkText);
			// The Integer wrapper goes in as an object handle, not as a numeric value.
			__args [1] = new JValue (vertical_spacing);
			int __retval;
			// CallIntMethod and its nonvirtual form return the Java int directly, chosen by the
			// same ThresholdType test.
			if (((object) this).GetType () == ThresholdType)
				__retval = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_printGbkText_Ljava_lang_String_Ljava_lang_Integer_, __args);
			else
				__retval = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printGbkText", "(Ljava/lang/String;Ljava/lang/Integer;)I"), __args);
			// Releases the text string created for this call.
			JNIEnv.DeleteLocalRef (native_gbkText);
			int __temp = __retval;
			// Keeps the Integer wrapper reachable until the call that used its handle has
			// finished.
			global::System.GC.KeepAlive (vertical_spacing);
			return __temp;
		}

		/// <summary>
		/// Holds the callback delegate for printTestPage(byte[]).
		/// </summary>
		static Delegate cb_printTestPage_arrayB;
#pragma warning disable 0169
		static Delegate GetPrintTestPage_arrayBHandler ()
		{
			if (cb_printTestPage_arrayB == null)
				cb_printTestPage_arrayB = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_PrintTestPage_arrayB));
			return cb_printTestPage_arrayB;
		}

		static void n_PrintTestPage_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_picData)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new .NET byte array.
			byte[] picData = (byte[]) JNIEnv.GetArray (native_picData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PrintTestPage (picData);
			// The bytes are copied back after the override runs, so changes the .NET code makes
			// show up in the caller's Java array. For example, if the override sets picData[0] to
			// 1, the Java caller sees 1 there. When picData is null, nothing is copied.
			if (picData != null)
				JNIEnv.CopyArray (picData, native_picData);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature ([B)V means one Java byte array and a void result.
		/// </summary>
		[global::Android.Runtime.Register ("printTestPage", "([B)V", "GetPrintTestPage_arrayBHandler")]
		public virtual unsafe void PrintTestPage (byte[] picData)
		{
			if (id_printTestPage_arrayB == IntPtr.Zero)
				id_printTestPage_arrayB = JNIEnv.GetMethodID (class_ref, "printTestPage", "([B)V");
			// NewArray copies the .NET bytes into a new Java array before the call.
			IntPtr native_picData = JNIEnv.NewArray (picData);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_picData);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printTestPage_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printTestPage", "([B)V"), __args);
			} finally {
				// Only when picData is not null, the Java array is copied back into picData so
				// that changes Java made are visible to the .NET caller, and then its reference is
				// deleted.
				if (picData != null) {
					JNIEnv.CopyArray (native_picData, picData);
					JNIEnv.DeleteLocalRef (native_picData);
				}

				// Keeps picData reachable until the copy-back has finished.
				global::System.GC.KeepAlive (picData);
			}
		}

		/// <summary>
		/// Holds the callback delegate for the Java method q with signature (Z)V.
		/// </summary>
		static Delegate cb_q_Z;
#pragma warning disable 0169
		static Delegate GetQ_ZHandler ()
		{
			if (cb_q_Z == null)
				cb_q_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_Q_Z));
			return cb_q_Z;
		}

		/// <summary>
		/// flag arrives as a .NET bool and is passed straight to the virtual method.
		/// </summary>
		static void n_Q_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Q (flag);
		}
#pragma warning restore 0169

		/// <summary>
		/// This method is protected, so from .NET only subclasses can call it. Java reaches an
		/// override through GetQ_ZHandler.
		/// </summary>
		[global::Android.Runtime.Register ("q", "(Z)V", "GetQ_ZHandler")]
		protected virtual unsafe void Q (bool flag)
		{
			if (id_q_Z == IntPtr.Zero)
				id_q_Z = JNIEnv.GetMethodID (class_ref, "q", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The bool fills the jboolean slot that Z stands for.
				__args [0] = new JValue (flag);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_q_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "q", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate for the q overload that takes a String. It is separate from
		/// cb_q_Z because the signatures differ.
		/// </summary>
		static Delegate cb_q_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetQ_Ljava_lang_String_Handler ()
		{
			// The three IntPtr parameters are the environment, the Java this, and the string
			// handle.
			if (cb_q_Ljava_lang_String_ == null)
				cb_q_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_Q_Ljava_lang_String_));
			return cb_q_Ljava_lang_String_;
		}
#pragma warning restore 0169
	}
}
