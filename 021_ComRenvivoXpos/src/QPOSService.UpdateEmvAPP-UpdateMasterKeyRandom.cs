/*
 * Exposes Java methods of QPOSService to C#: EMV application and CAPK updates (by operation plus
 * tag list or TLV string), an EMV config update from two strings, and master-key updates. Each
 * public method converts its arguments to JNI values, looks up and caches the Java method ID on
 * first use, calls into Java, then releases the local references it made in a finally block. The
 * Get…Handler and n_… pairs carry calls the other way, from Java into managed overrides. The
 * static ID and delegate fields are shared by all instances and filled lazily.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']"
	public partial class QPOSService : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI method ID for Java's updateEmvAPP(EMVDataOperation, ArrayList). IntPtr.Zero
		/// means it has not been looked up yet; once set, every instance reuses it.
		/// </summary>
		static IntPtr id_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='updateEmvAPP' and count(parameter)=2 and parameter[1][@type='com.renvivo.xpos.QPOSService.EMVDataOperation'] and parameter[2][@type='java.util.ArrayList']]"
		[global::Android.Runtime.Register ("updateEmvAPP", "(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/util/ArrayList;)V", "GetUpdateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_Handler")]
		public unsafe virtual void UpdateEmvAPP (global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation operationType, global::System.Collections.Generic.IList<string> appTag)
		{
			// Looks the ID up on class_ref only on the first call. The signature string must match
			// the Java declaration exactly:
			// "(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/util/ArrayList;)V" reads as
			// an EMVDataOperation object, then an ArrayList, returning void (V).
			if (id_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "updateEmvAPP", "(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/util/ArrayList;)V");
			// Builds a Java list local reference from the managed list so it can be passed as the
			// ArrayList argument. This method owns that reference and must release it, which the
			// finally block does.
			IntPtr native_appTag = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (appTag);
			try {
				// The argument block is filled in the exact order of the JNI signature. Slot 0
				// holds the operation object's handle and slot 1 the list handle; swapping them
				// would hand Java objects of the wrong type.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (operationType);
				__args [1] = new JValue (native_appTag);
				// If the runtime type is exactly ThresholdType, a normal virtual Java call is
				// made. For a managed subclass, a virtual call could dispatch back into its own
				// override and recurse. The nonvirtual call on ThresholdClass runs the Java
				// implementation instead. Its method ID is looked up again on every call and is
				// not cached.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateEmvAPP", "(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/util/ArrayList;)V"), __args);
			} finally {
				// Releasing the local reference here stops JNI local references from piling up
				// across repeated calls. Because it is in finally, it also runs when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_appTag);
				// Keeps the managed enum wrapper reachable until the Java call has returned, so
				// its Java handle cannot be released by a collection while Java is still using it.
				GC.KeepAlive (operationType);
				// Likewise keeps the caller's list reachable until after the call.
				GC.KeepAlive (appTag);
			}
		}

		/// <summary>
		/// Cached connector delegate for Java-to-managed calls of updateEmvAPPByTlv. It stays null
		/// until the handler below first builds it.
		/// </summary>
		static Delegate? cb_updateEmvAPPByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on UpdateEmvAPPByTlv, so the runtime can fetch it when
		/// it binds Java's native callback for a managed subclass. It builds the delegate once and
		/// returns the cached one afterward.
		/// </summary>
		static Delegate GetUpdateEmvAPPByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Handler ()
		{
			// CreateDelegate wraps the static n_ method in a delegate the runtime can register.
			// The Action's four IntPtr parameters mirror n_'s: the JNIEnv pointer, the Java this,
			// and the two argument handles.
			if (cb_updateEmvAPPByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ == null)
				cb_updateEmvAPPByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateEmvAPPByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_);
			return cb_updateEmvAPPByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java invokes updateEmvAPPByTlv on an object that has a managed peer. It turns
		/// the raw JNI handles back into managed values and forwards them to the virtual C# method,
		/// so an override receives the call.
		/// </summary>
		static void n_UpdateEmvAPPByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operationType, IntPtr native_appTLV)
		{
			// DoNotTransfer means the handle is only borrowed. The wrapper neither takes ownership
			// of the Java reference nor deletes it, because the JNI caller still owns it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var operationType = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation> (native_operationType, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string comes back as null here. The ! on the next line only silences the
			// nullable warning and adds no check, so an override can still receive null.
			string? appTLV = Android.Runtime.JNIEnv.GetString (native_appTLV, JniHandleOwnership.DoNotTransfer);
			__this.UpdateEmvAPPByTlv (operationType, appTLV!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for Java's updateEmvAPPByTlv(EMVDataOperation, String). Zero means it
		/// has not been looked up yet.
		/// </summary>
		static IntPtr id_updateEmvAPPByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='updateEmvAPPByTlv' and count(parameter)=2 and parameter[1][@type='com.renvivo.xpos.QPOSService.EMVDataOperation'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("updateEmvAPPByTlv", "(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/lang/String;)V", "GetUpdateEmvAPPByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Handler")]
		public unsafe virtual void UpdateEmvAPPByTlv (global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation operationType, string appTLV)
		{
			// Resolved once against class_ref with the signature
			// "(…EMVDataOperation;Ljava/lang/String;)V": the operation object, then a String,
			// returning void.
			if (id_updateEmvAPPByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ == IntPtr.Zero)
				id_updateEmvAPPByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateEmvAPPByTlv", "(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/lang/String;)V");
			// NewString copies the C# text into a new Java string local reference. Java reads that
			// copy, so only the handle has to be released afterward and appTLV itself needs no
			// KeepAlive.
			IntPtr native_appTLV = JNIEnv.NewString (appTLV);
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 is the operation object and slot 1 the TLV string handle, matching the
				// signature's parameter order.
				__args [0] = new JValue (operationType);
				__args [1] = new JValue (native_appTLV);
				// Same dispatch rule as in UpdateEmvAPP: a virtual call for the exact bound type,
				// and a nonvirtual call on ThresholdClass for subclasses so the Java body runs
				// instead of recursing into an override.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateEmvAPPByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateEmvAPPByTlv", "(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the Java string copy whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_appTLV);
				// The operation wrapper stays reachable until the Java call has returned.
				GC.KeepAlive (operationType);
			}
		}

		/// <summary>
		/// Delegate cache for the String overload of updateEmvCAPK. The ArrayList overload has its
		/// own field further down, because the two overloads share a Java name but not a signature.
		/// </summary>
		static Delegate? cb_updateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Registered as the connector for UpdateEmvCAPK(EMVDataOperation, string). It creates the
		/// delegate lazily and then returns the cached instance.
		/// </summary>
		static Delegate GetUpdateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Handler ()
		{
			if (cb_updateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ == null)
				cb_updateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_);
			return cb_updateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for updateEmvCAPK with a String argument. It rebuilds this, the
		/// operation wrapper and the string from borrowed handles, then calls the virtual method.
		/// </summary>
		static void n_UpdateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operationType, IntPtr native_ridTLV)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var operationType = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation> (native_operationType, JniHandleOwnership.DoNotTransfer)!;
			// A null ridTLV from Java stays null; the ! that follows does not guard against it.
			string? ridTLV = Android.Runtime.JNIEnv.GetString (native_ridTLV, JniHandleOwnership.DoNotTransfer);
			__this.UpdateEmvCAPK (operationType, ridTLV!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the String overload of updateEmvCAPK, kept apart from the ArrayList
		/// overload's ID because JNI tells the overloads apart only by signature.
		/// </summary>
		static IntPtr id_updateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='updateEmvCAPK' and count(parameter)=2 and parameter[1][@type='com.renvivo.xpos.QPOSService.EMVDataOperation'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("updateEmvCAPK", "(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/lang/String;)V", "GetUpdateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Handler")]
		public unsafe virtual void UpdateEmvCAPK (global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation operationType, string ridTLV)
		{
			// The signature "(…EMVDataOperation;Ljava/lang/String;)V" selects the String overload.
			// Passing the ArrayList signature here would bind the other Java method.
			if (id_updateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ == IntPtr.Zero)
				id_updateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateEmvCAPK", "(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/lang/String;)V");
			// Creates a Java copy of ridTLV as a local reference, which the finally block
			// releases.
			IntPtr native_ridTLV = JNIEnv.NewString (ridTLV);
			try {
				JValue* __args = stackalloc JValue [2];
				// The argument order is the operation object, then the string handle.
				__args [0] = new JValue (operationType);
				__args [1] = new JValue (native_ridTLV);
				// Uses a virtual call for the exact bound type and a nonvirtual call on
				// ThresholdClass otherwise, so a managed override that calls base reaches Java's
				// implementation.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateEmvCAPK", "(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the string local reference even when Java throws.
				JNIEnv.DeleteLocalRef (native_ridTLV);
				GC.KeepAlive (operationType);
			}
		}

		/// <summary>
		/// Delegate cache for the ArrayList overload of updateEmvCAPK.
		/// </summary>
		static Delegate? cb_updateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on UpdateEmvCAPK(EMVDataOperation,
		/// IList&lt;string&gt;). It builds the delegate on first request only.
		/// </summary>
		static Delegate GetUpdateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_Handler ()
		{
			if (cb_updateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_ == null)
				cb_updateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_);
			return cb_updateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Java-to-managed bridge for the list overload: the list handle is wrapped rather than
		/// converted from a string.
		/// </summary>
		static void n_UpdateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operationType, IntPtr native_ridTag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var operationType = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation> (native_operationType, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle wraps the incoming Java list as an IList<string> with DoNotTransfer,
			// so the Java caller keeps ownership of the reference.
			var ridTag = Android.Runtime.JavaList<string>.FromJniHandle (native_ridTag, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateEmvCAPK (operationType, ridTag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateEmvCAPK(EMVDataOperation, ArrayList), looked up on first use.
		/// </summary>
		static IntPtr id_updateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='updateEmvCAPK' and count(parameter)=2 and parameter[1][@type='com.renvivo.xpos.QPOSService.EMVDataOperation'] and parameter[2][@type='java.util.ArrayList']]"
		[global::Android.Runtime.Register ("updateEmvCAPK", "(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/util/ArrayList;)V", "GetUpdateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_Handler")]
		public unsafe virtual void UpdateEmvCAPK (global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation operationType, global::System.Collections.Generic.IList<string> ridTag)
		{
			// The signature ends in "Ljava/util/ArrayList;)V", which picks the list overload of
			// the Java method.
			if (id_updateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_updateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "updateEmvCAPK", "(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/util/ArrayList;)V");
			// Converts ridTag to a Java list local reference that this method must release.
			IntPtr native_ridTag = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (ridTag);
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 is the operation object and slot 1 the Java list, in signature order.
				__args [0] = new JValue (operationType);
				__args [1] = new JValue (native_ridTag);
				// Same virtual-or-nonvirtual choice as in the other methods, keyed on whether this
				// object's runtime type is exactly ThresholdType.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateEmvCAPK", "(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/util/ArrayList;)V"), __args);
			} finally {
				// Deletes the list's local reference in finally, so it is released on both success
				// and failure.
				JNIEnv.DeleteLocalRef (native_ridTag);
				// Both managed arguments are kept reachable until the Java call has returned,
				// because Java may still be using their handles.
				GC.KeepAlive (operationType);
				GC.KeepAlive (ridTag);
			}
		}

		/// <summary>
		/// Delegate cache for the connector of updateEmvCAPKByTlv.
		/// </summary>
		static Delegate? cb_updateEmvCAPKByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the connector delegate for UpdateEmvCAPKByTlv, creating it once and reusing it
		/// on later requests.
		/// </summary>
		static Delegate GetUpdateEmvCAPKByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Handler ()
		{
			if (cb_updateEmvCAPKByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ == null)
				cb_updateEmvCAPKByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateEmvCAPKByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_);
			return cb_updateEmvCAPKByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge invoked by Java for updateEmvCAPKByTlv on an object with a managed peer. It
		/// converts the borrowed handles and calls the virtual method.
		/// </summary>
		static void n_UpdateEmvCAPKByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operationType, IntPtr native_ridTLV)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var operationType = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation> (native_operationType, JniHandleOwnership.DoNotTransfer)!;
			// The TLV string may be null if Java passed null; the ! only quiets the compiler.
			string? ridTLV = Android.Runtime.JNIEnv.GetString (native_ridTLV, JniHandleOwnership.DoNotTransfer);
			__this.UpdateEmvCAPKByTlv (operationType, ridTLV!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for updateEmvCAPKByTlv(EMVDataOperation, String).
		/// </summary>
		static IntPtr id_updateEmvCAPKByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='updateEmvCAPKByTlv' and count(parameter)=2 and parameter[1][@type='com.renvivo.xpos.QPOSService.EMVDataOperation'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("updateEmvCAPKByTlv", "(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/lang/String;)V", "GetUpdateEmvCAPKByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Handler")]
		public unsafe virtual void UpdateEmvCAPKByTlv (global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation operationType, string ridTLV)
		{
			// Looked up once against class_ref; later calls skip GetMethodID.
			if (id_updateEmvCAPKByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ == IntPtr.Zero)
				id_updateEmvCAPKByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateEmvCAPKByTlv", "(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/lang/String;)V");
			// Copies ridTLV into a Java string local reference owned by this call.
			IntPtr native_ridTLV = JNIEnv.NewString (ridTLV);
			try {
				JValue* __args = stackalloc JValue [2];
				// The operation object goes in slot 0 and the TLV string in slot 1.
				__args [0] = new JValue (operationType);
				__args [1] = new JValue (native_ridTLV);
				// Dispatches virtually for the exact bound type and nonvirtually through
				// ThresholdClass for subclasses, where the method ID is fetched on every call.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateEmvCAPKByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateEmvCAPKByTlv", "(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the Java string in finally, so repeated calls do not accumulate local
				// references.
				JNIEnv.DeleteLocalRef (native_ridTLV);
				GC.KeepAlive (operationType);
			}
		}

		/// <summary>
		/// Delegate cache for the connector of updateEmvConfig.
		/// </summary>
		static Delegate? cb_updateEmvConfig_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for UpdateEmvConfig, built on first use and cached in the static field above.
		/// </summary>
		static Delegate GetUpdateEmvConfig_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateEmvConfig_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateEmvConfig_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateEmvConfig_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateEmvConfig_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge taking two string handles. It differs from the others in having
		/// no operation object.
		/// </summary>
		static void n_UpdateEmvConfig_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emvAppCfg, IntPtr native_emvCapkCfg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are read from borrowed handles, and either may be null; the ! on the
			// call only suppresses warnings.
			string? emvAppCfg = Android.Runtime.JNIEnv.GetString (native_emvAppCfg, JniHandleOwnership.DoNotTransfer);
			string? emvCapkCfg = Android.Runtime.JNIEnv.GetString (native_emvCapkCfg, JniHandleOwnership.DoNotTransfer);
			__this.UpdateEmvConfig (emvAppCfg!, emvCapkCfg!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateEmvConfig(String, String).
		/// </summary>
		static IntPtr id_updateEmvConfig_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='updateEmvConfig' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("updateEmvConfig", "(Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateEmvConfig_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void UpdateEmvConfig (string emvAppCfg, string emvCapkCfg)
		{
			// The signature "(Ljava/lang/String;Ljava/lang/String;)V" means two String parameters
			// and a void return.
			if (id_updateEmvConfig_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_updateEmvConfig_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateEmvConfig", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each argument gets its own Java string copy, and both are released in finally.
			IntPtr native_emvAppCfg = JNIEnv.NewString (emvAppCfg);
			IntPtr native_emvCapkCfg = JNIEnv.NewString (emvCapkCfg);
			try {
				JValue* __args = stackalloc JValue [2];
				// The app config goes in slot 0 and the CAPK config in slot 1. Swapping them would
				// still match the signature, so the order must be kept by hand.
				__args [0] = new JValue (native_emvAppCfg);
				__args [1] = new JValue (native_emvCapkCfg);
				// The same dispatch rule applies. No KeepAlive is needed because only Java copies
				// of the strings are passed.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateEmvConfig_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateEmvConfig", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Both local references are deleted, in creation order, after the call.
				JNIEnv.DeleteLocalRef (native_emvAppCfg);
				JNIEnv.DeleteLocalRef (native_emvCapkCfg);
			}
		}

		/// <summary>
		/// Delegate cache for the six-argument updateEmvAPP-free overload of updateMasterKey,
		/// distinct from the seven-argument overload's cache.
		/// </summary>
		static Delegate? cb_updateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for UpdateMasterKey(int, string×4, int), created lazily and then reused.
		/// </summary>
		static Delegate GetUpdateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_updateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_updateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_UpdateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_updateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed bridge for the six-argument updateMasterKey. The int arguments arrive
		/// directly, and only the four strings need converting.
		/// </summary>
		static void n_UpdateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, int step, IntPtr native_RN1, IntPtr native_RN2, IntPtr native_masterKey, IntPtr native_masterKeyCK, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each of the four strings is read from a borrowed handle and may come back null; the
			// ! on the call does not check them.
			string? RN1 = Android.Runtime.JNIEnv.GetString (native_RN1, JniHandleOwnership.DoNotTransfer);
			string? RN2 = Android.Runtime.JNIEnv.GetString (native_RN2, JniHandleOwnership.DoNotTransfer);
			string? masterKey = Android.Runtime.JNIEnv.GetString (native_masterKey, JniHandleOwnership.DoNotTransfer);
			string? masterKeyCK = Android.Runtime.JNIEnv.GetString (native_masterKeyCK, JniHandleOwnership.DoNotTransfer);
			__this.UpdateMasterKey (step, RN1!, RN2!, masterKey!, masterKeyCK!, timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateMasterKey with signature
		/// "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V".
		/// </summary>
		static IntPtr id_updateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='updateMasterKey' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("updateMasterKey", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetUpdateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public unsafe virtual void UpdateMasterKey (int step, string RN1, string RN2, string masterKey, string masterKeyCK, int timeout)
		{
			if (id_updateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_updateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "updateMasterKey", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V");
			// Four Java string local references are created here, one per string argument, and all
			// four are released in finally.
			IntPtr native_RN1 = JNIEnv.NewString (RN1);
			IntPtr native_RN2 = JNIEnv.NewString (RN2);
			IntPtr native_masterKey = JNIEnv.NewString (masterKey);
			IntPtr native_masterKeyCK = JNIEnv.NewString (masterKeyCK);
			try {
				// Six slots, matching the signature: step in 0, RN1 through masterKeyCK in 1–4,
				// and timeout in 5. The two ints sit at the ends, so misplacing one would pass a
				// number where Java expects an object.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (step);
				__args [1] = new JValue (native_RN1);
				__args [2] = new JValue (native_RN2);
				__args [3] = new JValue (native_masterKey);
				__args [4] = new JValue (native_masterKeyCK);
				__args [5] = new JValue (timeout);
				// Uses a virtual call for the exact bound type, otherwise a nonvirtual call on
				// ThresholdClass so subclass overrides are not re-entered.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateMasterKey", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V"), __args);
			} finally {
				// Frees every string copy. The int arguments needed no cleanup.
				JNIEnv.DeleteLocalRef (native_RN1);
				JNIEnv.DeleteLocalRef (native_RN2);
				JNIEnv.DeleteLocalRef (native_masterKey);
				JNIEnv.DeleteLocalRef (native_masterKeyCK);
			}
		}

		/// <summary>
		/// Delegate cache for the seven-argument updateMasterKey overload, which adds
		/// masterKeyIndex before timeout.
		/// </summary>
		static Delegate? cb_updateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for UpdateMasterKey(int, string×4, int, int), built once and cached.
		/// </summary>
		static Delegate GetUpdateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_updateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_updateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_UpdateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II);
			return cb_updateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// Java-to-managed bridge for the seven-argument overload. It converts the four string
		/// handles and forwards masterKeyIndex and timeout unchanged.
		/// </summary>
		static void n_UpdateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, int step, IntPtr native_RN1, IntPtr native_RN2, IntPtr native_masterKey, IntPtr native_masterKeyCK, int masterKeyIndex, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? RN1 = Android.Runtime.JNIEnv.GetString (native_RN1, JniHandleOwnership.DoNotTransfer);
			string? RN2 = Android.Runtime.JNIEnv.GetString (native_RN2, JniHandleOwnership.DoNotTransfer);
			string? masterKey = Android.Runtime.JNIEnv.GetString (native_masterKey, JniHandleOwnership.DoNotTransfer);
			string? masterKeyCK = Android.Runtime.JNIEnv.GetString (native_masterKeyCK, JniHandleOwnership.DoNotTransfer);
			// Calls the seven-argument virtual method, so overload resolution picks the override
			// with masterKeyIndex.
			__this.UpdateMasterKey (step, RN1!, RN2!, masterKey!, masterKeyCK!, masterKeyIndex, timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateMasterKey ending in "II)V", kept apart from the "I)V" overload's ID.
		/// </summary>
		static IntPtr id_updateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='updateMasterKey' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[global::Android.Runtime.Register ("updateMasterKey", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "GetUpdateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public unsafe virtual void UpdateMasterKey (int step, string RN1, string RN2, string masterKey, string masterKeyCK, int masterKeyIndex, int timeout)
		{
			// Resolved once on class_ref; the trailing II is masterKeyIndex followed by timeout.
			if (id_updateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
				id_updateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "updateMasterKey", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V");
			// As in the six-argument overload, each string gets a Java copy that is released after
			// the call.
			IntPtr native_RN1 = JNIEnv.NewString (RN1);
			IntPtr native_RN2 = JNIEnv.NewString (RN2);
			IntPtr native_masterKey = JNIEnv.NewString (masterKey);
			IntPtr native_masterKeyCK = JNIEnv.NewString (masterKeyCK);
			try {
				// Seven slots: step in 0, the four strings in 1–4, masterKeyIndex in 5 and timeout
				// in 6. For example, masterKeyIndex 2 with timeout 30 would fill slot 5 with 2 and
				// slot 6 with 30.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (step);
				__args [1] = new JValue (native_RN1);
				__args [2] = new JValue (native_RN2);
				__args [3] = new JValue (native_masterKey);
				__args [4] = new JValue (native_masterKeyCK);
				__args [5] = new JValue (masterKeyIndex);
				__args [6] = new JValue (timeout);
				// Same dispatch choice between a virtual call and a nonvirtual call on
				// ThresholdClass.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateMasterKey", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V"), __args);
			} finally {
				// Releases all four string local references, whether the Java call returned or
				// threw.
				JNIEnv.DeleteLocalRef (native_RN1);
				JNIEnv.DeleteLocalRef (native_RN2);
				JNIEnv.DeleteLocalRef (native_masterKey);
				JNIEnv.DeleteLocalRef (native_masterKeyCK);
			}
		}

		/// <summary>
		/// Delegate cache for the connector of updateMasterKeyRandom.
		/// </summary>
		static Delegate? cb_updateMasterKeyRandom_IILjava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for UpdateMasterKeyRandom, created on first request.
		/// </summary>
		static Delegate GetUpdateMasterKeyRandom_IILjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_updateMasterKeyRandom_IILjava_lang_String_Ljava_lang_String_I == null)
				cb_updateMasterKeyRandom_IILjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, IntPtr, int>) n_UpdateMasterKeyRandom_IILjava_lang_String_Ljava_lang_String_I);
			return cb_updateMasterKeyRandom_IILjava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed bridge taking two ints, two string handles and a trailing int. Only tmk
		/// and tmkCk need conversion.
		/// </summary>
		static void n_UpdateMasterKeyRandom_IILjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, int type, int keyIndex, IntPtr native_tmk, IntPtr native_tmkCk, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// tmk and tmkCk are read from borrowed handles and may be null; the ! on the call adds
			// no check.
			string? tmk = Android.Runtime.JNIEnv.GetString (native_tmk, JniHandleOwnership.DoNotTransfer);
			string? tmkCk = Android.Runtime.JNIEnv.GetString (native_tmkCk, JniHandleOwnership.DoNotTransfer);
			__this.UpdateMasterKeyRandom (type, keyIndex, tmk!, tmkCk!, timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateMasterKeyRandom with signature
		/// "(IILjava/lang/String;Ljava/lang/String;I)V".
		/// </summary>
		static IntPtr id_updateMasterKeyRandom_IILjava_lang_String_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='updateMasterKeyRandom' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("updateMasterKeyRandom", "(IILjava/lang/String;Ljava/lang/String;I)V", "GetUpdateMasterKeyRandom_IILjava_lang_String_Ljava_lang_String_IHandler")]
		public unsafe virtual void UpdateMasterKeyRandom (int type, int keyIndex, string tmk, string tmkCk, int timeout)
		{
			if (id_updateMasterKeyRandom_IILjava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_updateMasterKeyRandom_IILjava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "updateMasterKeyRandom", "(IILjava/lang/String;Ljava/lang/String;I)V");
			// Creates Java copies of tmk and tmkCk, both released in finally.
			IntPtr native_tmk = JNIEnv.NewString (tmk);
			IntPtr native_tmkCk = JNIEnv.NewString (tmkCk);
			try {
				// Five slots in signature order: type in 0, keyIndex in 1, tmk in 2, tmkCk in 3
				// and timeout in 4.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (type);
				__args [1] = new JValue (keyIndex);
				__args [2] = new JValue (native_tmk);
				__args [3] = new JValue (native_tmkCk);
				__args [4] = new JValue (timeout);
				// Makes a virtual call for the exact bound type and a nonvirtual call on
				// ThresholdClass for subclasses.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateMasterKeyRandom_IILjava_lang_String_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateMasterKeyRandom", "(IILjava/lang/String;Ljava/lang/String;I)V"), __args);
			} finally {
				// Deletes both string local references after the call, on both success and
				// failure.
				JNIEnv.DeleteLocalRef (native_tmk);
				JNIEnv.DeleteLocalRef (native_tmkCk);
			}
		}

	}
}
