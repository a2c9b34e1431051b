/*
 * Exposes the Java doTrade, doTradeByGood, doTradeLogOperation, doTradeNoPinpad and doTrade_QF
 * methods of QPOSService to C#, and routes calls from Java back into managed overrides. Each
 * overload comes as a trio. A static getter lazily builds and caches a delegate to an n_ method.
 * The n_ method turns raw JNI handles into managed values and calls the virtual C# method. The
 * virtual method caches its JNI method ID, converts strings into Java local references, packs the
 * arguments into a stack array and calls Java. All instances share the static method-ID and
 * delegate caches, which start empty and are filled on first use.
 */
using System;
using Android.Runtime;


namespace Com.Renvivo.Xpos {
	public partial class QPOSService : global::Java.Lang.Object {
		/// <java-name>
		/// doTrade
		/// </java-name>
		[global::Android.Runtime.Register ("doTrade", "(II)V", "GetDoTrade_IIHandler")]
		public virtual unsafe void DoTrade (int keyIndex, int timeout)
		{
			// The method ID is looked up once on class_ref and then reused. In the JNI signature
			// "(II)V", keyIndex and timeout are both Java ints and the return type is void.
			if (id_doTrade_II == IntPtr.Zero)
				id_doTrade_II = JNIEnv.GetMethodID (class_ref, "doTrade", "(II)V");
			// Both arguments are primitives, so nothing is allocated on the Java side and the
			// finally block has nothing to release.
			try {
				// The argument array lives on the stack for the duration of this call only. That
				// is enough because JNI reads the arguments before the call returns.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (keyIndex);
				__args [1] = new JValue (timeout);
				// An exact QPOSService instance is called virtually with the cached ID. A managed
				// subclass instead gets a nonvirtual call to ThresholdClass's implementation, so
				// the call does not go through the subclass's Java override and back into the
				// managed override. In that branch the method ID is looked up again on every call
				// rather than cached.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_doTrade_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doTrade", "(II)V"), __args);
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Nothing here calls this getter directly; it is found by name through the third argument
		/// of the Register attribute on the matching DoTrade(int, string).
		/// </summary>
		static Delegate GetDoTrade_ILjava_lang_String_Handler ()
		{
			// The delegate is created on first request and kept in a static field. Without a lock,
			// two threads racing here may each create one, and either is equivalent.
			if (cb_doTrade_ILjava_lang_String_ == null)
				cb_doTrade_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_DoTrade_ILjava_lang_String_);
			return cb_doTrade_ILjava_lang_String_;
		}
#pragma warning restore 0169


		/// <summary>
		/// Entry point when Java's doTrade(int, String) runs on an object backed by a managed
		/// subclass. It finds the managed peer of native__this and forwards to the virtual method,
		/// so an override receives the call.
		/// </summary>
		static void n_DoTrade_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_batchId)
		{
			// DoNotTransfer means the handle is only borrowed from the JNI frame. The managed peer
			// must not free it, because JNI releases it when this callback returns.
			Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string behind the borrowed handle into a .NET string before
			// forwarding.
			string batchId = JNIEnv.GetString (native_batchId, JniHandleOwnership.DoNotTransfer);
			__this.DoTrade (timeout, batchId);
		}
		
