using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos {
	public partial class QPOSService {
		// The listener invoker's members for onReturnGetQuickEmvResult..onSetBuzzerStatusResult, which
		// no slice holds (their cb_/id_ fields are in QPOSService.MifareCardErrorCode-ListenerInvoker.cs),
		// in the generated pattern of QPOSService.ListenerInvoker.GetMifareCardVersion-OnError.cs and
		// QPOSService.ListenerInvoker.OnFinishMifareCardResult-OnQposDoSetRsaPublicKey.cs, from the Java
		// names and signatures of IQPOSServiceListener.
		internal partial class IQPOSServiceListenerInvoker {

			/// <summary>
			/// The method ID is resolved by name and JNI signature on the first call and reused
			/// after that. The name and signature must match the Java listener exactly, or the
			/// lookup fails.
			/// </summary>
			public unsafe void OnReturnGetQuickEmvResult (bool p0)
			{
				if (id_onReturnGetQuickEmvResult_Z == IntPtr.Zero)
					id_onReturnGetQuickEmvResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnGetQuickEmvResult", "(Z)V");
				// One JValue per Java parameter, in signature order. "(Z)V" takes a single
				// boolean, so one slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Handle is the Java listener this invoker wraps; the call runs on the Java side.
				JNIEnv.CallVoidMethod (Handle, id_onReturnGetQuickEmvResult_Z, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds the Java-to-managed delegate once and caches it in the cb_ field. The
			/// Action's shape must mirror the Java signature: two leading IntPtrs for the JNI env
			/// and the Java "this", then one slot per parameter, with a Java String arriving as an
			/// IntPtr.
			/// </summary>
			static Delegate GetOnReturnNFCApduResult_ZLjava_lang_String_IHandler ()
			{
				if (cb_onReturnNFCApduResult_ZLjava_lang_String_I == null)
					cb_onReturnNFCApduResult_ZLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, int>) n_OnReturnNFCApduResult_ZLjava_lang_String_I);
				return cb_onReturnNFCApduResult_ZLjava_lang_String_I;
			}

			/// <summary>
			/// Entry point for calls from Java. DoNotTransfer is used because the incoming
			/// references belong to the caller's JNI frame; the managed wrappers must not take
			/// ownership of them or release them.
			/// </summary>
			static void n_OnReturnNFCApduResult_ZLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, int p2)
			{
				QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The jstring is copied into a managed string, so p1 does not depend on the local
				// reference once the call returns.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnReturnNFCApduResult (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed-to-Java direction: here the managed strings must be turned into Java strings
			/// before the call.
			/// </summary>
			public unsafe void OnReturnNFCApduResult (bool p0, string p1, int p2)
			{
				if (id_onReturnNFCApduResult_ZLjava_lang_String_I == IntPtr.Zero)
					id_onReturnNFCApduResult_ZLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onReturnNFCApduResult", "(ZLjava/lang/String;I)V");
				// NewString makes a JNI local reference, which is released once the call is done.
				// Dropping the DeleteLocalRef would leave one local reference behind per call
				// until the native frame returns.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Three slots, in the order of "(ZLjava/lang/String;I)V": boolean, string
				// reference, int. Swapping two of them would hand the JVM values of the wrong
				// type.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onReturnNFCApduResult_ZLjava_lang_String_I, __args);
				// Released only after CallVoidMethod, because the Java side reads the string
				// during the call.
				JNIEnv.DeleteLocalRef (native_p1);
			}

#pragma warning disable 0169
			static Delegate GetOnReturnPowerOffIccResult_ZHandler ()
			{
				if (cb_onReturnPowerOffIccResult_Z == null)
					cb_onReturnPowerOffIccResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnPowerOffIccResult_Z);
				return cb_onReturnPowerOffIccResult_Z;
			}

			/// <summary>
			/// Only a boolean crosses, so there is no reference to convert and none to release.
			/// </summary>
			static void n_OnReturnPowerOffIccResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnReturnPowerOffIccResult (p0);
			}
#pragma warning restore 0169

			public unsafe void OnReturnPowerOffIccResult (bool p0)
			{
				if (id_onReturnPowerOffIccResult_Z == IntPtr.Zero)
					id_onReturnPowerOffIccResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnPowerOffIccResult", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onReturnPowerOffIccResult_Z, __args);
			}

#pragma warning disable 0169
			static Delegate GetOnReturnPowerOffNFCResult_ZHandler ()
			{
				if (cb_onReturnPowerOffNFCResult_Z == null)
					cb_onReturnPowerOffNFCResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnPowerOffNFCResult_Z);
				return cb_onReturnPowerOffNFCResult_Z;
			}

			static void n_OnReturnPowerOffNFCResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnReturnPowerOffNFCResult (p0);
			}
