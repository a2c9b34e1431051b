/*
 * Exposes a group of Java methods of QPOSService to C# over JNI, and lets Java call back into C#
 * overrides of them. Each outgoing wrapper looks up its Java method ID once and keeps it in a
 * static field. It then packs its arguments into a stack-allocated JValue array in the order of
 * the JNI signature, and calls either virtually or non-virtually depending on whether the instance
 * is a managed subclass. Each overridable method is paired with a Get...Handler that builds and
 * caches a delegate to an n_ callback; the Register attribute names that handler. The callback
 * turns JNI handles back into managed objects and strings before calling the virtual C# method.
 * Strings sent to Java become local references that are freed in finally blocks.
 */
using System;
using System.Collections;

using Android.Runtime;

namespace Com.Renvivo.Xpos {
	public partial class QPOSService : Java.Lang.Object {

		/// <summary>
		/// The Register attribute ties this method to the Java name, the JNI descriptor and the
		/// handler used when a subclass overrides it. The descriptor
		/// (Ljava/lang/String;ILjava/lang/String;I)V reads as String, int, String, int, returning
		/// void, and the four JValue slots below must follow that order.
		/// </summary>
		[Register ("getInputAmount", "(Ljava/lang/String;ILjava/lang/String;I)V", "GetGetInputAmount_Ljava_lang_String_ILjava_lang_String_IHandler")]
		public virtual unsafe void GetInputAmount (string currencySymbol, int amountMaxLen, string DisplayStr, int timeout)
		{
			// IntPtr.Zero marks a method ID not looked up yet, so the class lookup by name and
			// descriptor runs only on the first call; later calls reuse the stored ID.
			if (id_getInputAmount_Ljava_lang_String_ILjava_lang_String_I == IntPtr.Zero)
				id_getInputAmount_Ljava_lang_String_ILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getInputAmount", "(Ljava/lang/String;ILjava/lang/String;I)V");
			// Each NewString creates a Java local reference that stays alive until it is deleted,
			// which is why both are released in the finally block.
			IntPtr native_currencySymbol = JNIEnv.NewString (currencySymbol);
			IntPtr native_DisplayStr = JNIEnv.NewString (DisplayStr);
			try {
				// The argument array lives on the stack and disappears on return, so it needs no
				// freeing; it only has to stay valid during the JNI call below.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_currencySymbol);
				__args [1] = new JValue (amountMaxLen);
				__args [2] = new JValue (native_DisplayStr);
				__args [3] = new JValue (timeout);

				// When the object's runtime type is exactly the bound type, a normal virtual call
				// is made. For a managed subclass, the call is non-virtual on ThresholdClass, so a
				// base call from a C# override reaches the Java implementation instead of
				// dispatching back into the override and recursing. That branch looks up its
				// method ID on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getInputAmount_Ljava_lang_String_ILjava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInputAmount", "(Ljava/lang/String;ILjava/lang/String;I)V"), __args);
			} finally {
				// Running in finally releases both local references even if the Java call throws,
				// so repeated calls do not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_currencySymbol);
				JNIEnv.DeleteLocalRef (native_DisplayStr);
			}
		}

		/// <summary>
		/// The handler name is empty because a static method cannot be overridden, so no callback
		/// from Java is needed.
		/// </summary>
		[Register ("getInstance", "(Lcom/renvivo/xpos/QPOSService$CommunicationMode;)Lcom/renvivo/xpos/QPOSService;", "")]
		public static unsafe global::Com.Renvivo.Xpos.QPOSService GetInstance (global::Com.Renvivo.Xpos.QPOSService.CommunicationMode mode)
		{
			// Static methods need GetStaticMethodID rather than GetMethodID, and the ID is stored
			// in its own field apart from the two-argument overload.
			if (id_getInstance_Lcom_renvivo_xpos_QPOSService_CommunicationMode_ == IntPtr.Zero)
				id_getInstance_Lcom_renvivo_xpos_QPOSService_CommunicationMode_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Lcom/renvivo/xpos/QPOSService$CommunicationMode;)Lcom/renvivo/xpos/QPOSService;");
			try {
				JValue* __args = stackalloc JValue [1];
				// mode is a Java object wrapper, so the slot carries its JNI handle rather than a
				// value type.
				__args [0] = new JValue (mode);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// ownership of it, so no DeleteLocalRef appears here.
				global::Com.Renvivo.Xpos.QPOSService __ret = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance_Lcom_renvivo_xpos_QPOSService_CommunicationMode_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// KeepAlive holds the mode wrapper reachable until the call has returned, so its
				// handle cannot be collected while Java is still using it.
				GC.KeepAlive (mode);
			}
		}