		/// <summary>
		/// Java parameter order here is int then String, which distinguishes this overload from the
		/// (String, int) one below.
		/// </summary>
		[global::Android.Runtime.Register ("doTrade", "(ILjava/lang/String;)V", "GetDoTrade_ILjava_lang_String_Handler")]
		public virtual unsafe void DoTrade (int timeout, string batchId)
		{
			// The cache is per overload, keyed by its own signature, so each doTrade variant
			// resolves its own ID.
			if (id_doTrade_ILjava_lang_String_ == IntPtr.Zero)
				id_doTrade_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "doTrade", "(ILjava/lang/String;)V");
			// The Java string is created before the try so that the finally block always deletes
			// it, even when the Java call throws.
			IntPtr native_batchId = JNIEnv.NewString (batchId);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (timeout);
				// The JValue carries the local reference handle; its slot must match the String
				// position in the signature.
				__args [1] = new JValue (native_batchId);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_doTrade_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doTrade", "(ILjava/lang/String;)V"), __args);
			} finally {
				// Local references occupy a bounded per-frame table. A managed thread that keeps
				// calling without returning to Java never pops that frame, so each call must free
				// its own string.
				JNIEnv.DeleteLocalRef (native_batchId);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Getter for the (String, int) overload's callback, used the same way as the one above.
		/// </summary>
		static Delegate GetDoTrade_Ljava_lang_String_IHandler ()
		{
			if (cb_doTrade_Ljava_lang_String_I == null)
				cb_doTrade_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_DoTrade_Ljava_lang_String_I);
			return cb_doTrade_Ljava_lang_String_I;
		}
#pragma warning restore 0169


		/// <summary>
		/// The arguments arrive as subTime then timeout, mirroring "(Ljava/lang/String;I)V".
		/// Swapping them would bind a different Java overload.
		/// </summary>
		static void n_DoTrade_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_subTime, int timeout)
		{
			Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string subTime = JNIEnv.GetString (native_subTime, JniHandleOwnership.DoNotTransfer);
			__this.DoTrade (subTime, timeout);
		}
		
		/// <summary>
		/// Binds to Java doTrade(String, int).
		/// </summary>
		[global::Android.Runtime.Register ("doTrade", "(Ljava/lang/String;I)V", "GetDoTrade_Ljava_lang_String_IHandler")]
		public virtual unsafe void DoTrade (string subTime, int timeout)
		{
			if (id_doTrade_Ljava_lang_String_I == IntPtr.Zero)
				id_doTrade_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "doTrade", "(Ljava/lang/String;I)V");
			// The Java string for subTime is created before the try so the finally block can
			// release it.
			IntPtr native_subTime = JNIEnv.NewString (subTime);
			try {
				// Slot order must follow the signature: slot 0 is the String reference and slot 1
				// the int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_subTime);
				__args [1] = new JValue (timeout);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_doTrade_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doTrade", "(Ljava/lang/String;I)V"), __args);
			} finally {
				// Frees the subTime local reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_subTime);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Getter for the (String, int, int) callback; the cached delegate's Action type has five
		/// IntPtr/int slots matching the n_ method.
		/// </summary>
		static Delegate GetDoTrade_Ljava_lang_String_IIHandler ()
		{
			if (cb_doTrade_Ljava_lang_String_II == null)
				cb_doTrade_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_DoTrade_Ljava_lang_String_II);
			return cb_doTrade_Ljava_lang_String_II;
		}
#pragma warning restore 0169


		/// <summary>
		/// Forwards Java's doTrade(String, int, int) to the managed virtual overload with keyIndex
		/// before timeout.
		/// </summary>
		static void n_DoTrade_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_subTime, int keyIndex, int timeout)
		{
			Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string subTime = JNIEnv.GetString (native_subTime, JniHandleOwnership.DoNotTransfer);
			__this.DoTrade (subTime, keyIndex, timeout);
		}
		
		/// <summary>
		/// Binds to Java doTrade(String, int, int).
		/// </summary>
		[global::Android.Runtime.Register ("doTrade", "(Ljava/lang/String;II)V", "GetDoTrade_Ljava_lang_String_IIHandler")]
		public virtual unsafe void DoTrade (string subTime, int keyIndex, int timeout)
		{
			if (id_doTrade_Ljava_lang_String_II == IntPtr.Zero)
				id_doTrade_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "doTrade", "(Ljava/lang/String;II)V");
			// The only Java object this call creates is this string; the two ints are passed by
			// value.
			IntPtr native_subTime = JNIEnv.NewString (subTime);
			try {
				// Three slots. For example, DoTrade("x", 2, 30) fills them with the local
				// reference for "x", then 2, then 30.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_subTime);
				__args [1] = new JValue (keyIndex);
				__args [2] = new JValue (timeout);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_doTrade_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doTrade", "(Ljava/lang/String;II)V"), __args);
			} finally {
				// Releases the subTime reference created above.
				JNIEnv.DeleteLocalRef (native_subTime);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Getter for the (String, String, int) callback.
		/// </summary>
		static Delegate GetDoTrade_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_doTrade_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_doTrade_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_DoTrade_Ljava_lang_String_Ljava_lang_String_I);
			return cb_doTrade_Ljava_lang_String_Ljava_lang_String_I;
		}
