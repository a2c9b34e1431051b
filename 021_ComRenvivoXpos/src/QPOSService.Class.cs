using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos {

	// The pieces of the QPOSService binding that no slice holds: the class boilerplate (class_ref,
	// the threshold members and the wrapping constructor), onOperateMifareCardResult, whose
	// connector is in QPOSService.OnError-OnNeedPermissionDevice.cs, and the NFCBatchData property;
	// written in the generated pattern from the Java names and signatures that the id_* fields of
	// QPOSService.cs record.
	public partial class QPOSService : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renvivo/xpos/QPOSService", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (QPOSService); }
		}

		protected QPOSService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onOperateMifareCardResult' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
		[Register ("onOperateMifareCardResult", "(Ljava/util/Hashtable;)V", "GetOnOperateMifareCardResult_Ljava_util_Hashtable_Handler")]
		protected virtual unsafe void OnOperateMifareCardResult (global::Java.Util.Hashtable flag)
		{
			if (id_onOperateMifareCardResult_Ljava_util_Hashtable_ == IntPtr.Zero)
				id_onOperateMifareCardResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onOperateMifareCardResult", "(Ljava/util/Hashtable;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (flag);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onOperateMifareCardResult_Ljava_util_Hashtable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOperateMifareCardResult", "(Ljava/util/Hashtable;)V"), __args);
			} finally {
				GC.KeepAlive (flag);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetNFCBatchDataHandler ()
		{
			if (cb_getNFCBatchData == null)
				cb_getNFCBatchData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNFCBatchData);
			return cb_getNFCBatchData;
		}

		static IntPtr n_GetNFCBatchData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NFCBatchData);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Util.Hashtable NFCBatchData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getNFCBatchData' and count(parameter)=0]"
			[Register ("getNFCBatchData", "()Ljava/util/Hashtable;", "GetGetNFCBatchDataHandler")]
			get {
				if (id_getNFCBatchData == IntPtr.Zero)
					id_getNFCBatchData = JNIEnv.GetMethodID (class_ref, "getNFCBatchData", "()Ljava/util/Hashtable;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallObjectMethod (Handle, id_getNFCBatchData), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNFCBatchData", "()Ljava/util/Hashtable;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='Tlv']"
	// Named by QPOSService.GetTag (the values of its HashMap); no member of it is bound.
	[global::Android.Runtime.Register ("com/renvivo/xpos/Tlv", DoNotGenerateAcw=true)]
	public partial class Tlv : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renvivo/xpos/Tlv", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Tlv); }
		}

		protected Tlv (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
