/*
 * Wraps the Java DspFingerPrint class so managed code can call its methods through JNI, and lets
 * managed subclasses override its callbacks. Each wrapper caches its JNI method id in a static
 * field on first use. It packs the arguments into a stack-allocated JValue array, then makes
 * either a virtual call or a nonvirtual call, depending on whether the object is exactly the bound
 * type. For overridable methods, a static Get...Handler method lazily builds a delegate to a
 * static n_ method. The Register attribute names that handler, so a Java-side call can reach the
 * n_ method. The n_ method looks up the managed peer and invokes the managed virtual method.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Renvivo.Xpos {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint']"
	[global::Android.Runtime.Register ("com/renvivo/xpos/DspFingerPrint", DoNotGenerateAcw=true)]
	public partial class DspFingerPrint : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint']/method[@name='getModuleAndSerial' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getModuleAndSerial", "(Ljava/lang/String;II)Ljava/lang/String;", "GetGetModuleAndSerial_Ljava_lang_String_IIHandler")]
		public unsafe virtual string GetModuleAndSerial (string data, int timeout, int i)
		{
			// The method id is looked up only while the cached field is still zero. After that it
			// is reused, so the class and signature lookup is not repeated on every call.
			if (id_getModuleAndSerial_Ljava_lang_String_II == IntPtr.Zero)
				id_getModuleAndSerial_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "getModuleAndSerial", "(Ljava/lang/String;II)Ljava/lang/String;");
			// Copies the managed string into a new Java string local reference before the try
			// block. The finally block can then always delete a reference that was actually
			// created.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// The three slots must follow the JNI signature order (String, int, int). Swapping
				// timeout and i would compile but pass the values to the wrong Java parameters.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (timeout);
				__args [2] = new JValue (i);
				string __ret;
				// When this object is exactly the bound type, a normal virtual call is enough. For
				// a managed subclass, the nonvirtual call on ThresholdClass runs the Java base
				// implementation. A virtual call there would dispatch back into the subclass
				// override and recurse.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getModuleAndSerial_Ljava_lang_String_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getModuleAndSerial", "(Ljava/lang/String;II)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				// The returned Java string has already been copied into a managed string.
				// TransferLocalRef released its local reference, so nothing Java-side is held
				// after returning.
				return __ret;
			} finally {
				// Local references are not freed until control returns to Java. Deleting this one
				// keeps repeated calls from a managed loop from filling the local reference table.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint']/method[@name='getOriData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getOriData", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetOriData (string data)
		{
			// A static method uses GetStaticMethodID. There is no instance, so no ThresholdType
			// check follows. The empty connector in the Register attribute means Java cannot route
			// this method back to a managed override.
			if (id_getOriData_Ljava_lang_String_ == IntPtr.Zero)
				id_getOriData_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getOriData", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_data);
				// Calls the static Java method on class_ref itself. TransferLocalRef frees the
				// returned string reference once its text is copied into __ret.
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getOriData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Holds the delegate that Java-to-managed dispatch for getQposInfo uses. It is created
		/// once and kept in a static field, so the delegate stays reachable while native code may
		/// still call it.
		/// </summary>
		static Delegate cb_getQposInfo;
#pragma warning disable 0169
		/// <summary>
		/// This method's name must match the third argument of the Register attribute on
		/// GetQposInfo. Renaming either side alone breaks routing from Java to a managed override.
		/// </summary>
		static Delegate GetGetQposInfoHandler ()
		{
			if (cb_getQposInfo == null)
				cb_getQposInfo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetQposInfo);
			return cb_getQposInfo;
		}

		/// <summary>
		/// The delegate type is Action&lt;IntPtr, IntPtr&gt;: the JNI environment pointer, then the
		/// Java this reference. The "()V" signature adds no further parameters and no return value.
		/// </summary>
		static void n_GetQposInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI call frame.
			// The managed peer is only looked up, and the reference is not taken over or deleted
			// here.
			global::Com.Renvivo.Xpos.DspFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetQposInfo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint']/method[@name='getQposInfo' and count(parameter)=0]"
		[Register ("getQposInfo", "()V", "GetGetQposInfoHandler")]
		public virtual void GetQposInfo ()
		{
			// Same lazy caching as the other wrappers, keyed on the "()V" signature.
			if (id_getQposInfo == IntPtr.Zero)
				id_getQposInfo = JNIEnv.GetMethodID (class_ref, "getQposInfo", "()V");
			try {

				// With no arguments, there is no JValue array. The type check alone chooses
				// between the virtual call and the nonvirtual base call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_getQposInfo);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQposInfo", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for initListener's Java-to-managed route. It is built only on the first
		/// request from the matching handler method below.
		/// </summary>
		static Delegate cb_initListener_Landroid_os_Handler_Lcom_renvivo_xpos_DspFingerPrint_DspFingerPrintListener_;
#pragma warning disable 0169
		static Delegate GetInitListener_Landroid_os_Handler_Lcom_renvivo_xpos_DspFingerPrint_DspFingerPrintListener_Handler ()
		{
			if (cb_initListener_Landroid_os_Handler_Lcom_renvivo_xpos_DspFingerPrint_DspFingerPrintListener_ == null)
				cb_initListener_Landroid_os_Handler_Lcom_renvivo_xpos_DspFingerPrint_DspFingerPrintListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitListener_Landroid_os_Handler_Lcom_renvivo_xpos_DspFingerPrint_DspFingerPrintListener_);
			return cb_initListener_Landroid_os_Handler_Lcom_renvivo_xpos_DspFingerPrint_DspFingerPrintListener_;
		}

		/// <summary>
		/// The delegate type carries four IntPtrs: environment, this, then the two object
		/// parameters of the "(Handler, DspFingerPrintListener)V" signature, in that order.
		/// </summary>
		static void n_InitListener_Landroid_os_Handler_Lcom_renvivo_xpos_DspFingerPrint_DspFingerPrintListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler, IntPtr native_listener)
		{
			global::Com.Renvivo.Xpos.DspFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each object argument is wrapped separately with DoNotTransfer, so the Java caller
			// keeps ownership of the handler and listener references.
			global::Android.OS.Handler handler = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_handler, JniHandleOwnership.DoNotTransfer);
			// The listener is resolved as the managed interface type. GetObject therefore yields
			// whichever managed wrapper maps to that Java interface instance.
			global::Com.Renvivo.Xpos.DspFingerPrint.IDspFingerPrintListener listener = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.IDspFingerPrintListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.InitListener (handler, listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint']/method[@name='initListener' and count(parameter)=2 and parameter[1][@type='android.os.Handler'] and parameter[2][@type='com.renvivo.xpos.DspFingerPrint.DspFingerPrintListener']]"
		[Register ("initListener", "(Landroid/os/Handler;Lcom/renvivo/xpos/DspFingerPrint$DspFingerPrintListener;)V", "GetInitListener_Landroid_os_Handler_Lcom_renvivo_xpos_DspFingerPrint_DspFingerPrintListener_Handler")]
		public virtual unsafe void InitListener (global::Android.OS.Handler handler, global::Com.Renvivo.Xpos.DspFingerPrint.IDspFingerPrintListener listener)
		{
			// The nested listener type appears in JNI form with a dollar sign
			// (DspFingerPrint$DspFingerPrintListener). The signature text must match that form
			// exactly for the lookup to succeed.
			if (id_initListener_Landroid_os_Handler_Lcom_renvivo_xpos_DspFingerPrint_DspFingerPrintListener_ == IntPtr.Zero)
				id_initListener_Landroid_os_Handler_Lcom_renvivo_xpos_DspFingerPrint_DspFingerPrintListener_ = JNIEnv.GetMethodID (class_ref, "initListener", "(Landroid/os/Handler;Lcom/renvivo/xpos/DspFingerPrint$DspFingerPrintListener;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// Object arguments go in as JValues built from the wrapper objects, so Java
				// receives their existing handles rather than new copies.
				__args [0] = new JValue (handler);
				__args [1] = new JValue (listener);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_initListener_Landroid_os_Handler_Lcom_renvivo_xpos_DspFingerPrint_DspFingerPrintListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initListener", "(Landroid/os/Handler;Lcom/renvivo/xpos/DspFingerPrint$DspFingerPrintListener;)V"), __args);
			} finally {
				// KeepAlive holds both wrappers until the JNI call has finished. This stops the
				// collector from finalizing them, and releasing their handles, while Java is still
				// using the handles passed in __args.
				GC.KeepAlive (handler);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for lcdShowCustomDisplay. Its mixed parameter list is marshalled as two
		/// object handles plus a raw int.
		/// </summary>
		static Delegate cb_lcdShowCustomDisplay_Lcom_renvivo_xpos_DspFingerPrint_LcdModeAlign_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetLcdShowCustomDisplay_Lcom_renvivo_xpos_DspFingerPrint_LcdModeAlign_Ljava_lang_String_IHandler ()
		{
			if (cb_lcdShowCustomDisplay_Lcom_renvivo_xpos_DspFingerPrint_LcdModeAlign_Ljava_lang_String_I == null)
				cb_lcdShowCustomDisplay_Lcom_renvivo_xpos_DspFingerPrint_LcdModeAlign_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_LcdShowCustomDisplay_Lcom_renvivo_xpos_DspFingerPrint_LcdModeAlign_Ljava_lang_String_I);
			return cb_lcdShowCustomDisplay_Lcom_renvivo_xpos_DspFingerPrint_LcdModeAlign_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int timeout arrives unchanged as a C# int. Only the enum-like LcdModeAlign object
		/// and the String need conversion from handles.
		/// </summary>
		static void n_LcdShowCustomDisplay_Lcom_renvivo_xpos_DspFingerPrint_LcdModeAlign_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_lcdModeAlign, IntPtr native_lcdFont, int timeout)
		{
			global::Com.Renvivo.Xpos.DspFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// LcdModeAlign is a Java object type here, not a C# enum. It is resolved to its
			// managed wrapper like any other reference.
			global::Com.Renvivo.Xpos.DspFingerPrint.LcdModeAlign lcdModeAlign = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.LcdModeAlign> (native_lcdModeAlign, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership. The caller's
			// local reference stays valid and is released by Java.
			string lcdFont = JNIEnv.GetString (native_lcdFont, JniHandleOwnership.DoNotTransfer);
			__this.LcdShowCustomDisplay (lcdModeAlign, lcdFont, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint']/method[@name='lcdShowCustomDisplay' and count(parameter)=3 and parameter[1][@type='com.renvivo.xpos.DspFingerPrint.LcdModeAlign'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("lcdShowCustomDisplay", "(Lcom/renvivo/xpos/DspFingerPrint$LcdModeAlign;Ljava/lang/String;I)V", "GetLcdShowCustomDisplay_Lcom_renvivo_xpos_DspFingerPrint_LcdModeAlign_Ljava_lang_String_IHandler")]
		public virtual unsafe void LcdShowCustomDisplay (global::Com.Renvivo.Xpos.DspFingerPrint.LcdModeAlign lcdModeAlign, string lcdFont, int timeout)
		{
			if (id_lcdShowCustomDisplay_Lcom_renvivo_xpos_DspFingerPrint_LcdModeAlign_Ljava_lang_String_I == IntPtr.Zero)
				id_lcdShowCustomDisplay_Lcom_renvivo_xpos_DspFingerPrint_LcdModeAlign_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "lcdShowCustomDisplay", "(Lcom/renvivo/xpos/DspFingerPrint$LcdModeAlign;Ljava/lang/String;I)V");
			// Only the string argument needs a new local reference. lcdModeAlign already has a
			// handle and is passed through directly.
			IntPtr native_lcdFont = JNIEnv.NewString (lcdFont);
			try {
				JValue* __args = stackalloc JValue [3];
				// Slot order follows "(LcdModeAlign; String; I)": wrapper handle, new string
				// reference, then the int.
				__args [0] = new JValue (lcdModeAlign);
				__args [1] = new JValue (native_lcdFont);
				__args [2] = new JValue (timeout);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_lcdShowCustomDisplay_Lcom_renvivo_xpos_DspFingerPrint_LcdModeAlign_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcdShowCustomDisplay", "(Lcom/renvivo/xpos/DspFingerPrint$LcdModeAlign;Ljava/lang/String;I)V"), __args);
			} finally {
				// Deletes the string reference this method created. The alignment object's handle
				// is not deleted, because it belongs to its wrapper and is only kept alive.
				JNIEnv.DeleteLocalRef (native_lcdFont);
				GC.KeepAlive (lcdModeAlign);
			}
		}

		/// <summary>
		/// Cached delegate for the onDeviceFound callback, which passes a single BluetoothDevice
		/// handle.
		/// </summary>
		static Delegate cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_;
#pragma warning disable 0169
		static Delegate GetOnDeviceFound_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDeviceFound_Landroid_bluetooth_BluetoothDevice_);
			return cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Java calls this when its onDeviceFound runs on an object whose managed type overrides
		/// OnDeviceFound. The device handle is wrapped as a BluetoothDevice before the override
		/// runs.
		/// </summary>
		static void n_OnDeviceFound_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			global::Com.Renvivo.Xpos.DspFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			__this.OnDeviceFound (device);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint']/method[@name='onDeviceFound' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("onDeviceFound", "(Landroid/bluetooth/BluetoothDevice;)V", "GetOnDeviceFound_Landroid_bluetooth_BluetoothDevice_Handler")]
		protected virtual unsafe void OnDeviceFound (global::Android.Bluetooth.BluetoothDevice device)
		{
			// The On... callbacks are protected. Managed subclasses override them to receive
			// events, and calling base runs the Java implementation through this wrapper.
			if (id_onDeviceFound_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_onDeviceFound_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "onDeviceFound", "(Landroid/bluetooth/BluetoothDevice;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (device);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onDeviceFound_Landroid_bluetooth_BluetoothDevice_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDeviceFound", "(Landroid/bluetooth/BluetoothDevice;)V"), __args);
			} finally {
				// Keeps the device wrapper alive across the call, since its handle was placed in
				// __args without an extra reference.
				GC.KeepAlive (device);
			}
		}

		static Delegate cb_onError_Lcom_renvivo_xpos_DspFingerPrint_Error_;
#pragma warning disable 0169
		static Delegate GetOnError_Lcom_renvivo_xpos_DspFingerPrint_Error_Handler ()
		{
			if (cb_onError_Lcom_renvivo_xpos_DspFingerPrint_Error_ == null)
				cb_onError_Lcom_renvivo_xpos_DspFingerPrint_Error_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_renvivo_xpos_DspFingerPrint_Error_);
			return cb_onError_Lcom_renvivo_xpos_DspFingerPrint_Error_;
		}

		/// <summary>
		/// Receives the error state as a Java object handle and wraps it as DspFingerPrint.Error
		/// before dispatch.
		/// </summary>
		static void n_OnError_Lcom_renvivo_xpos_DspFingerPrint_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorState)
		{
			global::Com.Renvivo.Xpos.DspFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renvivo.Xpos.DspFingerPrint.Error errorState = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error> (native_errorState, JniHandleOwnership.DoNotTransfer);
			__this.OnError (errorState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='com.renvivo.xpos.DspFingerPrint.Error']]"
		[Register ("onError", "(Lcom/renvivo/xpos/DspFingerPrint$Error;)V", "GetOnError_Lcom_renvivo_xpos_DspFingerPrint_Error_Handler")]
		protected virtual unsafe void OnError (global::Com.Renvivo.Xpos.DspFingerPrint.Error errorState)
		{
			// Error is another nested Java type, so its signature uses the $ form:
			// DspFingerPrint$Error.
			if (id_onError_Lcom_renvivo_xpos_DspFingerPrint_Error_ == IntPtr.Zero)
				id_onError_Lcom_renvivo_xpos_DspFingerPrint_Error_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/renvivo/xpos/DspFingerPrint$Error;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (errorState);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onError_Lcom_renvivo_xpos_DspFingerPrint_Error_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(Lcom/renvivo/xpos/DspFingerPrint$Error;)V"), __args);
			} finally {
				// Same lifetime rule as the other object arguments: the wrapper must outlive the
				// JNI call that uses its handle.
				GC.KeepAlive (errorState);
			}
		}

		static Delegate cb_onFingerPrintTranmis_Ljava_util_Hashtable_;
#pragma warning disable 0169
		static Delegate GetOnFingerPrintTranmis_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onFingerPrintTranmis_Ljava_util_Hashtable_ == null)
				cb_onFingerPrintTranmis_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFingerPrintTranmis_Ljava_util_Hashtable_);
			return cb_onFingerPrintTranmis_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// The table parameter arrives as a raw handle. It is wrapped as Java.Util.Hashtable, so
		/// keys and values stay Java objects rather than a managed dictionary.
		/// </summary>
		static void n_OnFingerPrintTranmis_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_daString)
		{
			global::Com.Renvivo.Xpos.DspFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns a wrapper bound to the Java table, not a copy. The managed
			// override therefore sees the same contents that Java passed.
			global::Java.Util.Hashtable daString = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_daString, JniHandleOwnership.DoNotTransfer);
			__this.OnFingerPrintTranmis (daString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint']/method[@name='onFingerPrintTranmis' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
		[Register ("onFingerPrintTranmis", "(Ljava/util/Hashtable;)V", "GetOnFingerPrintTranmis_Ljava_util_Hashtable_Handler")]
		protected virtual unsafe void OnFingerPrintTranmis (global::Java.Util.Hashtable daString)
		{
			// Caching and dispatch follow the shared pattern. Only the "(Ljava/util/Hashtable;)V"
			// signature differs.
			if (id_onFingerPrintTranmis_Ljava_util_Hashtable_ == IntPtr.Zero)
				id_onFingerPrintTranmis_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onFingerPrintTranmis", "(Ljava/util/Hashtable;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (daString);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onFingerPrintTranmis_Ljava_util_Hashtable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFingerPrintTranmis", "(Ljava/util/Hashtable;)V"), __args);
			} finally {
				GC.KeepAlive (daString);
			}
		}

		/// <summary>
		/// Cached delegate for the boolean result callback. JNI's Z type is marshalled as a C# bool
		/// in the delegate signature.
		/// </summary>
		static Delegate cb_onLcdShowCustomDisplay_Z;
#pragma warning disable 0169
		static Delegate GetOnLcdShowCustomDisplay_ZHandler ()
		{
			if (cb_onLcdShowCustomDisplay_Z == null)
				cb_onLcdShowCustomDisplay_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnLcdShowCustomDisplay_Z);
			return cb_onLcdShowCustomDisplay_Z;
		}

		/// <summary>
		/// The bool needs no conversion step, so the only lookup here is the managed peer for this.
		/// </summary>
		static void n_OnLcdShowCustomDisplay_Z (IntPtr jnienv, IntPtr native__this, bool isSuccess)
		{
			global::Com.Renvivo.Xpos.DspFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLcdShowCustomDisplay (isSuccess);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint']/method[@name='onLcdShowCustomDisplay' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onLcdShowCustomDisplay", "(Z)V", "GetOnLcdShowCustomDisplay_ZHandler")]
		protected virtual unsafe void OnLcdShowCustomDisplay (bool isSuccess)
		{
			if (id_onLcdShowCustomDisplay_Z == IntPtr.Zero)
				id_onLcdShowCustomDisplay_Z = JNIEnv.GetMethodID (class_ref, "onLcdShowCustomDisplay", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A bool JValue carries the value itself, so no reference has to be released or
				// kept alive afterwards. That is why the finally block is empty.
				__args [0] = new JValue (isSuccess);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onLcdShowCustomDisplay_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLcdShowCustomDisplay", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onQposInfoResult. Its Hashtable argument is handled the same way as
		/// in the fingerprint callback above.
		/// </summary>
		static Delegate cb_onQposInfoResult_Ljava_util_Hashtable_;
#pragma warning disable 0169
		static Delegate GetOnQposInfoResult_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onQposInfoResult_Ljava_util_Hashtable_ == null)
				cb_onQposInfoResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnQposInfoResult_Ljava_util_Hashtable_);
			return cb_onQposInfoResult_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Wraps the result table and passes it to the managed override. Ownership stays with the
		/// Java caller because of DoNotTransfer.
		/// </summary>
		static void n_OnQposInfoResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceInfoData)
		{
			global::Com.Renvivo.Xpos.DspFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Hashtable deviceInfoData = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_deviceInfoData, JniHandleOwnership.DoNotTransfer);
			__this.OnQposInfoResult (deviceInfoData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint']/method[@name='onQposInfoResult' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
		[Register ("onQposInfoResult", "(Ljava/util/Hashtable;)V", "GetOnQposInfoResult_Ljava_util_Hashtable_Handler")]
		protected virtual unsafe void OnQposInfoResult (global::Java.Util.Hashtable deviceInfoData)
		{
			// Looked up by the exact name and signature. Changing either string without the Java
			// side matching makes GetMethodID fail on first use.
			if (id_onQposInfoResult_Ljava_util_Hashtable_ == IntPtr.Zero)
				id_onQposInfoResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onQposInfoResult", "(Ljava/util/Hashtable;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (deviceInfoData);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onQposInfoResult_Ljava_util_Hashtable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onQposInfoResult", "(Ljava/util/Hashtable;)V"), __args);
			} finally {
				// Holds deviceInfoData until the call returns, so its handle in the argument array
				// stays valid.
				GC.KeepAlive (deviceInfoData);
			}
		}

		/// <summary>
		/// The four request-style callbacks that follow take no arguments. Each uses its own cached
		/// delegate and id field, with an identical two-IntPtr shape.
		/// </summary>
		static Delegate cb_onRequestDeviceScanFinished;
#pragma warning disable 0169
		static Delegate GetOnRequestDeviceScanFinishedHandler ()
		{
			if (cb_onRequestDeviceScanFinished == null)
				cb_onRequestDeviceScanFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestDeviceScanFinished);
			return cb_onRequestDeviceScanFinished;
		}

		/// <summary>
		/// Forwards a parameterless Java callback to the managed OnRequestDeviceScanFinished
		/// override.
		/// </summary>
		static void n_OnRequestDeviceScanFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.DspFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestDeviceScanFinished ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint']/method[@name='onRequestDeviceScanFinished' and count(parameter)=0]"
		[Register ("onRequestDeviceScanFinished", "()V", "GetOnRequestDeviceScanFinishedHandler")]
		protected virtual void OnRequestDeviceScanFinished ()
		{
			// In the nonvirtual branch below, the method id is looked up on ThresholdClass on
			// every call rather than cached. Only the virtual-path id is stored in the static
			// field.
			if (id_onRequestDeviceScanFinished == IntPtr.Zero)
				id_onRequestDeviceScanFinished = JNIEnv.GetMethodID (class_ref, "onRequestDeviceScanFinished", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onRequestDeviceScanFinished);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestDeviceScanFinished", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Separate cache for onRequestNoQposDetected. Sharing a field with another callback would
		/// hand Java the wrong target method.
		/// </summary>
		static Delegate cb_onRequestNoQposDetected;
#pragma warning disable 0169
		static Delegate GetOnRequestNoQposDetectedHandler ()
		{
			if (cb_onRequestNoQposDetected == null)
				cb_onRequestNoQposDetected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestNoQposDetected);
			return cb_onRequestNoQposDetected;
		}

		/// <summary>
		/// Resolves the managed peer and calls its OnRequestNoQposDetected.
		/// </summary>
		static void n_OnRequestNoQposDetected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.DspFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestNoQposDetected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint']/method[@name='onRequestNoQposDetected' and count(parameter)=0]"
		[Register ("onRequestNoQposDetected", "()V", "GetOnRequestNoQposDetectedHandler")]
		protected virtual void OnRequestNoQposDetected ()
		{
			// Same parameterless pattern: cache the id, then choose the virtual or nonvirtual call
			// by runtime type.
			if (id_onRequestNoQposDetected == IntPtr.Zero)
				id_onRequestNoQposDetected = JNIEnv.GetMethodID (class_ref, "onRequestNoQposDetected", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onRequestNoQposDetected);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestNoQposDetected", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onRequestQposConnected. Its name must match the connector string in
		/// that method's Register attribute.
		/// </summary>
		static Delegate cb_onRequestQposConnected;
#pragma warning disable 0169
		static Delegate GetOnRequestQposConnectedHandler ()
		{
			if (cb_onRequestQposConnected == null)
				cb_onRequestQposConnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestQposConnected);
			return cb_onRequestQposConnected;
		}

		/// <summary>
		/// Dispatches the connected notification from Java to the managed override.
		/// </summary>
		static void n_OnRequestQposConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.DspFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestQposConnected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint']/method[@name='onRequestQposConnected' and count(parameter)=0]"
		[Register ("onRequestQposConnected", "()V", "GetOnRequestQposConnectedHandler")]
		protected virtual void OnRequestQposConnected ()
		{
			// The empty finally block reflects that there are no arguments or references to clean
			// up.
			if (id_onRequestQposConnected == IntPtr.Zero)
				id_onRequestQposConnected = JNIEnv.GetMethodID (class_ref, "onRequestQposConnected", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onRequestQposConnected);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestQposConnected", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onRequestQposDisconnected. It is filled only on first request.
		/// </summary>
		static Delegate cb_onRequestQposDisconnected;
#pragma warning disable 0169
		static Delegate GetOnRequestQposDisconnectedHandler ()
		{
			if (cb_onRequestQposDisconnected == null)
				cb_onRequestQposDisconnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestQposDisconnected);
			return cb_onRequestQposDisconnected;
		}

		/// <summary>
		/// Dispatches the disconnected notification to the managed override.
		/// </summary>
		static void n_OnRequestQposDisconnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.DspFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestQposDisconnected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint']/method[@name='onRequestQposDisconnected' and count(parameter)=0]"
		[Register ("onRequestQposDisconnected", "()V", "GetOnRequestQposDisconnectedHandler")]
		protected virtual void OnRequestQposDisconnected ()
		{
			// For a managed subclass, base.OnRequestQposDisconnected reaches the Java base method
			// through the nonvirtual call, not back into the subclass.
			if (id_onRequestQposDisconnected == IntPtr.Zero)
				id_onRequestQposDisconnected = JNIEnv.GetMethodID (class_ref, "onRequestQposDisconnected", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onRequestQposDisconnected);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestQposDisconnected", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onRequestSetAmount, with the same shape as the other parameterless
		/// callbacks.
		/// </summary>
		static Delegate cb_onRequestSetAmount;
#pragma warning disable 0169
		static Delegate GetOnRequestSetAmountHandler ()
		{
			if (cb_onRequestSetAmount == null)
				cb_onRequestSetAmount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestSetAmount);
			return cb_onRequestSetAmount;
		}

		/// <summary>
		/// Routes Java's onRequestSetAmount to the managed virtual method on the resolved peer.
		/// </summary>
		static void n_OnRequestSetAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.DspFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestSetAmount ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint']/method[@name='onRequestSetAmount' and count(parameter)=0]"
		[Register ("onRequestSetAmount", "()V", "GetOnRequestSetAmountHandler")]
		protected virtual void OnRequestSetAmount ()
		{
			// Lazily caches the method id for the virtual call path.
			if (id_onRequestSetAmount == IntPtr.Zero)
				id_onRequestSetAmount = JNIEnv.GetMethodID (class_ref, "onRequestSetAmount", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onRequestSetAmount);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestSetAmount", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for openLog. Unlike the On... callbacks, OpenLog is public, but it is
		/// still overridable and routed the same way.
		/// </summary>
		static Delegate cb_openLog_Z;
#pragma warning disable 0169
		static Delegate GetOpenLog_ZHandler ()
		{
			if (cb_openLog_Z == null)
				cb_openLog_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OpenLog_Z);
			return cb_openLog_Z;
		}

		/// <summary>
		/// flag_log arrives as a C# bool and is passed straight to the managed OpenLog.
		/// </summary>
		static void n_OpenLog_Z (IntPtr jnienv, IntPtr native__this, bool flag_log)
		{
			global::Com.Renvivo.Xpos.DspFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenLog (flag_log);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='DspFingerPrint']/method[@name='openLog' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("openLog", "(Z)V", "GetOpenLog_ZHandler")]
		public virtual unsafe void OpenLog (bool flag_log)
		{
			// Cached lookup for "(Z)V". Only the method name distinguishes it from
			// onLcdShowCustomDisplay, which has the same signature.
			if (id_openLog_Z == IntPtr.Zero)
				id_openLog_Z = JNIEnv.GetMethodID (class_ref, "openLog", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A single bool argument still needs a one-slot JValue array, because the JNI call
				// takes arguments only through that pointer.
				__args [0] = new JValue (flag_log);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_openLog_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openLog", "(Z)V"), __args);
			} finally {
			}
		}

	}
}