#pragma warning restore 0169

			public unsafe void OnReturnPowerOffNFCResult (bool p0)
			{
				if (id_onReturnPowerOffNFCResult_Z == IntPtr.Zero)
					id_onReturnPowerOffNFCResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnPowerOffNFCResult", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onReturnPowerOffNFCResult_Z, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// "(ZLjava/lang/String;Ljava/lang/String;I)V" maps to Action&lt;IntPtr, IntPtr, bool,
			/// IntPtr, IntPtr, int&gt;: env, this, boolean, two jstrings, int.
			/// </summary>
			static Delegate GetOnReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_IHandler ()
			{
				if (cb_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I == null)
					cb_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, IntPtr, int>) n_OnReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I);
				return cb_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I;
			}

			/// <summary>
			/// Both jstrings are converted separately. They keep their order, so p1 is the first
			/// String in the signature and p2 the second.
			/// </summary>
			static void n_OnReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2, int p3)
			{
				QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnReturnPowerOnIccResult (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			public unsafe void OnReturnPowerOnIccResult (bool p0, string p1, string p2, int p3)
			{
				if (id_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
					id_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onReturnPowerOnIccResult", "(ZLjava/lang/String;Ljava/lang/String;I)V");
				// Two local references are made here; each is deleted after the call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// Four slots: boolean, first string, second string, int. The order matches the
				// signature, not the order the strings were created in.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (Handle, id_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I, __args);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

#pragma warning disable 0169
			static Delegate GetOnReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_IHandler ()
			{
				if (cb_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I == null)
					cb_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, IntPtr, int>) n_OnReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I);
				return cb_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I;
			}

			/// <summary>
			/// Same shape as the ICC power-on handler above, but bound to onReturnPowerOnNFCResult,
			/// a separate Java method with its own cached ID and delegate.
			/// </summary>
			static void n_OnReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2, int p3)
			{
				QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnReturnPowerOnNFCResult (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			public unsafe void OnReturnPowerOnNFCResult (bool p0, string p1, string p2, int p3)
			{
				if (id_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
					id_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onReturnPowerOnNFCResult", "(ZLjava/lang/String;Ljava/lang/String;I)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (Handle, id_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I, __args);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

#pragma warning disable 0169
			static Delegate GetOnReturnRSAResult_Ljava_lang_String_Handler ()
			{
				if (cb_onReturnRSAResult_Ljava_lang_String_ == null)
					cb_onReturnRSAResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReturnRSAResult_Ljava_lang_String_);
				return cb_onReturnRSAResult_Ljava_lang_String_;
			}

			/// <summary>
			/// A single String argument, so the Action has three IntPtrs: env, this and the
			/// jstring.
			/// </summary>
			static void n_OnReturnRSAResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnReturnRSAResult (p0);
			}
#pragma warning restore 0169

			public unsafe void OnReturnRSAResult (string p0)
			{
				if (id_onReturnRSAResult_Ljava_lang_String_ == IntPtr.Zero)
					id_onReturnRSAResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReturnRSAResult", "(Ljava/lang/String;)V");
				// Even a single string goes through a local reference that has to be released
				// after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onReturnRSAResult_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			static Delegate GetOnReturnReversalData_Ljava_lang_String_Handler ()
			{
				if (cb_onReturnReversalData_Ljava_lang_String_ == null)
					cb_onReturnReversalData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReturnReversalData_Ljava_lang_String_);
				return cb_onReturnReversalData_Ljava_lang_String_;
			}

			static void n_OnReturnReversalData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnReturnReversalData (p0);
			}
#pragma warning restore 0169

			public unsafe void OnReturnReversalData (string p0)
			{
				if (id_onReturnReversalData_Ljava_lang_String_ == IntPtr.Zero)
					id_onReturnReversalData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReturnReversalData", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onReturnReversalData_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			static Delegate GetOnReturnSetAESResult_ZLjava_lang_String_Handler ()
			{
				if (cb_onReturnSetAESResult_ZLjava_lang_String_ == null)
					cb_onReturnSetAESResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnReturnSetAESResult_ZLjava_lang_String_);
				return cb_onReturnSetAESResult_ZLjava_lang_String_;
			}

			/// <summary>
			/// Boolean first, then the jstring, matching "(ZLjava/lang/String;)V".
			/// </summary>
			static void n_OnReturnSetAESResult_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnReturnSetAESResult (p0, p1);
			}
#pragma warning restore 0169

			public unsafe void OnReturnSetAESResult (bool p0, string p1)
			{
				if (id_onReturnSetAESResult_ZLjava_lang_String_ == IntPtr.Zero)
					id_onReturnSetAESResult_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReturnSetAESResult", "(ZLjava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onReturnSetAESResult_ZLjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

#pragma warning disable 0169
			static Delegate GetOnReturnSetMasterKeyResult_ZHandler ()
			{
				if (cb_onReturnSetMasterKeyResult_Z == null)
					cb_onReturnSetMasterKeyResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnSetMasterKeyResult_Z);
				return cb_onReturnSetMasterKeyResult_Z;
			}

			static void n_OnReturnSetMasterKeyResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnReturnSetMasterKeyResult (p0);
			}
#pragma warning restore 0169

			public unsafe void OnReturnSetMasterKeyResult (bool p0)
			{
				if (id_onReturnSetMasterKeyResult_Z == IntPtr.Zero)
					id_onReturnSetMasterKeyResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnSetMasterKeyResult", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onReturnSetMasterKeyResult_Z, __args);
			}

#pragma warning disable 0169
			static Delegate GetOnReturnSetSleepTimeResult_ZHandler ()
			{
				if (cb_onReturnSetSleepTimeResult_Z == null)
					cb_onReturnSetSleepTimeResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnSetSleepTimeResult_Z);
				return cb_onReturnSetSleepTimeResult_Z;
			}

			static void n_OnReturnSetSleepTimeResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnReturnSetSleepTimeResult (p0);
			}
