/*
 * Exposes the Java class's doTrade_QF, doUpdateIPEKOperation, downloadRsaPublicKey, e, f and
 * finalConfirm methods to C#, and lets Java call back into C# overrides of them. Each virtual
 * method turns its managed arguments into JNI values, resolves the Java method ID on first use and
 * caches it in a static field, invokes the Java method on this object's Handle, and then releases
 * any Java strings it created. Each static Get...Handler method builds and caches a delegate over
 * a static n_ method the first time it is asked. When Java calls one of these methods on an object
 * backed by a C# subclass, that n_ method turns the raw JNI handles back into managed values and
 * calls the virtual method, so the override runs. The handler name in each Register attribute is
 * what pairs a managed method with its callback path.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos {
	
	public partial class QPOSService : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doTrade_QF' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.renvivo.xpos.QPOSService.TransactionType']]"
		[global::Android.Runtime.Register ("doTrade_QF", "(ILjava/lang/String;Ljava/lang/String;Lcom/renvivo/xpos/QPOSService$TransactionType;)V", "GetDoTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_Handler")]
		public virtual unsafe void DoTrade_QF (int tradeMode, string randomString, string extraString, global::Com.Renvivo.Xpos.QPOSService.TransactionType type)
		{
			if (id_doTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_ == IntPtr.Zero)
				id_doTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "doTrade_QF", "(ILjava/lang/String;Ljava/lang/String;Lcom/renvivo/xpos/QPOSService$TransactionType;)V");
			// Each managed string becomes a new Java string local reference. The finally block
			// below must delete both, even if the Java call throws. Otherwise repeated calls would
			// keep adding entries to the JNI local reference table.
			IntPtr native_randomString = global::Android.Runtime.JNIEnv.NewString (randomString);
			IntPtr native_extraString = global::Android.Runtime.JNIEnv.NewString (extraString);
			try {
				// The argument block lives on the stack, so no heap allocation is made per call.
				// Slots must follow the signature order exactly: int, string, string, enum. A
				// mismatch would pass Java values of the wrong type.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
				__args [0] = new global::Android.Runtime.JValue (tradeMode);
				__args [1] = new global::Android.Runtime.JValue (native_randomString);
				__args [2] = new global::Android.Runtime.JValue (native_extraString);
				// Only the enum wrapper's Java handle is stored in the JValue, not the managed
				// object itself. That is why the wrapper is kept alive in the finally block.
				__args [3] = new global::Android.Runtime.JValue (type);
				// If the object is exactly the bound type, a normal virtual call lets Java choose
				// the implementation. For a C# subclass, the Java base method is called
				// non-virtually through ThresholdClass. A virtual call there would dispatch back
				// into the subclass's Java override and then into the C# override, so an override
				// that calls base would recurse. The method ID on this path is looked up on every
				// call and is not cached.
				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_doTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "doTrade_QF", "(ILjava/lang/String;Ljava/lang/String;Lcom/renvivo/xpos/QPOSService$TransactionType;)V"), __args);
			} finally {
				// Both local references are deleted here, whatever happened in the Java call, so
				// each call leaves the JNI local reference table as it found it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_randomString);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extraString);
				// Keeps the managed enum wrapper reachable until the Java call has returned.
				// Without it, the wrapper could be collected and its Java reference released while
				// Java was still using the argument.
				GC.KeepAlive (type);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// This handler is named by the Register attribute on the five-argument overload (the one
		/// with timeout), not on the four-argument method above. The delegate is created on the
		/// first request and then cached. JNINativeWrapper.CreateDelegate wraps the callback so
		/// that managed exceptions go to the runtime and do not unwind through Java frames. The
		/// Action type lists the JNI environment, this, and then the five Java parameters in
		/// signature order.
		/// </summary>
		static Delegate GetDoTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_IHandler ()
		{
			if (cb_doTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_I == null)
				cb_doTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, int>) n_DoTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_I);
			return cb_doTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_I;
		}

		/// <summary>
		/// This is the entry point Java uses for the five-argument doTrade_QF. Every handle arrives
		/// owned by the Java caller, so each is read with DoNotTransfer. The wrappers made here
		/// never delete the caller's references.
		/// </summary>
		static void n_DoTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_I (IntPtr jnienv, IntPtr native__this, int tradeMode, IntPtr native_randomString, IntPtr native_extraString, IntPtr native_type, int timeout)
		{
			// Finds the existing managed peer for the Java this reference, or creates one.
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string randomString = global::Android.Runtime.JNIEnv.GetString (native_randomString, JniHandleOwnership.DoNotTransfer);
			string extraString = global::Android.Runtime.JNIEnv.GetString (native_extraString, JniHandleOwnership.DoNotTransfer);
			// The enum arrives as a Java object handle and is wrapped in the bound managed enum
			// type.
			global::Com.Renvivo.Xpos.QPOSService.TransactionType type = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (native_type, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a subclass override receives the call. If that
			// override calls base, the non-virtual branch of the managed method reaches the Java
			// implementation.
			__this.DoTrade_QF (tradeMode, randomString, extraString, type, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doTrade_QF' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.renvivo.xpos.QPOSService.TransactionType'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("doTrade_QF", "(ILjava/lang/String;Ljava/lang/String;Lcom/renvivo/xpos/QPOSService$TransactionType;I)V", "GetDoTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_IHandler")]
		public virtual unsafe void DoTrade_QF (int tradeMode, string randomString, string extraString, global::Com.Renvivo.Xpos.QPOSService.TransactionType type, int timeout)
		{
			// This cache field is separate from the four-argument overload's field. The trailing
			// int changes the JNI signature, so it resolves to a different method ID.
			if (id_doTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_I == IntPtr.Zero)
				id_doTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_I = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "doTrade_QF", "(ILjava/lang/String;Ljava/lang/String;Lcom/renvivo/xpos/QPOSService$TransactionType;I)V");
			// Two local string references are created, the same as in the four-argument overload,
			// and the finally block releases them.
			IntPtr native_randomString = global::Android.Runtime.JNIEnv.NewString (randomString);
			IntPtr native_extraString = global::Android.Runtime.JNIEnv.NewString (extraString);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [5];
				__args [0] = new global::Android.Runtime.JValue (tradeMode);
				__args [1] = new global::Android.Runtime.JValue (native_randomString);
				__args [2] = new global::Android.Runtime.JValue (native_extraString);
				__args [3] = new global::Android.Runtime.JValue (type);
				__args [4] = new global::Android.Runtime.JValue (timeout);
				// Dispatch works the same way as in the other overloads. The non-virtual lookup
				// uses the signature that includes the trailing int.
				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_doTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_I, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "doTrade_QF", "(ILjava/lang/String;Ljava/lang/String;Lcom/renvivo/xpos/QPOSService$TransactionType;I)V"), __args);
			} finally {
				// Deletes the two string references created before the try block.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_randomString);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extraString);
				// Holds the enum wrapper until after the Java call, because only its handle was
				// placed in the argument block.
				GC.KeepAlive (type);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// This is the callback handler for the overload that takes int, two strings and an int
		/// timeout, with no enum argument. It is cached on first request.
		/// </summary>
		static Delegate GetDoTrade_QF_ILjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_doTrade_QF_ILjava_lang_String_Ljava_lang_String_I == null)
				cb_doTrade_QF_ILjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_DoTrade_QF_ILjava_lang_String_Ljava_lang_String_I);
			return cb_doTrade_QF_ILjava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// The Java side passes the mode and timeout as plain ints. Only the two strings need
		/// conversion from handles.
		/// </summary>
		static void n_DoTrade_QF_ILjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, int tradeMode, IntPtr native_randomString, IntPtr native_extraString, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string randomString = global::Android.Runtime.JNIEnv.GetString (native_randomString, JniHandleOwnership.DoNotTransfer);
			string extraString = global::Android.Runtime.JNIEnv.GetString (native_extraString, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the four-argument managed overload that ends in timeout.
			__this.DoTrade_QF (tradeMode, randomString, extraString, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doTrade_QF' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("doTrade_QF", "(ILjava/lang/String;Ljava/lang/String;I)V", "GetDoTrade_QF_ILjava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void DoTrade_QF (int tradeMode, string randomString, string extraString, int timeout)
		{
			if (id_doTrade_QF_ILjava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_doTrade_QF_ILjava_lang_String_Ljava_lang_String_I = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "doTrade_QF", "(ILjava/lang/String;Ljava/lang/String;I)V");
			// Creates the only Java references this call makes. The finally block deletes both.
			IntPtr native_randomString = global::Android.Runtime.JNIEnv.NewString (randomString);
			IntPtr native_extraString = global::Android.Runtime.JNIEnv.NewString (extraString);
			try {
				// The int timeout takes the fourth slot, where the other four-argument overload
				// puts the enum.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
				__args [0] = new global::Android.Runtime.JValue (tradeMode);
				__args [1] = new global::Android.Runtime.JValue (native_randomString);
				__args [2] = new global::Android.Runtime.JValue (native_extraString);
				__args [3] = new global::Android.Runtime.JValue (timeout);
				// A C# subclass gets the non-virtual call to the Java base implementation, which
				// avoids re-entering its own override.
				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_doTrade_QF_ILjava_lang_String_Ljava_lang_String_I, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "doTrade_QF", "(ILjava/lang/String;Ljava/lang/String;I)V"), __args);
			} finally {
				// No Java object argument is passed here, so the cleanup only deletes the two
				// strings and no KeepAlive is needed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_randomString);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extraString);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// This is the callback handler for doUpdateIPEKOperation. Its Action type has twelve
		/// IntPtr parameters: the JNI environment, this, and the ten string handles. It is cached
		/// after the first request.
		/// </summary>
		static Delegate GetDoUpdateIPEKOperation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_doUpdateIPEKOperation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_doUpdateIPEKOperation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoUpdateIPEKOperation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_doUpdateIPEKOperation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes all ten values as string handles, in the same order as the managed method's
		/// parameters.
		/// </summary>
		static void n_DoUpdateIPEKOperation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipekgroup, IntPtr native_trackksn, IntPtr native_trackipek, IntPtr native_trackipekCheckvalue, IntPtr native_emvksn, IntPtr native_emvipek, IntPtr native_emvipekCheckvalue, IntPtr native_pinksn, IntPtr native_pinipek, IntPtr native_pinipekCheckvalue)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each handle is converted to a managed string without taking ownership. The Java
			// caller still owns and releases these references.
			string ipekgroup = global::Android.Runtime.JNIEnv.GetString (native_ipekgroup, JniHandleOwnership.DoNotTransfer);
			string trackksn = global::Android.Runtime.JNIEnv.GetString (native_trackksn, JniHandleOwnership.DoNotTransfer);
			string trackipek = global::Android.Runtime.JNIEnv.GetString (native_trackipek, JniHandleOwnership.DoNotTransfer);
			string trackipekCheckvalue = global::Android.Runtime.JNIEnv.GetString (native_trackipekCheckvalue, JniHandleOwnership.DoNotTransfer);
			string emvksn = global::Android.Runtime.JNIEnv.GetString (native_emvksn, JniHandleOwnership.DoNotTransfer);
			string emvipek = global::Android.Runtime.JNIEnv.GetString (native_emvipek, JniHandleOwnership.DoNotTransfer);
			string emvipekCheckvalue = global::Android.Runtime.JNIEnv.GetString (native_emvipekCheckvalue, JniHandleOwnership.DoNotTransfer);
			string pinksn = global::Android.Runtime.JNIEnv.GetString (native_pinksn, JniHandleOwnership.DoNotTransfer);
			string pinipek = global::Android.Runtime.JNIEnv.GetString (native_pinipek, JniHandleOwnership.DoNotTransfer);
			string pinipekCheckvalue = global::Android.Runtime.JNIEnv.GetString (native_pinipekCheckvalue, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method with the arguments in unchanged order, so an
			// override sees exactly what Java passed.
			__this.DoUpdateIPEKOperation (ipekgroup, trackksn, trackipek, trackipekCheckvalue, emvksn, emvipek, emvipekCheckvalue, pinksn, pinipek, pinipekCheckvalue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doUpdateIPEKOperation' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("doUpdateIPEKOperation", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetDoUpdateIPEKOperation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void DoUpdateIPEKOperation (string ipekgroup, string trackksn, string trackipek, string trackipekCheckvalue, string emvksn, string emvipek, string emvipekCheckvalue, string pinksn, string pinipek, string pinipekCheckvalue)
		{
			// The method ID is resolved once from a signature of ten string parameters and a void
			// return, then cached.
			if (id_doUpdateIPEKOperation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_doUpdateIPEKOperation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "doUpdateIPEKOperation", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Ten local references are created before the try block. Each one is paired with a
			// DeleteLocalRef in the finally block.
			IntPtr native_ipekgroup = global::Android.Runtime.JNIEnv.NewString (ipekgroup);
			IntPtr native_trackksn = global::Android.Runtime.JNIEnv.NewString (trackksn);
			IntPtr native_trackipek = global::Android.Runtime.JNIEnv.NewString (trackipek);
			IntPtr native_trackipekCheckvalue = global::Android.Runtime.JNIEnv.NewString (trackipekCheckvalue);
			IntPtr native_emvksn = global::Android.Runtime.JNIEnv.NewString (emvksn);
			IntPtr native_emvipek = global::Android.Runtime.JNIEnv.NewString (emvipek);
			IntPtr native_emvipekCheckvalue = global::Android.Runtime.JNIEnv.NewString (emvipekCheckvalue);
			IntPtr native_pinksn = global::Android.Runtime.JNIEnv.NewString (pinksn);
			IntPtr native_pinipek = global::Android.Runtime.JNIEnv.NewString (pinipek);
			IntPtr native_pinipekCheckvalue = global::Android.Runtime.JNIEnv.NewString (pinipekCheckvalue);
			try {
				// The slots follow the parameter order exactly. Since every argument is a string,
				// swapping two slots would not change any type, but it would silently pass the
				// wrong value.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [10];
				__args [0] = new global::Android.Runtime.JValue (native_ipekgroup);
				__args [1] = new global::Android.Runtime.JValue (native_trackksn);
				__args [2] = new global::Android.Runtime.JValue (native_trackipek);
				__args [3] = new global::Android.Runtime.JValue (native_trackipekCheckvalue);
				__args [4] = new global::Android.Runtime.JValue (native_emvksn);
				__args [5] = new global::Android.Runtime.JValue (native_emvipek);
				__args [6] = new global::Android.Runtime.JValue (native_emvipekCheckvalue);
				__args [7] = new global::Android.Runtime.JValue (native_pinksn);
				__args [8] = new global::Android.Runtime.JValue (native_pinipek);
				__args [9] = new global::Android.Runtime.JValue (native_pinipekCheckvalue);
				// Uses the same threshold check as the other wrappers: a virtual call for the
				// bound type, and a non-virtual call to the Java base for subclasses.
				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_doUpdateIPEKOperation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "doUpdateIPEKOperation", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases all ten string references whether or not the Java call succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ipekgroup);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_trackksn);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_trackipek);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_trackipekCheckvalue);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_emvksn);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_emvipek);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_emvipekCheckvalue);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pinksn);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pinipek);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pinipekCheckvalue);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the callback handler for the six-argument downloadRsaPublicKey, which starts
		/// with an int. Its delegate takes the environment, this, the int, four string handles and
		/// the int timeout.
		/// </summary>
		static Delegate GetDownloadRsaPublicKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_downloadRsaPublicKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_downloadRsaPublicKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_DownloadRsaPublicKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_downloadRsaPublicKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Both ints arrive as plain values. Only the four strings go through GetString with
		/// DoNotTransfer.
		/// </summary>
		static void n_DownloadRsaPublicKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, int useType, IntPtr native_rid, IntPtr native_index, IntPtr native_module, IntPtr native_exponent, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string rid = global::Android.Runtime.JNIEnv.GetString (native_rid, JniHandleOwnership.DoNotTransfer);
			string index = global::Android.Runtime.JNIEnv.GetString (native_index, JniHandleOwnership.DoNotTransfer);
			string module = global::Android.Runtime.JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
			string exponent = global::Android.Runtime.JNIEnv.GetString (native_exponent, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the managed six-argument overload, so a subclass override
			// can intercept it.
			__this.DownloadRsaPublicKey (useType, rid, index, module, exponent, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='downloadRsaPublicKey' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("downloadRsaPublicKey", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetDownloadRsaPublicKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void DownloadRsaPublicKey (int useType, string rid, string index, string module, string exponent, int timeout)
		{
			if (id_downloadRsaPublicKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_downloadRsaPublicKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "downloadRsaPublicKey", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V");
			// Four local string references are created here, and each is released in the finally
			// block.
			IntPtr native_rid = global::Android.Runtime.JNIEnv.NewString (rid);
			IntPtr native_index = global::Android.Runtime.JNIEnv.NewString (index);
			IntPtr native_module = global::Android.Runtime.JNIEnv.NewString (module);
			IntPtr native_exponent = global::Android.Runtime.JNIEnv.NewString (exponent);
			try {
				// Six slots: useType at index 0, the four strings at indexes 1 to 4, and timeout
				// at index 5.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [6];
				__args [0] = new global::Android.Runtime.JValue (useType);
				__args [1] = new global::Android.Runtime.JValue (native_rid);
				__args [2] = new global::Android.Runtime.JValue (native_index);
				__args [3] = new global::Android.Runtime.JValue (native_module);
				__args [4] = new global::Android.Runtime.JValue (native_exponent);
				__args [5] = new global::Android.Runtime.JValue (timeout);
				// The else branch resolves the ID against ThresholdClass on every call, so
				// subclass calls pay for a lookup each time.
				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_downloadRsaPublicKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "downloadRsaPublicKey", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V"), __args);
			} finally {
				// Releases the four strings. The two ints need no cleanup.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_index);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_module);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_exponent);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// This is the callback handler for the five-argument downloadRsaPublicKey, which has no
		/// leading int. It is cached on first request.
		/// </summary>
		static Delegate GetDownloadRsaPublicKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_downloadRsaPublicKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_downloadRsaPublicKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_DownloadRsaPublicKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_downloadRsaPublicKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Same as the six-argument callback, except that no useType is passed.
		/// </summary>
		static void n_DownloadRsaPublicKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_rid, IntPtr native_index, IntPtr native_module, IntPtr native_exponent, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string rid = global::Android.Runtime.JNIEnv.GetString (native_rid, JniHandleOwnership.DoNotTransfer);
			string index = global::Android.Runtime.JNIEnv.GetString (native_index, JniHandleOwnership.DoNotTransfer);
			string module = global::Android.Runtime.JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
			string exponent = global::Android.Runtime.JNIEnv.GetString (native_exponent, JniHandleOwnership.DoNotTransfer);
			// Calls the managed five-argument overload through virtual dispatch.
			__this.DownloadRsaPublicKey (rid, index, module, exponent, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='downloadRsaPublicKey' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("downloadRsaPublicKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetDownloadRsaPublicKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void DownloadRsaPublicKey (string rid, string index, string module, string exponent, int timeout)
		{
			// This cache field belongs to the signature made of four strings and an int.
			if (id_downloadRsaPublicKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_downloadRsaPublicKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "downloadRsaPublicKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V");
			// The strings are created in the same order they are placed in the argument block and
			// deleted in the finally block.
			IntPtr native_rid = global::Android.Runtime.JNIEnv.NewString (rid);
			IntPtr native_index = global::Android.Runtime.JNIEnv.NewString (index);
			IntPtr native_module = global::Android.Runtime.JNIEnv.NewString (module);
			IntPtr native_exponent = global::Android.Runtime.JNIEnv.NewString (exponent);
			try {
				// Five slots, with the timeout in the last one.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [5];
				__args [0] = new global::Android.Runtime.JValue (native_rid);
				__args [1] = new global::Android.Runtime.JValue (native_index);
				__args [2] = new global::Android.Runtime.JValue (native_module);
				__args [3] = new global::Android.Runtime.JValue (native_exponent);
				__args [4] = new global::Android.Runtime.JValue (timeout);
				// Non-virtual dispatch for subclasses stops the call from re-entering a C#
				// override.
				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_downloadRsaPublicKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "downloadRsaPublicKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V"), __args);
			} finally {
				// Deletes each string reference once the Java call is done.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_index);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_module);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_exponent);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// This is the callback handler for the protected method e, whose signature (Z)V takes one
		/// boolean. Its delegate type carries the boolean directly after the environment and this.
		/// </summary>
		static Delegate GetE_ZHandler ()
		{
			if (cb_e_Z == null)
				cb_e_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_E_Z);
			return cb_e_Z;
		}

		/// <summary>
		/// The boolean comes across already marshaled, so only the this handle needs a lookup.
		/// </summary>
		static void n_E_Z (IntPtr jnienv, IntPtr native__this, bool tradeFlag)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the protected virtual method, so a subclass override of E receives Java's
			// call.
			__this.E (tradeFlag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='e' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("e", "(Z)V", "GetE_ZHandler")]
		protected virtual unsafe void E (bool tradeFlag)
		{
			// Resolves and caches the ID for e with signature (Z)V on the first call.
			if (id_e_Z == IntPtr.Zero)
				id_e_Z = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "e", "(Z)V");
			try {
				// No Java references are created for a boolean argument, so nothing has to be
				// released after the call.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (tradeFlag);
				// For a subclass, the Java base e is called non-virtually so that an override
				// calling base does not loop back into itself.
				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_e_Z, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "e", "(Z)V"), __args);
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// This is the callback handler for the protected method f, which takes one boolean. It is
		/// cached on first request.
		/// </summary>
		static Delegate GetF_ZHandler ()
		{
			if (cb_f_Z == null)
				cb_f_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_F_Z);
			return cb_f_Z;
		}

		/// <summary>
		/// Only the this handle needs resolving; the boolean is passed through unchanged.
		/// </summary>
		static void n_F_Z (IntPtr jnienv, IntPtr native__this, bool isByGood)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to F, reaching any C# override.
			__this.F (isByGood);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='f' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("f", "(Z)V", "GetF_ZHandler")]
		protected virtual unsafe void F (bool isByGood)
		{
			// Caches the method ID for f with signature (Z)V. It is kept separate from e's ID even
			// though the two signatures are identical.
			if (id_f_Z == IntPtr.Zero)
				id_f_Z = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "f", "(Z)V");
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (isByGood);
				// Threshold dispatch works the same way as in E.
				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_f_Z, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "f", "(Z)V"), __args);
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// This is the callback handler for finalConfirm, taking one boolean. The delegate is
		/// created once and reused for every later request.
		/// </summary>
		static Delegate GetFinalConfirm_ZHandler ()
		{
			if (cb_finalConfirm_Z == null)
				cb_finalConfirm_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_FinalConfirm_Z);
			return cb_finalConfirm_Z;
		}

		/// <summary>
		/// Entry point for Java's finalConfirm on a subclass-backed object. The boolean arrives
		/// already marshaled.
		/// </summary>
		static void n_FinalConfirm_Z (IntPtr jnienv, IntPtr native__this, bool isConfirmed)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the public virtual method, so an override sees Java's call.
			__this.FinalConfirm (isConfirmed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='finalConfirm' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("finalConfirm", "(Z)V", "GetFinalConfirm_ZHandler")]
		public virtual unsafe void FinalConfirm (bool isConfirmed)
		{
			// Resolves the finalConfirm ID with signature (Z)V on first use and caches it in a
			// static field.
			if (id_finalConfirm_Z == IntPtr.Zero)
				id_finalConfirm_Z = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "finalConfirm", "(Z)V");
			try {
				// A single stack slot holds the boolean. No references are created, so there is
				// nothing to release afterward.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (isConfirmed);
				// A virtual call for the exact bound type, and a non-virtual call to the Java base
				// for subclasses.
				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_finalConfirm_Z, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "finalConfirm", "(Z)V"), __args);
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// This is the callback handler for generateSessionKeys. Its delegate takes only the JNI
		/// environment and this, matching a method with no parameters, and it is cached after the
		/// first request.
		/// </summary>
		static Delegate GetGenerateSessionKeysHandler ()
		{
			if (cb_generateSessionKeys == null)
				cb_generateSessionKeys = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GenerateSessionKeys);
			return cb_generateSessionKeys;
		}
#pragma warning restore 0169
	}
}