		/// <summary>
		/// Same as the overload above, with a second object argument for the connection type; both
		/// wrappers are kept alive until the call ends.
		/// </summary>
		[Register ("getInstance", "(Lcom/renvivo/xpos/QPOSService$CommunicationMode;Lcom/renvivo/xpos/QPOSService$BTCONNTYPE;)Lcom/renvivo/xpos/QPOSService;", "")]
		public static unsafe global::Com.Renvivo.Xpos.QPOSService GetInstance (global::Com.Renvivo.Xpos.QPOSService.CommunicationMode mode, global::Com.Renvivo.Xpos.QPOSService.BTCONNTYPE connType)
		{
			// This overload stores its ID in a separate static field because its descriptor
			// differs from the single-argument form.
			if (id_getInstance_Lcom_renvivo_xpos_QPOSService_CommunicationMode_Lcom_renvivo_xpos_QPOSService_BTCONNTYPE_ == IntPtr.Zero)
				id_getInstance_Lcom_renvivo_xpos_QPOSService_CommunicationMode_Lcom_renvivo_xpos_QPOSService_BTCONNTYPE_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Lcom/renvivo/xpos/QPOSService$CommunicationMode;Lcom/renvivo/xpos/QPOSService$BTCONNTYPE;)Lcom/renvivo/xpos/QPOSService;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (mode);
				__args [1] = new JValue (connType);
				global::Com.Renvivo.Xpos.QPOSService __ret = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance_Lcom_renvivo_xpos_QPOSService_CommunicationMode_Lcom_renvivo_xpos_QPOSService_BTCONNTYPE_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (mode);
				GC.KeepAlive (connType);
			}
		}

		/// <summary>
		/// Called when the Java side needs the native implementation for an overridden
		/// getKeyCheckValue; the delegate is built once and cached so repeated registration returns
		/// the same instance.
		/// </summary>
		static Delegate GetGetKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_Handler ()
		{
			if (cb_getKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_ == null)
				cb_getKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GetKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_);
			return cb_getKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_;
		}

		/// <summary>
		/// Entry point from Java into C#. It gets the managed peer for the Java object and a
		/// wrapper for the enum argument, then dispatches virtually so a C# override runs.
		/// </summary>
		static void n_GetKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_ (IntPtr jnienv, IntPtr native__this, int keyIndex, IntPtr native_checkvalue_keytype)
		{
			// DoNotTransfer is used because the references belong to the Java caller for the
			// length of this callback, and the wrapper must not take ownership of them.
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE checkvalue_keytype = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE> (native_checkvalue_keytype, JniHandleOwnership.DoNotTransfer);
			__this.GetKeyCheckValue (keyIndex, checkvalue_keytype);
		}

		/// <summary>
		/// Two-argument form; only the object argument needs KeepAlive, since the int is copied
		/// into the JValue.
		/// </summary>
		[Register ("getKeyCheckValue", "(ILcom/renvivo/xpos/QPOSService$CHECKVALUE_KEYTYPE;)V", "GetGetKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_Handler")]
		public virtual unsafe void GetKeyCheckValue (int keyIndex, global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE checkvalue_keytype)
		{
			if (id_getKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_ == IntPtr.Zero)
				id_getKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_ = JNIEnv.GetMethodID (class_ref, "getKeyCheckValue", "(ILcom/renvivo/xpos/QPOSService$CHECKVALUE_KEYTYPE;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (keyIndex);
				__args [1] = new JValue (checkvalue_keytype);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKeyCheckValue", "(ILcom/renvivo/xpos/QPOSService$CHECKVALUE_KEYTYPE;)V"), __args);
			} finally {
				// checkvalue_keytype is the only reference-typed argument, so it is the only one
				// kept alive past the call.
				GC.KeepAlive (checkvalue_keytype);
			}
		}

		/// <summary>
		/// Handler for the four-argument overload, with a delegate type of two JNI pointers
		/// followed by int, object handle, int and int, matching (ILcom/...CHECKVALUE_KEYTYPE;II)V.
		/// </summary>
		static Delegate GetGetKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_IIHandler ()
		{
			if (cb_getKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_II == null)
				cb_getKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int>) n_GetKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_II);
			return cb_getKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_II;
		}

		/// <summary>
		/// Turns the JNI handles into managed objects and passes timeout and checkValueLen through
		/// unchanged to the four-argument override.
		/// </summary>
		static void n_GetKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_II (IntPtr jnienv, IntPtr native__this, int keyIndex, IntPtr native_checkvalue_keytype, int timeout, int checkValueLen)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE checkvalue_keytype = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE> (native_checkvalue_keytype, JniHandleOwnership.DoNotTransfer);
			__this.GetKeyCheckValue (keyIndex, checkvalue_keytype, timeout, checkValueLen);
		}

		/// <summary>
		/// Four-argument form adding timeout and checkValueLen; slots 2 and 3 must stay in that
		/// order to match the II at the end of the descriptor.
		/// </summary>
		[Register ("getKeyCheckValue", "(ILcom/renvivo/xpos/QPOSService$CHECKVALUE_KEYTYPE;II)V", "GetGetKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_IIHandler")]
		public virtual unsafe void GetKeyCheckValue (int keyIndex, global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE checkvalue_keytype, int timeout, int checkValueLen)
		{
			if (id_getKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_II == IntPtr.Zero)
				id_getKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_II = JNIEnv.GetMethodID (class_ref, "getKeyCheckValue", "(ILcom/renvivo/xpos/QPOSService$CHECKVALUE_KEYTYPE;II)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (keyIndex);
				__args [1] = new JValue (checkvalue_keytype);
				__args [2] = new JValue (timeout);
				__args [3] = new JValue (checkValueLen);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKeyCheckValue", "(ILcom/renvivo/xpos/QPOSService$CHECKVALUE_KEYTYPE;II)V"), __args);
			} finally {
				GC.KeepAlive (checkvalue_keytype);
			}
		}

		/// <summary>
		/// Delegate for a no-argument Java method, so the Action carries only the JNI environment
		/// and the this handle.
		/// </summary>
		static Delegate GetGetKsnHandler ()
		{
			if (cb_getKsn == null)
				cb_getKsn = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetKsn);
			return cb_getKsn;
		}

		/// <summary>
		/// Only the this handle needs converting before the virtual call.
		/// </summary>
		static void n_GetKsn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetKsn ();
		}

		/// <summary>
		/// With no arguments there is no JValue array, and the overloads of CallVoidMethod that
		/// take none are used.
		/// </summary>
		[Register ("getKsn", "()V", "GetGetKsnHandler")]
		public virtual void GetKsn ()
		{
			if (id_getKsn == IntPtr.Zero)
				id_getKsn = JNIEnv.GetMethodID (class_ref, "getKsn", "()V");
			// Same choice between virtual and non-virtual dispatch as the other wrappers, so
			// overrides that call base reach Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_getKsn);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKsn", "()V"));
		}

		/// <summary>
		/// Handler for the one-int form; the int arrives by value and needs no conversion.
		/// </summary>
		static Delegate GetGetMagneticTrackPlaintext_IHandler ()
		{
			if (cb_getMagneticTrackPlaintext_I == null)
				cb_getMagneticTrackPlaintext_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GetMagneticTrackPlaintext_I);
			return cb_getMagneticTrackPlaintext_I;
		}

		/// <summary>
		/// Passes timeout straight through to the managed override.
		/// </summary>
		static void n_GetMagneticTrackPlaintext_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetMagneticTrackPlaintext (timeout);
		}

		/// <summary>
		/// Only an int is passed, so there is no local reference to free and no object to keep
		/// alive, and therefore no try/finally.
		/// </summary>
		[Register ("getMagneticTrackPlaintext", "(I)V", "GetGetMagneticTrackPlaintext_IHandler")]
		public virtual unsafe void GetMagneticTrackPlaintext (int timeout)
		{
			if (id_getMagneticTrackPlaintext_I == IntPtr.Zero)
				id_getMagneticTrackPlaintext_I = JNIEnv.GetMethodID (class_ref, "getMagneticTrackPlaintext", "(I)V");
			// One slot, matching the (I)V descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (timeout);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_getMagneticTrackPlaintext_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMagneticTrackPlaintext", "(I)V"), __args);
		}

		/// <summary>
		/// Handler for the protected Hashtable-taking method; the third delegate parameter is the
		/// Hashtable's JNI handle.
		/// </summary>
		static Delegate GetGetMifareCardVersion_Ljava_util_Hashtable_Handler ()
		{
			if (cb_getMifareCardVersion_Ljava_util_Hashtable_ == null)
				cb_getMifareCardVersion_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetMifareCardVersion_Ljava_util_Hashtable_);
			return cb_getMifareCardVersion_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Wraps the incoming Hashtable handle without taking ownership, then calls the managed
		/// method.
		/// </summary>
		static void n_GetMifareCardVersion_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flag)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Hashtable flag = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_flag, JniHandleOwnership.DoNotTransfer);
			__this.GetMifareCardVersion (flag);
		}

		/// <summary>
		/// Protected, so only subclasses can call it from C#; it is still virtual and registered so
		/// Java can reach a C# override.
		/// </summary>
		[Register ("getMifareCardVersion", "(Ljava/util/Hashtable;)V", "GetGetMifareCardVersion_Ljava_util_Hashtable_Handler")]
		protected virtual unsafe void GetMifareCardVersion (global::Java.Util.Hashtable flag)
		{
			// Looked up by the Java name and the Hashtable descriptor; the cached ID is specific
			// to this signature.
			if (id_getMifareCardVersion_Ljava_util_Hashtable_ == IntPtr.Zero)
				id_getMifareCardVersion_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "getMifareCardVersion", "(Ljava/util/Hashtable;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (flag);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getMifareCardVersion_Ljava_util_Hashtable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMifareCardVersion", "(Ljava/util/Hashtable;)V"), __args);
			} finally {
				// Keeps the caller's Hashtable wrapper reachable until Java has finished with its
				// handle.
				GC.KeepAlive (flag);
			}
		}

		/// <summary>
		/// Same callback pattern as getMifareCardVersion, with its own cached delegate.
		/// </summary>
		static Delegate GetGetMifareFastReadData_Ljava_util_Hashtable_Handler ()
		{
			if (cb_getMifareFastReadData_Ljava_util_Hashtable_ == null)
				cb_getMifareFastReadData_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetMifareFastReadData_Ljava_util_Hashtable_);
			return cb_getMifareFastReadData_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Converts this and the Hashtable handle, then calls the managed override.
		/// </summary>
		static void n_GetMifareFastReadData_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flag)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Hashtable flag = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_flag, JniHandleOwnership.DoNotTransfer);
			__this.GetMifareFastReadData (flag);
		}

		/// <summary>
		/// Protected virtual wrapper with the same one-Hashtable shape as the other Mifare methods.
		/// </summary>
		[Register ("getMifareFastReadData", "(Ljava/util/Hashtable;)V", "GetGetMifareFastReadData_Ljava_util_Hashtable_Handler")]
		protected virtual unsafe void GetMifareFastReadData (global::Java.Util.Hashtable flag)
		{
			if (id_getMifareFastReadData_Ljava_util_Hashtable_ == IntPtr.Zero)
				id_getMifareFastReadData_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "getMifareFastReadData", "(Ljava/util/Hashtable;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (flag);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getMifareFastReadData_Ljava_util_Hashtable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMifareFastReadData", "(Ljava/util/Hashtable;)V"), __args);
			} finally {
				// The Hashtable is kept alive through the call because only its handle is stored
				// in the JValue.
				GC.KeepAlive (flag);
			}
		}

		/// <summary>
		/// Cached delegate for getMifareReadData callbacks.
		/// </summary>
		static Delegate GetGetMifareReadData_Ljava_util_Hashtable_Handler ()
		{
			if (cb_getMifareReadData_Ljava_util_Hashtable_ == null)
				cb_getMifareReadData_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetMifareReadData_Ljava_util_Hashtable_);
			return cb_getMifareReadData_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Entry point from Java; the handles remain owned by the caller.
		/// </summary>
		static void n_GetMifareReadData_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flag)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Hashtable flag = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_flag, JniHandleOwnership.DoNotTransfer);
			__this.GetMifareReadData (flag);
		}

		/// <summary>
		/// Protected virtual wrapper passing one Hashtable to Java.
		/// </summary>
		[Register ("getMifareReadData", "(Ljava/util/Hashtable;)V", "GetGetMifareReadData_Ljava_util_Hashtable_Handler")]
		protected virtual unsafe void GetMifareReadData (global::Java.Util.Hashtable flag)
		{
			if (id_getMifareReadData_Ljava_util_Hashtable_ == IntPtr.Zero)
				id_getMifareReadData_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "getMifareReadData", "(Ljava/util/Hashtable;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (flag);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getMifareReadData_Ljava_util_Hashtable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMifareReadData", "(Ljava/util/Hashtable;)V"), __args);
			} finally {
				// Keeps the flag wrapper alive until after the JNI call returns.
				GC.KeepAlive (flag);
			}
		}

		/// <summary>
		/// The Action has nine parameters: the JNI environment and this, followed by the seven Java
		/// arguments (three ints, three string handles, one int).
		/// </summary>
		static Delegate GetGetPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_getPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_getPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, IntPtr, int>) n_GetPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_getPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Each Java string handle is copied into a managed string before the call; DoNotTransfer
		/// leaves the references with the Java caller.
		/// </summary>
		static void n_GetPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, int encryptType, int keyIndex, int maxLen, IntPtr native_typeFace, IntPtr native_cardNo, IntPtr native_data, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string typeFace = JNIEnv.GetString (native_typeFace, JniHandleOwnership.DoNotTransfer);
			string cardNo = JNIEnv.GetString (native_cardNo, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in signature order to the seven-argument managed GetPin.
			__this.GetPin (encryptType, keyIndex, maxLen, typeFace, cardNo, data, timeout);
		}

		/// <summary>
		/// Seven-argument form; descriptor
		/// (IIILjava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V.
		/// </summary>
		[Register ("getPin", "(IIILjava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetGetPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void GetPin (int encryptType, int keyIndex, int maxLen, string typeFace, string cardNo, string data, int timeout)
		{
			if (id_getPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_getPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getPin", "(IIILjava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V");
			// Three local references are created here and all three are deleted in finally,
			// whether or not the call succeeds.
			IntPtr native_typeFace = JNIEnv.NewString (typeFace);
			IntPtr native_cardNo = JNIEnv.NewString (cardNo);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Slots 0 to 2 hold encryptType, keyIndex and maxLen; slots 3 to 5 hold the string
				// handles; slot 6 holds timeout, matching the seven descriptor entries.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (encryptType);
				__args [1] = new JValue (keyIndex);
				__args [2] = new JValue (maxLen);
				__args [3] = new JValue (native_typeFace);
				__args [4] = new JValue (native_cardNo);
				__args [5] = new JValue (native_data);
				__args [6] = new JValue (timeout);

				// A managed subclass goes through ThresholdClass non-virtually so an override
				// calling base.GetPin does not loop back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPin", "(IIILjava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V"), __args);
			} finally {
				// The strings were copied into Java, so once the call has returned these
				// references are no longer needed.
				JNIEnv.DeleteLocalRef (native_typeFace);
				JNIEnv.DeleteLocalRef (native_cardNo);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Delegate for the eight-argument GetPin, which adds waitPinTime before timeout; it has
		/// ten parameters in all.
		/// </summary>
		static Delegate GetGetPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_getPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_getPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, IntPtr, int, int>) n_GetPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_II);
			return cb_getPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// Like the seven-argument callback, with waitPinTime passed through ahead of timeout.
		/// </summary>
		static void n_GetPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, int encryptType, int keyIndex, int maxLen, IntPtr native_typeFace, IntPtr native_cardNo, IntPtr native_data, int waitPinTime, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string typeFace = JNIEnv.GetString (native_typeFace, JniHandleOwnership.DoNotTransfer);
			string cardNo = JNIEnv.GetString (native_cardNo, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.GetPin (encryptType, keyIndex, maxLen, typeFace, cardNo, data, waitPinTime, timeout);
		}

		/// <summary>
		/// Eight-argument form whose descriptor ends in II, for waitPinTime then timeout.
		/// </summary>
		[Register ("getPin", "(IIILjava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "GetGetPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public virtual unsafe void GetPin (int encryptType, int keyIndex, int maxLen, string typeFace, string cardNo, string data, int waitPinTime, int timeout)
		{
			if (id_getPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
				id_getPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "getPin", "(IIILjava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V");
			IntPtr native_typeFace = JNIEnv.NewString (typeFace);
			IntPtr native_cardNo = JNIEnv.NewString (cardNo);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Eight slots; waitPinTime is slot 6 and timeout slot 7, and swapping them would
				// still compile but send the wrong values to Java.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (encryptType);
				__args [1] = new JValue (keyIndex);
				__args [2] = new JValue (maxLen);
				__args [3] = new JValue (native_typeFace);
				__args [4] = new JValue (native_cardNo);
				__args [5] = new JValue (native_data);
				__args [6] = new JValue (waitPinTime);
				__args [7] = new JValue (timeout);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPin", "(IIILjava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V"), __args);
			} finally {
				// All three string references are released in finally, so an exception from Java
				// does not leave them in the local reference table.
				JNIEnv.DeleteLocalRef (native_typeFace);
				JNIEnv.DeleteLocalRef (native_cardNo);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Handler for the single-string GetPin overload.
		/// </summary>
		static Delegate GetGetPin_Ljava_lang_String_Handler ()
		{
			if (cb_getPin_Ljava_lang_String_ == null)
				cb_getPin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetPin_Ljava_lang_String_);
			return cb_getPin_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the transactionData handle into a managed string and calls the one-argument
		/// override.
		/// </summary>
		static void n_GetPin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionData)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string transactionData = JNIEnv.GetString (native_transactionData, JniHandleOwnership.DoNotTransfer);
			__this.GetPin (transactionData);
		}

		/// <summary>
		/// One-argument form taking a single string; the descriptor is (Ljava/lang/String;)V.
		/// </summary>
		[Register ("getPin", "(Ljava/lang/String;)V", "GetGetPin_Ljava_lang_String_Handler")]
		public virtual unsafe void GetPin (string transactionData)
		{
			if (id_getPin_Ljava_lang_String_ == IntPtr.Zero)
				id_getPin_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPin", "(Ljava/lang/String;)V");
			// The one local reference created here is deleted in the finally block below.
			IntPtr native_transactionData = JNIEnv.NewString (transactionData);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_transactionData);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getPin_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPin", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the Java copy of transactionData after the call, including when it throws.
				JNIEnv.DeleteLocalRef (native_transactionData);
			}
		}

		/// <summary>
		/// Builds the cached delegate for the string-and-int GetPin callback, whose Action carries
		/// the string handle and an int after this.
		/// </summary>
		static Delegate GetGetPin_Ljava_lang_String_IHandler ()
		{
			if (cb_getPin_Ljava_lang_String_I == null)
				cb_getPin_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_GetPin_Ljava_lang_String_I);
			return cb_getPin_Ljava_lang_String_I;
		}
	}
}
