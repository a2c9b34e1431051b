using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos {

	// The pieces of the DspFingerPrint binding that no slice holds: the class boilerplate and the
	// cb_*/id_* caches its methods (DspFingerPrint.OpenUsb-SetPosExistFlag.cs,
	// DspFingerPrint.GetModuleAndSerial-OpenLog.cs, DspFingerPrint.SetPosMode-DspCardTradeMode.cs)
	// use, in the generated pattern of QPOSService.
	public partial class DspFingerPrint : global::Java.Lang.Object {

		/// <summary>
		/// Zero until the first class_ref read; FindClass fills it through the ref and reuses it on
		/// every later read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renvivo/xpos/DspFingerPrint", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two tell the Java.Lang.Object base which Java class and managed type are this
		/// binding itself, so a managed subclass can be told apart from it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DspFingerPrint); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java reference; transfer says whether the
		/// wrapper takes over that handle.
		/// </summary>
		protected DspFingerPrint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Held in static fields so each delegate is built once and stays reachable while Java can
		/// still call into it.
		/// </summary>
		static Delegate cb_setVolumeFlag_Z;
		static Delegate cb_setVolume_Landroid_content_Context_;
		static Delegate cb_stopScanQPos2Mode;

		/// <summary>
		/// IntPtr.Zero means "not looked up yet"; each method resolves its ID on first use and
		/// reuses it after that.
		/// </summary>
		static IntPtr id_getModuleAndSerial_Ljava_lang_String_II;
		static IntPtr id_getOriData_Ljava_lang_String_;
		static IntPtr id_getQposInfo;
		static IntPtr id_initListener_Landroid_os_Handler_Lcom_renvivo_xpos_DspFingerPrint_DspFingerPrintListener_;
		static IntPtr id_lcdShowCustomDisplay_Lcom_renvivo_xpos_DspFingerPrint_LcdModeAlign_Ljava_lang_String_I;
		static IntPtr id_onDeviceFound_Landroid_bluetooth_BluetoothDevice_;
		static IntPtr id_onError_Lcom_renvivo_xpos_DspFingerPrint_Error_;
		static IntPtr id_onFingerPrintTranmis_Ljava_util_Hashtable_;
		static IntPtr id_onLcdShowCustomDisplay_Z;
		static IntPtr id_onQposInfoResult_Ljava_util_Hashtable_;
		static IntPtr id_onRequestDeviceScanFinished;
		static IntPtr id_onRequestNoQposDetected;
		static IntPtr id_onRequestQposConnected;
		static IntPtr id_onRequestQposDisconnected;
		static IntPtr id_onRequestSetAmount;
		static IntPtr id_openLog_Z;
		static IntPtr id_openUsb_Landroid_hardware_usb_UsbDevice_;
		static IntPtr id_q_Ljava_lang_String_;
		static IntPtr id_r_Ljava_lang_String_;
		static IntPtr id_resetPosStatus;
		static IntPtr id_s_Ljava_lang_String_;
		static IntPtr id_scanQPos2Mode_Landroid_content_Context_J;
		static IntPtr id_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_;
		static IntPtr id_setAutomaticDisconnect_Z;
		static IntPtr id_setCommunicationMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_;
		static IntPtr id_setConext_Landroid_content_Context_;
		static IntPtr id_setContext_Landroid_content_Context_;
		static IntPtr id_setJudgeDebitOrCreditFlag_Z;
		static IntPtr id_setPosDisplayAmountFlag_Z;
		static IntPtr id_setPosExistFlag_Z;
		static IntPtr id_setPosMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_;
		static IntPtr id_setVolumeFlag_Z;
		static IntPtr id_setVolume_Landroid_content_Context_;
		static IntPtr id_stopScanQPos2Mode;
	}
}
