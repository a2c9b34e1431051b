/*
 * Forwards managed calls on QPOSService to the Java methods udpateWorkKey, unregisterBlue,
 * unregisterBoardCast, updateBluetoothConfig and updateEmvAPP through JNI, and lets Java call back
 * into managed overrides of those methods. Each public wrapper caches a JNI method ID in a static
 * id_ field on first use and turns string arguments into JNI local references. It then packs the
 * arguments into a stack-allocated JValue array in Java parameter order and frees the references
 * in a finally block. Each Get…Handler method builds and caches, in a static cb_ field, a delegate
 * to a static n_ method. That n_ method rebuilds managed objects and strings from raw JNI handles
 * and calls the public virtual method, so a managed override receives calls that come from Java.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos
{
	public partial class QPOSService : Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='udpateWorkKey' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='int']]"
		[Register ("udpateWorkKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetUdpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public unsafe virtual void UdpateWorkKey (string? pik, string? pikCheck, string? trk, string? trkCheck, string? mak, string? makCheck, int keyIndex)
		{
			// The method ID is looked up by name and JNI signature only while the cached field is
			// still IntPtr.Zero, so later calls reuse it. The signature must match the Java
			// declaration exactly: six String parameters, one int and a void return.
			if (id_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "udpateWorkKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V");
			// Each string becomes a JNI local reference that the Java call reads. These references
			// are created before the try block, and the finally block below releases each one.
			IntPtr native_pik = JNIEnv.NewString (pik);
			IntPtr native_pikCheck = JNIEnv.NewString (pikCheck);
			IntPtr native_trk = JNIEnv.NewString (trk);
			IntPtr native_trkCheck = JNIEnv.NewString (trkCheck);
			IntPtr native_mak = JNIEnv.NewString (mak);
			IntPtr native_makCheck = JNIEnv.NewString (makCheck);
			try {
				// Slots follow the Java parameter order, so pik is at index 0, makCheck at index 5
				// and keyIndex at index 6. Reordering these assignments would silently pass the
				// wrong strings to Java.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_pik);
				__args [1] = new JValue (native_pikCheck);
				__args [2] = new JValue (native_trk);
				__args [3] = new JValue (native_trkCheck);
				__args [4] = new JValue (native_mak);
				__args [5] = new JValue (native_makCheck);
				__args [6] = new JValue (keyIndex);
				// When the runtime type is exactly the bound type, a normal virtual call through
				// the cached ID is used. For a managed subclass, the Java base implementation is
				// called nonvirtually, so the call does not route back into the subclass's managed
				// override and recurse. The ID for that path is looked up again on every call and
				// is not cached.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "udpateWorkKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V"), __args);
			} finally {
				// The local references are deleted in the finally block, so they are released even
				// when the Java call throws. Otherwise repeated calls could fill the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_pik);
				JNIEnv.DeleteLocalRef (native_pikCheck);
				JNIEnv.DeleteLocalRef (native_trk);
				JNIEnv.DeleteLocalRef (native_trkCheck);
				JNIEnv.DeleteLocalRef (native_mak);
				JNIEnv.DeleteLocalRef (native_makCheck);
			}
		}

		/// <summary>
		/// Supplies the native callback for the eight-argument udpateWorkKey Java method, named in
		/// that overload's Register attribute. The delegate is created once and cached in the
		/// static cb_ field.
		/// </summary>
		static Delegate GetUdpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			// The Action type lists the JNI environment, the Java this handle, six string handles
			// and two ints. That matches the parameter list of the n_ method it wraps, which the
			// cast requires.
			if (cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_UdpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II);
			return cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// Entry point when Java calls udpateWorkKey with six strings and two ints on a managed
		/// subclass. It receives raw handles and forwards them to the eight-parameter managed
		/// overload, including timeout.
		/// </summary>
		static void n_UdpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_pik, IntPtr native_pikCheck, IntPtr native_trk, IntPtr native_trkCheck, IntPtr native_mak, IntPtr native_makCheck, int keyIndex, int timeout)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so
			// this method only looks up or wraps the managed peer and does not delete the handle.
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each string handle is copied into a managed string. Ownership of the handle stays
			// with the caller, as with the this handle above.
			string? pik = JNIEnv.GetString (native_pik, JniHandleOwnership.DoNotTransfer);
			string? pikCheck = JNIEnv.GetString (native_pikCheck, JniHandleOwnership.DoNotTransfer);
			string? trk = JNIEnv.GetString (native_trk, JniHandleOwnership.DoNotTransfer);
			string? trkCheck = JNIEnv.GetString (native_trkCheck, JniHandleOwnership.DoNotTransfer);
			string? mak = JNIEnv.GetString (native_mak, JniHandleOwnership.DoNotTransfer);
			string? makCheck = JNIEnv.GetString (native_makCheck, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a managed override runs. The base
			// implementation then goes back to Java through the nonvirtual branch.
			__this.UdpateWorkKey (pik, pikCheck, trk, trkCheck, mak, makCheck, keyIndex, timeout);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='udpateWorkKey' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("udpateWorkKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "GetUdpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public unsafe virtual void UdpateWorkKey (string? pik, string? pikCheck, string? trk, string? trkCheck, string? mak, string? makCheck, int keyIndex, int timeout)
		{
			// The cached ID is separate from the seven-argument overload's field because the
			// signature differs, with a trailing II for keyIndex and timeout.
			if (id_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
				id_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "udpateWorkKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V");
			// Six local references are created here and all six are deleted in the finally block
			// below. Adding a string parameter needs a matching DeleteLocalRef.
			IntPtr native_pik = JNIEnv.NewString (pik);
			IntPtr native_pikCheck = JNIEnv.NewString (pikCheck);
			IntPtr native_trk = JNIEnv.NewString (trk);
			IntPtr native_trkCheck = JNIEnv.NewString (trkCheck);
			IntPtr native_mak = JNIEnv.NewString (mak);
			IntPtr native_makCheck = JNIEnv.NewString (makCheck);
			try {
				// Eight slots are used: strings at indexes 0 to 5, keyIndex at index 6 and timeout
				// at index 7, matching the "(…II)V" signature.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_pik);
				__args [1] = new JValue (native_pikCheck);
				__args [2] = new JValue (native_trk);
				__args [3] = new JValue (native_trkCheck);
				__args [4] = new JValue (native_mak);
				__args [5] = new JValue (native_makCheck);
				__args [6] = new JValue (keyIndex);
				__args [7] = new JValue (timeout);
				// The virtual or nonvirtual choice works the same way as in the seven-argument
				// overload, and the ThresholdClass method ID is looked up on every call in the
				// subclass case.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "udpateWorkKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V"), __args);
			} finally {
				// The finally block releases the string references created above. The int
				// arguments were stored by value in the JValue array and need no cleanup.
				JNIEnv.DeleteLocalRef (native_pik);
				JNIEnv.DeleteLocalRef (native_pikCheck);
				JNIEnv.DeleteLocalRef (native_trk);
				JNIEnv.DeleteLocalRef (native_trkCheck);
				JNIEnv.DeleteLocalRef (native_mak);
				JNIEnv.DeleteLocalRef (native_makCheck);
			}
		}

		/// <summary>
		/// Supplies the native callback for the ten-argument udpateWorkKey, named in the Register
		/// attribute of that overload below. Its Action type has eight IntPtr string slots after
		/// the environment and this handle.
		/// </summary>
		static Delegate GetUdpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			// Created lazily on first request and kept in the static field, so the same delegate
			// instance is handed to the runtime each time.
			if (cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_UdpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II);
			return cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// Java-to-managed bridge for the overload that also carries transKey and transKeyCheck.
		/// The two ints arrive last, matching the Java parameter order.
		/// </summary>
		static void n_UdpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_pik, IntPtr native_pikCheck, IntPtr native_trk, IntPtr native_trkCheck, IntPtr native_mak, IntPtr native_makCheck, IntPtr native_transKey, IntPtr native_transKeyCheck, int keyIndex, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pik = JNIEnv.GetString (native_pik, JniHandleOwnership.DoNotTransfer);
			string? pikCheck = JNIEnv.GetString (native_pikCheck, JniHandleOwnership.DoNotTransfer);
			string? trk = JNIEnv.GetString (native_trk, JniHandleOwnership.DoNotTransfer);
			string? trkCheck = JNIEnv.GetString (native_trkCheck, JniHandleOwnership.DoNotTransfer);
			string? mak = JNIEnv.GetString (native_mak, JniHandleOwnership.DoNotTransfer);
			string? makCheck = JNIEnv.GetString (native_makCheck, JniHandleOwnership.DoNotTransfer);
			// The two extra string handles are converted the same way as the others, with
			// ownership left with the caller.
			string? transKey = JNIEnv.GetString (native_transKey, JniHandleOwnership.DoNotTransfer);
			string? transKeyCheck = JNIEnv.GetString (native_transKeyCheck, JniHandleOwnership.DoNotTransfer);
			// All ten values are forwarded in the same order the managed overload declares them.
			__this.UdpateWorkKey (pik, pikCheck, trk, trkCheck, mak, makCheck, transKey, transKeyCheck, keyIndex, timeout);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='udpateWorkKey' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='int'] and parameter[10][@type='int']]"
		[Register ("udpateWorkKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "GetUdpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public unsafe virtual void UdpateWorkKey (string? pik, string? pikCheck, string? trk, string? trkCheck, string? mak, string? makCheck, string? transKey, string? transKeyCheck, int keyIndex, int timeout)
		{
			// The signature has eight String parameters followed by II. The cached ID is keyed to
			// this exact overload.
			if (id_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
				id_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "udpateWorkKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V");
			IntPtr native_pik = JNIEnv.NewString (pik);
			IntPtr native_pikCheck = JNIEnv.NewString (pikCheck);
			IntPtr native_trk = JNIEnv.NewString (trk);
			IntPtr native_trkCheck = JNIEnv.NewString (trkCheck);
			IntPtr native_mak = JNIEnv.NewString (mak);
			IntPtr native_makCheck = JNIEnv.NewString (makCheck);
			// Eight local references in total, each paired with a DeleteLocalRef in the finally
			// block.
			IntPtr native_transKey = JNIEnv.NewString (transKey);
			IntPtr native_transKeyCheck = JNIEnv.NewString (transKeyCheck);
			try {
				// The ten slots hold the strings at indexes 0 to 7, keyIndex at index 8 and
				// timeout at index 9. For example, transKey goes into slot 6 and transKeyCheck
				// into slot 7.
				JValue* __args = stackalloc JValue [10];
				__args [0] = new JValue (native_pik);
				__args [1] = new JValue (native_pikCheck);
				__args [2] = new JValue (native_trk);
				__args [3] = new JValue (native_trkCheck);
				__args [4] = new JValue (native_mak);
				__args [5] = new JValue (native_makCheck);
				__args [6] = new JValue (native_transKey);
				__args [7] = new JValue (native_transKeyCheck);
				__args [8] = new JValue (keyIndex);
				__args [9] = new JValue (timeout);
				// Uses the same dispatch rule as the other overloads: a virtual call for the exact
				// bound type, otherwise a nonvirtual call to the Java implementation.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "udpateWorkKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V"), __args);
			} finally {
				// All eight references are released whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_pik);
				JNIEnv.DeleteLocalRef (native_pikCheck);
				JNIEnv.DeleteLocalRef (native_trk);
				JNIEnv.DeleteLocalRef (native_trkCheck);
				JNIEnv.DeleteLocalRef (native_mak);
				JNIEnv.DeleteLocalRef (native_makCheck);
				JNIEnv.DeleteLocalRef (native_transKey);
				JNIEnv.DeleteLocalRef (native_transKeyCheck);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='unregisterBlue' and count(parameter)=0]"
		[Register ("unregisterBlue", "()V", "GetUnregisterBlueHandler")]
		public virtual unsafe void UnregisterBlue ()
		{
			// The signature "()V" takes no arguments, so only the method ID is cached and no
			// JValue array is built.
			if (id_unregisterBlue == IntPtr.Zero)
				id_unregisterBlue = JNIEnv.GetMethodID (class_ref, "unregisterBlue", "()V");
			try {
				// A virtual call is used only for the exact bound type, so a managed subclass
				// overriding UnregisterBlue does not re-enter itself through Java.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_unregisterBlue);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterBlue", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates the callback Java uses to reach a managed override of unregisterBlue. It
		/// takes only the environment and this handle.
		/// </summary>
		static Delegate GetUnregisterBlueHandler ()
		{
			if (cb_unregisterBlue == null)
				cb_unregisterBlue = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnregisterBlue);
			return cb_unregisterBlue;
		}

		/// <summary>
		/// Looks up or wraps the managed peer for the Java object and calls its virtual
		/// UnregisterBlue.
		/// </summary>
		static void n_UnregisterBlue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterBlue ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='unregisterBoardCast' and count(parameter)=0]"
		[Register ("unregisterBoardCast", "()V", "GetUnregisterBoardCastHandler")]
		public virtual unsafe void UnregisterBoardCast ()
		{
			// Same pattern as UnregisterBlue: the ID is cached once for the "()V" signature.
			if (id_unregisterBoardCast == IntPtr.Zero)
				id_unregisterBoardCast = JNIEnv.GetMethodID (class_ref, "unregisterBoardCast", "()V");
			try {
				// The nonvirtual branch runs the Java implementation for managed subclasses
				// instead of dispatching back to their override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_unregisterBoardCast);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterBoardCast", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of unregisterBoardCast, wrapped by
		/// JNINativeWrapper.CreateDelegate.
		/// </summary>
		static Delegate GetUnregisterBoardCastHandler ()
		{
			if (cb_unregisterBoardCast == null)
				cb_unregisterBoardCast = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnregisterBoardCast);
			return cb_unregisterBoardCast;
		}

		/// <summary>
		/// Converts the incoming this handle without taking ownership and invokes the managed
		/// virtual method.
		/// </summary>
		static void n_UnregisterBoardCast (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterBoardCast ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='updateBluetoothConfig' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("updateBluetoothConfig", "(Ljava/lang/String;I)V", "GetUpdateBluetoothConfig_Ljava_lang_String_IHandler")]
		public virtual unsafe void UpdateBluetoothConfig (string? paras, int timeout)
		{
			// Signature "(Ljava/lang/String;I)V": one string followed by an int timeout.
			if (id_updateBluetoothConfig_Ljava_lang_String_I == IntPtr.Zero)
				id_updateBluetoothConfig_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "updateBluetoothConfig", "(Ljava/lang/String;I)V");
			// The only reference that needs releasing. The timeout is copied by value into the
			// JValue.
			IntPtr native_paras = JNIEnv.NewString (paras);
			try {
				// Slot 0 holds the paras string reference and slot 1 holds timeout.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_paras);
				__args [1] = new JValue (timeout);
				// Chooses a virtual call for the exact bound type, otherwise a nonvirtual call to
				// the Java method.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateBluetoothConfig_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateBluetoothConfig", "(Ljava/lang/String;I)V"), __args);
			} finally {
				// Releases the paras local reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_paras);
			}
		}

		/// <summary>
		/// Its Action type has four parameters: environment, this, the paras handle and the int
		/// timeout, matching the n_ method.
		/// </summary>
		static Delegate GetUpdateBluetoothConfig_Ljava_lang_String_IHandler ()
		{
			if (cb_updateBluetoothConfig_Ljava_lang_String_I == null)
				cb_updateBluetoothConfig_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_UpdateBluetoothConfig_Ljava_lang_String_I);
			return cb_updateBluetoothConfig_Ljava_lang_String_I;
		}

		/// <summary>
		/// Rebuilds the managed string from the JNI handle and forwards paras and timeout
		/// unchanged.
		/// </summary>
		static void n_UpdateBluetoothConfig_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_paras, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? paras = JNIEnv.GetString (native_paras, JniHandleOwnership.DoNotTransfer);
			__this.UpdateBluetoothConfig (paras, timeout);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='updateEmvAPP' and count(parameter)=2 and parameter[1][@type='com.renvivo.xpos.QPOSService.EMVDataOperation'] and parameter[2][@type='java.lang.String']]"
		[Register ("updateEmvAPP", "(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/lang/String;)V", "GetUpdateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateEmvAPP (global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation operationType, string? appTLV)
		{
			// The signature names the nested Java type QPOSService$EMVDataOperation, using $ for
			// the inner class as JNI requires.
			if (id_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ == IntPtr.Zero)
				id_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateEmvAPP", "(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/lang/String;)V");
			// Only the string needs a new local reference. operationType is already a Java object
			// and is passed through its existing handle.
			IntPtr native_appTLV = JNIEnv.NewString (appTLV);
			try {
				JValue* __args = stackalloc JValue [2];
				// The JValue is built from the operationType wrapper's Java handle, which the Java
				// method receives as its first argument.
				__args [0] = new JValue (operationType);
				__args [1] = new JValue (native_appTLV);
				// Same dispatch rule as the other wrappers: a virtual call for the exact bound
				// type, otherwise a nonvirtual call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateEmvAPP", "(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the appTLV reference created before the try block.
				JNIEnv.DeleteLocalRef (native_appTLV);
				// Keeps the operationType wrapper reachable until after the Java call. Its handle
				// was copied into the JValue array, and collecting the wrapper earlier could
				// release the Java object while it is still in use.
				GC.KeepAlive (operationType);
			}
		}

		/// <summary>
		/// Cached callback for the two-argument updateEmvAPP. Its Action type has four IntPtr
		/// parameters because operationType arrives as an object handle.
		/// </summary>
		static Delegate GetUpdateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Handler ()
		{
			if (cb_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ == null)
				cb_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_);
			return cb_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge that turns the operation handle into a managed EMVDataOperation
		/// and the TLV handle into a string.
		/// </summary>
		static void n_UpdateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operationType, IntPtr native_appTLV)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject looks up or creates the managed wrapper for the enum object without taking
			// ownership. The result is then marked as non-null.
			var operationType = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.EMVDataOperation> (native_operationType, JniHandleOwnership.DoNotTransfer)!;
			// appTLV becomes null here if Java passed a null string.
			string? appTLV = JNIEnv.GetString (native_appTLV, JniHandleOwnership.DoNotTransfer);
			__this.UpdateEmvAPP (operationType, appTLV);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='updateEmvAPP' and count(parameter)=3 and parameter[1][@type='com.renvivo.xpos.QPOSService.EMVDataOperation'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("updateEmvAPP", "(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateEmvAPP (global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation operationType, string? tagName, string? appTag)
		{
			// This overload passes two strings, tagName and appTag, after the operation, so it has
			// its own cached method ID.
			if (id_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateEmvAPP", "(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/lang/String;Ljava/lang/String;)V");
			// Two local references are created here and both are deleted in the finally block.
			IntPtr native_tagName = JNIEnv.NewString (tagName);
			IntPtr native_appTag = JNIEnv.NewString (appTag);
			try {
				JValue* __args = stackalloc JValue [3];
				// Slot order must follow the Java signature: operation, then tagName, then appTag.
				__args [0] = new JValue (operationType);
				__args [1] = new JValue (native_tagName);
				__args [2] = new JValue (native_appTag);
				// Uses the same virtual or nonvirtual choice based on whether this object is
				// exactly the bound type.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateEmvAPP", "(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Both string references are released, and the operation handle is kept valid by
				// the GC.KeepAlive that follows.
				JNIEnv.DeleteLocalRef (native_tagName);
				JNIEnv.DeleteLocalRef (native_appTag);
				// Prevents the operationType wrapper from being collected before the Java call
				// using its handle has finished.
				GC.KeepAlive (operationType);
			}
		}

		/// <summary>
		/// Lazily created callback for the three-argument updateEmvAPP. Its Action type has five
		/// IntPtr parameters: environment, this, operation and two strings.
		/// </summary>
		static Delegate GetUpdateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts each incoming handle without taking ownership, then calls the managed
		/// three-argument overload so overrides run.
		/// </summary>
		static void n_UpdateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operationType, IntPtr native_tagName, IntPtr native_appTag)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The operation object is wrapped the same way as in the two-argument bridge.
			var operationType = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.EMVDataOperation> (native_operationType, JniHandleOwnership.DoNotTransfer)!;
			string? tagName = JNIEnv.GetString (native_tagName, JniHandleOwnership.DoNotTransfer);
			string? appTag = JNIEnv.GetString (native_appTag, JniHandleOwnership.DoNotTransfer);
			__this.UpdateEmvAPP (operationType, tagName, appTag);
		}

		/// <summary>
		/// Callback for an updateEmvAPP variant whose second argument is a java.util.ArrayList. The
		/// delegate is cached like the others.
		/// </summary>
		static Delegate GetUpdateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_Handler ()
		{
			if (cb_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_ == null)
				cb_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_);
			return cb_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Bridges a Java call that passes a list instead of strings. The list handle is converted
		/// before the managed call.
		/// </summary>
		static void n_UpdateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operationType, IntPtr native_appTag)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var operationType = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.EMVDataOperation> (native_operationType, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle wraps the Java list as a JavaList<string> without taking ownership of
			// the caller's reference.
			var appTag = global::Android.Runtime.JavaList<string>.FromJniHandle (native_appTag, JniHandleOwnership.DoNotTransfer);
			// Calls the UpdateEmvAPP overload that accepts this list, passing the converted
			// operation first.
			__this.UpdateEmvAPP (operationType, appTag);
		}

	}
}
