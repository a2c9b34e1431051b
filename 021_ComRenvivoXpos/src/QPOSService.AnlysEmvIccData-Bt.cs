/*
 * Lets C# code call methods of a Java class, and lets C# subclasses override them. Each outward
 * wrapper caches a JNI method ID and turns managed arguments into JNI references. It then calls
 * into Java, wraps the result as a managed object or value, and frees what it created. Each
 * callback pair runs the other way: a handler getter builds and caches a delegate for the Java
 * method named in its Register attribute, and the matching n_ method turns Java's handles back
 * into managed values and calls the C# virtual. The static BA takes only the outward path and has
 * no callback.
 */
using System;
using Android.Runtime;
using Java.Util;namespace Com.Renvivo.Xpos {
	public partial class QPOSService : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='anlysEmvIccData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("anlysEmvIccData", "(Ljava/lang/String;)Ljava/util/Hashtable;", "GetAnlysEmvIccData_Ljava_lang_String_Handler")]
		public unsafe virtual global::Java.Util.Hashtable? AnlysEmvIccData (string? tlv)
		{
			// The ID is found once by name and JNI signature, then kept in the static field. A JNI
			// method ID stays valid while its class is loaded, so later calls skip the lookup. Two
			// threads racing here both store the same ID.
			if (id_anlysEmvIccData_Ljava_lang_String_ == IntPtr.Zero)
				id_anlysEmvIccData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "anlysEmvIccData", "(Ljava/lang/String;)Ljava/util/Hashtable;");
			// Makes a new Java string local reference from the managed text. Local references only
			// go away when the thread returns to Java, so the finally block frees this one
			// explicitly.
			IntPtr native_tlv = JNIEnv.NewString (tlv);
			try {
				// A one-slot argument array on the stack avoids a heap allocation. The pointer is
				// only valid inside this method, which is long enough for the JNI call below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_tlv);
				global::Java.Util.Hashtable? __ret;
				// If the runtime type is exactly the bound type, a normal virtual call lets Java
				// dispatch to any Java-side override. A C# subclass instead gets a non-virtual
				// call on ThresholdClass. Without that, a C# override calling base would be routed
				// back through its Java peer into itself and recurse. The method ID for the
				// non-virtual branch is looked up on every call, not cached.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_anlysEmvIccData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "anlysEmvIccData", "(Ljava/lang/String;)Ljava/util/Hashtable;"), __args), JniHandleOwnership.TransferLocalRef);
				// GetObject with TransferLocalRef takes ownership of the returned local reference
				// and wraps the Java Hashtable, so nothing else here frees it.
				return __ret;
			} finally {
				// Runs after both a normal return and an exception, so the argument string's
				// reference is released once either way.
				JNIEnv.DeleteLocalRef (native_tlv);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java's anlysEmvIccDataFor18 is bound to. It is created once
		/// and kept in the static field, so the same delegate stays reachable and is reused.
		/// JNINativeWrapper wraps n_AnlysEmvIccDataFor18_Ljava_lang_String_ so that managed
		/// exceptions are dealt with at the JNI boundary.
		/// </summary>
		static Delegate GetAnlysEmvIccDataFor18_Ljava_lang_String_Handler ()
		{
			if (cb_anlysEmvIccDataFor18_Ljava_lang_String_ == null)
				cb_anlysEmvIccDataFor18_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AnlysEmvIccDataFor18_Ljava_lang_String_);
			return cb_anlysEmvIccDataFor18_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java. native__this is the Java peer and native_tlv is the Java string
		/// argument. Both references belong to the JNI caller, which is why they are read with
		/// DoNotTransfer and never freed here.
		/// </summary>
		static IntPtr n_AnlysEmvIccDataFor18_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlv)
		{
			// Finds the managed QPOSService paired with the Java peer, so the virtual call below
			// reaches a C# override if one exists. The ! only silences the nullable warning and
			// checks nothing.
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string and leaves the Java reference
			// untouched.
			string? tlv = JNIEnv.GetString (native_tlv, JniHandleOwnership.DoNotTransfer);
			// The override's Hashtable becomes a new local reference. That reference is Java's
			// return value, so it is not freed here.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AnlysEmvIccDataFor18 (tlv));
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='anlysEmvIccDataFor18' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("anlysEmvIccDataFor18", "(Ljava/lang/String;)Ljava/util/Hashtable;", "GetAnlysEmvIccDataFor18_Ljava_lang_String_Handler")]
		public unsafe virtual global::Java.Util.Hashtable? AnlysEmvIccDataFor18 (string? tlv)
		{
			// Same caching as in AnlysEmvIccData, but for the separate Java method
			// anlysEmvIccDataFor18. The signature string must match the Java declaration exactly,
			// or the lookup fails.
			if (id_anlysEmvIccDataFor18_Ljava_lang_String_ == IntPtr.Zero)
				id_anlysEmvIccDataFor18_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "anlysEmvIccDataFor18", "(Ljava/lang/String;)Ljava/util/Hashtable;");
			// Like the other wrappers, every exit path must release this reference, which the
			// finally block below does.
			IntPtr native_tlv = JNIEnv.NewString (tlv);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_tlv);
				global::Java.Util.Hashtable? __ret;
				// The test compares types only. Any C# subclass takes the non-virtual branch,
				// whether or not it overrides this method.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_anlysEmvIccDataFor18_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "anlysEmvIccDataFor18", "(Ljava/lang/String;)Ljava/util/Hashtable;"), __args), JniHandleOwnership.TransferLocalRef);
				// The Hashtable reference was handed to GetObject with TransferLocalRef, so only
				// the argument string is left to release.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_tlv);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for anlysEmvIccData_lp. The Func shape is JNIEnv, this and one object
		/// handle in, one object handle out, matching the
		/// "(Ljava/lang/String;)Ljava/util/Hashtable;" signature.
		/// </summary>
		static Delegate GetAnlysEmvIccData_lp_Ljava_lang_String_Handler ()
		{
			if (cb_anlysEmvIccData_lp_Ljava_lang_String_ == null)
				cb_anlysEmvIccData_lp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AnlysEmvIccData_lp_Ljava_lang_String_);
			return cb_anlysEmvIccData_lp_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives borrowed references from Java, converts them, and returns a new local reference
		/// for Java to own.
		/// </summary>
		static IntPtr n_AnlysEmvIccData_lp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlv)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tlv = JNIEnv.GetString (native_tlv, JniHandleOwnership.DoNotTransfer);
			// A subclass that overrides AnlysEmvIccData_lp decides what Java gets back here.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AnlysEmvIccData_lp (tlv));
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='anlysEmvIccData_lp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("anlysEmvIccData_lp", "(Ljava/lang/String;)Ljava/util/Hashtable;", "GetAnlysEmvIccData_lp_Ljava_lang_String_Handler")]
		public unsafe virtual global::Java.Util.Hashtable? AnlysEmvIccData_lp (string? tlv)
		{
			// ID for anlysEmvIccData_lp, cached on first use in its own static field.
			if (id_anlysEmvIccData_lp_Ljava_lang_String_ == IntPtr.Zero)
				id_anlysEmvIccData_lp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "anlysEmvIccData_lp", "(Ljava/lang/String;)Ljava/util/Hashtable;");
			IntPtr native_tlv = JNIEnv.NewString (tlv);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_tlv);
				global::Java.Util.Hashtable? __ret;
				// Non-virtual dispatch for subclasses keeps a base call from looping back into the
				// C# override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_anlysEmvIccData_lp_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "anlysEmvIccData_lp", "(Ljava/lang/String;)Ljava/util/Hashtable;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the local reference created from tlv.
				JNIEnv.DeleteLocalRef (native_tlv);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for anlysEmvIccData_qf, built once and then reused.
		/// </summary>
		static Delegate GetAnlysEmvIccData_qf_Ljava_lang_String_Handler ()
		{
			if (cb_anlysEmvIccData_qf_Ljava_lang_String_ == null)
				cb_anlysEmvIccData_qf_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AnlysEmvIccData_qf_Ljava_lang_String_);
			return cb_anlysEmvIccData_qf_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java peer and the string argument, calls the C# virtual, and returns the
		/// result as a new local reference.
		/// </summary>
		static IntPtr n_AnlysEmvIccData_qf_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlv)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tlv = JNIEnv.GetString (native_tlv, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AnlysEmvIccData_qf (tlv));
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='anlysEmvIccData_qf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("anlysEmvIccData_qf", "(Ljava/lang/String;)Ljava/util/Hashtable;", "GetAnlysEmvIccData_qf_Ljava_lang_String_Handler")]
		public unsafe virtual global::Java.Util.Hashtable? AnlysEmvIccData_qf (string? tlv)
		{
			// ID for anlysEmvIccData_qf, looked up once.
			if (id_anlysEmvIccData_qf_Ljava_lang_String_ == IntPtr.Zero)
				id_anlysEmvIccData_qf_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "anlysEmvIccData_qf", "(Ljava/lang/String;)Ljava/util/Hashtable;");
			IntPtr native_tlv = JNIEnv.NewString (tlv);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_tlv);
				global::Java.Util.Hashtable? __ret;
				// Exact bound type uses a virtual call; subclasses use a non-virtual call on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_anlysEmvIccData_qf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "anlysEmvIccData_qf", "(Ljava/lang/String;)Ljava/util/Hashtable;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs on every exit so that repeated calls do not build up local references.
				JNIEnv.DeleteLocalRef (native_tlv);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for anlysEmvIccData_zl, built once and then reused.
		/// </summary>
		static Delegate GetAnlysEmvIccData_zl_Ljava_lang_String_Handler ()
		{
			if (cb_anlysEmvIccData_zl_Ljava_lang_String_ == null)
				cb_anlysEmvIccData_zl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AnlysEmvIccData_zl_Ljava_lang_String_);
			return cb_anlysEmvIccData_zl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for anlysEmvIccData_zl. The incoming references are borrowed and
		/// the returned one is new.
		/// </summary>
		static IntPtr n_AnlysEmvIccData_zl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlv)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tlv = JNIEnv.GetString (native_tlv, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AnlysEmvIccData_zl (tlv));
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='anlysEmvIccData_zl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("anlysEmvIccData_zl", "(Ljava/lang/String;)Ljava/util/Hashtable;", "GetAnlysEmvIccData_zl_Ljava_lang_String_Handler")]
		public unsafe virtual global::Java.Util.Hashtable? AnlysEmvIccData_zl (string? tlv)
		{
			// ID for anlysEmvIccData_zl, looked up once.
			if (id_anlysEmvIccData_zl_Ljava_lang_String_ == IntPtr.Zero)
				id_anlysEmvIccData_zl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "anlysEmvIccData_zl", "(Ljava/lang/String;)Ljava/util/Hashtable;");
			IntPtr native_tlv = JNIEnv.NewString (tlv);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_tlv);
				global::Java.Util.Hashtable? __ret;
				// Same dispatch split as the other string-to-Hashtable wrappers.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_anlysEmvIccData_zl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "anlysEmvIccData_zl", "(Ljava/lang/String;)Ljava/util/Hashtable;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the argument reference after the call returns or throws.
				JNIEnv.DeleteLocalRef (native_tlv);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The Func takes JNIEnv and the this handle and returns bool. That matches a Java method
		/// with no parameters returning boolean ("()Z").
		/// </summary>
		static Delegate GetAzHandler ()
		{
			if (cb_az == null)
				cb_az = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Az);
			return cb_az;
		}

		static bool n_Az (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A boolean crosses the JNI boundary as a plain value, so there is no reference to
			// create or free.
			return __this.Az ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='az' and count(parameter)=0]"
		[global::Android.Runtime.Register ("az", "()Z", "GetAzHandler")]
		protected virtual bool Az ()
		{
			// ID for az, looked up once and cached.
			if (id_az == IntPtr.Zero)
				id_az = JNIEnv.GetMethodID (class_ref, "az", "()Z");
			try {
				// With no arguments there is no stack array, and the boolean comes back directly
				// from the matching Call…BooleanMethod.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_az);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "az", "()Z"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='bA' and count(parameter)=0]"
		[global::Android.Runtime.Register ("bA", "()Lcom/renvivo/xpos/QPOSService$CommunicationMode;", "")]
		protected static unsafe global::Com.Renvivo.Xpos.QPOSService.CommunicationMode BA ()
		{
			// A static Java method, so the ID comes from GetStaticMethodID and the call goes to
			// class_ref with no instance. There is no exact-type test, and the empty connector in
			// Register means Java has no handler to call back into C#.
			if (id_bA == IntPtr.Zero)
				id_bA = JNIEnv.GetStaticMethodID (class_ref, "bA", "()Lcom/renvivo/xpos/QPOSService$CommunicationMode;");
			try {
				// TransferLocalRef gives the returned reference to the CommunicationMode wrapper.
				// The ! silences the nullable warning without checking the value.
				return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CommunicationMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_bA), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The Func returns int, matching bL's "()I" signature.
		/// </summary>
		static Delegate GetBLHandler ()
		{
			if (cb_bL == null)
				cb_bL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_BL);
			return cb_bL;
		}

		static int n_BL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int result returns to Java unchanged.
			return __this.BL ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='bL' and count(parameter)=0]"
		[global::Android.Runtime.Register ("bL", "()I", "GetBLHandler")]
		protected virtual int BL ()
		{
			// ID for bL, looked up once and cached.
			if (id_bL == IntPtr.Zero)
				id_bL = JNIEnv.GetMethodID (class_ref, "bL", "()I");
			try {
				// Call…IntMethod returns the Java int directly; no conversion is needed.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_bL);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bL", "()I"));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for bM, a boolean method with no parameters.
		/// </summary>
		static Delegate GetBMHandler ()
		{
			if (cb_bM == null)
				cb_bM = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_BM);
			return cb_bM;
		}

		static bool n_BM (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean from the C# virtual is returned to Java as is.
			return __this.BM ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='bM' and count(parameter)=0]"
		[global::Android.Runtime.Register ("bM", "()Z", "GetBMHandler")]
		protected virtual bool BM ()
		{
			if (id_bM == IntPtr.Zero)
				id_bM = JNIEnv.GetMethodID (class_ref, "bM", "()Z");
			try {
				// Virtual call for the exact bound type, non-virtual call for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_bM);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bM", "()Z"));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The Func returns IntPtr because a Java String goes back as a reference, not as text.
		/// </summary>
		static Delegate GetBNHandler ()
		{
			if (cb_bN == null)
				cb_bN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BN);
			return cb_bN;
		}

		static IntPtr n_BN (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a new Java string local reference from the override's result. Java
			// receives it as the return value, so it is not freed here.
			return JNIEnv.NewString (__this.BN ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='bN' and count(parameter)=0]"
		[global::Android.Runtime.Register ("bN", "()Ljava/lang/String;", "GetBNHandler")]
		protected virtual unsafe string? BN ()
		{
			if (id_bN == IntPtr.Zero)
				id_bN = JNIEnv.GetMethodID (class_ref, "bN", "()Ljava/lang/String;");
			try {
				// With TransferLocalRef, GetString copies the returned Java string into a managed
				// string and releases the local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_bN), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bN", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		#pragma warning disable 0169
		static Delegate GetBOHandler ()
		{
			if (cb_bO == null)
				cb_bO = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BO);
			return cb_bO;
		}

		static IntPtr n_BO (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string return path as n_BN.
			return JNIEnv.NewString (__this.BO ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='bO' and count(parameter)=0]"
		[global::Android.Runtime.Register ("bO", "()Ljava/lang/String;", "GetBOHandler")]
		protected virtual unsafe string? BO ()
		{
			if (id_bO == IntPtr.Zero)
				id_bO = JNIEnv.GetMethodID (class_ref, "bO", "()Ljava/lang/String;");
			try {
				// The returned Java string is copied and its local reference released in both
				// branches.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_bO), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bO", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		#pragma warning disable 0169
		static Delegate GetBPHandler ()
		{
			if (cb_bP == null)
				cb_bP = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BP);
			return cb_bP;
		}

		static IntPtr n_BP (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the EmvOption's Java peer as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.BP ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='bP' and count(parameter)=0]"
		[global::Android.Runtime.Register ("bP", "()Lcom/renvivo/xpos/QPOSService$EmvOption;", "GetBPHandler")]
		protected virtual global::Com.Renvivo.Xpos.QPOSService.EmvOption BP ()
		{
			if (id_bP == IntPtr.Zero)
				id_bP = JNIEnv.GetMethodID (class_ref, "bP", "()Lcom/renvivo/xpos/QPOSService$EmvOption;");
			try {
				// GetObject takes ownership of the returned reference. The ! silences the nullable
				// warning without checking the value.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EmvOption> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_bP), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EmvOption> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bP", "()Lcom/renvivo/xpos/QPOSService$EmvOption;")), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		#pragma warning disable 0169
		static Delegate GetBSHandler ()
		{
			if (cb_bS == null)
				cb_bS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_BS);
			return cb_bS;
		}

		static int n_BS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int result is passed back to Java unchanged.
			return __this.BS ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='bS' and count(parameter)=0]"
		[global::Android.Runtime.Register ("bS", "()I", "GetBSHandler")]
		protected virtual int BS ()
		{
			if (id_bS == IntPtr.Zero)
				id_bS = JNIEnv.GetMethodID (class_ref, "bS", "()I");
			try {
				// Call…IntMethod returns the Java int directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_bS);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bS", "()I"));
			} finally {
			}
		}

		#pragma warning disable 0169
		static Delegate GetBXHandler ()
		{
			if (cb_bX == null)
				cb_bX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_BX);
			return cb_bX;
		}

		static bool n_BX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean is returned straight to Java.
			return __this.BX ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='bX' and count(parameter)=0]"
		[global::Android.Runtime.Register ("bX", "()Z", "GetBXHandler")]
		protected virtual bool BX ()
		{
			if (id_bX == IntPtr.Zero)
				id_bX = JNIEnv.GetMethodID (class_ref, "bX", "()Z");
			try {
				// Virtual call for the exact bound type, non-virtual call for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_bX);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bX", "()Z"));
			} finally {
			}
		}

		#pragma warning disable 0169
		static Delegate GetBYHandler ()
		{
			if (cb_bY == null)
				cb_bY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BY);
			return cb_bY;
		}

		static IntPtr n_BY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string returned by BY becomes a new Java string reference for Java to
			// own.
			return JNIEnv.NewString (__this.BY ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='bY' and count(parameter)=0]"
		[global::Android.Runtime.Register ("bY", "()Ljava/lang/String;", "GetBYHandler")]
		protected virtual unsafe string? BY ()
		{
			if (id_bY == IntPtr.Zero)
				id_bY = JNIEnv.GetMethodID (class_ref, "bY", "()Ljava/lang/String;");
			try {
				// Copies the Java string and releases the local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_bY), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bY", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		#pragma warning disable 0169
		static Delegate GetBZHandler ()
		{
			if (cb_bZ == null)
				cb_bZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_BZ);
			return cb_bZ;
		}

		static int n_BZ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int result goes back to Java unchanged.
			return __this.BZ ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='bZ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("bZ", "()I", "GetBZHandler")]
		protected virtual int BZ ()
		{
			if (id_bZ == IntPtr.Zero)
				id_bZ = JNIEnv.GetMethodID (class_ref, "bZ", "()I");
			try {
				// Virtual call for the exact bound type, non-virtual call for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_bZ);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bZ", "()I"));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the Java method bs. It is a different method from bS, since JNI
		/// names are case-sensitive.
		/// </summary>
		static Delegate GetBsHandler ()
		{
			if (cb_bs == null)
				cb_bs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Bs);
			return cb_bs;
		}

		static bool n_Bs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Bs ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='bs' and count(parameter)=0]"
		[global::Android.Runtime.Register ("bs", "()Z", "GetBsHandler")]
		protected virtual bool Bs ()
		{
			// The ID is looked up by the lowercase name "bs". It lives in its own field, separate
			// from id_bS.
			if (id_bs == IntPtr.Zero)
				id_bs = JNIEnv.GetMethodID (class_ref, "bs", "()Z");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_bs);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bs", "()Z"));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// An Action rather than a Func, because bt returns void ("()V").
		/// </summary>
		static Delegate GetBtHandler ()
		{
			if (cb_bt == null)
				cb_bt = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Bt);
			return cb_bt;
		}

		static void n_Bt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Nothing is returned, so nothing is handed back to Java.
			__this.Bt ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='bt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("bt", "()V", "GetBtHandler")]
		protected virtual void Bt ()
		{
			if (id_bt == IntPtr.Zero)
				id_bt = JNIEnv.GetMethodID (class_ref, "bt", "()V");
			try {
				// CallVoidMethod runs bt only for its effect.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_bt);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bt", "()V"));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The delegate mirrors the Java parameter list. After JNIEnv and this come four string
		/// handles as IntPtr and three Java ints as int, in Java order.
		/// </summary>
		static Delegate GetBuildPinBLock_Ljava_lang_String_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_buildPinBLock_Ljava_lang_String_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_buildPinBLock_Ljava_lang_String_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, IntPtr>) n_BuildPinBLock_Ljava_lang_String_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_buildPinBLock_Ljava_lang_String_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// All four string handles are borrowed from the JNI caller. The int arguments arrive as
		/// plain values.
		/// </summary>
		static void n_BuildPinBLock_Ljava_lang_String_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_workKey, IntPtr native_workKeyCheck, int isoformat, int keyIndex, int pinlength, IntPtr native_pan, IntPtr native_message)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each Java string argument is copied into a managed string while its handle stays
			// owned by Java.
			string? workKey = JNIEnv.GetString (native_workKey, JniHandleOwnership.DoNotTransfer);
			string? workKeyCheck = JNIEnv.GetString (native_workKeyCheck, JniHandleOwnership.DoNotTransfer);
			string? pan = JNIEnv.GetString (native_pan, JniHandleOwnership.DoNotTransfer);
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// Arguments must stay in Java's order. Swapping two of the strings, or two of the
			// ints, would still compile and silently pass the wrong values, because their types
			// match.
			__this.BuildPinBLock (workKey, workKeyCheck, isoformat, keyIndex, pinlength, pan, message);
		}
		#pragma warning restore 0169
	}
}
