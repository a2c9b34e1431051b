/*
 * Bridges a group of the device service's Java methods to .NET in both directions. Each public
 * virtual method looks up its Java method ID once, turns string arguments into JNI local
 * references, packs every argument into a stack array in signature order, calls Java and then
 * frees those references. Each static n_ method runs the other way: Java calls it with raw
 * handles, and it finds the managed object and argument values and calls the matching public
 * virtual method, so a managed override also serves calls made from Java. Get…Handler methods
 * build and cache the delegate that the runtime registers for each n_ method, and each Register
 * attribute ties a Java name and JNI signature to its handler.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos {
	public partial class QPOSService : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Java reaches this entry for sendEncryptPin. The int key index arrives as a plain value
		/// and needs no conversion, while the PIN block, KSN and PAN strings arrive as JNI handles.
		/// </summary>
		static void n_SendEncryptPin_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int keyIndex, IntPtr native_pinBlock, IntPtr native_ksn, IntPtr native_dumPan)
		{
			// Finds the managed peer for the Java object. DoNotTransfer leaves ownership of the
			// incoming handle with the Java caller, so this method must not release it. The
			// trailing ! only asserts that a peer exists.
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each string handle is read into a .NET string without taking ownership, so the
			// handle remains the caller's to manage.
			string? pinBlock = JNIEnv.GetString (native_pinBlock, JniHandleOwnership.DoNotTransfer);
			string? ksn = JNIEnv.GetString (native_ksn, JniHandleOwnership.DoNotTransfer);
			string? dumPan = JNIEnv.GetString (native_dumPan, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed subclass override gets the call.
			__this.SendEncryptPin (keyIndex, pinBlock, ksn, dumPan);
		}
#pragma warning restore 0169

		// ?sendEncryptPin:(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V
		[Register ("sendEncryptPin", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSendEncryptPin_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SendEncryptPin (int keyIndex, string? pinBlock, string? ksn, string? dumPan)
		{
			// Resolves the Java method ID on the first call and keeps it in the static field for
			// reuse. The name and JNI signature must match the Java declaration exactly, or the
			// lookup fails.
			if (id_sendEncryptPin_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_sendEncryptPin_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendEncryptPin", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Each string becomes a new JNI local reference. All three are created before the try,
			// so the finally block releases only references that exist.
			IntPtr native_pinBlock = JNIEnv.NewString (pinBlock);
			IntPtr native_ksn = JNIEnv.NewString (ksn);
			IntPtr native_dumPan = JNIEnv.NewString (dumPan);
			try {
				// The argument array lives on the stack for the length of the call. Its four slots
				// must follow the signature order, the int and then three strings, because JNI
				// reads them by position.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (keyIndex);
				__args [1] = new JValue (native_pinBlock);
				__args [2] = new JValue (native_ksn);
				__args [3] = new JValue (native_dumPan);
				// If the runtime type is exactly the bound type, a normal virtual call is made.
				// For a managed subclass the base Java method is called non-virtually on
				// ThresholdClass instead. A virtual call there could dispatch back into the
				// Java-side override that forwards to this managed method and loop without end.
				// The method ID for that branch is looked up again on every call, not cached.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendEncryptPin_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendEncryptPin", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Releasing in finally frees the references even when the Java call throws. On a
				// thread that stays in managed code, unreleased local references would pile up in
				// the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_pinBlock);
				JNIEnv.DeleteLocalRef (native_ksn);
				JNIEnv.DeleteLocalRef (native_dumPan);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_SendOnlineProcessResult only once and keeps it in a static
		/// field. Later requests get the same instance, and the field keeps the delegate referenced
		/// while native code may call it.
		/// </summary>
		static Delegate GetSendOnlineProcessResult_Ljava_lang_String_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so exceptions raised in managed
			// code go through the runtime's handling before control returns to Java.
			if (cb_sendOnlineProcessResult_Ljava_lang_String_ == null)
				cb_sendOnlineProcessResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendOnlineProcessResult_Ljava_lang_String_);
			return cb_sendOnlineProcessResult_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for sendOnlineProcessResult. The single tlv string is the whole
		/// payload and is passed on without parsing.
		/// </summary>
		static void n_SendOnlineProcessResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlv)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tlv = JNIEnv.GetString (native_tlv, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method lets a managed override see results pushed from Java.
			__this.SendOnlineProcessResult (tlv);
		}
#pragma warning restore 0169

		// ?sendOnlineProcessResult:(Ljava/lang/String;)V
		[Register ("sendOnlineProcessResult", "(Ljava/lang/String;)V", "GetSendOnlineProcessResult_Ljava_lang_String_Handler")]
		public virtual unsafe void SendOnlineProcessResult (string? tlv)
		{
			// The same lazy lookup as the other wrappers, here for the one-string signature
			// (Ljava/lang/String;)V.
			if (id_sendOnlineProcessResult_Ljava_lang_String_ == IntPtr.Zero)
				id_sendOnlineProcessResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendOnlineProcessResult", "(Ljava/lang/String;)V");
			// Created outside the try, so the finally block runs only once the reference exists.
			IntPtr native_tlv = JNIEnv.NewString (tlv);
			try {
				// One slot, holding the tlv reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_tlv);
				// The same type check: a direct virtual call for the bound type itself, and a
				// non-virtual call to the Java base method for managed subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendOnlineProcessResult_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendOnlineProcessResult", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the tlv reference whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_tlv);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for sendPin. The Action type lists the JNIEnv pointer, the object handle
		/// and the pin string handle, in the order of the n_ method's parameters.
		/// </summary>
		static Delegate GetSendPin_Ljava_lang_String_Handler ()
		{
			if (cb_sendPin_Ljava_lang_String_ == null)
				cb_sendPin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendPin_Ljava_lang_String_);
			return cb_sendPin_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives sendPin from Java and hands the pin text to the managed virtual method.
		/// </summary>
		static void n_SendPin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pin)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pin = JNIEnv.GetString (native_pin, JniHandleOwnership.DoNotTransfer);
			__this.SendPin (pin);
		}
#pragma warning restore 0169

		// ?sendPin:(Ljava/lang/String;)V
		[Register ("sendPin", "(Ljava/lang/String;)V", "GetSendPin_Ljava_lang_String_Handler")]
		public virtual unsafe void SendPin (string? pin)
		{
			// Resolved once into id_sendPin_Ljava_lang_String_; every later call reuses the stored
			// ID.
			if (id_sendPin_Ljava_lang_String_ == IntPtr.Zero)
				id_sendPin_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendPin", "(Ljava/lang/String;)V");
			// The pin becomes a local reference, which the finally block releases after the call.
			IntPtr native_pin = JNIEnv.NewString (pin);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_pin);
				// Subclass instances take the non-virtual path, so the base Java sendPin runs
				// rather than a Java override that would call back here.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendPin_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendPin", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pin);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for sendTime, built on the first request and reused after that.
		/// </summary>
		static Delegate GetSendTime_Ljava_lang_String_Handler ()
		{
			if (cb_sendTime_Ljava_lang_String_ == null)
				cb_sendTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendTime_Ljava_lang_String_);
			return cb_sendTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for sendTime. The terminal time string is forwarded as it is, with
		/// no parsing or format check.
		/// </summary>
		static void n_SendTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_terminalTime)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? terminalTime = JNIEnv.GetString (native_terminalTime, JniHandleOwnership.DoNotTransfer);
			__this.SendTime (terminalTime);
		}
#pragma warning restore 0169

		// ?sendTime:(Ljava/lang/String;)V
		[Register ("sendTime", "(Ljava/lang/String;)V", "GetSendTime_Ljava_lang_String_Handler")]
		public virtual unsafe void SendTime (string? terminalTime)
		{
			if (id_sendTime_Ljava_lang_String_ == IntPtr.Zero)
				id_sendTime_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendTime", "(Ljava/lang/String;)V");
			// The time string is the only argument, so only one local reference needs freeing.
			IntPtr native_terminalTime = JNIEnv.NewString (terminalTime);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_terminalTime);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendTime_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendTime", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_terminalTime);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate type adds an int after the two string handles, matching the (String,
		/// String, int) Java signature. If the Action type and n_SetAESKey's parameters did not
		/// match, the cast would not compile.
		/// </summary>
		static Delegate GetSetAESKey_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_setAESKey_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_setAESKey_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetAESKey_Ljava_lang_String_Ljava_lang_String_I);
			return cb_setAESKey_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// The ciphertext and CRC arrive as handles, and timeout arrives as a plain int.
		/// </summary>
		static void n_SetAESKey_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_AESCiphertext, IntPtr native_CRC, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? AESCiphertext = JNIEnv.GetString (native_AESCiphertext, JniHandleOwnership.DoNotTransfer);
			string? CRC = JNIEnv.GetString (native_CRC, JniHandleOwnership.DoNotTransfer);
			__this.SetAESKey (AESCiphertext, CRC, timeout);
		}
#pragma warning restore 0169

		// ?setAESKey:(Ljava/lang/String;Ljava/lang/String;I)V
		[Register ("setAESKey", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetSetAESKey_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetAESKey (string? AESCiphertext, string? CRC, int timeout)
		{
			if (id_setAESKey_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_setAESKey_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setAESKey", "(Ljava/lang/String;Ljava/lang/String;I)V");
			// Two local references are created here and released together in finally.
			IntPtr native_AESCiphertext = JNIEnv.NewString (AESCiphertext);
			IntPtr native_CRC = JNIEnv.NewString (CRC);
			try {
				// Three slots: ciphertext, CRC, then the int timeout, in the order that
				// (Ljava/lang/String;Ljava/lang/String;I)V declares.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_AESCiphertext);
				__args [1] = new JValue (native_CRC);
				__args [2] = new JValue (timeout);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAESKey_Ljava_lang_String_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAESKey", "(Ljava/lang/String;Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_AESCiphertext);
				JNIEnv.DeleteLocalRef (native_CRC);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the four-argument setAmount. Each setAmount overload has its own cached
		/// delegate and method ID field, keyed by its signature, so the Z variant shares no state
		/// with this one.
		/// </summary>
		static Delegate GetSetAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_Handler ()
		{
			if (cb_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_ == null)
				cb_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_);
			return cb_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_;
		}

		/// <summary>
		/// Three strings arrive as handles, and the transaction type arrives as a Java object
		/// handle, not a string.
		/// </summary>
		static void n_SetAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount, IntPtr native_cashbackAmount, IntPtr native_currencyCode, IntPtr native_transactionType)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? amount = JNIEnv.GetString (native_amount, JniHandleOwnership.DoNotTransfer);
			string? cashbackAmount = JNIEnv.GetString (native_cashbackAmount, JniHandleOwnership.DoNotTransfer);
			string? currencyCode = JNIEnv.GetString (native_currencyCode, JniHandleOwnership.DoNotTransfer);
			// The transaction type is mapped to its managed wrapper through GetObject. It is
			// declared nullable, and the ! at the call only silences the nullable warning.
			global::Com.Renvivo.Xpos.QPOSService.TransactionType? transactionType = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (native_transactionType, JniHandleOwnership.DoNotTransfer);
			__this.SetAmount (amount, cashbackAmount, currencyCode, transactionType!);
		}
#pragma warning restore 0169

		// ?setAmount:(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/renvivo/xpos/QPOSService$TransactionType;)V
		[Register ("setAmount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/renvivo/xpos/QPOSService$TransactionType;)V", "GetSetAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_Handler")]
		public virtual unsafe void SetAmount (string? amount, string? cashbackAmount, string? currencyCode, global::Com.Renvivo.Xpos.QPOSService.TransactionType? transactionType)
		{
			if (id_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_ == IntPtr.Zero)
				id_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_ = JNIEnv.GetMethodID (class_ref, "setAmount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/renvivo/xpos/QPOSService$TransactionType;)V");
			// Only the three strings need new local references. The transaction type already wraps
			// a Java object, so it is passed by its own handle and not deleted here.
			IntPtr native_amount = JNIEnv.NewString (amount);
			IntPtr native_cashbackAmount = JNIEnv.NewString (cashbackAmount);
			IntPtr native_currencyCode = JNIEnv.NewString (currencyCode);
			try {
				// Four slots: amount, cashback amount, currency code, then the transaction type
				// object.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_amount);
				__args [1] = new JValue (native_cashbackAmount);
				__args [2] = new JValue (native_currencyCode);
				// A JValue built from the wrapper carries the wrapper's Java handle.
				__args [3] = new JValue (transactionType);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAmount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/renvivo/xpos/QPOSService$TransactionType;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_amount);
				JNIEnv.DeleteLocalRef (native_cashbackAmount);
				JNIEnv.DeleteLocalRef (native_currencyCode);
				// Keeps the transaction type wrapper reachable until the call finishes. Otherwise
				// the garbage collector could finalize it and release its Java handle while JNI
				// still uses the value placed in the argument array.
				GC.KeepAlive (transactionType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the five-argument setAmount, whose last bool is the Z in the signature.
		/// </summary>
		static Delegate GetSetAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_ZHandler ()
		{
			if (cb_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_Z == null)
				cb_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_Z);
			return cb_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_Z;
		}

		/// <summary>
		/// The same conversions as the four-argument version. isPosDisplayAmount arrives as a bool
		/// and goes through unchanged.
		/// </summary>
		static void n_SetAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_amount, IntPtr native_cashbackAmount, IntPtr native_currencyCode, IntPtr native_transactionType, bool isPosDisplayAmount)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? amount = JNIEnv.GetString (native_amount, JniHandleOwnership.DoNotTransfer);
			string? cashbackAmount = JNIEnv.GetString (native_cashbackAmount, JniHandleOwnership.DoNotTransfer);
			string? currencyCode = JNIEnv.GetString (native_currencyCode, JniHandleOwnership.DoNotTransfer);
			global::Com.Renvivo.Xpos.QPOSService.TransactionType? transactionType = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (native_transactionType, JniHandleOwnership.DoNotTransfer);
			// Calls the five-argument overload, so overriding only the four-argument one does not
			// affect this path.
			__this.SetAmount (amount, cashbackAmount, currencyCode, transactionType!, isPosDisplayAmount);
		}
#pragma warning restore 0169

		// ?setAmount:(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/renvivo/xpos/QPOSService$TransactionType;Z)V
		[Register ("setAmount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/renvivo/xpos/QPOSService$TransactionType;Z)V", "GetSetAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_ZHandler")]
		public virtual unsafe void SetAmount (string? amount, string? cashbackAmount, string? currencyCode, global::Com.Renvivo.Xpos.QPOSService.TransactionType? transactionType, bool isPosDisplayAmount)
		{
			// A separate cached ID for the signature ending in Z.
			if (id_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_Z == IntPtr.Zero)
				id_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_Z = JNIEnv.GetMethodID (class_ref, "setAmount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/renvivo/xpos/QPOSService$TransactionType;Z)V");
			IntPtr native_amount = JNIEnv.NewString (amount);
			IntPtr native_cashbackAmount = JNIEnv.NewString (cashbackAmount);
			IntPtr native_currencyCode = JNIEnv.NewString (currencyCode);
			try {
				// Five slots, in the order amount, cashback, currency, transaction type, with the
				// bool last.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_amount);
				__args [1] = new JValue (native_cashbackAmount);
				__args [2] = new JValue (native_currencyCode);
				__args [3] = new JValue (transactionType);
				__args [4] = new JValue (isPosDisplayAmount);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAmount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/renvivo/xpos/QPOSService$TransactionType;Z)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_amount);
				JNIEnv.DeleteLocalRef (native_cashbackAmount);
				JNIEnv.DeleteLocalRef (native_currencyCode);
				// As in the other overload, the wrapper must stay alive until the Java call
				// returns.
				GC.KeepAlive (transactionType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setAmountIcon taking an AmountType and a string. The one-string overload
		/// below uses its own delegate and ID.
		/// </summary>
		static Delegate GetSetAmountIcon_Lcom_renvivo_xpos_QPOSService_AmountType_Ljava_lang_String_Handler ()
		{
			if (cb_setAmountIcon_Lcom_renvivo_xpos_QPOSService_AmountType_Ljava_lang_String_ == null)
				cb_setAmountIcon_Lcom_renvivo_xpos_QPOSService_AmountType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAmountIcon_Lcom_renvivo_xpos_QPOSService_AmountType_Ljava_lang_String_);
			return cb_setAmountIcon_Lcom_renvivo_xpos_QPOSService_AmountType_Ljava_lang_String_;
		}

		static void n_SetAmountIcon_Lcom_renvivo_xpos_QPOSService_AmountType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amtType, IntPtr native_amountIcon)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The amount type is a Java object mapped to its managed wrapper, while amountIcon is
			// read as a string.
			global::Com.Renvivo.Xpos.QPOSService.AmountType? amtType = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.AmountType> (native_amtType, JniHandleOwnership.DoNotTransfer);
			string? amountIcon = JNIEnv.GetString (native_amountIcon, JniHandleOwnership.DoNotTransfer);
			__this.SetAmountIcon (amtType!, amountIcon);
		}
#pragma warning restore 0169

		// ?setAmountIcon:(Lcom/renvivo/xpos/QPOSService$AmountType;Ljava/lang/String;)V
		[Register ("setAmountIcon", "(Lcom/renvivo/xpos/QPOSService$AmountType;Ljava/lang/String;)V", "GetSetAmountIcon_Lcom_renvivo_xpos_QPOSService_AmountType_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAmountIcon (global::Com.Renvivo.Xpos.QPOSService.AmountType? amtType, string? amountIcon)
		{
			if (id_setAmountIcon_Lcom_renvivo_xpos_QPOSService_AmountType_Ljava_lang_String_ == IntPtr.Zero)
				id_setAmountIcon_Lcom_renvivo_xpos_QPOSService_AmountType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAmountIcon", "(Lcom/renvivo/xpos/QPOSService$AmountType;Ljava/lang/String;)V");
			// Only the icon string needs a new local reference; amtType passes its existing
			// handle.
			IntPtr native_amountIcon = JNIEnv.NewString (amountIcon);
			try {
				JValue* __args = stackalloc JValue [2];
				// The amount type goes first and the icon second, matching
				// (Lcom/renvivo/xpos/QPOSService$AmountType;Ljava/lang/String;)V.
				__args [0] = new JValue (amtType);
				__args [1] = new JValue (native_amountIcon);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAmountIcon_Lcom_renvivo_xpos_QPOSService_AmountType_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAmountIcon", "(Lcom/renvivo/xpos/QPOSService$AmountType;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_amountIcon);
				// Keeps amtType reachable so its handle stays valid through the call.
				GC.KeepAlive (amtType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the single-string setAmountIcon overload.
		/// </summary>
		static Delegate GetSetAmountIcon_Ljava_lang_String_Handler ()
		{
			if (cb_setAmountIcon_Ljava_lang_String_ == null)
				cb_setAmountIcon_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAmountIcon_Ljava_lang_String_);
			return cb_setAmountIcon_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for the one-argument setAmountIcon. Its only payload is the icon
		/// string.
		/// </summary>
		static void n_SetAmountIcon_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amountIcon)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? amountIcon = JNIEnv.GetString (native_amountIcon, JniHandleOwnership.DoNotTransfer);
			// Overload resolution by parameter count picks the one-argument SetAmountIcon.
			__this.SetAmountIcon (amountIcon);
		}
#pragma warning restore 0169

		// ?setAmountIcon:(Ljava/lang/String;)V
		[Register ("setAmountIcon", "(Ljava/lang/String;)V", "GetSetAmountIcon_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAmountIcon (string? amountIcon)
		{
			if (id_setAmountIcon_Ljava_lang_String_ == IntPtr.Zero)
				id_setAmountIcon_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAmountIcon", "(Ljava/lang/String;)V");
			// Single local reference, released in finally.
			IntPtr native_amountIcon = JNIEnv.NewString (amountIcon);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_amountIcon);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAmountIcon_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAmountIcon", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_amountIcon);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for setAmountPoint. The Action type ends in bool for the Z parameter.
		/// </summary>
		static Delegate GetSetAmountPoint_ZHandler ()
		{
			if (cb_setAmountPoint_Z == null)
				cb_setAmountPoint_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAmountPoint_Z);
			return cb_setAmountPoint_Z;
		}

		/// <summary>
		/// Only a bool crosses the boundary, so the object handle is the only thing to resolve.
		/// </summary>
		static void n_SetAmountPoint_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAmountPoint (flag);
		}
#pragma warning restore 0169

		// ?setAmountPoint:(Z)V
		[Register ("setAmountPoint", "(Z)V", "GetSetAmountPoint_ZHandler")]
		public virtual unsafe void SetAmountPoint (bool flag)
		{
			if (id_setAmountPoint_Z == IntPtr.Zero)
				id_setAmountPoint_Z = JNIEnv.GetMethodID (class_ref, "setAmountPoint", "(Z)V");
			// The only argument is a bool, so no local references are created and the finally
			// block has nothing to release.
			try {

				JValue* __args = stackalloc JValue [1];
				// The bool is stored straight into the single JValue slot.
				__args [0] = new JValue (flag);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAmountPoint_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAmountPoint", "(Z)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for setAutomaticDisconnect, built once and cached in its static field.
		/// </summary>
		static Delegate GetSetAutomaticDisconnect_ZHandler ()
		{
			if (cb_setAutomaticDisconnect_Z == null)
				cb_setAutomaticDisconnect_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutomaticDisconnect_Z);
			return cb_setAutomaticDisconnect_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setAutomaticDisconnect. It resolves the peer and forwards the
		/// flag unchanged.
		/// </summary>
		static void n_SetAutomaticDisconnect_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAutomaticDisconnect (flag);
		}
#pragma warning restore 0169

		// ?setAutomaticDisconnect:(Z)V
		[Register ("setAutomaticDisconnect", "(Z)V", "GetSetAutomaticDisconnect_ZHandler")]
		public virtual unsafe void SetAutomaticDisconnect (bool flag)
		{
			// Resolves the (Z)V method ID on the first call only.
			if (id_setAutomaticDisconnect_Z == IntPtr.Zero)
				id_setAutomaticDisconnect_Z = JNIEnv.GetMethodID (class_ref, "setAutomaticDisconnect", "(Z)V");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (flag);
				// The same split as the other wrappers between a virtual call for the bound type
				// and a non-virtual base call for managed subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAutomaticDisconnect_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutomaticDisconnect", "(Z)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for setBlockaddr, created on the first request and reused after that.
		/// </summary>
		static Delegate GetSetBlockaddr_Ljava_lang_String_Handler ()
		{
			if (cb_setBlockaddr_Ljava_lang_String_ == null)
				cb_setBlockaddr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBlockaddr_Ljava_lang_String_);
			return cb_setBlockaddr_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setBlockaddr. It reads the block address string without taking
		/// ownership of its handle.
		/// </summary>
		static void n_SetBlockaddr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blockaddr)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? blockaddr = JNIEnv.GetString (native_blockaddr, JniHandleOwnership.DoNotTransfer);
			// Hands the address to the virtual SetBlockaddr, so a managed override receives it.
			__this.SetBlockaddr (blockaddr);
		}
#pragma warning restore 0169

	}
}
