/*
 * Exposes several Java methods of the QPOSService peer to C#, and lets managed subclasses override
 * them so that calls from the Java side reach the override. Each public or protected wrapper
 * follows one path: it caches the JNI method ID on first use, turns string arguments into JNI
 * local references, packs every argument into a stack-allocated JValue array, calls Java either
 * virtually or non-virtually depending on the runtime type, and releases the local references in a
 * finally block. For each method, a static Get...Handler builds and caches a delegate over a
 * static n_ callback, and the Register attribute names that handler. The n_ callbacks run the
 * reverse path, turning JNI handles back into the managed instance and strings before invoking the
 * virtual method.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos {

	public partial class QPOSService : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='syncUpdateEmvConfig' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("syncUpdateEmvConfig", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/Hashtable;", "GetSyncUpdateEmvConfig_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Util.Hashtable? SyncUpdateEmvConfig (string? emvAppCfg, string? emvCapkCfg)
		{
			// The method ID is resolved against class_ref once and kept in a static field, so
			// later calls skip the JNI lookup. The signature string must match the Java
			// declaration exactly, here two Strings returning a Hashtable, or the lookup fails.
			if (id_syncUpdateEmvConfig_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_syncUpdateEmvConfig_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "syncUpdateEmvConfig", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/Hashtable;");
			// Each NewString creates a JNI local reference that this method owns. Both are
			// released in the finally block, so repeated calls from managed code do not fill the
			// local reference table.
			IntPtr native_emvAppCfg = JNIEnv.NewString (emvAppCfg);
			IntPtr native_emvCapkCfg = JNIEnv.NewString (emvCapkCfg);
			try {
				// The argument block lives on the stack only for this call. Slot order must follow
				// the JNI signature, so index 0 carries emvAppCfg and index 1 carries emvCapkCfg.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_emvAppCfg);
				__args [1] = new JValue (native_emvCapkCfg);
				// GetObject adopts the returned local reference through TransferLocalRef. The
				// managed Hashtable wrapper then owns it, so the result needs no DeleteLocalRef of
				// its own, and a null Java return gives null.
				global::Java.Util.Hashtable? __ret;
				// When the runtime type is exactly the bound type, a plain virtual call lets Java
				// dispatch normally. For a managed subclass, a virtual call would come back
				// through the registered handler into the managed override and would loop if that
				// override calls base. The else branch therefore calls the ThresholdClass
				// implementation non-virtually, and it looks that method ID up on every call
				// instead of caching it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallObjectMethod  (Handle, id_syncUpdateEmvConfig_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncUpdateEmvConfig", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/Hashtable;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returning inside try still runs the finally block, so the argument references
				// are freed after Java has finished with them and before the caller sees the
				// result.
				return __ret;
			} finally {
				// Only the two argument strings are deleted here; the result reference now belongs
				// to the managed wrapper and must stay alive.
				JNIEnv.DeleteLocalRef (native_emvAppCfg);
				JNIEnv.DeleteLocalRef (native_emvCapkCfg);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java uses to reach a managed override of syncUpdateWorkKey;
		/// it is built on the first request and then reused from the static field. The Func shape
		/// takes jnienv, the instance, six string handles and two ints, and returns an IntPtr: ten
		/// inputs that mirror the six L...; entries and the II in the signature, plus the Hashtable
		/// result.
		/// </summary>
		static Delegate GetSyncUpdateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_syncUpdateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_syncUpdateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_SyncUpdateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II);
			return cb_syncUpdateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// Runs when Java calls syncUpdateWorkKey on an object backed by a managed subclass. The
		/// incoming handles belong to the JNI caller, which is why every conversion uses
		/// DoNotTransfer and nothing here deletes them.
		/// </summary>
		static IntPtr n_SyncUpdateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_pik, IntPtr native_pikCheck, IntPtr native_trk, IntPtr native_trkCheck, IntPtr native_mak, IntPtr native_makCheck, int keyIndex, int timeout)
		{
			// Finds the managed object that Java's this refers to, so the virtual call below lands
			// on the subclass override.
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each Java string is copied into a managed string; the copy does not keep the JNI
			// handle alive.
			string? pik = JNIEnv.GetString (native_pik, JniHandleOwnership.DoNotTransfer);
			string? pikCheck = JNIEnv.GetString (native_pikCheck, JniHandleOwnership.DoNotTransfer);
			string? trk = JNIEnv.GetString (native_trk, JniHandleOwnership.DoNotTransfer);
			string? trkCheck = JNIEnv.GetString (native_trkCheck, JniHandleOwnership.DoNotTransfer);
			string? mak = JNIEnv.GetString (native_mak, JniHandleOwnership.DoNotTransfer);
			string? makCheck = JNIEnv.GetString (native_makCheck, JniHandleOwnership.DoNotTransfer);
			// The managed Hashtable is handed back as a new local reference for Java to receive.
			// The managed wrapper keeps its own reference, so the two lifetimes stay separate.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SyncUpdateWorkKey (pik, pikCheck, trk, trkCheck, mak, makCheck, keyIndex, timeout));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='syncUpdateWorkKey' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[global::Android.Runtime.Register ("syncUpdateWorkKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)Ljava/util/Hashtable;", "GetSyncUpdateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public virtual unsafe global::Java.Util.Hashtable? SyncUpdateWorkKey (string? pik, string? pikCheck, string? trk, string? trkCheck, string? mak, string? makCheck, int keyIndex, int timeout)
		{
			// The ID is cached per overload signature, here six Strings and two ints, so this
			// field is not shared with any udpateWorkKey overload.
			if (id_syncUpdateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
				id_syncUpdateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "syncUpdateWorkKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)Ljava/util/Hashtable;");
			// Six local references are created in a row, and the finally block deletes all six in
			// the same order.
			IntPtr native_pik = JNIEnv.NewString (pik);
			IntPtr native_pikCheck = JNIEnv.NewString (pikCheck);
			IntPtr native_trk = JNIEnv.NewString (trk);
			IntPtr native_trkCheck = JNIEnv.NewString (trkCheck);
			IntPtr native_mak = JNIEnv.NewString (mak);
			IntPtr native_makCheck = JNIEnv.NewString (makCheck);
			try {
				// Eight slots in signature order: the six string handles go in 0 to 5, keyIndex in
				// 6 and timeout in 7. Swapping two string slots would still compile and would pass
				// the values to the wrong Java parameters.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_pik);
				__args [1] = new JValue (native_pikCheck);
				__args [2] = new JValue (native_trk);
				__args [3] = new JValue (native_trkCheck);
				__args [4] = new JValue (native_mak);
				__args [5] = new JValue (native_makCheck);
				__args [6] = new JValue (keyIndex);
				__args [7] = new JValue (timeout);
				// Filled by whichever dispatch branch runs; in both branches GetObject adopts the
				// returned reference.
				global::Java.Util.Hashtable? __ret;
				// The same virtual versus non-virtual choice as SyncUpdateEmvConfig applies, which
				// keeps a managed override that calls base from re-entering itself.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallObjectMethod  (Handle, id_syncUpdateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncUpdateWorkKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)Ljava/util/Hashtable;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The six argument references are released even if the Java call throws; the
				// Hashtable result is not released because the wrapper owns it.
				JNIEnv.DeleteLocalRef (native_pik);
				JNIEnv.DeleteLocalRef (native_pikCheck);
				JNIEnv.DeleteLocalRef (native_trk);
				JNIEnv.DeleteLocalRef (native_trkCheck);
				JNIEnv.DeleteLocalRef (native_mak);
				JNIEnv.DeleteLocalRef (native_makCheck);
			}
		}

#pragma warning disable 0169
		static Delegate GetSyncWriteBusinessCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZIIHandler ()
		{
			if (cb_syncWriteBusinessCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZII == null)
				cb_syncWriteBusinessCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, int, int, int>) n_SyncWriteBusinessCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZII);
			return cb_syncWriteBusinessCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZII;
		}

		/// <summary>
		/// The bool and the ints arrive already converted, so only the four string handles need
		/// GetString. The int result goes back to Java by value, with no handle involved.
		/// </summary>
		static int n_SyncWriteBusinessCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZII (IntPtr jnienv, IntPtr native__this, IntPtr native_cardType, IntPtr native_address, IntPtr native_data, IntPtr native_cardPin, bool isUpdatePinFlag, int vender_id, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? cardType = JNIEnv.GetString (native_cardType, JniHandleOwnership.DoNotTransfer);
			string? address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			string? cardPin = JNIEnv.GetString (native_cardPin, JniHandleOwnership.DoNotTransfer);
			// The override's return value passes straight through, so whatever int the subclass
			// produces is what Java sees.
			int __ret = __this.SyncWriteBusinessCard (cardType, address, data, cardPin, isUpdatePinFlag, vender_id, timeout);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='syncWriteBusinessCard' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[global::Android.Runtime.Register ("syncWriteBusinessCard", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZII)I", "GetSyncWriteBusinessCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZIIHandler")]
		public virtual unsafe int SyncWriteBusinessCard (string? cardType, string? address, string? data, string? cardPin, bool isUpdatePinFlag, int vender_id, int timeout)
		{
			// This ID is cached separately from the other methods, keyed to the signature with
			// four Strings, a boolean and two ints returning int.
			if (id_syncWriteBusinessCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZII == IntPtr.Zero)
				id_syncWriteBusinessCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZII = JNIEnv.GetMethodID (class_ref, "syncWriteBusinessCard", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZII)I");
			// Four local references are created, one per string argument, and each is deleted in
			// the finally block.
			IntPtr native_cardType = JNIEnv.NewString (cardType);
			IntPtr native_address = JNIEnv.NewString (address);
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_cardPin = JNIEnv.NewString (cardPin);
			try {
				// Seven slots: cardType, address, data and cardPin in 0 to 3, then isUpdatePinFlag
				// in 4 as the Z entry, vender_id in 5 and timeout in 6.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_cardType);
				__args [1] = new JValue (native_address);
				__args [2] = new JValue (native_data);
				__args [3] = new JValue (native_cardPin);
				__args [4] = new JValue (isUpdatePinFlag);
				__args [5] = new JValue (vender_id);
				__args [6] = new JValue (timeout);
				// The result is a primitive, so CallIntMethod and CallNonvirtualIntMethod return
				// it directly and there is no reference to adopt.
				int __ret;
				// A managed subclass goes down the non-virtual branch so that a base call from its
				// override reaches the Java implementation instead of the override again.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_syncWriteBusinessCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncWriteBusinessCard", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZII)I"), __args);
				return __ret;
			} finally {
				// The four argument references are freed whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_cardType);
				JNIEnv.DeleteLocalRef (native_address);
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_cardPin);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for t. The Action takes jnienv, the instance and one int and returns
		/// nothing, matching (I)V.
		/// </summary>
		static Delegate GetT_IHandler ()
		{
			if (cb_t_I == null)
				cb_t_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_T_I);
			return cb_t_I;
		}

		/// <summary>
		/// Only an int crosses into managed code, so the instance is the one thing that needs
		/// resolving before the call.
		/// </summary>
		static void n_T_I (IntPtr jnienv, IntPtr native__this, int selectEmvAppIndex)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual T, so a subclass override receives selectEmvAppIndex unchanged.
			__this.T (selectEmvAppIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='t' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("t", "(I)V", "GetT_IHandler")]
		protected virtual unsafe void T (int selectEmvAppIndex)
		{
			// T is protected, so managed code reaches it only from within QPOSService or a
			// subclass. Java can still call it through GetT_IHandler.
			if (id_t_I == IntPtr.Zero)
				id_t_I = JNIEnv.GetMethodID (class_ref, "t", "(I)V");
			try {
				// A single int slot is needed, and with no string there is no local reference to
				// free afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (selectEmvAppIndex);
				// The runtime type check decides between a virtual and a non-virtual call here
				// too, so a subclass override of T that calls base reaches Java's t rather than
				// itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_t_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "t", "(I)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for transferMifareData. The Action takes jnienv, the instance and
		/// one string handle, matching (Ljava/lang/String;)V.
		/// </summary>
		static Delegate GetTransferMifareData_Ljava_lang_String_Handler ()
		{
			if (cb_transferMifareData_Ljava_lang_String_ == null)
				cb_transferMifareData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TransferMifareData_Ljava_lang_String_);
			return cb_transferMifareData_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the flag handle into a managed string without taking ownership, then calls the
		/// protected virtual method.
		/// </summary>
		static void n_TransferMifareData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flag)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? flag = JNIEnv.GetString (native_flag, JniHandleOwnership.DoNotTransfer);
			__this.TransferMifareData (flag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='transferMifareData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("transferMifareData", "(Ljava/lang/String;)V", "GetTransferMifareData_Ljava_lang_String_Handler")]
		protected virtual unsafe void TransferMifareData (string? flag)
		{
			// The method ID is looked up once with the one-String void signature and reused on
			// later calls.
			if (id_transferMifareData_Ljava_lang_String_ == IntPtr.Zero)
				id_transferMifareData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "transferMifareData", "(Ljava/lang/String;)V");
			// The local reference for flag lives only for the duration of the Java call.
			IntPtr native_flag = JNIEnv.NewString (flag);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_flag);
				// A void result means nothing comes back to adopt; only the argument reference
				// needs releasing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_transferMifareData_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "transferMifareData", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deleted in finally, so an exception from Java still frees the reference.
				JNIEnv.DeleteLocalRef (native_flag);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the one-String overload of udpateWorkKey. Overloads share the
		/// Java name, so each uses its own handler, delegate field and signature.
		/// </summary>
		static Delegate GetUdpateWorkKey_Ljava_lang_String_Handler ()
		{
			if (cb_udpateWorkKey_Ljava_lang_String_ == null)
				cb_udpateWorkKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UdpateWorkKey_Ljava_lang_String_);
			return cb_udpateWorkKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies str out of its JNI handle and forwards it to the one-argument overload.
		/// </summary>
		static void n_UdpateWorkKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			__this.UdpateWorkKey (str);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='udpateWorkKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("udpateWorkKey", "(Ljava/lang/String;)V", "GetUdpateWorkKey_Ljava_lang_String_Handler")]
		public virtual unsafe void UdpateWorkKey (string? str)
		{
			// Three or more overloads share the Java name udpateWorkKey, so each one is told apart
			// by its signature string and keeps its own method ID field. Reusing another
			// overload's ID would call the wrong Java method.
			if (id_udpateWorkKey_Ljava_lang_String_ == IntPtr.Zero)
				id_udpateWorkKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "udpateWorkKey", "(Ljava/lang/String;)V");
			// A single local reference is created here and deleted in the finally block.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_str);
				// On a managed subclass this branch resolves the ID against ThresholdClass on
				// every call, because that class can differ from class_ref.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_udpateWorkKey_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "udpateWorkKey", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the two-String overload. The Action takes jnienv, the instance
		/// and two string handles, matching (Ljava/lang/String;Ljava/lang/String;)V.
		/// </summary>
		static Delegate GetUdpateWorkKey_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UdpateWorkKey_Ljava_lang_String_Ljava_lang_String_);
			return cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both strings without taking ownership and passes them in the order workKey,
		/// workKeyCheck, as the Java parameters expect.
		/// </summary>
		static void n_UdpateWorkKey_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_workKey, IntPtr native_workKeyCheck)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? workKey = JNIEnv.GetString (native_workKey, JniHandleOwnership.DoNotTransfer);
			string? workKeyCheck = JNIEnv.GetString (native_workKeyCheck, JniHandleOwnership.DoNotTransfer);
			__this.UdpateWorkKey (workKey, workKeyCheck);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='udpateWorkKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("udpateWorkKey", "(Ljava/lang/String;Ljava/lang/String;)V", "GetUdpateWorkKey_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void UdpateWorkKey (string? workKey, string? workKeyCheck)
		{
			// Keyed to the two-String void signature, so this ID differs from those of the
			// one-String and six-String overloads.
			if (id_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "udpateWorkKey", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two local references, both released in finally.
			IntPtr native_workKey = JNIEnv.NewString (workKey);
			IntPtr native_workKeyCheck = JNIEnv.NewString (workKeyCheck);
			try {
				// Slot 0 holds workKey and slot 1 holds workKeyCheck. Reversing them would still
				// compile and would pass the values swapped.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_workKey);
				__args [1] = new JValue (native_workKeyCheck);
				// Dispatch follows the same rule as the other wrappers, which keeps a managed
				// override's base call from recursing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "udpateWorkKey", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Both argument references are released after the void call, whether it returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_workKey);
				JNIEnv.DeleteLocalRef (native_workKeyCheck);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the six-String overload. The Action takes eight IntPtr values,
		/// jnienv, the instance and six string handles, and returns nothing.
		/// </summary>
		static Delegate GetUdpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UdpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The handles arrive in pik, pikCheck, trk, trkCheck, mak, makCheck order, and they are
		/// converted and forwarded in that same order.
		/// </summary>
		static void n_UdpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pik, IntPtr native_pikCheck, IntPtr native_trk, IntPtr native_trkCheck, IntPtr native_mak, IntPtr native_makCheck)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pik = JNIEnv.GetString (native_pik, JniHandleOwnership.DoNotTransfer);
			string? pikCheck = JNIEnv.GetString (native_pikCheck, JniHandleOwnership.DoNotTransfer);
			string? trk = JNIEnv.GetString (native_trk, JniHandleOwnership.DoNotTransfer);
			string? trkCheck = JNIEnv.GetString (native_trkCheck, JniHandleOwnership.DoNotTransfer);
			string? mak = JNIEnv.GetString (native_mak, JniHandleOwnership.DoNotTransfer);
			string? makCheck = JNIEnv.GetString (native_makCheck, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual six-argument overload so that the subclass override runs.
			__this.UdpateWorkKey (pik, pikCheck, trk, trkCheck, mak, makCheck);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='udpateWorkKey' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("udpateWorkKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetUdpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void UdpateWorkKey (string? pik, string? pikCheck, string? trk, string? trkCheck, string? mak, string? makCheck)
		{
			// The cached ID matches six Strings with a void return. It is separate from
			// syncUpdateWorkKey's ID, whose signature adds two ints and returns a Hashtable.
			if (id_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "udpateWorkKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Six local references are created, one per argument, and the finally block frees all
			// six.
			IntPtr native_pik = JNIEnv.NewString (pik);
			IntPtr native_pikCheck = JNIEnv.NewString (pikCheck);
			IntPtr native_trk = JNIEnv.NewString (trk);
			IntPtr native_trkCheck = JNIEnv.NewString (trkCheck);
			IntPtr native_mak = JNIEnv.NewString (mak);
			IntPtr native_makCheck = JNIEnv.NewString (makCheck);
			try {
				// Six slots in signature order; there are no primitive arguments, so every slot
				// holds a string handle.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_pik);
				__args [1] = new JValue (native_pikCheck);
				__args [2] = new JValue (native_trk);
				__args [3] = new JValue (native_trkCheck);
				__args [4] = new JValue (native_mak);
				__args [5] = new JValue (native_makCheck);
				// A void call, so only the dispatch choice matters here: virtual for the exact
				// type, non-virtual against ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "udpateWorkKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Frees each argument reference after the call, including when the call throws.
				JNIEnv.DeleteLocalRef (native_pik);
				JNIEnv.DeleteLocalRef (native_pikCheck);
				JNIEnv.DeleteLocalRef (native_trk);
				JNIEnv.DeleteLocalRef (native_trkCheck);
				JNIEnv.DeleteLocalRef (native_mak);
				JNIEnv.DeleteLocalRef (native_makCheck);
			}
		}

		/// <summary>
		/// Holds the delegate for the overload with six Strings and an int; the handler below fills
		/// it on the first request and reuses it after that.
		/// </summary>
		static Delegate? cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// The Action takes nine inputs, jnienv, the instance, six string handles and keyIndex, and
		/// returns nothing, so this overload returns void, unlike syncUpdateWorkKey.
		/// </summary>
		static Delegate GetUdpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_UdpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Runs when Java calls this overload on a managed-backed object. Each string handle is
		/// read with DoNotTransfer because the JNI caller still owns it.
		/// </summary>
		static void n_UdpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_pik, IntPtr native_pikCheck, IntPtr native_trk, IntPtr native_trkCheck, IntPtr native_mak, IntPtr native_makCheck, int keyIndex)
		{
			// Resolves the managed peer for native__this so that the virtual call below reaches
			// any override.
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pik = JNIEnv.GetString (native_pik, JniHandleOwnership.DoNotTransfer);
			string? pikCheck = JNIEnv.GetString (native_pikCheck, JniHandleOwnership.DoNotTransfer);
			string? trk = JNIEnv.GetString (native_trk, JniHandleOwnership.DoNotTransfer);
			string? trkCheck = JNIEnv.GetString (native_trkCheck, JniHandleOwnership.DoNotTransfer);
			string? mak = JNIEnv.GetString (native_mak, JniHandleOwnership.DoNotTransfer);
			string? makCheck = JNIEnv.GetString (native_makCheck, JniHandleOwnership.DoNotTransfer);
			// keyIndex is a primitive and is passed through unchanged after the six converted
			// strings, in the same order as the Java parameters.
			__this.UdpateWorkKey (pik, pikCheck, trk, trkCheck, mak, makCheck, keyIndex);
		}
#pragma warning restore 0169
	}
}
