/*
 * Lets Java and C# call each other's callback methods on one QPOSService object, in both
 * directions. When Java invokes one of these callbacks on an object whose class is a C# subclass,
 * the runtime asks the connector named in the Register attribute for a delegate. That delegate's
 * n_ method finds the managed peer, turns JNI handles into C# strings, lists, arrays or wrappers,
 * and calls the C# virtual method. When C# calls that virtual method, for example as base.OnX from
 * an override, it turns its arguments back into JNI values and invokes the Java method. Static
 * caches of delegates and method IDs are shared by every instance and filled on first use.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

#nullable restore

namespace Com.Renvivo.Xpos {
	
	public partial class QPOSService : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='com.renvivo.xpos.QPOSService.Error']]"
		[Register ("onError", "(Lcom/renvivo/xpos/QPOSService$Error;)V", "GetOnError_Lcom_renvivo_xpos_QPOSService_Error_Handler")]
		protected virtual unsafe void OnError (global::Com.Renvivo.Xpos.QPOSService.Error errorState)
		{
			// The method ID is looked up once, by name and JNI signature on class_ref, and then
			// reused. The signature string must match the Java declaration exactly, or the lookup
			// fails.
			if (id_onError_Lcom_renvivo_xpos_QPOSService_Error_ == IntPtr.Zero)
				id_onError_Lcom_renvivo_xpos_QPOSService_Error_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/renvivo/xpos/QPOSService$Error;)V");
			try {
				// stackalloc puts the argument block on the stack, so it lasts only for this call
				// and needs no freeing. Its length must equal the number of parameters in the
				// signature, which is one here.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (errorState);
				// An exact type match means this object is the bound class itself, so an ordinary
				// virtual call lets Java dispatch normally. For a C# subclass, a virtual call
				// would reach the Java wrapper, which forwards back to the C# override and would
				// loop when that override calls base. The nonvirtual call against ThresholdClass
				// runs the Java implementation directly. Its method ID is looked up on every call
				// rather than cached.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onError_Lcom_renvivo_xpos_QPOSService_Error_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(Lcom/renvivo/xpos/QPOSService$Error;)V"), __args);
			} finally {
				// Keeps the managed errorState wrapper reachable until the Java call returns, so
				// the Java handle copied into the argument block stays backed while Java uses it.
				global::System.GC.KeepAlive (errorState);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this connector when it binds onFinishMifareCardResult of a C# subclass
		/// to managed code. The delegate is created once and kept in a static field for later
		/// bindings. There is no lock, so two first calls at the same moment may each build a
		/// delegate; both wrap the same method.
		/// </summary>
		static Delegate GetOnFinishMifareCardResult_ZHandler ()
		{
			if (cb_onFinishMifareCardResult_Z == null)
				cb_onFinishMifareCardResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnFinishMifareCardResult_Z);
			return cb_onFinishMifareCardResult_Z;
		}

		/// <summary>
		/// Java reaches this entry point through the delegate. A JNI boolean already arrives as a
		/// bool, so only the target object needs resolving before the call is forwarded.
		/// </summary>
		static void n_OnFinishMifareCardResult_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller, and GetObject
			// returns the managed peer that stands for this Java object.
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFinishMifareCardResult (flag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onFinishMifareCardResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onFinishMifareCardResult", "(Z)V", "GetOnFinishMifareCardResult_ZHandler")]
		protected virtual unsafe void OnFinishMifareCardResult (bool flag)
		{
			// This ID serves calls from C# to Java. It is cached separately from the connector's
			// delegate, which serves calls from Java to C#.
			if (id_onFinishMifareCardResult_Z == IntPtr.Zero)
				id_onFinishMifareCardResult_Z = JNIEnv.GetMethodID (class_ref, "onFinishMifareCardResult", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (flag);
				// The same dispatch rule as in OnError applies. No reference is created for a bool
				// argument, which is why the finally block has nothing to release.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFinishMifareCardResult_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFinishMifareCardResult", "(Z)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type lists its parameters in JNI order: environment, Java object, the
		/// boolean, then the string handle. The handler is cached the same way as the others.
		/// </summary>
		static Delegate GetOnGet8583Message_ZLjava_lang_String_Handler ()
		{
			if (cb_onGet8583Message_ZLjava_lang_String_ == null)
				cb_onGet8583Message_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnGet8583Message_ZLjava_lang_String_);
			return cb_onGet8583Message_ZLjava_lang_String_;
		}

		/// <summary>
		/// Receives b already as a bool and s as a raw JNI string handle that must be converted
		/// before the override sees it.
		/// </summary>
		static void n_OnGet8583Message_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool b, IntPtr native_s)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a new C# string and does not take ownership of
			// native_s.
			string s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			__this.OnGet8583Message (b, s);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onGet8583Message' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("onGet8583Message", "(ZLjava/lang/String;)V", "GetOnGet8583Message_ZLjava_lang_String_Handler")]
		public virtual unsafe void OnGet8583Message (bool b, string? s)
		{
			if (id_onGet8583Message_ZLjava_lang_String_ == IntPtr.Zero)
				id_onGet8583Message_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGet8583Message", "(ZLjava/lang/String;)V");
			// NewString makes a JNI local reference holding a Java copy of s. It is created before
			// the try, so the finally block always has a handle to delete.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (b);
				__args [1] = new JValue (native_s);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGet8583Message_ZLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGet8583Message", "(ZLjava/lang/String;)V"), __args);
			} finally {
				// Releases the local reference even if the Java call throws. Without this,
				// repeated calls from one long-lived native frame would each add an entry to the
				// JNI local reference table until it overflows.
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for onGetBuzzerStatusResult, which takes a single string handle after
		/// the environment and object pointers.
		/// </summary>
		static Delegate GetOnGetBuzzerStatusResult_Ljava_lang_String_Handler ()
		{
			if (cb_onGetBuzzerStatusResult_Ljava_lang_String_ == null)
				cb_onGetBuzzerStatusResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetBuzzerStatusResult_Ljava_lang_String_);
			return cb_onGetBuzzerStatusResult_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java string into C# and forwards it to the virtual method, which may be a C#
		/// override.
		/// </summary>
		static void n_OnGetBuzzerStatusResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_b)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string b = JNIEnv.GetString (native_b, JniHandleOwnership.DoNotTransfer);
			__this.OnGetBuzzerStatusResult (b);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onGetBuzzerStatusResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onGetBuzzerStatusResult", "(Ljava/lang/String;)V", "GetOnGetBuzzerStatusResult_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnGetBuzzerStatusResult (string? b)
		{
			// This method ID is cached for the C#-to-Java path, in the same way as the other
			// callbacks.
			if (id_onGetBuzzerStatusResult_Ljava_lang_String_ == IntPtr.Zero)
				id_onGetBuzzerStatusResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetBuzzerStatusResult", "(Ljava/lang/String;)V");
			// The local reference made here is freed in the finally block below.
			IntPtr native_b = JNIEnv.NewString (b);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_b);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGetBuzzerStatusResult_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGetBuzzerStatusResult", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_b);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is built lazily like the others, with a delegate shaped for one string
		/// argument.
		/// </summary>
		static Delegate GetOnGetCardNoResult_Ljava_lang_String_Handler ()
		{
			if (cb_onGetCardNoResult_Ljava_lang_String_ == null)
				cb_onGetCardNoResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetCardNoResult_Ljava_lang_String_);
			return cb_onGetCardNoResult_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the peer first and then the string, so the override receives an ordinary C#
		/// string.
		/// </summary>
		static void n_OnGetCardNoResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardNo)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cardNo = JNIEnv.GetString (native_cardNo, JniHandleOwnership.DoNotTransfer);
			__this.OnGetCardNoResult (cardNo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onGetCardNoResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onGetCardNoResult", "(Ljava/lang/String;)V", "GetOnGetCardNoResult_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnGetCardNoResult (string? cardNo)
		{
			// The lookup uses the exact signature (Ljava/lang/String;)V, which has to agree with
			// the one in the Register attribute.
			if (id_onGetCardNoResult_Ljava_lang_String_ == IntPtr.Zero)
				id_onGetCardNoResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetCardNoResult", "(Ljava/lang/String;)V");
			IntPtr native_cardNo = JNIEnv.NewString (cardNo);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_cardNo);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGetCardNoResult_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGetCardNoResult", "(Ljava/lang/String;)V"), __args);
			} finally {
				// The local reference to the card number string is deleted whether the Java call
				// succeeds or throws.
				JNIEnv.DeleteLocalRef (native_cardNo);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for onGetDevicePubKey; its delegate takes one string handle.
		/// </summary>
		static Delegate GetOnGetDevicePubKey_Ljava_lang_String_Handler ()
		{
			if (cb_onGetDevicePubKey_Ljava_lang_String_ == null)
				cb_onGetDevicePubKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetDevicePubKey_Ljava_lang_String_);
			return cb_onGetDevicePubKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies clearKeys out of Java and forwards it without further processing.
		/// </summary>
		static void n_OnGetDevicePubKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clearKeys)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string clearKeys = JNIEnv.GetString (native_clearKeys, JniHandleOwnership.DoNotTransfer);
			__this.OnGetDevicePubKey (clearKeys);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onGetDevicePubKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onGetDevicePubKey", "(Ljava/lang/String;)V", "GetOnGetDevicePubKey_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGetDevicePubKey (string? clearKeys)
		{
			// This method is public, unlike most of its neighbours, but it uses the same cached-ID
			// and dispatch steps.
			if (id_onGetDevicePubKey_Ljava_lang_String_ == IntPtr.Zero)
				id_onGetDevicePubKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetDevicePubKey", "(Ljava/lang/String;)V");
			IntPtr native_clearKeys = JNIEnv.NewString (clearKeys);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_clearKeys);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGetDevicePubKey_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGetDevicePubKey", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deletes the local reference to the Java copy of clearKeys once the call is done.
				JNIEnv.DeleteLocalRef (native_clearKeys);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector serves a boolean-plus-string callback, so its delegate has the same shape
		/// as the one for onGet8583Message.
		/// </summary>
		static Delegate GetOnGetInputAmountResult_ZLjava_lang_String_Handler ()
		{
			if (cb_onGetInputAmountResult_ZLjava_lang_String_ == null)
				cb_onGetInputAmountResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnGetInputAmountResult_ZLjava_lang_String_);
			return cb_onGetInputAmountResult_ZLjava_lang_String_;
		}

		/// <summary>
		/// Only the string needs conversion here, because the boolean is already marshalled.
		/// </summary>
		static void n_OnGetInputAmountResult_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool b, IntPtr native_amount)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string amount = JNIEnv.GetString (native_amount, JniHandleOwnership.DoNotTransfer);
			__this.OnGetInputAmountResult (b, amount);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onGetInputAmountResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("onGetInputAmountResult", "(ZLjava/lang/String;)V", "GetOnGetInputAmountResult_ZLjava_lang_String_Handler")]
		protected virtual unsafe void OnGetInputAmountResult (bool b, string? amount)
		{
			// The ID for onGetInputAmountResult is resolved with signature (ZLjava/lang/String;)V
			// on the first call.
			if (id_onGetInputAmountResult_ZLjava_lang_String_ == IntPtr.Zero)
				id_onGetInputAmountResult_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetInputAmountResult", "(ZLjava/lang/String;)V");
			IntPtr native_amount = JNIEnv.NewString (amount);
			try {
				// Two slots are filled in signature order: the boolean at index 0 and the string
				// handle at index 1. Swapping them would pass values of the wrong JNI type.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (b);
				__args [1] = new JValue (native_amount);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGetInputAmountResult_ZLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGetInputAmountResult", "(ZLjava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_amount);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for the list callback takes a single handle, because a java.util.List
		/// arrives as an object reference.
		/// </summary>
		static Delegate GetOnGetKeyCheckValue_Ljava_util_List_Handler ()
		{
			if (cb_onGetKeyCheckValue_Ljava_util_List_ == null)
				cb_onGetKeyCheckValue_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetKeyCheckValue_Ljava_util_List_);
			return cb_onGetKeyCheckValue_Ljava_util_List_;
		}

		/// <summary>
		/// Builds a C# view of the Java list before calling the override.
		/// </summary>
		static void n_OnGetKeyCheckValue_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_checkValues)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java list as an IList<string>, with DoNotTransfer leaving
			// the caller as the reference's owner. The ! only silences the nullable warning and
			// adds no runtime check.
			global::System.Collections.Generic.IList<string>? checkValues = global::Android.Runtime.JavaList<string>.FromJniHandle (native_checkValues, JniHandleOwnership.DoNotTransfer);
			__this.OnGetKeyCheckValue (checkValues!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onGetKeyCheckValue' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("onGetKeyCheckValue", "(Ljava/util/List;)V", "GetOnGetKeyCheckValue_Ljava_util_List_Handler")]
		public virtual unsafe void OnGetKeyCheckValue (global::System.Collections.Generic.IList<string> checkValues)
		{
			if (id_onGetKeyCheckValue_Ljava_util_List_ == IntPtr.Zero)
				id_onGetKeyCheckValue_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onGetKeyCheckValue", "(Ljava/util/List;)V");
			// ToLocalJniHandle produces a local reference to a Java list for checkValues. The
			// finally block must delete it.
			IntPtr native_checkValues = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (checkValues);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_checkValues);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGetKeyCheckValue_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGetKeyCheckValue", "(Ljava/util/List;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_checkValues);
				// Keeps checkValues reachable until Java has finished with the handle derived from
				// it.
				global::System.GC.KeepAlive (checkValues);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate lists an int and two string handles after the environment and object
		/// pointers, matching the signature (ILjava/lang/String;Ljava/lang/String;)V.
		/// </summary>
		static Delegate GetOnGetPosComm_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onGetPosComm_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_onGetPosComm_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnGetPosComm_ILjava_lang_String_Ljava_lang_String_);
			return cb_onGetPosComm_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// mod passes through unchanged as an int. Each string handle is copied into its own C#
		/// string.
		/// </summary>
		static void n_OnGetPosComm_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int mod, IntPtr native_amount, IntPtr native_posid)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string amount = JNIEnv.GetString (native_amount, JniHandleOwnership.DoNotTransfer);
			string posid = JNIEnv.GetString (native_posid, JniHandleOwnership.DoNotTransfer);
			__this.OnGetPosComm (mod, amount, posid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onGetPosComm' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("onGetPosComm", "(ILjava/lang/String;Ljava/lang/String;)V", "GetOnGetPosComm_ILjava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnGetPosComm (int mod, string? amount, string? posid)
		{
			// The three-parameter signature must match exactly, or the lookup will not find the
			// Java method.
			if (id_onGetPosComm_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onGetPosComm_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetPosComm", "(ILjava/lang/String;Ljava/lang/String;)V");
			IntPtr native_amount = JNIEnv.NewString (amount);
			IntPtr native_posid = JNIEnv.NewString (posid);
			try {
				// Three slots in signature order: the int, then amount, then posid.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (mod);
				__args [1] = new JValue (native_amount);
				__args [2] = new JValue (native_posid);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGetPosComm_ILjava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGetPosComm", "(ILjava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Both string local references are released after the call returns or throws.
				JNIEnv.DeleteLocalRef (native_amount);
				JNIEnv.DeleteLocalRef (native_posid);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for onGetShutDownTime, which takes one string argument.
		/// </summary>
		static Delegate GetOnGetShutDownTime_Ljava_lang_String_Handler ()
		{
			if (cb_onGetShutDownTime_Ljava_lang_String_ == null)
				cb_onGetShutDownTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetShutDownTime_Ljava_lang_String_);
			return cb_onGetShutDownTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the single string handle and forwards it.
		/// </summary>
		static void n_OnGetShutDownTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_b)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string b = JNIEnv.GetString (native_b, JniHandleOwnership.DoNotTransfer);
			__this.OnGetShutDownTime (b);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onGetShutDownTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onGetShutDownTime", "(Ljava/lang/String;)V", "GetOnGetShutDownTime_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnGetShutDownTime (string? b)
		{
			// The ID is cached on first use, like every other method ID in this class.
			if (id_onGetShutDownTime_Ljava_lang_String_ == IntPtr.Zero)
				id_onGetShutDownTime_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetShutDownTime", "(Ljava/lang/String;)V");
			// The Java copy of b lives only until the finally block deletes it.
			IntPtr native_b = JNIEnv.NewString (b);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_b);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGetShutDownTime_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGetShutDownTime", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_b);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for onGetSleepModeTime and follows the same single-string pattern.
		/// </summary>
		static Delegate GetOnGetSleepModeTime_Ljava_lang_String_Handler ()
		{
			if (cb_onGetSleepModeTime_Ljava_lang_String_ == null)
				cb_onGetSleepModeTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetSleepModeTime_Ljava_lang_String_);
			return cb_onGetSleepModeTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and hands it to the virtual method.
		/// </summary>
		static void n_OnGetSleepModeTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_b)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string b = JNIEnv.GetString (native_b, JniHandleOwnership.DoNotTransfer);
			__this.OnGetSleepModeTime (b);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onGetSleepModeTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onGetSleepModeTime", "(Ljava/lang/String;)V", "GetOnGetSleepModeTime_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnGetSleepModeTime (string? b)
		{
			// Resolves and caches the Java method ID on the first call only.
			if (id_onGetSleepModeTime_Ljava_lang_String_ == IntPtr.Zero)
				id_onGetSleepModeTime_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetSleepModeTime", "(Ljava/lang/String;)V");
			IntPtr native_b = JNIEnv.NewString (b);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_b);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGetSleepModeTime_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGetSleepModeTime", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_b);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for a boolean-only callback, so its delegate needs no handle for
		/// arguments.
		/// </summary>
		static Delegate GetOnLcdShowCustomDisplay_ZHandler ()
		{
			if (cb_onLcdShowCustomDisplay_Z == null)
				cb_onLcdShowCustomDisplay_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnLcdShowCustomDisplay_Z);
			return cb_onLcdShowCustomDisplay_Z;
		}

		/// <summary>
		/// isSuccess arrives as a bool and is forwarded unchanged.
		/// </summary>
		static void n_OnLcdShowCustomDisplay_Z (IntPtr jnienv, IntPtr native__this, bool isSuccess)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLcdShowCustomDisplay (isSuccess);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onLcdShowCustomDisplay' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onLcdShowCustomDisplay", "(Z)V", "GetOnLcdShowCustomDisplay_ZHandler")]
		protected virtual unsafe void OnLcdShowCustomDisplay (bool isSuccess)
		{
			// As with onFinishMifareCardResult, the single argument holds no reference, so nothing
			// is freed in the finally block.
			if (id_onLcdShowCustomDisplay_Z == IntPtr.Zero)
				id_onLcdShowCustomDisplay_Z = JNIEnv.GetMethodID (class_ref, "onLcdShowCustomDisplay", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (isSuccess);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onLcdShowCustomDisplay_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLcdShowCustomDisplay", "(Z)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate's sbyte matches the signed Java byte. For example, a Java value of 0xFF
		/// arrives here as -1.
		/// </summary>
		static Delegate GetOnMPPESLMessageResult_BarrayBHandler ()
		{
			if (cb_onMPPESLMessageResult_BarrayB == null)
				cb_onMPPESLMessageResult_BarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, IntPtr>) n_OnMPPESLMessageResult_BarrayB);
			return cb_onMPPESLMessageResult_BarrayB;
		}

		/// <summary>
		/// Marshals a signed byte and a byte array, and may also write back into the Java array.
		/// </summary>
		static void n_OnMPPESLMessageResult_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte result, IntPtr native_bytes)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new C# byte[]. Changes made later by the
			// override are not seen by Java until the copy-back below.
			byte[]? bytes = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnMPPESLMessageResult (result, bytes!);
			// Copies the C# array back into the Java array after the override returns, so in-place
			// edits reach the Java caller. This step is skipped when there is no managed array.
			if (bytes != null)
				global::Android.Runtime.JNIEnv.CopyArray (bytes, native_bytes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onMPPESLMessageResult' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("onMPPESLMessageResult", "(B[B)V", "GetOnMPPESLMessageResult_BarrayBHandler")]
		public virtual unsafe void OnMPPESLMessageResult (sbyte result, byte[] bytes)
		{
			// The signature (B[B)V puts the byte before the array.
			if (id_onMPPESLMessageResult_BarrayB == IntPtr.Zero)
				id_onMPPESLMessageResult_BarrayB = JNIEnv.GetMethodID (class_ref, "onMPPESLMessageResult", "(B[B)V");
			// NewArray creates a Java copy of bytes as a local reference.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JValue* __args = stackalloc JValue [2];
				// JValue carries the sbyte as a Java byte without changing its bits.
				__args [0] = new JValue (result);
				__args [1] = new JValue (native_bytes);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onMPPESLMessageResult_BarrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMPPESLMessageResult", "(B[B)V"), __args);
			} finally {
				// After the call, copies the Java array's contents back into bytes, so edits made
				// by the Java side reach the C# caller, and then deletes the local reference. Both
				// steps run only for a non-null array.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				// Keeps bytes reachable until the copy-back has finished.
				global::System.GC.KeepAlive (bytes);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for this no-argument callback takes only the environment and object
		/// pointers.
		/// </summary>
		static Delegate GetOnNeedPermissionDeviceHandler ()
		{
			if (cb_onNeedPermissionDevice == null)
				cb_onNeedPermissionDevice = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNeedPermissionDevice);
			return cb_onNeedPermissionDevice;
		}

		/// <summary>
		/// Has nothing to marshal, so it only resolves the peer and calls it.
		/// </summary>
		static void n_OnNeedPermissionDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNeedPermissionDevice ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onNeedPermissionDevice' and count(parameter)=0]"
		[Register ("onNeedPermissionDevice", "()V", "GetOnNeedPermissionDeviceHandler")]
		public virtual void OnNeedPermissionDevice ()
		{
			// With no parameters, there is no argument block, and the call overloads without
			// JValue* are used.
			if (id_onNeedPermissionDevice == IntPtr.Zero)
				id_onNeedPermissionDevice = JNIEnv.GetMethodID (class_ref, "onNeedPermissionDevice", "()V");
			try {
				// The same dispatch rule as above: a virtual call for the bound type itself, and a
				// nonvirtual call on ThresholdClass for a C# subclass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onNeedPermissionDevice);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNeedPermissionDevice", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the onOperateMifareCardResult delegate. It stays null until its
		/// connector first runs and is then shared by all instances.
		/// </summary>
		static Delegate cb_onOperateMifareCardResult_Ljava_util_Hashtable_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetOnOperateMifareCardResult_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onOperateMifareCardResult_Ljava_util_Hashtable_ == null)
				cb_onOperateMifareCardResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOperateMifareCardResult_Ljava_util_Hashtable_);
			return cb_onOperateMifareCardResult_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Resolves both the target object and the Hashtable argument before forwarding.
		/// </summary>
		static void n_OnOperateMifareCardResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flag)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns a managed Java.Util.Hashtable wrapper for the table handle, and
			// DoNotTransfer leaves the caller owning the reference. As its type declares, the
			// result may be null.
			global::Java.Util.Hashtable? flag = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_flag, JniHandleOwnership.DoNotTransfer);
			__this.OnOperateMifareCardResult (flag);
		}
#pragma warning restore 0169
	}
}