#pragma warning restore 0169


		/// <summary>
		/// Both string handles are borrowed and converted before forwarding; random comes before
		/// extra, as in the signature.
		/// </summary>
		static void n_DoTrade_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_random, IntPtr native_extra, int timeout)
		{
			Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string random = JNIEnv.GetString (native_random, JniHandleOwnership.DoNotTransfer);
			string extra = JNIEnv.GetString (native_extra, JniHandleOwnership.DoNotTransfer);
			// The managed overload receives the already converted strings and the untouched int
			// timeout.
			__this.DoTrade (random, extra, timeout);
		}
		
		/// <summary>
		/// Binds to Java doTrade(String, String, int).
		/// </summary>
		[global::Android.Runtime.Register ("doTrade", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetDoTrade_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void DoTrade (string random, string extra, int timeout)
		{
			if (id_doTrade_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_doTrade_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "doTrade", "(Ljava/lang/String;Ljava/lang/String;I)V");
			// Two local references are created here, one per string argument, and both are deleted
			// in the finally block.
			IntPtr native_random = JNIEnv.NewString (random);
			IntPtr native_extra = JNIEnv.NewString (extra);
			try {
				// Three slots: random, extra, timeout, in signature order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_random);
				__args [1] = new JValue (native_extra);
				__args [2] = new JValue (timeout);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_doTrade_Ljava_lang_String_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doTrade", "(Ljava/lang/String;Ljava/lang/String;I)V"), __args);
			} finally {
				// Each local reference created above is released, in creation order.
				JNIEnv.DeleteLocalRef (native_random);
				JNIEnv.DeleteLocalRef (native_extra);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Getter for the five-argument overload's callback; the Action type lists seven parameters
		/// because jnienv and the object handle come first.
		/// </summary>
		static Delegate GetDoTrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_doTrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_doTrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_DoTrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II);
			return cb_doTrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		}
#pragma warning restore 0169


		/// <summary>
		/// Three borrowed string handles are converted in signature order before the five-argument
		/// managed overload is called.
		/// </summary>
		static void n_DoTrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_subTime, IntPtr native_random, IntPtr native_extra, int keyIndex, int timeout)
		{
			Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string subTime = JNIEnv.GetString (native_subTime, JniHandleOwnership.DoNotTransfer);
			string random = JNIEnv.GetString (native_random, JniHandleOwnership.DoNotTransfer);
			string extra = JNIEnv.GetString (native_extra, JniHandleOwnership.DoNotTransfer);
			__this.DoTrade (subTime, random, extra, keyIndex, timeout);
		}
		
		/// <summary>
		/// Binds to Java doTrade(String, String, String, int, int).
		/// </summary>
		[global::Android.Runtime.Register ("doTrade", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "GetDoTrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public virtual unsafe void DoTrade (string subTime, string random, string extra, int keyIndex, int timeout)
		{
			if (id_doTrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
				id_doTrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "doTrade", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V");
			// Three Java strings are created before the try, and each has a matching
			// DeleteLocalRef in the finally block.
			IntPtr native_subTime = JNIEnv.NewString (subTime);
			IntPtr native_random = JNIEnv.NewString (random);
			IntPtr native_extra = JNIEnv.NewString (extra);
			try {
				// Five slots. For example, DoTrade("a", "b", "c", 1, 60) passes the references for
				// "a", "b" and "c", then 1 and 60.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_subTime);
				__args [1] = new JValue (native_random);
				__args [2] = new JValue (native_extra);
				__args [3] = new JValue (keyIndex);
				__args [4] = new JValue (timeout);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_doTrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doTrade", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V"), __args);
			} finally {
				// All three local references are released once the call completes or throws.
				JNIEnv.DeleteLocalRef (native_subTime);
				JNIEnv.DeleteLocalRef (native_random);
				JNIEnv.DeleteLocalRef (native_extra);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Getter for the Hashtable overload's callback.
		/// </summary>
		static Delegate GetDoTrade_Ljava_util_Hashtable_Handler ()
		{
			if (cb_doTrade_Ljava_util_Hashtable_ == null)
				cb_doTrade_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DoTrade_Ljava_util_Hashtable_);
			return cb_doTrade_Ljava_util_Hashtable_;
		}
#pragma warning restore 0169


		/// <summary>
		/// Java passes a Hashtable reference, which is wrapped rather than copied into a .NET
		/// collection.
		/// </summary>
		static void n_DoTrade_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_table)
		{
			Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Obtains the managed peer for the borrowed Hashtable handle; DoNotTransfer leaves
			// ownership of the handle with JNI.
			global::Java.Util.Hashtable table = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_table, JniHandleOwnership.DoNotTransfer);
			__this.DoTrade (table);
		}
		
		/// <summary>
		/// Binds to Java doTrade(Hashtable).
		/// </summary>
		[global::Android.Runtime.Register ("doTrade", "(Ljava/util/Hashtable;)V", "GetDoTrade_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void DoTrade (global::Java.Util.Hashtable table)
		{
			if (id_doTrade_Ljava_util_Hashtable_ == IntPtr.Zero)
				id_doTrade_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "doTrade", "(Ljava/util/Hashtable;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue is built from the wrapper's existing Java handle, so no new local
				// reference is created and none is deleted.
				__args [0] = new JValue (table);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_doTrade_Ljava_util_Hashtable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doTrade", "(Ljava/util/Hashtable;)V"), __args);
			} finally {
				// Keeps the table wrapper reachable until the Java call has finished, so its
				// handle cannot be released while the call is still using it.
				GC.KeepAlive (table);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Getter for the doTradeByGood callback.
		/// </summary>
		static Delegate GetDoTradeByGood_Ljava_lang_String_IIHandler ()
		{
			if (cb_doTradeByGood_Ljava_lang_String_II == null)
				cb_doTradeByGood_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_DoTradeByGood_Ljava_lang_String_II);
			return cb_doTradeByGood_Ljava_lang_String_II;
		}
#pragma warning restore 0169


		/// <summary>
		/// Same shape as the doTrade(String, int, int) callback, but it forwards to DoTradeByGood.
		/// </summary>
		static void n_DoTradeByGood_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_subTime, int keyIndex, int timeout)
		{
			Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string subTime = JNIEnv.GetString (native_subTime, JniHandleOwnership.DoNotTransfer);
			__this.DoTradeByGood (subTime, keyIndex, timeout);
		}
		
		/// <java-name>
		/// doTradeByGood
		/// </java-name>
		[global::Android.Runtime.Register ("doTradeByGood", "(Ljava/lang/String;II)V", "GetDoTradeByGood_Ljava_lang_String_IIHandler")]
		public virtual unsafe void DoTradeByGood (string subTime, int keyIndex, int timeout)
		{
			// Method ID cached for doTradeByGood with signature (String, int, int).
			if (id_doTradeByGood_Ljava_lang_String_II == IntPtr.Zero)
				id_doTradeByGood_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "doTradeByGood", "(Ljava/lang/String;II)V");
			// Local reference for subTime, released in the finally block.
			IntPtr native_subTime = JNIEnv.NewString (subTime);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_subTime);
				__args [1] = new JValue (keyIndex);
				__args [2] = new JValue (timeout);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_doTradeByGood_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doTradeByGood", "(Ljava/lang/String;II)V"), __args);
			} finally {
				// Frees the subTime reference created for this call.
				JNIEnv.DeleteLocalRef (native_subTime);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Getter for the doTradeLogOperation(DoTransactionType, int) callback.
		/// </summary>
		static Delegate GetDoTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_IHandler ()
		{
			if (cb_doTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_I == null)
				cb_doTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_DoTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_I);
			return cb_doTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_I;
		}
