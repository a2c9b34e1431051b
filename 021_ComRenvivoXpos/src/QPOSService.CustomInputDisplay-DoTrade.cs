/*
 * Lets managed code call a group of methods on the Java QPOSService class, and lets Java call back
 * into managed overrides of them. Each public virtual wrapper looks up its JNI method ID once and
 * caches it. It then packs its arguments into a stack-allocated JValue buffer and picks virtual or
 * non-virtual dispatch from the runtime type. Each method also has two static helpers for the
 * reverse direction: a Get...Handler that builds and caches a delegate, and an n_ method that
 * turns raw JNI handles back into managed objects before calling the wrapper. Strings and arrays
 * become JNI local references, which are released or copied back in finally blocks.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Renvivo.Xpos {
	public partial class QPOSService : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='customInputDisplay' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
		[Register ("customInputDisplay", "(IIILjava/lang/String;I)V", "GetCustomInputDisplay_IIILjava_lang_String_IHandler")]
		public virtual unsafe void CustomInputDisplay (int operationType, int displayType, int maxLen, string DisplayStr, int timeout)
		{
			// The ID is fetched once and kept in id_customInputDisplay_IIILjava_lang_String_I.
			// Later calls skip the lookup, since a JNI method ID stays valid as long as its class
			// stays loaded.
			if (id_customInputDisplay_IIILjava_lang_String_I == IntPtr.Zero)
				id_customInputDisplay_IIILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "customInputDisplay", "(IIILjava/lang/String;I)V");
			// NewString makes a JNI local reference to a Java copy of DisplayStr. It has to be
			// freed in the finally block, because a thread's local reference table is limited and
			// leaked entries pile up across repeated calls.
			IntPtr native_DisplayStr = JNIEnv.NewString (DisplayStr);
			try {
				// stackalloc puts the buffer on the stack, so the garbage collector cannot move
				// the memory JNI reads from. The five entries must follow the
				// (IIILjava/lang/String;I)V signature in order.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (operationType);
				__args [1] = new JValue (displayType);
				__args [2] = new JValue (maxLen);
				__args [3] = new JValue (native_DisplayStr);
				__args [4] = new JValue (timeout);
				// If the object is exactly the bound type, a normal virtual call is made. For a
				// managed subclass, the call goes non-virtually to ThresholdClass so the Java base
				// implementation runs. A virtual call would reach the subclass's Java peer, which
				// forwards back into the managed override, and that loops if the override calls
				// base. The ThresholdClass method ID is looked up again on every such call, not
				// cached.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_customInputDisplay_IIILjava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "customInputDisplay", "(IIILjava/lang/String;I)V"), __args);
			} finally {
				// Sits in finally, so the string reference is freed even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_DisplayStr);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java's native registration binds to dataInterchange, as named
		/// by the Register attribute below. The delegate is built once and held in
		/// cb_dataInterchange_arrayBI, so native code never points at a delegate the collector
		/// could reclaim.
		/// </summary>
		static Delegate GetDataInterchange_arrayBIHandler ()
		{
			if (cb_dataInterchange_arrayBI == null)
				cb_dataInterchange_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_DataInterchange_arrayBI);
			return cb_dataInterchange_arrayBI;
		}

		/// <summary>
		/// Runs when Java calls dataInterchange on an object whose managed type overrides it.
		/// DoNotTransfer means the incoming handles stay owned by the Java caller and are not
		/// released here. The Java bytes are copied into a new managed array, the virtual method
		/// runs, and its result goes out as a new Java array.
		/// </summary>
		static IntPtr n_DataInterchange_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int timeout)
		{
			QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.DataInterchange (data, timeout));
			// Writes any in-place changes the managed method made to data back into the caller's
			// Java array. The step is skipped when Java passed null.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='dataInterchange' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("dataInterchange", "([BI)[B", "GetDataInterchange_arrayBIHandler")]
		public virtual unsafe byte[] DataInterchange (byte[] data, int timeout)
		{
			// Same lazy caching as the other wrappers, keyed by the ([BI)[B signature.
			if (id_dataInterchange_arrayBI == IntPtr.Zero)
				id_dataInterchange_arrayBI = JNIEnv.GetMethodID (class_ref, "dataInterchange", "([BI)[B");
			// NewArray copies the managed bytes into a new Java array, so Java works on a copy and
			// not on data itself. Only the copy-back in finally makes Java's edits visible in the
			// caller's array.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (timeout);
				byte[] __ret;
				// With TransferLocalRef, GetArray takes ownership of the returned local reference,
				// copies its bytes into a new managed byte[], and releases it. The result
				// therefore needs no DeleteLocalRef of its own.
				if (((object) this).GetType () == ThresholdType)
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_dataInterchange_arrayBI, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dataInterchange", "([BI)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				// Runs after the return value is computed, so the caller gets both the result and
				// the updated contents of data. When data is null there is nothing to copy into.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the Java call and the copy-back have both finished.
				GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Gives Java an Action delegate over n_DisConnectBtPos. It is created on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate GetDisConnectBtPosHandler ()
		{
			if (cb_disConnectBtPos == null)
				cb_disConnectBtPos = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisConnectBtPos);
			return cb_disConnectBtPos;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java object without taking over its handle, then calls
		/// the virtual method so that any managed override runs.
		/// </summary>
		static void n_DisConnectBtPos (IntPtr jnienv, IntPtr native__this)
		{
			QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisConnectBtPos ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='disConnectBtPos' and count(parameter)=0]"
		[Register ("disConnectBtPos", "()V", "GetDisConnectBtPosHandler")]
		public virtual void DisConnectBtPos ()
		{
			// There are no arguments, so no JValue buffer is set up and the try block holds only
			// the dispatch.
			if (id_disConnectBtPos == IntPtr.Zero)
				id_disConnectBtPos = JNIEnv.GetMethodID (class_ref, "disConnectBtPos", "()V");
			try {
				// Same exact-type test as CustomInputDisplay. Only a managed subclass instance
				// takes the non-virtual path through ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_disConnectBtPos);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disConnectBtPos", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for disconnectBLE, cached in cb_disconnectBLE so it is created once.
		/// </summary>
		static Delegate GetDisconnectBLEHandler ()
		{
			if (cb_disconnectBLE == null)
				cb_disconnectBLE = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisconnectBLE);
			return cb_disconnectBLE;
		}

		/// <summary>
		/// Resolves the Java receiver to its managed QPOSService and calls DisconnectBLE, which
		/// runs a managed override if one exists.
		/// </summary>
		static void n_DisconnectBLE (IntPtr jnienv, IntPtr native__this)
		{
			QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisconnectBLE ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='disconnectBLE' and count(parameter)=0]"
		[Register ("disconnectBLE", "()V", "GetDisconnectBLEHandler")]
		public virtual void DisconnectBLE ()
		{
			// The method ID is cached on first use, like the other parameterless wrappers.
			if (id_disconnectBLE == IntPtr.Zero)
				id_disconnectBLE = JNIEnv.GetMethodID (class_ref, "disconnectBLE", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_disconnectBLE);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disconnectBLE", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the parameterless disconnectBT. It has its own cache field, apart from the
		/// String overload below.
		/// </summary>
		static Delegate GetDisconnectBTHandler ()
		{
			if (cb_disconnectBT == null)
				cb_disconnectBT = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisconnectBT);
			return cb_disconnectBT;
		}

		/// <summary>
		/// Forwards Java's call to the managed parameterless DisconnectBT.
		/// </summary>
		static void n_DisconnectBT (IntPtr jnienv, IntPtr native__this)
		{
			QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisconnectBT ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='disconnectBT' and count(parameter)=0]"
		[Register ("disconnectBT", "()V", "GetDisconnectBTHandler")]
		public virtual void DisconnectBT ()
		{
			// Looked up with the ()V signature, which tells this overload apart from
			// disconnectBT(String).
			if (id_disconnectBT == IntPtr.Zero)
				id_disconnectBT = JNIEnv.GetMethodID (class_ref, "disconnectBT", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_disconnectBT);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disconnectBT", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the String overload of disconnectBT. Its delegate type carries one more
		/// IntPtr, for the Java string handle.
		/// </summary>
		static Delegate GetDisconnectBT_Ljava_lang_String_Handler ()
		{
			if (cb_disconnectBT_Ljava_lang_String_ == null)
				cb_disconnectBT_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisconnectBT_Ljava_lang_String_);
			return cb_disconnectBT_Ljava_lang_String_;
		}

		static void n_DisconnectBT_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
		{
			QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The handle still belongs to the Java
			// caller, so it is not released here.
			string address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			__this.DisconnectBT (address);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='disconnectBT' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("disconnectBT", "(Ljava/lang/String;)V", "GetDisconnectBT_Ljava_lang_String_Handler")]
		public virtual unsafe void DisconnectBT (string address)
		{
			// Both disconnectBT overloads share one Java name. Only the JNI signature string
			// separates this lookup from the parameterless one, and each overload caches its ID in
			// its own field.
			if (id_disconnectBT_Ljava_lang_String_ == IntPtr.Zero)
				id_disconnectBT_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "disconnectBT", "(Ljava/lang/String;)V");
			// Makes a Java string local reference from address. It is freed in the finally block
			// whether or not the call throws.
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_address);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_disconnectBT_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disconnectBT", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_address);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the parameterless doCheckCard overload, built on first request.
		/// </summary>
		static Delegate GetDoCheckCardHandler ()
		{
			if (cb_doCheckCard == null)
				cb_doCheckCard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoCheckCard);
			return cb_doCheckCard;
		}

		/// <summary>
		/// Java-to-managed entry for doCheckCard(). It calls the managed virtual method on the
		/// resolved wrapper.
		/// </summary>
		static void n_DoCheckCard (IntPtr jnienv, IntPtr native__this)
		{
			QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoCheckCard ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doCheckCard' and count(parameter)=0]"
		[Register ("doCheckCard", "()V", "GetDoCheckCardHandler")]
		public virtual void DoCheckCard ()
		{
			// One of three doCheckCard overloads. Each uses a separate ID field chosen by
			// signature: ()V, (I)V and (II)V.
			if (id_doCheckCard == IntPtr.Zero)
				id_doCheckCard = JNIEnv.GetMethodID (class_ref, "doCheckCard", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_doCheckCard);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doCheckCard", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for doCheckCard(int). The extra int in its Action type matches the single Java
		/// int argument.
		/// </summary>
		static Delegate GetDoCheckCard_IHandler ()
		{
			if (cb_doCheckCard_I == null)
				cb_doCheckCard_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DoCheckCard_I);
			return cb_doCheckCard_I;
		}

		/// <summary>
		/// The timeout int comes straight from Java and needs no conversion before reaching
		/// DoCheckCard(int).
		/// </summary>
		static void n_DoCheckCard_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoCheckCard (timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doCheckCard' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("doCheckCard", "(I)V", "GetDoCheckCard_IHandler")]
		public virtual unsafe void DoCheckCard (int timeout)
		{
			// Cached under the (I)V signature.
			if (id_doCheckCard_I == IntPtr.Zero)
				id_doCheckCard_I = JNIEnv.GetMethodID (class_ref, "doCheckCard", "(I)V");
			try {
				// A lone int creates no JNI reference, so nothing is freed afterwards, unlike the
				// string overloads.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (timeout);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_doCheckCard_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doCheckCard", "(I)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for doCheckCard(int, int), cached separately from the other two overloads.
		/// </summary>
		static Delegate GetDoCheckCard_IIHandler ()
		{
			if (cb_doCheckCard_II == null)
				cb_doCheckCard_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_DoCheckCard_II);
			return cb_doCheckCard_II;
		}

		/// <summary>
		/// Passes timeout and index on in the order Java sent them.
		/// </summary>
		static void n_DoCheckCard_II (IntPtr jnienv, IntPtr native__this, int timeout, int index)
		{
			QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoCheckCard (timeout, index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doCheckCard' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("doCheckCard", "(II)V", "GetDoCheckCard_IIHandler")]
		public virtual unsafe void DoCheckCard (int timeout, int index)
		{
			// Cached under the (II)V signature.
			if (id_doCheckCard_II == IntPtr.Zero)
				id_doCheckCard_II = JNIEnv.GetMethodID (class_ref, "doCheckCard", "(II)V");
			try {
				// timeout goes in slot 0 and index in slot 1. Both are int, so swapping them would
				// still match (II)V and go unnoticed.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (timeout);
				__args [1] = new JValue (index);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_doCheckCard_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doCheckCard", "(II)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for doEmvApp. Java supplies the EmvOption argument as an object handle.
		/// </summary>
		static Delegate GetDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_Handler ()
		{
			if (cb_doEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_ == null)
				cb_doEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_);
			return cb_doEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_;
		}

		/// <summary>
		/// Entry point when Java calls doEmvApp on an instance whose managed type overrides it.
		/// </summary>
		static void n_DoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emvOption)
		{
			QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets the managed wrapper for the nested QPOSService.EmvOption without taking
			// ownership of the Java handle.
			global::Com.Renvivo.Xpos.QPOSService.EmvOption emvOption = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EmvOption> (native_emvOption, JniHandleOwnership.DoNotTransfer);
			__this.DoEmvApp (emvOption);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doEmvApp' and count(parameter)=1 and parameter[1][@type='com.renvivo.xpos.QPOSService.EmvOption']]"
		[Register ("doEmvApp", "(Lcom/renvivo/xpos/QPOSService$EmvOption;)V", "GetDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_Handler")]
		public virtual unsafe void DoEmvApp (global::Com.Renvivo.Xpos.QPOSService.EmvOption emvOption)
		{
			if (id_doEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_ == IntPtr.Zero)
				id_doEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_ = JNIEnv.GetMethodID (class_ref, "doEmvApp", "(Lcom/renvivo/xpos/QPOSService$EmvOption;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue uses the wrapper's existing Java handle, so no new local reference is
				// made and none needs deleting.
				__args [0] = new JValue (emvOption);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_doEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doEmvApp", "(Lcom/renvivo/xpos/QPOSService$EmvOption;)V"), __args);
			} finally {
				// Keeps emvOption reachable until the Java call returns, so the wrapper is not
				// collected while Java is still using its handle.
				GC.KeepAlive (emvOption);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for doMPPESLMessageOperation, which takes a single byte array and returns
		/// nothing.
		/// </summary>
		static Delegate GetDoMPPESLMessageOperation_arrayBHandler ()
		{
			if (cb_doMPPESLMessageOperation_arrayB == null)
				cb_doMPPESLMessageOperation_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DoMPPESLMessageOperation_arrayB);
			return cb_doMPPESLMessageOperation_arrayB;
		}

		/// <summary>
		/// Copies the Java array into a managed array, runs the managed method, and then copies any
		/// in-place changes back.
		/// </summary>
		static void n_DoMPPESLMessageOperation_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_Message)
		{
			QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] Message = (byte[]) JNIEnv.GetArray (native_Message, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.DoMPPESLMessageOperation (Message);
			// Skipped when Java passed null, because there is no array to write back to.
			if (Message != null)
				JNIEnv.CopyArray (Message, native_Message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doMPPESLMessageOperation' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("doMPPESLMessageOperation", "([B)V", "GetDoMPPESLMessageOperation_arrayBHandler")]
		public virtual unsafe void DoMPPESLMessageOperation (byte[] Message)
		{
			// Cached under the ([B)V signature.
			if (id_doMPPESLMessageOperation_arrayB == IntPtr.Zero)
				id_doMPPESLMessageOperation_arrayB = JNIEnv.GetMethodID (class_ref, "doMPPESLMessageOperation", "([B)V");
			// Java receives a copy of Message in a new array, not the managed array itself.
			IntPtr native_Message = JNIEnv.NewArray (Message);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_Message);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_doMPPESLMessageOperation_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doMPPESLMessageOperation", "([B)V"), __args);
			} finally {
				// Copies back whatever Java wrote into the array, so changes show up in Message,
				// then frees the local reference.
				if (Message != null) {
					JNIEnv.CopyArray (native_Message, Message);
					JNIEnv.DeleteLocalRef (native_Message);
				}
				// Keeps Message reachable until the copy-back is done.
				GC.KeepAlive (Message);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for doMifareCard. Its Action type carries the string handle followed by the int
		/// timeout.
		/// </summary>
		static Delegate GetDoMifareCard_Ljava_lang_String_IHandler ()
		{
			if (cb_doMifareCard_Ljava_lang_String_I == null)
				cb_doMifareCard_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_DoMifareCard_Ljava_lang_String_I);
			return cb_doMifareCard_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed entry for doMifareCard. It turns the string handle into paras and passes
		/// timeout through unchanged.
		/// </summary>
		static void n_DoMifareCard_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_paras, int timeout)
		{
			QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed copy of the Java string. The Java handle is left for its caller to manage.
			string paras = JNIEnv.GetString (native_paras, JniHandleOwnership.DoNotTransfer);
			__this.DoMifareCard (paras, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doMifareCard' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("doMifareCard", "(Ljava/lang/String;I)V", "GetDoMifareCard_Ljava_lang_String_IHandler")]
		public virtual unsafe void DoMifareCard (string paras, int timeout)
		{
			// Cached under (Ljava/lang/String;I)V.
			if (id_doMifareCard_Ljava_lang_String_I == IntPtr.Zero)
				id_doMifareCard_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "doMifareCard", "(Ljava/lang/String;I)V");
			// paras becomes a Java local reference, which the finally block frees.
			IntPtr native_paras = JNIEnv.NewString (paras);
			try {
				// The string goes first and the int second, in the order the signature requires.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_paras);
				__args [1] = new JValue (timeout);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_doMifareCard_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doMifareCard", "(Ljava/lang/String;I)V"), __args);
			} finally {
				// Frees the string reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_paras);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for doSetBuzzerOperation, built once.
		/// </summary>
		static Delegate GetDoSetBuzzerOperation_IHandler ()
		{
			if (cb_doSetBuzzerOperation_I == null)
				cb_doSetBuzzerOperation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DoSetBuzzerOperation_I);
			return cb_doSetBuzzerOperation_I;
		}

		/// <summary>
		/// Passes the int paras from Java straight to the managed virtual method.
		/// </summary>
		static void n_DoSetBuzzerOperation_I (IntPtr jnienv, IntPtr native__this, int paras)
		{
			QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoSetBuzzerOperation (paras);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doSetBuzzerOperation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("doSetBuzzerOperation", "(I)V", "GetDoSetBuzzerOperation_IHandler")]
		public virtual unsafe void DoSetBuzzerOperation (int paras)
		{
			// Cached under (I)V for this method name.
			if (id_doSetBuzzerOperation_I == IntPtr.Zero)
				id_doSetBuzzerOperation_I = JNIEnv.GetMethodID (class_ref, "doSetBuzzerOperation", "(I)V");
			try {
				// A single int argument, so no reference needs cleanup.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (paras);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_doSetBuzzerOperation_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doSetBuzzerOperation", "(I)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for doSetManagementKey, cached in cb_doSetManagementKey_Ljava_lang_String_.
		/// </summary>
		static Delegate GetDoSetManagementKey_Ljava_lang_String_Handler ()
		{
			if (cb_doSetManagementKey_Ljava_lang_String_ == null)
				cb_doSetManagementKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DoSetManagementKey_Ljava_lang_String_);
			return cb_doSetManagementKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry. The string handle is converted without taking ownership.
		/// </summary>
		static void n_DoSetManagementKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paras)
		{
			QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed copy of the Java string passed as paras.
			string paras = JNIEnv.GetString (native_paras, JniHandleOwnership.DoNotTransfer);
			__this.DoSetManagementKey (paras);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doSetManagementKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("doSetManagementKey", "(Ljava/lang/String;)V", "GetDoSetManagementKey_Ljava_lang_String_Handler")]
		public virtual unsafe void DoSetManagementKey (string paras)
		{
			// Cached under the one-String, void-returning signature.
			if (id_doSetManagementKey_Ljava_lang_String_ == IntPtr.Zero)
				id_doSetManagementKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "doSetManagementKey", "(Ljava/lang/String;)V");
			// Makes a Java string local reference from paras, freed in the finally block.
			IntPtr native_paras = JNIEnv.NewString (paras);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_paras);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_doSetManagementKey_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doSetManagementKey", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Always reached, so the reference is released on both normal and exceptional
				// exit.
				JNIEnv.DeleteLocalRef (native_paras);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for doSetRsaPublicKey. The parameter is named pinTransactionData throughout.
		/// </summary>
		static Delegate GetDoSetRsaPublicKey_Ljava_lang_String_Handler ()
		{
			if (cb_doSetRsaPublicKey_Ljava_lang_String_ == null)
				cb_doSetRsaPublicKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DoSetRsaPublicKey_Ljava_lang_String_);
			return cb_doSetRsaPublicKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts pinTransactionData from its Java handle and calls the managed virtual method.
		/// </summary>
		static void n_DoSetRsaPublicKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pinTransactionData)
		{
			QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java handle stays owned by the caller.
			string pinTransactionData = JNIEnv.GetString (native_pinTransactionData, JniHandleOwnership.DoNotTransfer);
			__this.DoSetRsaPublicKey (pinTransactionData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doSetRsaPublicKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("doSetRsaPublicKey", "(Ljava/lang/String;)V", "GetDoSetRsaPublicKey_Ljava_lang_String_Handler")]
		public virtual unsafe void DoSetRsaPublicKey (string pinTransactionData)
		{
			// Cached under (Ljava/lang/String;)V for doSetRsaPublicKey.
			if (id_doSetRsaPublicKey_Ljava_lang_String_ == IntPtr.Zero)
				id_doSetRsaPublicKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "doSetRsaPublicKey", "(Ljava/lang/String;)V");
			// Java local reference for pinTransactionData, released in the finally block.
			IntPtr native_pinTransactionData = JNIEnv.NewString (pinTransactionData);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_pinTransactionData);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_doSetRsaPublicKey_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doSetRsaPublicKey", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the string reference whether or not the call succeeds.
				JNIEnv.DeleteLocalRef (native_pinTransactionData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the parameterless doTrade, cached so the same instance is handed out every
		/// time.
		/// </summary>
		static Delegate GetDoTradeHandler ()
		{
			if (cb_doTrade == null)
				cb_doTrade = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoTrade);
			return cb_doTrade;
		}

		/// <summary>
		/// Forwards Java's doTrade() to the managed wrapper, so a managed override takes part.
		/// </summary>
		static void n_DoTrade (IntPtr jnienv, IntPtr native__this)
		{
			QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoTrade ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doTrade' and count(parameter)=0]"
		[Register ("doTrade", "()V", "GetDoTradeHandler")]
		public virtual void DoTrade ()
		{
			// The first of the doTrade overloads. Each caches its own ID under its own signature.
			if (id_doTrade == IntPtr.Zero)
				id_doTrade = JNIEnv.GetMethodID (class_ref, "doTrade", "()V");
			try {
				// Exact-type check decides between virtual and non-virtual dispatch, as in the
				// other wrappers.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_doTrade);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doTrade", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for doTrade(int), separate from the parameterless overload's.
		/// </summary>
		static Delegate GetDoTrade_IHandler ()
		{
			if (cb_doTrade_I == null)
				cb_doTrade_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DoTrade_I);
			return cb_doTrade_I;
		}

		/// <summary>
		/// The timeout from Java goes straight to DoTrade(int).
		/// </summary>
		static void n_DoTrade_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoTrade (timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doTrade' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("doTrade", "(I)V", "GetDoTrade_IHandler")]
		public virtual unsafe void DoTrade (int timeout)
		{
			// Cached under (I)V for doTrade.
			if (id_doTrade_I == IntPtr.Zero)
				id_doTrade_I = JNIEnv.GetMethodID (class_ref, "doTrade", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The only argument, so no reference cleanup is needed.
				__args [0] = new JValue (timeout);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_doTrade_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doTrade", "(I)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for doTrade(int, int), with its own cache field.
		/// </summary>
		static Delegate GetDoTrade_IIHandler ()
		{
			if (cb_doTrade_II == null)
				cb_doTrade_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_DoTrade_II);
			return cb_doTrade_II;
		}

		/// <summary>
		/// Its first int is keyIndex and its second is timeout. That is the opposite of
		/// doCheckCard(int, int), which takes timeout first.
		/// </summary>
		static void n_DoTrade_II (IntPtr jnienv, IntPtr native__this, int keyIndex, int timeout)
		{
			QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the two-int DoTrade with keyIndex and timeout in the order Java sent them.
			__this.DoTrade (keyIndex, timeout);
		}
#pragma warning restore 0169
	}
}