#pragma warning restore 0169

			public unsafe void OnReturnSetSleepTimeResult (bool p0)
			{
				if (id_onReturnSetSleepTimeResult_Z == IntPtr.Zero)
					id_onReturnSetSleepTimeResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnSetSleepTimeResult", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onReturnSetSleepTimeResult_Z, __args);
			}

#pragma warning disable 0169
			static Delegate GetOnReturnSignature_ZLjava_lang_String_Handler ()
			{
				if (cb_onReturnSignature_ZLjava_lang_String_ == null)
					cb_onReturnSignature_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnReturnSignature_ZLjava_lang_String_);
				return cb_onReturnSignature_ZLjava_lang_String_;
			}

			static void n_OnReturnSignature_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnReturnSignature (p0, p1);
			}
#pragma warning restore 0169

			public unsafe void OnReturnSignature (bool p0, string p1)
			{
				if (id_onReturnSignature_ZLjava_lang_String_ == IntPtr.Zero)
					id_onReturnSignature_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReturnSignature", "(ZLjava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onReturnSignature_ZLjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

#pragma warning disable 0169
			static Delegate GetOnReturnUpdateEMVRIDResult_ZHandler ()
			{
				if (cb_onReturnUpdateEMVRIDResult_Z == null)
					cb_onReturnUpdateEMVRIDResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnUpdateEMVRIDResult_Z);
				return cb_onReturnUpdateEMVRIDResult_Z;
			}

			static void n_OnReturnUpdateEMVRIDResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnReturnUpdateEMVRIDResult (p0);
			}
#pragma warning restore 0169

			public unsafe void OnReturnUpdateEMVRIDResult (bool p0)
			{
				if (id_onReturnUpdateEMVRIDResult_Z == IntPtr.Zero)
					id_onReturnUpdateEMVRIDResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnUpdateEMVRIDResult", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onReturnUpdateEMVRIDResult_Z, __args);
			}

#pragma warning disable 0169
			static Delegate GetOnReturnUpdateEMVResult_ZHandler ()
			{
				if (cb_onReturnUpdateEMVResult_Z == null)
					cb_onReturnUpdateEMVResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnUpdateEMVResult_Z);
				return cb_onReturnUpdateEMVResult_Z;
			}

			static void n_OnReturnUpdateEMVResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnReturnUpdateEMVResult (p0);
			}
#pragma warning restore 0169

			public unsafe void OnReturnUpdateEMVResult (bool p0)
			{
				if (id_onReturnUpdateEMVResult_Z == IntPtr.Zero)
					id_onReturnUpdateEMVResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnUpdateEMVResult", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onReturnUpdateEMVResult_Z, __args);
			}