#pragma warning restore 0169


		/// <summary>
		/// type arrives as a handle to the Java QPOSService$DoTransactionType object and is wrapped
		/// before forwarding.
		/// </summary>
		static void n_DoTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_type, int data)
		{
			Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed handle in the managed DoTransactionType peer without taking
			// ownership.
			Com.Renvivo.Xpos.QPOSService.DoTransactionType type = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.DoTransactionType> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.DoTradeLogOperation (type, data);
		}
		
		/// <java-name>
		/// doTradeLogOperation
		/// </java-name>
		[global::Android.Runtime.Register ("doTradeLogOperation", "(Lcom/renvivo/xpos/QPOSService$DoTransactionType;I)V", "GetDoTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_IHandler")]
		public virtual unsafe void DoTradeLogOperation (global::Com.Renvivo.Xpos.QPOSService.DoTransactionType type, int data)
		{
			// Signature uses $ because DoTransactionType is a nested Java class of QPOSService.
			if (id_doTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_I == IntPtr.Zero)
				id_doTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_I = JNIEnv.GetMethodID (class_ref, "doTradeLogOperation", "(Lcom/renvivo/xpos/QPOSService$DoTransactionType;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// The JValue reuses type's existing handle, so no local reference needs deleting.
				__args [0] = new JValue (type);
				__args [1] = new JValue (data);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_doTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doTradeLogOperation", "(Lcom/renvivo/xpos/QPOSService$DoTransactionType;I)V"), __args);
			} finally {
				// Keeps the type wrapper alive across the native call so its handle stays valid.
				GC.KeepAlive (type);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Getter for the doTradeLogOperation(DoTransactionType, String) callback.
		/// </summary>
		static Delegate GetDoTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_Ljava_lang_String_Handler ()
		{
			if (cb_doTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_Ljava_lang_String_ == null)
				cb_doTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_Ljava_lang_String_);
			return cb_doTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_Ljava_lang_String_;
		}
#pragma warning restore 0169


		/// <summary>
		/// Wraps the type handle and converts the data string before calling the managed overload.
		/// </summary>
		static void n_DoTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_data)
		{
			Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Renvivo.Xpos.QPOSService.DoTransactionType type = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.DoTransactionType> (native_type, JniHandleOwnership.DoNotTransfer);
			// data here is a string, which distinguishes this overload from the int variant above.
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.DoTradeLogOperation (type, data);
		}
		
		/// <java-name>
		/// doTradeLogOperation
		/// </java-name>
		[global::Android.Runtime.Register ("doTradeLogOperation", "(Lcom/renvivo/xpos/QPOSService$DoTransactionType;Ljava/lang/String;)V", "GetDoTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_Ljava_lang_String_Handler")]
		public virtual unsafe void DoTradeLogOperation (global::Com.Renvivo.Xpos.QPOSService.DoTransactionType type, string data)
		{
			// Cached separately from the int variant because the signatures differ.
			if (id_doTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_Ljava_lang_String_ == IntPtr.Zero)
				id_doTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "doTradeLogOperation", "(Lcom/renvivo/xpos/QPOSService$DoTransactionType;Ljava/lang/String;)V");
			// Only data needs a new Java string; type already has a handle.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (type);
				__args [1] = new JValue (native_data);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_doTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doTradeLogOperation", "(Lcom/renvivo/xpos/QPOSService$DoTransactionType;Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the data string, then keeps type alive through the end of the call, which
				// covers both kinds of argument this method passes.
				JNIEnv.DeleteLocalRef (native_data);
				GC.KeepAlive (type);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Getter for the doTradeNoPinpad callback.
		/// </summary>
		static Delegate GetDoTradeNoPinpad_IHandler ()
		{
			if (cb_doTradeNoPinpad_I == null)
				cb_doTradeNoPinpad_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DoTradeNoPinpad_I);
			return cb_doTradeNoPinpad_I;
		}
