/*
 * Binds a group of instance methods of the Java QPOSService class to managed code and lets managed
 * subclasses override them. Each Java method is served by up to three members: a public virtual
 * wrapper that turns managed arguments into JNI values and calls into Java; a static n_ callback
 * that Java reaches when a managed override exists, which turns raw handles back into managed
 * objects and calls the virtual method; and a handler getter, named in the Register attribute,
 * that builds that callback delegate once. Method IDs and delegates are cached in static id_ and
 * cb_ fields shared by all instances. The wrappers rely on class_ref, Handle, ThresholdType and
 * ThresholdClass from the rest of the partial class.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos {

	public partial class QPOSService : global::Java.Lang.Object {
		/// <summary>
		/// Holds the delegate built by
		/// GetGetInputAmount_Ljava_lang_String_ILjava_lang_String_IHandler; it stays null until
		/// that getter is first called and is then reused for every later request.
		/// </summary>
		static Delegate cb_getInputAmount_Ljava_lang_String_ILjava_lang_String_I;

		/// <summary>
		/// Java calls into this when it dispatches generateSessionKeys to a managed object.
		/// DoNotTransfer leaves ownership of native__this with the caller, so the lookup only finds
		/// or wraps the managed peer, and the virtual call then reaches any managed override.
		/// </summary>
		static void n_GenerateSessionKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GenerateSessionKeys ();
		}

		/// <summary>
		/// The second argument is the JNI signature: "()V" means no parameters and a void return.
		/// The third argument names the static getter that supplies the callback delegate for
		/// managed overrides.
		/// </summary>
		[Register ("generateSessionKeys", "()V", "GetGenerateSessionKeysHandler")]
		public virtual void GenerateSessionKeys ()
		{
			// The method ID is looked up once from class_ref and kept in a static field, so later
			// calls skip the lookup.
			if (id_generateSessionKeys == IntPtr.Zero)
				id_generateSessionKeys = JNIEnv.GetMethodID (class_ref, "generateSessionKeys", "()V");
			// When the object is exactly the bound type, a normal virtual JNI call is made. For a
			// managed subclass the call is made non-virtually on ThresholdClass, so the Java
			// implementation runs instead of dispatching back into the managed override, which
			// could call this method again and recurse. That branch looks up its method ID on
			// every call instead of caching it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_generateSessionKeys);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "generateSessionKeys", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate around n_GetAESTransmissionKey_I on first request and
		/// caches it. The Action&lt;IntPtr, IntPtr, int&gt; shape must match the n_ method exactly:
		/// JNI environment, the Java this, then the int timeout.
		/// </summary>
		static Delegate GetGetAESTransmissionKey_IHandler ()
		{
			if (cb_getAESTransmissionKey_I == null)
				cb_getAESTransmissionKey_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GetAESTransmissionKey_I);
			return cb_getAESTransmissionKey_I;
		}

		static void n_GetAESTransmissionKey_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			// The int timeout needs no conversion; only the this handle is mapped to its managed
			// peer.
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetAESTransmissionKey (timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I)V" means one int parameter and a void return.
		/// </summary>
		[Register ("getAESTransmissionKey", "(I)V", "GetGetAESTransmissionKey_IHandler")]
		public virtual void GetAESTransmissionKey (int timeout)
		{
			if (id_getAESTransmissionKey_I == IntPtr.Zero)
				id_getAESTransmissionKey_I = JNIEnv.GetMethodID (class_ref, "getAESTransmissionKey", "(I)V");
			// Arguments go to JNI as a JValue array in the order of the Java signature; a
			// primitive int is passed by value, so nothing here needs releasing.
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (timeout);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_getAESTransmissionKey_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAESTransmissionKey", "(I)V"), __args);
		}

		/// <summary>
		/// The last type parameter of the Func is the bool result that Java receives back from the
		/// managed override.
		/// </summary>
		static Delegate GetGetBluetoothState2_Lcom_renvivo_xpos_QPOSService_CommunicationMode_Handler ()
		{
			if (cb_getBluetoothState2_Lcom_renvivo_xpos_QPOSService_CommunicationMode_ == null)
				cb_getBluetoothState2_Lcom_renvivo_xpos_QPOSService_CommunicationMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetBluetoothState2_Lcom_renvivo_xpos_QPOSService_CommunicationMode_);
			return cb_getBluetoothState2_Lcom_renvivo_xpos_QPOSService_CommunicationMode_;
		}

		static bool n_GetBluetoothState2_Lcom_renvivo_xpos_QPOSService_CommunicationMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The CommunicationMode value arrives as a Java object handle; GetObject wraps it
			// without taking ownership of the reference.
			global::Com.Renvivo.Xpos.QPOSService.CommunicationMode mode = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CommunicationMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetBluetoothState2 (mode);
			return __ret;
		}

		/// <summary>
		/// The trailing Z marks a boolean return; the parameter is the nested CommunicationMode
		/// type, written with $ in JNI form.
		/// </summary>
		[Register ("getBluetoothState2", "(Lcom/renvivo/xpos/QPOSService$CommunicationMode;)Z", "GetGetBluetoothState2_Lcom_renvivo_xpos_QPOSService_CommunicationMode_Handler")]
		public virtual bool GetBluetoothState2 (global::Com.Renvivo.Xpos.QPOSService.CommunicationMode mode)
		{
			if (id_getBluetoothState2_Lcom_renvivo_xpos_QPOSService_CommunicationMode_ == IntPtr.Zero)
				id_getBluetoothState2_Lcom_renvivo_xpos_QPOSService_CommunicationMode_ = JNIEnv.GetMethodID (class_ref, "getBluetoothState2", "(Lcom/renvivo/xpos/QPOSService$CommunicationMode;)Z");
			try {
				JValue[] __args = new JValue [1];
				// A Java object argument is passed as the handle of its managed wrapper.
				__args [0] = new JValue (mode);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getBluetoothState2_Lcom_renvivo_xpos_QPOSService_CommunicationMode_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBluetoothState2", "(Lcom/renvivo/xpos/QPOSService$CommunicationMode;)Z"), __args);
			} finally {
				// Keeps mode reachable until the JNI call has returned, so its wrapper cannot be
				// collected while Java is still using the handle taken from it.
				GC.KeepAlive (mode);
			}
		}

		/// <summary>
		/// Delegate for a method with no arguments beyond the environment and this, matching the
		/// "()V" signature of getBuzzerStatus.
		/// </summary>
		static Delegate GetGetBuzzerStatusHandler ()
		{
			if (cb_getBuzzerStatus == null)
				cb_getBuzzerStatus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetBuzzerStatus);
			return cb_getBuzzerStatus;
		}

		static void n_GetBuzzerStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetBuzzerStatus ();
		}

		[Register ("getBuzzerStatus", "()V", "GetGetBuzzerStatusHandler")]
		public virtual void GetBuzzerStatus ()
		{
			if (id_getBuzzerStatus == IntPtr.Zero)
				id_getBuzzerStatus = JNIEnv.GetMethodID (class_ref, "getBuzzerStatus", "()V");
			// Same dispatch rule as the other wrappers: virtual for the bound type, non-virtual on
			// ThresholdClass for managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_getBuzzerStatus);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBuzzerStatus", "()V"));
		}

		/// <summary>
		/// Builds the callback for getCardNo once; a later request returns the cached delegate.
		/// </summary>
		static Delegate GetGetCardNoHandler ()
		{
			if (cb_getCardNo == null)
				cb_getCardNo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetCardNo);
			return cb_getCardNo;
		}

		static void n_GetCardNo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetCardNo ();
		}

		/// <summary>
		/// "()V": no arguments and a void return, so no JValue array is built.
		/// </summary>
		[Register ("getCardNo", "()V", "GetGetCardNoHandler")]
		public virtual void GetCardNo ()
		{
			if (id_getCardNo == IntPtr.Zero)
				id_getCardNo = JNIEnv.GetMethodID (class_ref, "getCardNo", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_getCardNo);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardNo", "()V"));
		}

#pragma warning disable 0169
		static Delegate GetGetDevicePublicKey_IHandler ()
		{
			if (cb_getDevicePublicKey_I == null)
				cb_getDevicePublicKey_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GetDevicePublicKey_I);
			return cb_getDevicePublicKey_I;
		}

		/// <summary>
		/// Maps the Java this to its managed peer and forwards the int timeout unchanged.
		/// </summary>
		static void n_GetDevicePublicKey_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetDevicePublicKey (timeout);
		}
#pragma warning restore 0169

		[Register ("getDevicePublicKey", "(I)V", "GetGetDevicePublicKey_IHandler")]
		public virtual void GetDevicePublicKey (int timeout)
		{
			if (id_getDevicePublicKey_I == IntPtr.Zero)
				id_getDevicePublicKey_I = JNIEnv.GetMethodID (class_ref, "getDevicePublicKey", "(I)V");
			// A single int argument, so the array holds one JValue and no local reference is
			// created.
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (timeout);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_getDevicePublicKey_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDevicePublicKey", "(I)V"), __args);
		}

		/// <summary>
		/// The Action has six parameters to match the callback: environment, this, the byte array
		/// handle, two string handles and the int timeout.
		/// </summary>
		static Delegate GetGetEncryptData_arrayBLjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_getEncryptData_arrayBLjava_lang_String_Ljava_lang_String_I == null)
				cb_getEncryptData_arrayBLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetEncryptData_arrayBLjava_lang_String_Ljava_lang_String_I);
			return cb_getEncryptData_arrayBLjava_lang_String_Ljava_lang_String_I;
		}

		static void n_GetEncryptData_arrayBLjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_keyType, IntPtr native_keyIndex, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a new managed array before the override runs, so
			// the override works on a managed copy rather than on the Java array.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string keyType = JNIEnv.GetString (native_keyType, JniHandleOwnership.DoNotTransfer);
			string keyIndex = JNIEnv.GetString (native_keyIndex, JniHandleOwnership.DoNotTransfer);
			__this.GetEncryptData (data, keyType, keyIndex, timeout);
			// After the override returns, its changes to data are written back into the Java array
			// so the Java caller sees them; this is skipped when data is null.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		/// <summary>
		/// "[B" is a byte array parameter and each "Ljava/lang/String;" a string, so the four
		/// JValues must follow that order.
		/// </summary>
		[Register ("getEncryptData", "([BLjava/lang/String;Ljava/lang/String;I)V", "GetGetEncryptData_arrayBLjava_lang_String_Ljava_lang_String_IHandler")]
		public virtual void GetEncryptData (byte[] data, string keyType, string keyIndex, int timeout)
		{
			if (id_getEncryptData_arrayBLjava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_getEncryptData_arrayBLjava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getEncryptData", "([BLjava/lang/String;Ljava/lang/String;I)V");
			// The managed array is copied into a new Java array and both strings into new Java
			// strings; these local references belong to this method and are released in the
			// finally block.
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_keyType = JNIEnv.NewString (keyType);
			IntPtr native_keyIndex = JNIEnv.NewString (keyIndex);
			try {
				JValue[] __args = new JValue [4];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (native_keyType);
				__args [2] = new JValue (native_keyIndex);
				__args [3] = new JValue (timeout);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getEncryptData_arrayBLjava_lang_String_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEncryptData", "([BLjava/lang/String;Ljava/lang/String;I)V"), __args);
			} finally {
				// Copies the Java array back into data so the caller sees whatever the Java method
				// wrote into the buffer; this runs in finally, so it also happens when the call
				// throws. The array's local reference is deleted only inside this check.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Deleting the string references keeps repeated calls from filling the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_keyType);
				JNIEnv.DeleteLocalRef (native_keyIndex);
				// Keeps the managed array reachable until the copy-back and cleanup have finished.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// One of two getHolderNameAndServiceCode overloads; the signature suffix in the cb_, id_
		/// and n_ names keeps each overload's cached delegate and method ID apart.
		/// </summary>
		static Delegate GetGetHolderNameAndServiceCode_Ljava_lang_String_Handler ()
		{
			if (cb_getHolderNameAndServiceCode_Ljava_lang_String_ == null)
				cb_getHolderNameAndServiceCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((System.Action<System.IntPtr, System.IntPtr, System.IntPtr>) n_GetHolderNameAndServiceCode_Ljava_lang_String_);
			return cb_getHolderNameAndServiceCode_Ljava_lang_String_;
		}

		static void n_GetHolderNameAndServiceCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionTime)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; DoNotTransfer leaves the Java
			// reference with the caller.
			string transactionTime = JNIEnv.GetString (native_transactionTime, JniHandleOwnership.DoNotTransfer);
			__this.GetHolderNameAndServiceCode (transactionTime);
		}

		[Register ("getHolderNameAndServiceCode", "(Ljava/lang/String;)V", "GetGetHolderNameAndServiceCode_Ljava_lang_String_Handler")]
		public virtual void GetHolderNameAndServiceCode (string transactionTime)
		{
			if (id_getHolderNameAndServiceCode_Ljava_lang_String_ == IntPtr.Zero)
				id_getHolderNameAndServiceCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getHolderNameAndServiceCode", "(Ljava/lang/String;)V");
			// The managed string becomes a new Java string whose local reference is deleted in
			// finally after the call.
			IntPtr native_transactionTime = JNIEnv.NewString (transactionTime);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_transactionTime);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getHolderNameAndServiceCode_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHolderNameAndServiceCode", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_transactionTime);
			}
		}

		/// <summary>
		/// Overload taking transactionTime and random; it needs its own delegate because its JNI
		/// signature differs.
		/// </summary>
		static Delegate GetGetHolderNameAndServiceCode_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getHolderNameAndServiceCode_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getHolderNameAndServiceCode_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((System.Action<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>) n_GetHolderNameAndServiceCode_Ljava_lang_String_Ljava_lang_String_);
			return cb_getHolderNameAndServiceCode_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_GetHolderNameAndServiceCode_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionTime, IntPtr native_random)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string transactionTime = JNIEnv.GetString (native_transactionTime, JniHandleOwnership.DoNotTransfer);
			string random = JNIEnv.GetString (native_random, JniHandleOwnership.DoNotTransfer);
			__this.GetHolderNameAndServiceCode (transactionTime, random);
		}

		/// <summary>
		/// "(Ljava/lang/String;Ljava/lang/String;)V": two string parameters, void return, which is
		/// how JNI tells this overload from the one-string form.
		/// </summary>
		[Register ("getHolderNameAndServiceCode", "(Ljava/lang/String;Ljava/lang/String;)V", "GetGetHolderNameAndServiceCode_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual void GetHolderNameAndServiceCode (string transactionTime, string random)
		{
			if (id_getHolderNameAndServiceCode_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getHolderNameAndServiceCode_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getHolderNameAndServiceCode", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each string argument gets its own Java string, and each is released separately in
			// the finally block.
			IntPtr native_transactionTime = JNIEnv.NewString (transactionTime);
			IntPtr native_random = JNIEnv.NewString (random);
			try {
				JValue[] __args = new JValue [2];
				__args [0] = new JValue (native_transactionTime);
				__args [1] = new JValue (native_random);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getHolderNameAndServiceCode_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHolderNameAndServiceCode", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_transactionTime);
				JNIEnv.DeleteLocalRef (native_random);
			}
		}

		/// <summary>
		/// The final IntPtr in the Func is the handle of the Hashtable that the callback returns to
		/// Java.
		/// </summary>
		static Delegate GetGetICCTag_Lcom_renvivo_xpos_QPOSService_EncryptType_IILjava_lang_String_Handler ()
		{
			if (cb_getICCTag_Lcom_renvivo_xpos_QPOSService_EncryptType_IILjava_lang_String_ == null)
				cb_getICCTag_Lcom_renvivo_xpos_QPOSService_EncryptType_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_GetICCTag_Lcom_renvivo_xpos_QPOSService_EncryptType_IILjava_lang_String_);
			return cb_getICCTag_Lcom_renvivo_xpos_QPOSService_EncryptType_IILjava_lang_String_;
		}

		/// <summary>
		/// Maps the encryption type object and the tag string to managed values and forwards the
		/// two ints unchanged.
		/// </summary>
		static IntPtr n_GetICCTag_Lcom_renvivo_xpos_QPOSService_EncryptType_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encryType, int cardType, int tagCount, IntPtr native_tagArrStr)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renvivo.Xpos.QPOSService.EncryptType encryType = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EncryptType> (native_encryType, JniHandleOwnership.DoNotTransfer);
			string tagArrStr = JNIEnv.GetString (native_tagArrStr, JniHandleOwnership.DoNotTransfer);
			// The managed Hashtable result is turned into a local JNI reference, which is what
			// Java receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetICCTag (encryType, cardType, tagCount, tagArrStr));
			return __ret;
		}

		/// <summary>
		/// The signature ends in "Ljava/util/Hashtable;", so the call returns an object handle
		/// instead of void.
		/// </summary>
		[Register ("getICCTag", "(Lcom/renvivo/xpos/QPOSService$EncryptType;IILjava/lang/String;)Ljava/util/Hashtable;", "GetGetICCTag_Lcom_renvivo_xpos_QPOSService_EncryptType_IILjava_lang_String_Handler")]
		public virtual global::Java.Util.Hashtable GetICCTag (global::Com.Renvivo.Xpos.QPOSService.EncryptType encryType, int cardType, int tagCount, string tagArrStr)
		{
			if (id_getICCTag_Lcom_renvivo_xpos_QPOSService_EncryptType_IILjava_lang_String_ == IntPtr.Zero)
				id_getICCTag_Lcom_renvivo_xpos_QPOSService_EncryptType_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getICCTag", "(Lcom/renvivo/xpos/QPOSService$EncryptType;IILjava/lang/String;)Ljava/util/Hashtable;");
			IntPtr native_tagArrStr = JNIEnv.NewString (tagArrStr);
			try {
				JValue[] __args = new JValue [4];
				// The encryption type goes to Java as its wrapper's handle and needs no local
				// reference of its own.
				__args [0] = new JValue (encryType);
				__args [1] = new JValue (cardType);
				__args [2] = new JValue (tagCount);
				__args [3] = new JValue (native_tagArrStr);
				// TransferLocalRef hands the local reference returned by the call to the new
				// Hashtable wrapper, so it is not deleted here.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallObjectMethod (Handle, id_getICCTag_Lcom_renvivo_xpos_QPOSService_EncryptType_IILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getICCTag", "(Lcom/renvivo/xpos/QPOSService$EncryptType;IILjava/lang/String;)Ljava/util/Hashtable;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string's reference is deleted; the result's reference now
				// belongs to the returned wrapper.
				JNIEnv.DeleteLocalRef (native_tagArrStr);
				// Keeps encryType reachable until the call has returned, as with mode in
				// GetBluetoothState2.
				GC.KeepAlive (encryType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the getICCTag overload without an encryption type; the Func shape drops
		/// that handle parameter.
		/// </summary>
		static Delegate GetGetICCTag_IILjava_lang_String_Handler ()
		{
			if (cb_getICCTag_IILjava_lang_String_ == null)
				cb_getICCTag_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_GetICCTag_IILjava_lang_String_);
			return cb_getICCTag_IILjava_lang_String_;
		}

		static IntPtr n_GetICCTag_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int cardType, int tagCount, IntPtr native_tagArrStr)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tagArrStr = JNIEnv.GetString (native_tagArrStr, JniHandleOwnership.DoNotTransfer);
			// Same conversion of the Hashtable result as the four-argument overload.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetICCTag (cardType, tagCount, tagArrStr));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "(IILjava/lang/String;)": two ints then a string, which is the order of the three
		/// JValues below.
		/// </summary>
		[Register ("getICCTag", "(IILjava/lang/String;)Ljava/util/Hashtable;", "GetGetICCTag_IILjava_lang_String_Handler")]
		public virtual global::Java.Util.Hashtable GetICCTag (int cardType, int tagCount, string tagArrStr)
		{
			if (id_getICCTag_IILjava_lang_String_ == IntPtr.Zero)
				id_getICCTag_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getICCTag", "(IILjava/lang/String;)Ljava/util/Hashtable;");
			IntPtr native_tagArrStr = JNIEnv.NewString (tagArrStr);
			try {
				JValue[] __args = new JValue [3];
				__args [0] = new JValue (cardType);
				__args [1] = new JValue (tagCount);
				__args [2] = new JValue (native_tagArrStr);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallObjectMethod (Handle, id_getICCTag_IILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getICCTag", "(IILjava/lang/String;)Ljava/util/Hashtable;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tagArrStr);
			}
		}

		/// <summary>
		/// First of two getIccCardNo overloads; this one passes only transactionTime.
		/// </summary>
		static Delegate GetGetIccCardNo_Ljava_lang_String_Handler ()
		{
			if (cb_getIccCardNo_Ljava_lang_String_ == null)
				cb_getIccCardNo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetIccCardNo_Ljava_lang_String_);
			return cb_getIccCardNo_Ljava_lang_String_;
		}

		static void n_GetIccCardNo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionTime)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The transaction time string is copied to a managed string before the override is
			// called.
			string transactionTime = JNIEnv.GetString (native_transactionTime, JniHandleOwnership.DoNotTransfer);
			__this.GetIccCardNo (transactionTime);
		}

		[Register ("getIccCardNo", "(Ljava/lang/String;)V", "GetGetIccCardNo_Ljava_lang_String_Handler")]
		public virtual void GetIccCardNo (string transactionTime)
		{
			if (id_getIccCardNo_Ljava_lang_String_ == IntPtr.Zero)
				id_getIccCardNo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getIccCardNo", "(Ljava/lang/String;)V");
			// The string argument becomes a Java string released in finally, whether or not the
			// call throws.
			IntPtr native_transactionTime = JNIEnv.NewString (transactionTime);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_transactionTime);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getIccCardNo_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIccCardNo", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_transactionTime);
			}
		}

		/// <summary>
		/// Second getIccCardNo overload, which also takes an int timeout and has its own cached
		/// delegate.
		/// </summary>
		static Delegate GetGetIccCardNo_Ljava_lang_String_IHandler ()
		{
			if (cb_getIccCardNo_Ljava_lang_String_I == null)
				cb_getIccCardNo_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_GetIccCardNo_Ljava_lang_String_I);
			return cb_getIccCardNo_Ljava_lang_String_I;
		}

		static void n_GetIccCardNo_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionTime, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string transactionTime = JNIEnv.GetString (native_transactionTime, JniHandleOwnership.DoNotTransfer);
			__this.GetIccCardNo (transactionTime, timeout);
		}

		/// <summary>
		/// "(Ljava/lang/String;I)V": a string then an int, so the string handle must come first in
		/// the argument array.
		/// </summary>
		[Register ("getIccCardNo", "(Ljava/lang/String;I)V", "GetGetIccCardNo_Ljava_lang_String_IHandler")]
		public virtual void GetIccCardNo (string transactionTime, int timeout)
		{
			if (id_getIccCardNo_Ljava_lang_String_I == IntPtr.Zero)
				id_getIccCardNo_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getIccCardNo", "(Ljava/lang/String;I)V");
			// Only the string needs a local reference; the timeout travels by value.
			IntPtr native_transactionTime = JNIEnv.NewString (transactionTime);
			try {
				JValue[] __args = new JValue [2];
				__args [0] = new JValue (native_transactionTime);
				__args [1] = new JValue (timeout);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getIccCardNo_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIccCardNo", "(Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_transactionTime);
			}
		}

		/// <summary>
		/// Fills the cb_ field declared at the top of the class on first request and returns it
		/// afterwards.
		/// </summary>
		static Delegate GetGetInputAmount_Ljava_lang_String_ILjava_lang_String_IHandler ()
		{
			if (cb_getInputAmount_Ljava_lang_String_ILjava_lang_String_I == null)
				cb_getInputAmount_Ljava_lang_String_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, int>) n_GetInputAmount_Ljava_lang_String_ILjava_lang_String_I);
			return cb_getInputAmount_Ljava_lang_String_ILjava_lang_String_I;
		}

		/// <summary>
		/// The six parameters follow the getInputAmount signature: two strings with an int after
		/// each, plus the environment and this.
		/// </summary>
		static void n_GetInputAmount_Ljava_lang_String_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_currencySymbol, int amountMaxLen, IntPtr native_DisplayStr, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string currencySymbol = JNIEnv.GetString (native_currencySymbol, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied to managed strings; the two ints are forwarded unchanged to
			// the virtual GetInputAmount.
			string DisplayStr = JNIEnv.GetString (native_DisplayStr, JniHandleOwnership.DoNotTransfer);
			__this.GetInputAmount (currencySymbol, amountMaxLen, DisplayStr, timeout);
		}

	}
}