#pragma warning disable 0169
			static Delegate GetOnReturnUpdateIPEKResult_ZHandler ()
			{
				if (cb_onReturnUpdateIPEKResult_Z == null)
					cb_onReturnUpdateIPEKResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnUpdateIPEKResult_Z);
				return cb_onReturnUpdateIPEKResult_Z;
			}

			static void n_OnReturnUpdateIPEKResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnReturnUpdateIPEKResult (p0);
			}
#pragma warning restore 0169

			public unsafe void OnReturnUpdateIPEKResult (bool p0)
			{
				if (id_onReturnUpdateIPEKResult_Z == IntPtr.Zero)
					id_onReturnUpdateIPEKResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnUpdateIPEKResult", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onReturnUpdateIPEKResult_Z, __args);
			}

#pragma warning disable 0169
			static Delegate GetOnReturniccCashBack_Ljava_util_Hashtable_Handler ()
			{
				if (cb_onReturniccCashBack_Ljava_util_Hashtable_ == null)
					cb_onReturniccCashBack_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReturniccCashBack_Ljava_util_Hashtable_);
				return cb_onReturniccCashBack_Ljava_util_Hashtable_;
			}

			static void n_OnReturniccCashBack_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Hashtable is wrapped rather than copied, with DoNotTransfer, so the Java
				// caller keeps ownership of the reference.
				global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnReturniccCashBack (p0);
			}
#pragma warning restore 0169

			public unsafe void OnReturniccCashBack (global::Java.Util.Hashtable p0)
			{
				if (id_onReturniccCashBack_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_onReturniccCashBack_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onReturniccCashBack", "(Ljava/util/Hashtable;)V");
				JValue* __args = stackalloc JValue [1];
				// The Hashtable is passed through its existing Java reference. No local reference
				// is created here, so, unlike the string arguments, nothing is deleted afterwards.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onReturniccCashBack_Ljava_util_Hashtable_, __args);
			}

#pragma warning disable 0169
			static Delegate GetOnSearchMifareCardResult_Ljava_util_Hashtable_Handler ()
			{
				if (cb_onSearchMifareCardResult_Ljava_util_Hashtable_ == null)
					cb_onSearchMifareCardResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSearchMifareCardResult_Ljava_util_Hashtable_);
				return cb_onSearchMifareCardResult_Ljava_util_Hashtable_;
			}

			static void n_OnSearchMifareCardResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same wrapping as the cash-back handler: the Java-side table is wrapped, and its
				// entries are not copied into managed types.
				global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSearchMifareCardResult (p0);
			}
#pragma warning restore 0169

			public unsafe void OnSearchMifareCardResult (global::Java.Util.Hashtable p0)
			{
				if (id_onSearchMifareCardResult_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_onSearchMifareCardResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onSearchMifareCardResult", "(Ljava/util/Hashtable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onSearchMifareCardResult_Ljava_util_Hashtable_, __args);
			}

#pragma warning disable 0169
			static Delegate GetOnSetBuzzerResult_ZHandler ()
			{
				if (cb_onSetBuzzerResult_Z == null)
					cb_onSetBuzzerResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSetBuzzerResult_Z);
				return cb_onSetBuzzerResult_Z;
			}

			static void n_OnSetBuzzerResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSetBuzzerResult (p0);
			}
#pragma warning restore 0169

			public unsafe void OnSetBuzzerResult (bool p0)
			{
				if (id_onSetBuzzerResult_Z == IntPtr.Zero)
					id_onSetBuzzerResult_Z = JNIEnv.GetMethodID (class_ref, "onSetBuzzerResult", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onSetBuzzerResult_Z, __args);
			}

#pragma warning disable 0169
			static Delegate GetOnSetBuzzerStatusResult_ZHandler ()
			{
				if (cb_onSetBuzzerStatusResult_Z == null)
					cb_onSetBuzzerStatusResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSetBuzzerStatusResult_Z);
				return cb_onSetBuzzerStatusResult_Z;
			}

			static void n_OnSetBuzzerStatusResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSetBuzzerStatusResult (p0);
			}
#pragma warning restore 0169

			public unsafe void OnSetBuzzerStatusResult (bool p0)
			{
				if (id_onSetBuzzerStatusResult_Z == IntPtr.Zero)
					id_onSetBuzzerStatusResult_Z = JNIEnv.GetMethodID (class_ref, "onSetBuzzerStatusResult", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onSetBuzzerStatusResult_Z, __args);
			}
		}
	}
}