#pragma warning restore 0169


		/// <summary>
		/// Forwards the single int timeout to the managed override.
		/// </summary>
		static void n_DoTradeNoPinpad_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoTradeNoPinpad (timeout);
		}
		
		[global::Android.Runtime.Register ("doTradeNoPinpad", "(I)V", "GetDoTradeNoPinpad_IHandler")]
		public virtual unsafe void DoTradeNoPinpad (int timeout)
		{
			// Signature "(I)V": one int parameter and a void return.
			if (id_doTradeNoPinpad_I == IntPtr.Zero)
				id_doTradeNoPinpad_I = JNIEnv.GetMethodID (class_ref, "doTradeNoPinpad", "(I)V");
			// The single argument is a primitive, so the finally block has nothing to free.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (timeout);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_doTradeNoPinpad_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doTradeNoPinpad", "(I)V"), __args);
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Getter for the three-argument doTrade_QF callback.
		/// </summary>
		static Delegate GetDoTrade_QF_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_doTrade_QF_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_doTrade_QF_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_DoTrade_QF_ILjava_lang_String_Ljava_lang_String_);
			return cb_doTrade_QF_ILjava_lang_String_Ljava_lang_String_;
		}
#pragma warning restore 0169


		/// <summary>
		/// tradeMode arrives first as a plain int, followed by two borrowed string handles.
		/// </summary>
		static void n_DoTrade_QF_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int tradeMode, IntPtr native_randomString, IntPtr native_extraString)
		{
			Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string randomString = JNIEnv.GetString (native_randomString, JniHandleOwnership.DoNotTransfer);
			string extraString = JNIEnv.GetString (native_extraString, JniHandleOwnership.DoNotTransfer);
			__this.DoTrade_QF (tradeMode, randomString, extraString);
		}
		
		/// <java-name>
		/// doTrade_QF
		/// </java-name>
		[global::Android.Runtime.Register ("doTrade_QF", "(ILjava/lang/String;Ljava/lang/String;)V", "GetDoTrade_QF_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void DoTrade_QF (int tradeMode, string randomString, string extraString)
		{
			// Method ID for doTrade_QF(int, String, String), cached after the first lookup.
			if (id_doTrade_QF_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_doTrade_QF_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "doTrade_QF", "(ILjava/lang/String;Ljava/lang/String;)V");
			// Two Java strings are created here and both are freed in the finally block.
			IntPtr native_randomString = JNIEnv.NewString (randomString);
			IntPtr native_extraString = JNIEnv.NewString (extraString);
			try {
				JValue* __args = stackalloc JValue [3];
				// Slot order: tradeMode, then randomString, then extraString.
				__args [0] = new JValue (tradeMode);
				__args [1] = new JValue (native_randomString);
				__args [2] = new JValue (native_extraString);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_doTrade_QF_ILjava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doTrade_QF", "(ILjava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases both string references created for this call.
				JNIEnv.DeleteLocalRef (native_randomString);
				JNIEnv.DeleteLocalRef (native_extraString);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Getter for the doTrade_QF callback that takes a TransactionType as its fourth argument.
		/// </summary>
		static Delegate GetDoTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_Handler ()
		{
			if (cb_doTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_ == null)
				cb_doTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_DoTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_);
			return cb_doTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_;
		}
#pragma warning restore 0169


		/// <summary>
		/// Converts the two strings and wraps the TransactionType handle before forwarding all four
		/// values.
		/// </summary>
		static void n_DoTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_ (IntPtr jnienv, IntPtr native__this, int tradeMode, IntPtr native_randomString, IntPtr native_extraString, IntPtr native_type)
		{
			Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string randomString = JNIEnv.GetString (native_randomString, JniHandleOwnership.DoNotTransfer);
			string extraString = JNIEnv.GetString (native_extraString, JniHandleOwnership.DoNotTransfer);
			// TransactionType is the nested QPOSService$TransactionType Java class, wrapped here
			// without taking ownership of the handle.
			global::Com.Renvivo.Xpos.QPOSService.TransactionType type = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.DoTrade_QF (tradeMode, randomString, extraString, type);
		}
		
	}
}
