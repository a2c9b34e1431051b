/*
 * Connects Java callback methods on a bound Java class to overridable C# methods, in both
 * directions. A callback can have up to three parts: a static handler getter that builds and
 * caches a delegate, a static n_ entry point that Java calls through that delegate, and a virtual
 * method. The entry point turns raw JNI handles into managed objects and strings and forwards them
 * to the virtual method. If the virtual method is not overridden, it calls the Java method of the
 * same name. The methods share static method-ID and delegate cache fields, filled on first use,
 * along with class_ref, ThresholdType and ThresholdClass, which decide between a virtual and a
 * nonvirtual JNI call.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos {
	/// <java-name>
	/// com/renvivo/xpos/QPOSService
	/// </java-name>
	public partial class QPOSService : global::Java.Lang.Object {
		/// <summary>
		/// The attribute binds the method to the Java name onReturnPowerOffIccResult with JNI
		/// signature "(Z)V", meaning one boolean argument and a void return. It also names the
		/// static connector the runtime asks for a delegate when a managed subclass overrides the
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("onReturnPowerOffIccResult", "(Z)V", "GetOnReturnPowerOffIccResult_ZHandler")]
		protected virtual unsafe void OnReturnPowerOffIccResult (bool isSuccess)
		{
			// The method ID is looked up against class_ref only while the cached static field
			// still holds IntPtr.Zero. Later calls reuse the stored ID and skip the reflective JNI
			// lookup.
			if (id_onReturnPowerOffIccResult_Z == IntPtr.Zero)
				id_onReturnPowerOffIccResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnPowerOffIccResult", "(Z)V");
			// The finally block is empty because a boolean travels by value inside the JValue, so
			// no JNI local reference is created that would need releasing.
			try {
				// The stack buffer must hold exactly as many JValue slots as the signature has
				// parameters: one here for "(Z)V". It is freed automatically when the method
				// returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (isSuccess);
				// If the runtime type is exactly the bound type, a plain virtual JNI call reaches
				// the Java method. For a managed subclass, a virtual call would route back into
				// the managed override and could loop forever when that override calls base. The
				// nonvirtual call on ThresholdClass instead runs the Java body directly, and its
				// method ID is looked up on every call rather than cached.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReturnPowerOffIccResult_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass ,JNIEnv.GetMethodID (ThresholdClass, "onReturnPowerOffIccResult", "(Z)V"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Creates the delegate once and keeps it in a static field, so the same object stays
		/// referenced for as long as native code may call through it. The Action type lists the
		/// JNIEnv pointer and the receiver handle first, then the boolean from "(Z)V".
		/// </summary>
		static Delegate GetOnReturnPowerOffNFCResult_ZHandler ()
		{
			if (cb_onReturnPowerOffNFCResult_Z == null)
				cb_onReturnPowerOffNFCResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnPowerOffNFCResult_Z);
			return cb_onReturnPowerOffNFCResult_Z;
		}

		/// <summary>
		/// Java enters managed code here. jnienv and native__this are raw JNI pointers, and the
		/// boolean arrives already converted.
		/// </summary>
		static void n_OnReturnPowerOffNFCResult_Z (IntPtr jnienv, IntPtr native__this, bool result)
		{
			// DoNotTransfer looks up or creates the managed peer for the Java receiver without
			// taking ownership of the JNI reference, which stays with the calling JNI frame.
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so a managed subclass override receives
			// the callback instead of the base body.
			__this.OnReturnPowerOffNFCResult (result);
		}

		/// <summary>
		/// Shares the "(Z)V" shape of the power-off ICC method above, with its own cached method ID
		/// field and Java method name.
		/// </summary>
		[global::Android.Runtime.Register ("onReturnPowerOffNFCResult", "(Z)V", "GetOnReturnPowerOffNFCResult_ZHandler")]
		protected virtual unsafe void OnReturnPowerOffNFCResult (bool result)
		{
			// This ID cache is separate from the ICC one. Mixing the two fields up would invoke
			// the wrong Java method with a matching signature.
			if (id_onReturnPowerOffNFCResult_Z == IntPtr.Zero)
				id_onReturnPowerOffNFCResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnPowerOffNFCResult", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (result);
				// Uses the same rule as the other virtual methods: an exact-type instance makes a
				// virtual call, and a subclass makes a nonvirtual call on ThresholdClass to avoid
				// re-entering its own override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReturnPowerOffNFCResult_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass ,JNIEnv.GetMethodID (ThresholdClass, "onReturnPowerOffNFCResult", "(Z)V"), __args);
			} finally {
			}
		}
		/// <summary>
		/// The six-parameter Action mirrors "(ZLjava/lang/String;Ljava/lang/String;I)V" after the
		/// two leading JNI pointers. Both strings arrive as IntPtr handles and the int arrives as
		/// is.
		/// </summary>
		static Delegate GetOnReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I == null)
				cb_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, IntPtr, int>) n_OnReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I);
			return cb_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// native_ksn and native_atr are JNI string references owned by the caller. atrLen is
		/// forwarded unchanged alongside them.
		/// </summary>
		static void n_OnReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool isSuccess, IntPtr native_ksn, IntPtr native_atr, int atrLen)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a managed string. DoNotTransfer
			// leaves the reference for the JNI frame to release.
			string ksn = Android.Runtime.JNIEnv.GetString (native_ksn, JniHandleOwnership.DoNotTransfer);
			string atr = Android.Runtime.JNIEnv.GetString (native_atr, JniHandleOwnership.DoNotTransfer);
			// The arguments go out in the same order the Java signature lists them: boolean, ksn,
			// atr, length.
			__this.OnReturnPowerOnIccResult (isSuccess, ksn, atr, atrLen);
		}

		[global::Android.Runtime.Register ("onReturnPowerOnIccResult", "(ZLjava/lang/String;Ljava/lang/String;I)V", "GetOnReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe void OnReturnPowerOnIccResult (bool isSuccess, string ksn, string atr, int atrLen)
		{
			if (id_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onReturnPowerOnIccResult", "(ZLjava/lang/String;Ljava/lang/String;I)V");
			// Each NewString call creates a Java string as a local reference. Both must be
			// released, which the finally block does once the call finishes.
			IntPtr native_ksn = JNIEnv.NewString (ksn);
			IntPtr native_atr = JNIEnv.NewString (atr);
			try {
				// The four slots match the four parameters. Slots 1 and 2 hold the string
				// references created just above.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (isSuccess);
				__args [1] = new JValue (native_ksn);
				__args [2] = new JValue (native_atr);
				// atrLen is passed through as given. Nothing here compares it with the actual
				// length of atr.
				__args [3] = new JValue (atrLen);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass ,JNIEnv.GetMethodID (ThresholdClass, "onReturnPowerOnIccResult", "(ZLjava/lang/String;Ljava/lang/String;I)V"), __args);
			} finally {
				// Deleting in finally releases both local references even if the Java call throws.
				// Without it, repeated callbacks on a long-lived thread would keep adding to the
				// JNI local reference table.
				JNIEnv.DeleteLocalRef (native_ksn);
				JNIEnv.DeleteLocalRef (native_atr);
			}
		}

		/// <summary>
		/// Builds the delegate for the NFC power-on callback, whose JNI shape is identical to the
		/// ICC power-on one, and caches it on first request.
		/// </summary>
		static Delegate GetOnReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I == null)
				cb_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, IntPtr, int>) n_OnReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I);
			return cb_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Unpacks the NFC result the same way as the ICC entry point. Here the boolean parameter
		/// is named result.
		/// </summary>
		static void n_OnReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool result, IntPtr native_ksn, IntPtr native_atr, int atrLen)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied to managed form before dispatch, so the override never
			// handles raw JNI pointers.
			string ksn = Android.Runtime.JNIEnv.GetString (native_ksn, JniHandleOwnership.DoNotTransfer);
			string atr = Android.Runtime.JNIEnv.GetString (native_atr, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnPowerOnNFCResult (result, ksn, atr, atrLen);
		}

		/// <summary>
		/// Uses the same four-argument signature as OnReturnPowerOnIccResult but targets the Java
		/// method onReturnPowerOnNFCResult.
		/// </summary>
		[global::Android.Runtime.Register ("onReturnPowerOnNFCResult", "(ZLjava/lang/String;Ljava/lang/String;I)V", "GetOnReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe void OnReturnPowerOnNFCResult (bool result, string ksn, string atr, int atrLen)
		{
			if (id_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onReturnPowerOnNFCResult", "(ZLjava/lang/String;Ljava/lang/String;I)V");
			// Creates two local references for the outgoing strings. The finally block below pairs
			// each with a delete.
			IntPtr native_ksn = JNIEnv.NewString (ksn);
			IntPtr native_atr = JNIEnv.NewString (atr);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (result);
				__args [1] = new JValue (native_ksn);
				__args [2] = new JValue (native_atr);
				__args [3] = new JValue (atrLen);
				// For a subclass, the nonvirtual branch looks up the method ID on ThresholdClass
				// on every call instead of using the cached field.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass ,JNIEnv.GetMethodID (ThresholdClass, "onReturnPowerOnNFCResult", "(ZLjava/lang/String;Ljava/lang/String;I)V"), __args);
			} finally {
				// The release happens in the same order the references were created. Each
				// reference is deleted exactly once.
				JNIEnv.DeleteLocalRef (native_ksn);
				JNIEnv.DeleteLocalRef (native_atr);
			}
		}

		/// <summary>
		/// The three-IntPtr Action covers the JNI pointer, the receiver, and a single string handle
		/// for "(Ljava/lang/String;)V".
		/// </summary>
		static Delegate GetOnReturnRSAResult_Ljava_lang_String_Handler ()
		{
			if (cb_onReturnRSAResult_Ljava_lang_String_ == null)
				cb_onReturnRSAResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReturnRSAResult_Ljava_lang_String_);
			return cb_onReturnRSAResult_Ljava_lang_String_;
		}

		/// <summary>
		/// Despite its name, native_isSuccess is a string reference, not a boolean. It is converted
		/// as text.
		/// </summary>
		static void n_OnReturnRSAResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isSuccess)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is handed on as a string. No parsing to a boolean happens here.
			string isSuccess = Android.Runtime.JNIEnv.GetString (native_isSuccess, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnRSAResult (isSuccess);
		}

		/// <summary>
		/// The signature has one string parameter, so the override receives text and decides for
		/// itself how to interpret it.
		/// </summary>
		[global::Android.Runtime.Register ("onReturnRSAResult", "(Ljava/lang/String;)V", "GetOnReturnRSAResult_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnReturnRSAResult (string isSuccess)
		{
			if (id_onReturnRSAResult_Ljava_lang_String_ == IntPtr.Zero)
				id_onReturnRSAResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReturnRSAResult", "(Ljava/lang/String;)V");
			// The only local reference this method creates. It is deleted in the finally block.
			IntPtr native_isSuccess = JNIEnv.NewString (isSuccess);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_isSuccess);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReturnRSAResult_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass ,JNIEnv.GetMethodID (ThresholdClass, "onReturnRSAResult", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_isSuccess);
			}
		}

		/// <summary>
		/// Caches the delegate for the one-string reversal-data callback.
		/// </summary>
		static Delegate GetOnReturnReversalData_Ljava_lang_String_Handler ()
		{
			if (cb_onReturnReversalData_Ljava_lang_String_ == null)
				cb_onReturnReversalData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReturnReversalData_Ljava_lang_String_);
			return cb_onReturnReversalData_Ljava_lang_String_;
		}

		/// <summary>
		/// native_tlv is the Java string reference passed by the caller.
		/// </summary>
		static void n_OnReturnReversalData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlv)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The TLV text is copied as an ordinary string. Nothing here parses or validates its
			// structure.
			string tlv = Android.Runtime.JNIEnv.GetString (native_tlv, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnReversalData (tlv);
		}

		/// <summary>
		/// Binds to the Java onReturnReversalData method with a single string parameter.
		/// </summary>
		[global::Android.Runtime.Register ("onReturnReversalData", "(Ljava/lang/String;)V", "GetOnReturnReversalData_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnReturnReversalData (string tlv)
		{
			if (id_onReturnReversalData_Ljava_lang_String_ == IntPtr.Zero)
				id_onReturnReversalData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReturnReversalData", "(Ljava/lang/String;)V");
			// The managed TLV string becomes a new Java local reference for the duration of the
			// call.
			IntPtr native_tlv = JNIEnv.NewString (tlv);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_tlv);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReturnReversalData_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass ,JNIEnv.GetMethodID (ThresholdClass, "onReturnReversalData", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Released in finally so a throwing Java call cannot leak the reference.
				JNIEnv.DeleteLocalRef (native_tlv);
			}
		}

		/// <summary>
		/// The Action takes a boolean and one string handle after the two JNI pointers, matching
		/// "(ZLjava/lang/String;)V".
		/// </summary>
		static Delegate GetOnReturnSetAESResult_ZLjava_lang_String_Handler ()
		{
			if (cb_onReturnSetAESResult_ZLjava_lang_String_ == null)
				cb_onReturnSetAESResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnReturnSetAESResult_ZLjava_lang_String_);
			return cb_onReturnSetAESResult_ZLjava_lang_String_;
		}

		/// <summary>
		/// isSuccess arrives as a boolean and native_result as a string reference. Only the string
		/// needs converting.
		/// </summary>
		static void n_OnReturnSetAESResult_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool isSuccess, IntPtr native_result)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string result = Android.Runtime.JNIEnv.GetString (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnSetAESResult (isSuccess, result);
		}

		/// <summary>
		/// Two parameters means two JValue slots: the boolean first, then the string reference.
		/// </summary>
		[global::Android.Runtime.Register ("onReturnSetAESResult", "(ZLjava/lang/String;)V", "GetOnReturnSetAESResult_ZLjava_lang_String_Handler")]
		protected virtual unsafe void OnReturnSetAESResult (bool isSuccess, string result)
		{
			if (id_onReturnSetAESResult_ZLjava_lang_String_ == IntPtr.Zero)
				id_onReturnSetAESResult_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReturnSetAESResult", "(ZLjava/lang/String;)V");
			// Only the string argument creates a local reference. The boolean needs no cleanup.
			IntPtr native_result = JNIEnv.NewString (result);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (isSuccess);
				__args [1] = new JValue (native_result);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReturnSetAESResult_ZLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass ,JNIEnv.GetMethodID (ThresholdClass, "onReturnSetAESResult", "(ZLjava/lang/String;)V"), __args);
			} finally {
				// Deleting here balances the single NewString call above.
				JNIEnv.DeleteLocalRef (native_result);
			}
		}

		/// <summary>
		/// Caches the delegate for the boolean-only master-key callback.
		/// </summary>
		static Delegate GetOnReturnSetMasterKeyResult_ZHandler ()
		{
			if (cb_onReturnSetMasterKeyResult_Z == null)
				cb_onReturnSetMasterKeyResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnSetMasterKeyResult_Z);
			return cb_onReturnSetMasterKeyResult_Z;
		}

		/// <summary>
		/// Forwards the boolean straight to the virtual method. There is nothing to convert.
		/// </summary>
		static void n_OnReturnSetMasterKeyResult_Z (IntPtr jnienv, IntPtr native__this, bool isSuccess)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnSetMasterKeyResult (isSuccess);
		}

		/// <summary>
		/// Like the other "(Z)V" methods, it needs one JValue slot and has an empty finally.
		/// </summary>
		[global::Android.Runtime.Register ("onReturnSetMasterKeyResult", "(Z)V", "GetOnReturnSetMasterKeyResult_ZHandler")]
		protected virtual unsafe void OnReturnSetMasterKeyResult (bool isSuccess)
		{
			if (id_onReturnSetMasterKeyResult_Z == IntPtr.Zero)
				id_onReturnSetMasterKeyResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnSetMasterKeyResult", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (isSuccess);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReturnSetMasterKeyResult_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass ,JNIEnv.GetMethodID (ThresholdClass, "onReturnSetMasterKeyResult", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the boolean-only sleep-time callback.
		/// </summary>
		static Delegate GetOnReturnSetSleepTimeResult_ZHandler ()
		{
			if (cb_onReturnSetSleepTimeResult_Z == null)
				cb_onReturnSetSleepTimeResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnSetSleepTimeResult_Z);
			return cb_onReturnSetSleepTimeResult_Z;
		}

		/// <summary>
		/// The boolean is passed through unchanged to the overridable method.
		/// </summary>
		static void n_OnReturnSetSleepTimeResult_Z (IntPtr jnienv, IntPtr native__this, bool isSuccess)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnSetSleepTimeResult (isSuccess);
		}

		/// <summary>
		/// Uses the same single-boolean pattern, with its own cached method ID.
		/// </summary>
		[global::Android.Runtime.Register ("onReturnSetSleepTimeResult", "(Z)V", "GetOnReturnSetSleepTimeResult_ZHandler")]
		protected virtual unsafe void OnReturnSetSleepTimeResult (bool isSuccess)
		{
			if (id_onReturnSetSleepTimeResult_Z == IntPtr.Zero)
				id_onReturnSetSleepTimeResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnSetSleepTimeResult", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (isSuccess);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReturnSetSleepTimeResult_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass ,JNIEnv.GetMethodID (ThresholdClass, "onReturnSetSleepTimeResult", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The Action mirrors "(ZLjava/lang/String;)V": a boolean flag and one string handle after
		/// the JNI pointers.
		/// </summary>
		static Delegate GetOnReturnSignature_ZLjava_lang_String_Handler ()
		{
			if (cb_onReturnSignature_ZLjava_lang_String_ == null)
				cb_onReturnSignature_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnReturnSignature_ZLjava_lang_String_);
			return cb_onReturnSignature_ZLjava_lang_String_;
		}

		/// <summary>
		/// The flag is named b here. signaturedData arrives as a Java string reference.
		/// </summary>
		static void n_OnReturnSignature_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool b, IntPtr native_signaturedData)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string signaturedData = Android.Runtime.JNIEnv.GetString (native_signaturedData, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnSignature (b, signaturedData);
		}

		/// <summary>
		/// Unlike most callbacks here, this method is public, so code outside the class hierarchy
		/// can also invoke it. The JNI mechanics are the same.
		/// </summary>
		[global::Android.Runtime.Register ("onReturnSignature", "(ZLjava/lang/String;)V", "GetOnReturnSignature_ZLjava_lang_String_Handler")]
		public virtual unsafe void OnReturnSignature (bool b, string signaturedData)
		{
			if (id_onReturnSignature_ZLjava_lang_String_ == IntPtr.Zero)
				id_onReturnSignature_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReturnSignature", "(ZLjava/lang/String;)V");
			// signaturedData becomes a new local reference, deleted in the finally block below.
			IntPtr native_signaturedData = JNIEnv.NewString (signaturedData);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (b);
				__args [1] = new JValue (native_signaturedData);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReturnSignature_ZLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass ,JNIEnv.GetMethodID (ThresholdClass, "onReturnSignature", "(ZLjava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_signaturedData);
			}
		}

		/// <summary>
		/// Caches the delegate for the EMV RID update callback, whose signature takes one boolean.
		/// </summary>
		static Delegate GetOnReturnUpdateEMVRIDResult_ZHandler ()
		{
			if (cb_onReturnUpdateEMVRIDResult_Z == null)
				cb_onReturnUpdateEMVRIDResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnUpdateEMVRIDResult_Z);
			return cb_onReturnUpdateEMVRIDResult_Z;
		}

		/// <summary>
		/// Passes the boolean to the virtual method unchanged.
		/// </summary>
		static void n_OnReturnUpdateEMVRIDResult_Z (IntPtr jnienv, IntPtr native__this, bool isSuccess)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnUpdateEMVRIDResult (isSuccess);
		}

		/// <summary>
		/// Single-boolean signature, so the JValue buffer has one slot and nothing needs releasing.
		/// </summary>
		[global::Android.Runtime.Register ("onReturnUpdateEMVRIDResult", "(Z)V", "GetOnReturnUpdateEMVRIDResult_ZHandler")]
		protected virtual unsafe void OnReturnUpdateEMVRIDResult (bool isSuccess)
		{
			if (id_onReturnUpdateEMVRIDResult_Z == IntPtr.Zero)
				id_onReturnUpdateEMVRIDResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnUpdateEMVRIDResult", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (isSuccess);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReturnUpdateEMVRIDResult_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass ,JNIEnv.GetMethodID (ThresholdClass, "onReturnUpdateEMVRIDResult", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the EMV update callback. Its field is distinct from the RID one.
		/// </summary>
		static Delegate GetOnReturnUpdateEMVResult_ZHandler ()
		{
			if (cb_onReturnUpdateEMVResult_Z == null)
				cb_onReturnUpdateEMVResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnUpdateEMVResult_Z);
			return cb_onReturnUpdateEMVResult_Z;
		}

		/// <summary>
		/// Forwards the boolean without conversion.
		/// </summary>
		static void n_OnReturnUpdateEMVResult_Z (IntPtr jnienv, IntPtr native__this, bool isSuccess)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnUpdateEMVResult (isSuccess);
		}

		/// <summary>
		/// Binds to onReturnUpdateEMVResult. The method ID is looked up once and stored in its own
		/// field.
		/// </summary>
		[global::Android.Runtime.Register ("onReturnUpdateEMVResult", "(Z)V", "GetOnReturnUpdateEMVResult_ZHandler")]
		protected virtual unsafe void OnReturnUpdateEMVResult (bool isSuccess)
		{
			if (id_onReturnUpdateEMVResult_Z == IntPtr.Zero)
				id_onReturnUpdateEMVResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnUpdateEMVResult", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (isSuccess);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReturnUpdateEMVResult_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass ,JNIEnv.GetMethodID (ThresholdClass, "onReturnUpdateEMVResult", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the IPEK update callback.
		/// </summary>
		static Delegate GetOnReturnUpdateIPEKResult_ZHandler ()
		{
			if (cb_onReturnUpdateIPEKResult_Z == null)
				cb_onReturnUpdateIPEKResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnUpdateIPEKResult_Z);
			return cb_onReturnUpdateIPEKResult_Z;
		}

		/// <summary>
		/// Passes the boolean on to the overridable method.
		/// </summary>
		static void n_OnReturnUpdateIPEKResult_Z (IntPtr jnienv, IntPtr native__this, bool isSuccess)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnUpdateIPEKResult (isSuccess);
		}

		/// <summary>
		/// Uses the same "(Z)V" pattern. The empty finally reflects that no JNI references are
		/// created.
		/// </summary>
		[global::Android.Runtime.Register ("onReturnUpdateIPEKResult", "(Z)V", "GetOnReturnUpdateIPEKResult_ZHandler")]
		protected virtual unsafe void OnReturnUpdateIPEKResult (bool isSuccess)
		{
			if (id_onReturnUpdateIPEKResult_Z == IntPtr.Zero)
				id_onReturnUpdateIPEKResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnUpdateIPEKResult", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (isSuccess);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReturnUpdateIPEKResult_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass ,JNIEnv.GetMethodID (ThresholdClass, "onReturnUpdateIPEKResult", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The Action takes one IntPtr for the Hashtable argument, matching
		/// "(Ljava/util/Hashtable;)V".
		/// </summary>
		static Delegate GetOnReturniccCashBack_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onReturniccCashBack_Ljava_util_Hashtable_ == null)
				cb_onReturniccCashBack_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReturniccCashBack_Ljava_util_Hashtable_);
			return cb_onReturniccCashBack_Ljava_util_Hashtable_;
		}

		static void n_OnReturniccCashBack_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Hashtable reference in its managed peer type. DoNotTransfer leaves
			// ownership of the reference with the caller.
			global::Java.Util.Hashtable result = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnReturniccCashBack (result);
		}

		/// <summary>
		/// The parameter is a managed wrapper around a Java object, not a string, so no NewString
		/// or DeleteLocalRef is needed.
		/// </summary>
		[global::Android.Runtime.Register ("onReturniccCashBack", "(Ljava/util/Hashtable;)V", "GetOnReturniccCashBack_Ljava_util_Hashtable_Handler")]
		protected virtual unsafe void OnReturniccCashBack (global::Java.Util.Hashtable result)
		{
			if (id_onReturniccCashBack_Ljava_util_Hashtable_ == IntPtr.Zero)
				id_onReturniccCashBack_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onReturniccCashBack", "(Ljava/util/Hashtable;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue takes the wrapper's existing Java handle rather than creating a new
				// local reference, which is why no delete follows.
				__args [0] = new JValue (result);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReturniccCashBack_Ljava_util_Hashtable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass ,JNIEnv.GetMethodID (ThresholdClass, "onReturniccCashBack", "(Ljava/util/Hashtable;)V"), __args);
			} finally {
				// KeepAlive keeps the managed wrapper reachable until the JNI call has returned.
				// Otherwise it could be collected and release its handle while Java is still using
				// it.
				global::System.GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Caches the delegate for the Mifare search callback, which takes a single Hashtable.
		/// </summary>
		static Delegate GetOnSearchMifareCardResult_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onSearchMifareCardResult_Ljava_util_Hashtable_ == null)
				cb_onSearchMifareCardResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSearchMifareCardResult_Ljava_util_Hashtable_);
			return cb_onSearchMifareCardResult_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// native_cardData is a JNI reference to a Java Hashtable owned by the calling frame.
		/// </summary>
		static void n_OnSearchMifareCardResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardData)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Hashtable is wrapped in its managed peer type, again without taking over the JNI
			// reference.
			global::Java.Util.Hashtable cardData = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_cardData, JniHandleOwnership.DoNotTransfer);
			// The wrapped table is forwarded to the virtual method, so a managed override receives
			// the card data.
			__this.OnSearchMifareCardResult (cardData);
		}
	}
}
