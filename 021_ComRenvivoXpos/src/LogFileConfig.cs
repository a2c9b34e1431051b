/*
 * Wraps a Java object, reached through the static Instance accessor, so C# can read and set its
 * write flag, delete its files and write log text. Calls run in both directions. Managed code
 * calls the Java methods through lazily cached JNI method IDs. Java can call managed overrides
 * through the n_ methods, whose delegates the Get…Handler methods create once and the Register
 * attributes name. Each instance member first checks whether the object is exactly this type; if
 * it is not, the member calls the Java implementation non-virtually, so a managed override that
 * calls its base does not loop back into itself.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='LogFileConfig']"
	[global::Android.Runtime.Register ("com/renvivo/xpos/LogFileConfig", DoNotGenerateAcw=true)]
	public class LogFileConfig : global::Java.Lang.Object {


		/// <summary>
		/// Class reference cached by class_ref, as in the other wrappers, and shared by all members
		/// of this type.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renvivo/xpos/LogFileConfig", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LogFileConfig); }
		}

		protected LogFileConfig (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each read of Instance calls getInstance and wraps the returned reference, taking over
		/// its local reference.
		/// </summary>
		static IntPtr id_getInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='LogFileConfig']/method[@name='getInstance' and count(parameter)=0]"
		public static global::Com.Renvivo.Xpos.LogFileConfig Instance {
			[Register ("getInstance", "()Lcom/renvivo/xpos/LogFileConfig;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/renvivo/xpos/LogFileConfig;");
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.LogFileConfig> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getWriteFlag;
		/// <summary>
		/// Creates the delegate on the first request and reuses it afterwards; the runtime finds
		/// this method through the name given in the getter's Register attribute.
		/// </summary>
		static Delegate GetGetWriteFlagHandler ()
		{
			if (cb_getWriteFlag == null)
				cb_getWriteFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWriteFlag);
			return cb_getWriteFlag;
		}

		/// <summary>
		/// DoNotTransfer because the reference belongs to the Java caller. Reading the virtual
		/// property lets a managed override supply the value.
		/// </summary>
		static bool n_GetWriteFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.LogFileConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.LogFileConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WriteFlag;
		}

		static Delegate cb_setWriteFlag_Z;
		static Delegate GetSetWriteFlag_ZHandler ()
		{
			if (cb_setWriteFlag_Z == null)
				cb_setWriteFlag_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetWriteFlag_Z);
			return cb_setWriteFlag_Z;
		}

		/// <summary>
		/// Same lookup as n_GetWriteFlag, then assigns through the virtual setter so an override
		/// sees the new value.
		/// </summary>
		static void n_SetWriteFlag_Z (IntPtr jnienv, IntPtr native__this, bool writeFlag)
		{
			global::Com.Renvivo.Xpos.LogFileConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.LogFileConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteFlag = writeFlag;
		}

		static IntPtr id_getWriteFlag;
		static IntPtr id_setWriteFlag_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='LogFileConfig']/method[@name='getWriteFlag' and count(parameter)=0]"
		public virtual unsafe bool WriteFlag {
			[Register ("getWriteFlag", "()Z", "GetGetWriteFlagHandler")]
			get {
				if (id_getWriteFlag == IntPtr.Zero)
					id_getWriteFlag = JNIEnv.GetMethodID (class_ref, "getWriteFlag", "()Z");
				try {
					// For a subclass, a virtual JNI call would reach the Java peer, which calls
					// back into the managed override and recurses. The non-virtual call runs the
					// base Java method instead. That branch looks up its method ID on every call
					// rather than caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getWriteFlag);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWriteFlag", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='LogFileConfig']/method[@name='setWriteFlag' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setWriteFlag", "(Z)V", "GetSetWriteFlag_ZHandler")]
			set {
				if (id_setWriteFlag_Z == IntPtr.Zero)
					id_setWriteFlag_Z = JNIEnv.GetMethodID (class_ref, "setWriteFlag", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// Same exact-type check as the getter; the stack JValue carries the bool for
					// either branch.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setWriteFlag_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWriteFlag", "(Z)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_deleteAllFile;
		static Delegate GetDeleteAllFileHandler ()
		{
			if (cb_deleteAllFile == null)
				cb_deleteAllFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DeleteAllFile);
			return cb_deleteAllFile;
		}

		static bool n_DeleteAllFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.LogFileConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.LogFileConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed override decides the result returned to Java.
			return __this.DeleteAllFile ();
		}

		static IntPtr id_deleteAllFile;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='LogFileConfig']/method[@name='deleteAllFile' and count(parameter)=0]"
		[Register ("deleteAllFile", "()Z", "GetDeleteAllFileHandler")]
		public virtual bool DeleteAllFile ()
		{
			if (id_deleteAllFile == IntPtr.Zero)
				id_deleteAllFile = JNIEnv.GetMethodID (class_ref, "deleteAllFile", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_deleteAllFile);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteAllFile", "()Z"));
			} finally {
			}
		}

		static Delegate cb_writeLog_Ljava_lang_String_;
		static Delegate GetWriteLog_Ljava_lang_String_Handler ()
		{
			if (cb_writeLog_Ljava_lang_String_ == null)
				cb_writeLog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteLog_Ljava_lang_String_);
			return cb_writeLog_Ljava_lang_String_;
		}

		static void n_WriteLog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			global::Com.Renvivo.Xpos.LogFileConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.LogFileConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string reference is borrowed from the Java caller, so it is converted without
			// being released.
			string str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			__this.WriteLog (str);
		}

		static IntPtr id_writeLog_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='LogFileConfig']/method[@name='writeLog' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeLog", "(Ljava/lang/String;)V", "GetWriteLog_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteLog (string str)
		{
			if (id_writeLog_Ljava_lang_String_ == IntPtr.Zero)
				id_writeLog_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeLog", "(Ljava/lang/String;)V");
			// The local reference made for str is released in the finally block, even if the Java
			// call throws.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_str);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeLog_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeLog", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

	}
}
