/*
 * Holds the static JNI lookup state for the Java class com/renvivo/xpos/QPOSService as bound into
 * .NET for Android: cached field IDs, cached method IDs and cached delegates, with one slot per
 * Java field or per method overload. The class derives from Java.Lang.Object, and its Register
 * attribute sets DoNotGenerateAcw, so the build emits no Android Callable Wrapper and the existing
 * Java class is bound as is. Every slot is static, so one value is shared by all instances and
 * threads, and each starts as IntPtr.Zero or null until assigned. Method-ID slots carry the Java
 * parameter list in their names, which is why overloads never share a slot.
 */
using System;

namespace Com.Renvivo.Xpos {
	[global::Android.Runtime.Register ("com/renvivo/xpos/QPOSService", DoNotGenerateAcw=true)]
	public partial class QPOSService : global::Java.Lang.Object {
		/// <java-name>
		/// TAG
		/// </java-name>
		[global::Android.Runtime.Register ("TAG")]
		public const global::System.String Tag = (global::System.String) "QPOSService";


		/// <summary>
		/// JNI field-ID cache slots, one per bound Java field. As static IntPtr fields they start
		/// at IntPtr.Zero, and JNI never hands out zero as a valid jfieldID, so zero can only mean
		/// the ID has not been looked up yet. A field ID stays valid while its class is loaded, so
		/// one lookup serves every instance.
		/// </summary>
		static IntPtr fK_jfieldId;
		static IntPtr hJ_jfieldId;
		/// <summary>
		/// Holds only the ID of the Java field named handler, never its value. Reading or writing
		/// the value through JNI also needs a reference to a Java object, or to the class for a
		/// static field.
		/// </summary>
		static IntPtr handler_jfieldId;
		static IntPtr iA_jfieldId;
		static IntPtr iH_jfieldId;
		static IntPtr iO_jfieldId;
		static IntPtr iP_jfieldId;
		static IntPtr iQ_jfieldId;
		static IntPtr iR_jfieldId;
		static IntPtr jj_jfieldId;
		/// <summary>
		/// Follows the same zero-until-resolved rule as the field-ID slots above. The Java field
		/// named listener gets its own slot because JNI looks up field IDs by field name and type
		/// together, so no two fields share one.
		/// </summary>
		static IntPtr listener_jfieldId;
		/// <summary>
		/// JNI reference to the Java class com/renvivo/xpos/QPOSService. The field and method ID
		/// caches below are resolved against it, so it must be set before any of them is used.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Declared as non-nullable System.Delegate, while the later cb_ slots use Delegate?. The
		/// difference is only a compile-time nullable annotation: at run time every one of these
		/// static slots starts as null until assigned.
		/// </summary>
		static System.Delegate cb_getAudioControl;
		/// <summary>
		/// _Z is the JNI type letter for boolean, so this slot belongs to setAudioControl taking
		/// one boolean. The getter beside it has no suffix because it takes no parameters.
		/// </summary>
		static System.Delegate cb_setAudioControl_Z;

		/// <summary>
		/// Cached jmethodID for getAudioControl(), zero until looked up. The getter and the setter
		/// need separate IDs because JNI resolves a method by its name and full signature together.
		/// </summary>
		static IntPtr id_getAudioControl;
		static IntPtr id_setAudioControl_Z;

		/// <summary>
		/// From here on the delegate slots are declared nullable, matching the fact that they hold
		/// nothing until first assigned.
		/// </summary>
		static Delegate? cb_getAudioFirmwareVersion;
		static IntPtr id_getAudioFirmwareVersion;
		/// <summary>
		/// Has no cb_ partner, unlike most slots here. A method ID together with an object or class
		/// reference is enough to invoke a Java method through JNI, so slots like this carry only
		/// the ID.
		/// </summary>
		static IntPtr id_getAudioVersion;

		static Delegate? cb_getBLElist;
		static IntPtr id_getBLElist;

		static Delegate? cb_getBachidLen;
		static IntPtr id_getBachidLen;

		static Delegate? cb_getBluetoothState;
		static IntPtr id_getBluetoothState;

		static Delegate? cb_getConnectedSocketList;
		static IntPtr id_getConnectedSocketList;

		static Delegate? cb_getDeviceList;
		static IntPtr id_getDeviceList;

		/// <summary>
		/// The getter and setter of the format ID each get a delegate slot and an ID slot. The
		/// setter's suffix Ljava_lang_String_ is the JNI descriptor Ljava/lang/String; with the
		/// slashes and the closing semicolon written as underscores.
		/// </summary>
		static Delegate? cb_getFormatId;
		static Delegate? cb_setFormatId_Ljava_lang_String_;
		static IntPtr id_getFormatId;
		static IntPtr id_setFormatId_Ljava_lang_String_;
		/// <summary>
		/// getInstance with no parameters. Its overloads taking a CommunicationMode, and a
		/// CommunicationMode plus a BTCONNTYPE, sit further down in their own slots. None of the
		/// three has a delegate slot.
		/// </summary>
		static IntPtr id_getInstance;
		static Delegate? cb_isIdle;
		static IntPtr id_isIdle;
		static Delegate? cb_isIssScriptRes;
		static IntPtr id_isIssScriptRes;
		static Delegate? cb_isQposPresent;
		static IntPtr id_isQposPresent;
		static Delegate? cb_getIsSaveLog;
		static Delegate? cb_setIsSaveLog_Z;
		static IntPtr id_getIsSaveLog;
		static IntPtr id_setIsSaveLog_Z;
		static Delegate? cb_isSetVolumeFlag;
		static IntPtr id_isSetVolumeFlag;
		static Delegate? cb_getMifareStatusMsg;
		static IntPtr id_getMifareStatusMsg;
		static Delegate? cb_getNFCBatchData;
		static IntPtr id_getNFCBatchData;
		/// <summary>
		/// Like getInstance, the methods getQposService, getSdkDate and getSdkVersion have ID slots
		/// and no delegate slots.
		/// </summary>
		static IntPtr id_getQposService;
		static Delegate? cb_isQuickEmv;
		static Delegate? cb_setQuickEmv_Z;
		static IntPtr id_isQuickEmv;
		static IntPtr id_setQuickEmv_Z;
		static IntPtr id_getSdkDate;
		static IntPtr id_getSdkVersion;
		static Delegate? cb_isSupportCashBack;
		static Delegate? cb_setSupportCashBack_Z;
		static IntPtr id_isSupportCashBack;
		static IntPtr id_setSupportCashBack_Z;
		static Delegate? cb_getTime;
		static IntPtr id_getTime;
		static Delegate? cb_getUpdateCheckValue;
		static IntPtr id_getUpdateCheckValue;
		static Delegate? cb_getUpdateProgress;
		static IntPtr id_getUpdateProgress;
		static Delegate? cb_getUpdateTime;
		/// <summary>
		/// _I is the JNI letter for int, so setUpdateTime takes one int while getUpdateTime takes
		/// none. The pair mirrors the boolean get/set pairs above, which use _Z.
		/// </summary>
		static Delegate? cb_setUpdateTime_I;
		static IntPtr id_getUpdateTime;
		static IntPtr id_setUpdateTime_I;
		static Delegate? cb_getUsbDevice;
		/// <summary>
		/// Object parameters are spelled with their full package path, so
		/// Landroid_hardware_usb_UsbDevice_ is the descriptor for android.hardware.usb.UsbDevice. A
		/// setter taking any other type would need a slot of its own.
		/// </summary>
		static Delegate? cb_setUsbDevice_Landroid_hardware_usb_UsbDevice_;
		static IntPtr id_getUsbDevice;
		static IntPtr id_setUsbDevice_Landroid_hardware_usb_UsbDevice_;
		static Delegate? cb_MacKeyEncrypt_Ljava_lang_String_;
		static IntPtr id_MacKeyEncrypt_Ljava_lang_String_;
		static Delegate? cb_MacKeyEncryptAll_Ljava_lang_String_I;
		static IntPtr id_MacKeyEncryptAll_Ljava_lang_String_I;
		static Delegate? cb_MacKeyEncryptNoCheck_Ljava_lang_String_I;
		static IntPtr id_MacKeyEncryptNoCheck_Ljava_lang_String_I;
		/// <summary>
		/// Ljava_lang_Boolean_ is the boxed java.lang.Boolean, not the primitive _Z. This
		/// overload's signature (Boolean, LinkedHashMap) therefore differs from the one-parameter
		/// (LinkedHashMap) overload next to it, and each needs its own method ID.
		/// </summary>
		static Delegate? cb_SynVIPOSBatchSendAPDU_Ljava_lang_Boolean_Ljava_util_LinkedHashMap_;
		static IntPtr id_SynVIPOSBatchSendAPDU_Ljava_lang_Boolean_Ljava_util_LinkedHashMap_;
		static Delegate? cb_SynVIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_;
		static IntPtr id_SynVIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_;
		static Delegate? cb_V_Ljava_lang_String_;
		static IntPtr id_V_Ljava_lang_String_;
		static Delegate? cb_VIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_;
		static IntPtr id_VIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_;
		static Delegate? cb_W_Ljava_lang_String_;
		static IntPtr id_W_Ljava_lang_String_;
		static Delegate? cb_a_Lcom_renvivo_xpos_QPOSService_CommunicationMode_;
		static IntPtr id_a_Lcom_renvivo_xpos_QPOSService_CommunicationMode_;
		static Delegate? cb_a_Lcom_renvivo_xpos_QPOSService_EmvOption_;
		static IntPtr id_a_Lcom_renvivo_xpos_QPOSService_EmvOption_;
		static Delegate? cb_aE;
		static IntPtr id_aE;
		static Delegate? cb_aI;
		static IntPtr id_aI;
		/// <summary>
		/// Parameters decode left to right from the suffix, so addKsn_Ljava_lang_String_ is
		/// addKsn(String). A name with no suffix at all, such as cancelPin further down, stands for
		/// a method with no parameters.
		/// </summary>
		static Delegate? cb_addKsn_Ljava_lang_String_;
		static IntPtr id_addKsn_Ljava_lang_String_;
		/// <summary>
		/// Lowercase letters are never JNI type codes, so the _lp, _qf and _zl tails are part of
		/// the method names themselves. anlysEmvIccData_lp, _qf and _zl are therefore separate
		/// methods rather than overloads, each taking one String, just like anlysEmvIccData and
		/// anlysEmvIccDataFor18.
		/// </summary>
		static Delegate? cb_anlysEmvIccData_Ljava_lang_String_;
		static IntPtr id_anlysEmvIccData_Ljava_lang_String_;
		static Delegate? cb_anlysEmvIccDataFor18_Ljava_lang_String_;
		static IntPtr id_anlysEmvIccDataFor18_Ljava_lang_String_;
		static Delegate? cb_anlysEmvIccData_lp_Ljava_lang_String_;
		static IntPtr id_anlysEmvIccData_lp_Ljava_lang_String_;
		static Delegate? cb_anlysEmvIccData_qf_Ljava_lang_String_;
		static IntPtr id_anlysEmvIccData_qf_Ljava_lang_String_;
		static Delegate? cb_anlysEmvIccData_zl_Ljava_lang_String_;
		static IntPtr id_anlysEmvIccData_zl_Ljava_lang_String_;
		static Delegate? cb_az;
		static IntPtr id_az;
		static IntPtr id_bA;
		static Delegate? cb_bL;
		static IntPtr id_bL;
		static Delegate? cb_bM;
		static IntPtr id_bM;
		static Delegate? cb_bN;
		static IntPtr id_bN;
		static Delegate? cb_bO;
		static IntPtr id_bO;
		static Delegate? cb_bP;
		static IntPtr id_bP;
		static Delegate? cb_bS;
		static IntPtr id_bS;
		static Delegate? cb_bX;
		static IntPtr id_bX;
		static Delegate? cb_bY;
		static IntPtr id_bY;
		static Delegate? cb_bZ;
		static IntPtr id_bZ;
		static Delegate? cb_bs;
		static IntPtr id_bs;
		static Delegate? cb_bt;
		static IntPtr id_bt;
		/// <summary>
		/// Worked decode: the suffix reads String, String, int, int, int, String, String, so
		/// buildPinBLock takes seven parameters in that order. Swapping any two types would give a
		/// different JNI signature and so a different slot.
		/// </summary>
		static Delegate? cb_buildPinBLock_Ljava_lang_String_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		static IntPtr id_buildPinBLock_Ljava_lang_String_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		static Delegate? cb_bx;
		static IntPtr id_bx;
		static Delegate? cb_by;
		static IntPtr id_by;
		/// <summary>
		/// bypassPin takes no parameters. syncBypassPin further down is a separately named method
		/// with its own slots, so resolving one ID does not resolve the other.
		/// </summary>
		static Delegate? cb_bypassPin;
		static IntPtr id_bypassPin;
		static Delegate? cb_bz;
		static IntPtr id_bz;
		static Delegate? cb_cH;
		static IntPtr id_cH;
		static Delegate? cb_cI;
		static IntPtr id_cI;
		static Delegate? cb_cJ;
		static IntPtr id_cJ;
		static Delegate? cb_cL;
		static IntPtr id_cL;
		static Delegate? cb_cM;
		static IntPtr id_cM;
		static Delegate? cb_cN;
		static IntPtr id_cN;
		static Delegate? cb_ca;
		static IntPtr id_ca;
		/// <summary>
		/// The three calcMacDouble overloads differ only by trailing ints: (String), (String, int)
		/// and (String, int, int). calcMacDoubleAll and calcMacDoubleNoCheck, which follow, are
		/// distinct Java methods that each take (String, int, int).
		/// </summary>
		static Delegate? cb_calcMacDouble_Ljava_lang_String_;
		static IntPtr id_calcMacDouble_Ljava_lang_String_;
		static Delegate? cb_calcMacDouble_Ljava_lang_String_I;
		static IntPtr id_calcMacDouble_Ljava_lang_String_I;
		static Delegate? cb_calcMacDouble_Ljava_lang_String_II;
		static IntPtr id_calcMacDouble_Ljava_lang_String_II;
		static Delegate? cb_calcMacDoubleAll_Ljava_lang_String_II;
		static IntPtr id_calcMacDoubleAll_Ljava_lang_String_II;
		static Delegate? cb_calcMacDoubleNoCheck_Ljava_lang_String_II;
		static IntPtr id_calcMacDoubleNoCheck_Ljava_lang_String_II;
		static Delegate? cb_calcMacSingle_Ljava_lang_String_;
		static IntPtr id_calcMacSingle_Ljava_lang_String_;
		/// <summary>
		/// calcMacSingleAll and calcMacSingleNoCheck have ID slots but no delegate slots, while
		/// calcMacSingle with one String has both. Delegate slots follow individual overloads, not
		/// method families.
		/// </summary>
		static IntPtr id_calcMacSingleAll_Ljava_lang_String_I;
		static IntPtr id_calcMacSingleNoCheck_Ljava_lang_String_I;
		/// <summary>
		/// Every slot in this run, down through closeUartK7, holds an ID only. Most of the cancel,
		/// clear and close methods in it take no parameters, yet each still needs its own jmethodID
		/// because a JNI method ID is bound to exactly one name and signature.
		/// </summary>
		static IntPtr id_cancelPin;
		static IntPtr id_cancelSelectEmvApp;
		static IntPtr id_cancelSetAmount;
		static IntPtr id_cancelTrade;
		/// <summary>
		/// The method name ends where the descriptor begins. cbc_mac_IIILjava_lang_String_I is
		/// cbc_mac(int, int, int, String, int), while cbc_mac_cn_IIILjava_lang_String_I is a
		/// separate method, cbc_mac_cn, with the same parameter list, because the lowercase cn
		/// cannot be a type code.
		/// </summary>
		static IntPtr id_cbc_mac_IIILjava_lang_String_I;
		static IntPtr id_cbc_macAll_IIILjava_lang_String_I;
		static IntPtr id_cbc_macNocheck_IIILjava_lang_String_I;
		static IntPtr id_cbc_macNocheck_cn_IIILjava_lang_String_I;
		static IntPtr id_cbc_mac_cn_IIILjava_lang_String_I;
		static IntPtr id_cbc_mac_cnAll_IIILjava_lang_String_I;
		static IntPtr id_clearBluetoothBuffer;
		static IntPtr id_close;
		static IntPtr id_closeAudio;
		static IntPtr id_closeDevice;
		static IntPtr id_closeUart;
		static IntPtr id_closeUartK7;
		/// <summary>
		/// Unlike the other close methods above, closeUsb also has a delegate slot.
		/// </summary>
		static Delegate? cb_closeUsb;
		static IntPtr id_closeUsb;
		/// <summary>
		/// confirmAmount decodes as (String, int). connectBLE and connectBT below each take one
		/// String.
		/// </summary>
		static Delegate? cb_confirmAmount_Ljava_lang_String_I;
		static IntPtr id_confirmAmount_Ljava_lang_String_I;
		static Delegate? cb_connectBLE_Ljava_lang_String_;
		static IntPtr id_connectBLE_Ljava_lang_String_;
		static Delegate? cb_connectBT_Ljava_lang_String_;
		static IntPtr id_connectBT_Ljava_lang_String_;
		/// <summary>
		/// Four Bluetooth connect slots, by signature: connectBluetoothDevice(boolean, int, int,
		/// String), (boolean, int, String) and (int, String), plus
		/// connectBluetoothDeviceBond(boolean, int, int, String) under its own name. A leading Z
		/// means the boolean comes first.
		/// </summary>
		static Delegate? cb_connectBluetoothDevice_ZIILjava_lang_String_;
		static IntPtr id_connectBluetoothDevice_ZIILjava_lang_String_;
		static Delegate? cb_connectBluetoothDevice_ZILjava_lang_String_;
		static IntPtr id_connectBluetoothDevice_ZILjava_lang_String_;
		static Delegate? cb_connectBluetoothDevice_ILjava_lang_String_;
		static IntPtr id_connectBluetoothDevice_ILjava_lang_String_;
		static Delegate? cb_connectBluetoothDeviceBond_ZIILjava_lang_String_;
		static IntPtr id_connectBluetoothDeviceBond_ZIILjava_lang_String_;
		/// <summary>
		/// converEncryptedBlockFormat decodes as (int, String, String, String, String). The name is
		/// kept exactly as the Java side spells it, because JNI lookups match names character for
		/// character.
		/// </summary>
		static Delegate? cb_converEncryptedBlockFormat_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_converEncryptedBlockFormat_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Types declared under the QPOSService path appear with that path in their descriptor, so
		/// Lcom_renvivo_xpos_QPOSService_ISOMessageType_ names ISOMessageType there. This overload
		/// takes it plus a java.util.Hashtable.
		/// </summary>
		static Delegate? cb_create8583MessageByPos_Lcom_renvivo_xpos_QPOSService_ISOMessageType_Ljava_util_Hashtable_;
		static IntPtr id_create8583MessageByPos_Lcom_renvivo_xpos_QPOSService_ISOMessageType_Ljava_util_Hashtable_;
		static Delegate? cb_createRfcommSocketToServiceRecord_Z;
		static IntPtr id_createRfcommSocketToServiceRecord_Z;
		static IntPtr id_customInputDisplay_IIILjava_lang_String_I;
		/// <summary>
		/// The suffix arrayB is a byte[] parameter, JNI descriptor [B. dataInterchange therefore
		/// takes (byte[], int), and doMPPESLMessageOperation below takes a single byte[].
		/// </summary>
		static Delegate? cb_dataInterchange_arrayBI;
		static IntPtr id_dataInterchange_arrayBI;
		static Delegate? cb_disConnectBtPos;
		static IntPtr id_disConnectBtPos;
		static Delegate? cb_disconnectBLE;
		static IntPtr id_disconnectBLE;
		/// <summary>
		/// disconnectBT comes with no parameters and with one String. disConnectBtPos and
		/// disconnectBLE are separate names with no parameters.
		/// </summary>
		static Delegate? cb_disconnectBT;
		static IntPtr id_disconnectBT;
		static Delegate? cb_disconnectBT_Ljava_lang_String_;
		static IntPtr id_disconnectBT_Ljava_lang_String_;
		/// <summary>
		/// doCheckCard has three overloads, taking zero, one and two ints. Each signature is
		/// resolved separately, so a cached ID for doCheckCard() cannot be reused for
		/// doCheckCard(int).
		/// </summary>
		static Delegate? cb_doCheckCard;
		static IntPtr id_doCheckCard;
		static Delegate? cb_doCheckCard_I;
		static IntPtr id_doCheckCard_I;
		static Delegate? cb_doCheckCard_II;
		static IntPtr id_doCheckCard_II;
		static Delegate? cb_doEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_;
		static IntPtr id_doEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_;
		static Delegate? cb_doMPPESLMessageOperation_arrayB;
		static IntPtr id_doMPPESLMessageOperation_arrayB;
		static Delegate? cb_doMifareCard_Ljava_lang_String_I;
		static IntPtr id_doMifareCard_Ljava_lang_String_I;
		static Delegate? cb_doSetBuzzerOperation_I;
		static IntPtr id_doSetBuzzerOperation_I;
		static Delegate? cb_doSetManagementKey_Ljava_lang_String_;
		static IntPtr id_doSetManagementKey_Ljava_lang_String_;
		static Delegate? cb_doSetRsaPublicKey_Ljava_lang_String_;
		static IntPtr id_doSetRsaPublicKey_Ljava_lang_String_;
		/// <summary>
		/// Nine doTrade slot pairs cover distinct signatures, and parameter order matters.
		/// doTrade_ILjava_lang_String_ is doTrade(int, String) and doTrade_Ljava_lang_String_I is
		/// doTrade(String, int): two different JNI signatures with two different IDs, even though
		/// they use the same two types.
		/// </summary>
		static Delegate? cb_doTrade;
		static IntPtr id_doTrade;
		static Delegate? cb_doTrade_I;
		static IntPtr id_doTrade_I;
		static Delegate? cb_doTrade_II;
		static IntPtr id_doTrade_II;
		static Delegate? cb_doTrade_ILjava_lang_String_;
		static IntPtr id_doTrade_ILjava_lang_String_;
		static Delegate? cb_doTrade_Ljava_lang_String_I;
		static IntPtr id_doTrade_Ljava_lang_String_I;
		static Delegate? cb_doTrade_Ljava_lang_String_II;
		static IntPtr id_doTrade_Ljava_lang_String_II;
		static Delegate? cb_doTrade_Ljava_lang_String_Ljava_lang_String_I;
		static IntPtr id_doTrade_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate? cb_doTrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		static IntPtr id_doTrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		/// <summary>
		/// This overload takes a single java.util.Hashtable. That is a different descriptor from
		/// the java.util.LinkedHashMap used by the APDU batch slots above.
		/// </summary>
		static Delegate? cb_doTrade_Ljava_util_Hashtable_;
		static IntPtr id_doTrade_Ljava_util_Hashtable_;
		static Delegate? cb_doTradeByGood_Ljava_lang_String_II;
		static IntPtr id_doTradeByGood_Ljava_lang_String_II;
		/// <summary>
		/// doTradeLogOperation takes a DoTransactionType followed by either an int or a String. The
		/// second parameter alone separates the two overloads.
		/// </summary>
		static Delegate? cb_doTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_I;
		static IntPtr id_doTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_I;
		static Delegate? cb_doTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_Ljava_lang_String_;
		static IntPtr id_doTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_Ljava_lang_String_;
		static Delegate? cb_doTradeNoPinpad_I;
		static IntPtr id_doTradeNoPinpad_I;
		/// <summary>
		/// The four doTrade_QF overloads all start with (int, String, String) and differ by an
		/// optional TransactionType and a trailing int. They are (int, String, String), (int,
		/// String, String, TransactionType), (int, String, String, TransactionType, int) and (int,
		/// String, String, int).
		/// </summary>
		static Delegate? cb_doTrade_QF_ILjava_lang_String_Ljava_lang_String_;
		static IntPtr id_doTrade_QF_ILjava_lang_String_Ljava_lang_String_;
		static Delegate? cb_doTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_;
		static IntPtr id_doTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_;
		static Delegate? cb_doTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_I;
		static IntPtr id_doTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_I;
		static Delegate? cb_doTrade_QF_ILjava_lang_String_Ljava_lang_String_I;
		static IntPtr id_doTrade_QF_ILjava_lang_String_Ljava_lang_String_I;
		/// <summary>
		/// Worked count: the suffix repeats Ljava_lang_String_ ten times, so doUpdateIPEKOperation
		/// takes ten String parameters and nothing else. A Java signature with any other count
		/// would need another slot.
		/// </summary>
		static Delegate? cb_doUpdateIPEKOperation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_doUpdateIPEKOperation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// downloadRsaPublicKey exists with a leading int, as (int, String, String, String, String,
		/// int), and without it, as (String, String, String, String, int).
		/// </summary>
		static Delegate? cb_downloadRsaPublicKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static IntPtr id_downloadRsaPublicKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate? cb_downloadRsaPublicKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static IntPtr id_downloadRsaPublicKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate? cb_e_Z;
		static IntPtr id_e_Z;
		static Delegate? cb_f_Z;
		static IntPtr id_f_Z;
		/// <summary>
		/// finalConfirm takes one boolean, and generateSessionKeys below takes none.
		/// </summary>
		static Delegate? cb_finalConfirm_Z;
		static IntPtr id_finalConfirm_Z;
		static Delegate? cb_generateSessionKeys;
		static IntPtr id_generateSessionKeys;
		static Delegate? cb_getAESTransmissionKey_I;
		static IntPtr id_getAESTransmissionKey_I;
		/// <summary>
		/// getBluetoothState2 takes a CommunicationMode. It is a separate name from the
		/// parameterless getBluetoothState declared near the top.
		/// </summary>
		static Delegate? cb_getBluetoothState2_Lcom_renvivo_xpos_QPOSService_CommunicationMode_;
		static IntPtr id_getBluetoothState2_Lcom_renvivo_xpos_QPOSService_CommunicationMode_;
		static Delegate? cb_getBuzzerStatus;
		static IntPtr id_getBuzzerStatus;
		static Delegate? cb_getCardNo;
		static IntPtr id_getCardNo;
		static Delegate? cb_getDevicePublicKey_I;
		static IntPtr id_getDevicePublicKey_I;
		static Delegate? cb_getEncryptData_arrayBLjava_lang_String_Ljava_lang_String_I;
		static IntPtr id_getEncryptData_arrayBLjava_lang_String_Ljava_lang_String_I;
		static Delegate? cb_getHolderNameAndServiceCode_Ljava_lang_String_;
		static IntPtr id_getHolderNameAndServiceCode_Ljava_lang_String_;
		static Delegate? cb_getHolderNameAndServiceCode_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_getHolderNameAndServiceCode_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// getICCTag is overloaded as (EncryptType, int, int, String) and (int, int, String). The
		/// leading EncryptType is the only difference.
		/// </summary>
		static Delegate? cb_getICCTag_Lcom_renvivo_xpos_QPOSService_EncryptType_IILjava_lang_String_;
		static IntPtr id_getICCTag_Lcom_renvivo_xpos_QPOSService_EncryptType_IILjava_lang_String_;
		static Delegate? cb_getICCTag_IILjava_lang_String_;
		static IntPtr id_getICCTag_IILjava_lang_String_;
		/// <summary>
		/// getIccCardNo comes as (String) and as (String, int).
		/// </summary>
		static Delegate? cb_getIccCardNo_Ljava_lang_String_;
		static IntPtr id_getIccCardNo_Ljava_lang_String_;
		static Delegate? cb_getIccCardNo_Ljava_lang_String_I;
		static IntPtr id_getIccCardNo_Ljava_lang_String_I;
		/// <summary>
		/// getInputAmount decodes as (String, int, String, int). Like the getInstance overloads
		/// after it, it has no delegate slot.
		/// </summary>
		static IntPtr id_getInputAmount_Ljava_lang_String_ILjava_lang_String_I;
		static IntPtr id_getInstance_Lcom_renvivo_xpos_QPOSService_CommunicationMode_;
		static IntPtr id_getInstance_Lcom_renvivo_xpos_QPOSService_CommunicationMode_Lcom_renvivo_xpos_QPOSService_BTCONNTYPE_;
		/// <summary>
		/// getKeyCheckValue takes an int and a CHECKVALUE_KEYTYPE. A second overload adds two
		/// trailing ints.
		/// </summary>
		static Delegate? cb_getKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_;
		static IntPtr id_getKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_;
		static Delegate? cb_getKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_II;
		static IntPtr id_getKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_II;
		static Delegate? cb_getKsn;
		static IntPtr id_getKsn;
		static Delegate? cb_getMagneticTrackPlaintext_I;
		static IntPtr id_getMagneticTrackPlaintext_I;
		static Delegate? cb_getMifareCardVersion_Ljava_util_Hashtable_;
		static IntPtr id_getMifareCardVersion_Ljava_util_Hashtable_;
		static Delegate? cb_getMifareFastReadData_Ljava_util_Hashtable_;
		static IntPtr id_getMifareFastReadData_Ljava_util_Hashtable_;
		static Delegate? cb_getMifareReadData_Ljava_util_Hashtable_;
		static IntPtr id_getMifareReadData_Ljava_util_Hashtable_;
		/// <summary>
		/// Four getPin overloads: (int, int, int, String, String, String, int), the same with one
		/// more int, (String), and (String, int).
		/// </summary>
		static Delegate? cb_getPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static IntPtr id_getPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate? cb_getPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		static IntPtr id_getPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		static Delegate? cb_getPin_Ljava_lang_String_;
		static IntPtr id_getPin_Ljava_lang_String_;
		static Delegate? cb_getPin_Ljava_lang_String_I;
		static IntPtr id_getPin_Ljava_lang_String_I;
		/// <summary>
		/// getPlainData takes (String, String). getQposId below comes with no parameters and with
		/// one int.
		/// </summary>
		static Delegate? cb_getPlainData_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_getPlainData_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_getQposId;
		static IntPtr id_getQposId;
		static Delegate? cb_getQposId_I;
		static IntPtr id_getQposId_I;
		static Delegate? cb_getQposInfo;
		static IntPtr id_getQposInfo;
		/// <summary>
		/// getQuickEMVStatus takes an EMVDataOperation and a String.
		/// </summary>
		static Delegate? cb_getQuickEMVStatus_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_;
		static IntPtr id_getQuickEMVStatus_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_;
		static Delegate? cb_getRSAText_I;
		static IntPtr id_getRSAText_I;
		static Delegate? cb_getShutDownTime;
		static IntPtr id_getShutDownTime;
		static Delegate? cb_getSleepModeTime;
		static IntPtr id_getSleepModeTime;
		static Delegate? cb_getTag_Ljava_lang_String_;
		static IntPtr id_getTag_Ljava_lang_String_;
		static Delegate? cb_getTrack2Ciphertext_Ljava_lang_String_;
		static IntPtr id_getTrack2Ciphertext_Ljava_lang_String_;
		static Delegate? cb_getTrack2Ciphertext_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_getTrack2Ciphertext_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_get_encpin_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_get_encpin_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_iccCashBack_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_iccCashBack_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// initListener is overloaded as (android.os.Handler, QPOSServiceListener) and as the
		/// listener alone. The listener's descriptor includes the QPOSService path, like the other
		/// types declared under it.
		/// </summary>
		static Delegate? cb_initListener_Landroid_os_Handler_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_;
		static IntPtr id_initListener_Landroid_os_Handler_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_;
		static Delegate? cb_initListener_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_;
		static IntPtr id_initListener_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_;
		static Delegate? cb_inquireECQAmount_Ljava_lang_String_;
		static IntPtr id_inquireECQAmount_Ljava_lang_String_;
		static Delegate? cb_intoMenu_I;
		static IntPtr id_intoMenu_I;
		/// <summary>
		/// isAsyncCardExist, isCardExist and isCardExistInOnlineProcess each take one int.
		/// isServerConnected and isUsbUpdat each take one boolean.
		/// </summary>
		static Delegate? cb_isAsyncCardExist_I;
		static IntPtr id_isAsyncCardExist_I;
		static Delegate? cb_isCardExist_I;
		static IntPtr id_isCardExist_I;
		static Delegate? cb_isCardExistInOnlineProcess_I;
		static IntPtr id_isCardExistInOnlineProcess_I;
		static Delegate? cb_isServerConnected_Z;
		static IntPtr id_isServerConnected_Z;
		static Delegate? cb_isUsbUpdat_Z;
		static IntPtr id_isUsbUpdat_Z;
		static Delegate? cb_j_arrayB;
		static IntPtr id_j_arrayB;
		static Delegate? cb_lcdShowCloseDisplay;
		static IntPtr id_lcdShowCloseDisplay;
		/// <summary>
		/// lcdShowCustomDisplay takes (LcdModeAlign, String) and (LcdModeAlign, String, int).
		/// </summary>
		static Delegate? cb_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_;
		static IntPtr id_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_;
		static Delegate? cb_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_I;
		static IntPtr id_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_I;
		static Delegate? cb_makeSignature_Ljava_lang_String_;
		static IntPtr id_makeSignature_Ljava_lang_String_;
		static Delegate? cb_o_Z;
		static IntPtr id_o_Z;
		/// <summary>
		/// Names starting with on get ID and delegate slots in the same way as every other method
		/// here. Nothing in these declarations sets them apart.
		/// </summary>
		static Delegate? cb_onAddKey_Z;
		static IntPtr id_onAddKey_Z;
		static Delegate? cb_onBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_;
		static IntPtr id_onBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_;
		static Delegate? cb_onBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_;
		static IntPtr id_onBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_;
		static Delegate? cb_onBluetoothBoardStateResult_Z;
		static IntPtr id_onBluetoothBoardStateResult_Z;
		static Delegate? cb_onBluetoothBondFailed;
		static IntPtr id_onBluetoothBondFailed;
		static Delegate? cb_onBluetoothBondTimeout;
		static IntPtr id_onBluetoothBondTimeout;
		static Delegate? cb_onBluetoothBonded;
		static IntPtr id_onBluetoothBonded;
		static Delegate? cb_onBluetoothBonding;
		static IntPtr id_onBluetoothBonding;
		static Delegate? cb_onCbcMacResult_Ljava_lang_String_;
		static IntPtr id_onCbcMacResult_Ljava_lang_String_;
		static Delegate? cb_onConfirmAmountResult_Z;
		static IntPtr id_onConfirmAmountResult_Z;
		static Delegate? cb_onDestroy;
		static IntPtr id_onDestroy;
		/// <summary>
		/// Landroid_bluetooth_BluetoothDevice_ is android.bluetooth.BluetoothDevice, so
		/// onDeviceFound takes that one parameter.
		/// </summary>
		static Delegate? cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_;
		static IntPtr id_onDeviceFound_Landroid_bluetooth_BluetoothDevice_;
		/// <summary>
		/// onDoTradeResult takes a DoTradeResult and a java.util.Hashtable.
		/// </summary>
		static Delegate? cb_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_;
		static IntPtr id_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_;
		static Delegate? cb_onEmvICCExceptionData_Ljava_lang_String_;
		static IntPtr id_onEmvICCExceptionData_Ljava_lang_String_;
		static Delegate? cb_onEncryptData_Ljava_lang_String_;
		static IntPtr id_onEncryptData_Ljava_lang_String_;
		static Delegate? cb_onError_Lcom_renvivo_xpos_QPOSService_Error_;
		static IntPtr id_onError_Lcom_renvivo_xpos_QPOSService_Error_;
		static Delegate? cb_onFinishMifareCardResult_Z;
		static IntPtr id_onFinishMifareCardResult_Z;
		/// <summary>
		/// onGet8583Message_ZLjava_lang_String_ decodes as (boolean, String). The boolean-first
		/// pattern recurs in many on-prefixed slots below.
		/// </summary>
		static Delegate? cb_onGet8583Message_ZLjava_lang_String_;
		static IntPtr id_onGet8583Message_ZLjava_lang_String_;
		static Delegate? cb_onGetBuzzerStatusResult_Ljava_lang_String_;
		static IntPtr id_onGetBuzzerStatusResult_Ljava_lang_String_;
		static Delegate? cb_onGetCardNoResult_Ljava_lang_String_;
		static IntPtr id_onGetCardNoResult_Ljava_lang_String_;
		static Delegate? cb_onGetDevicePubKey_Ljava_lang_String_;
		static IntPtr id_onGetDevicePubKey_Ljava_lang_String_;
		static Delegate? cb_onGetInputAmountResult_ZLjava_lang_String_;
		static IntPtr id_onGetInputAmountResult_ZLjava_lang_String_;
		static Delegate? cb_onGetKeyCheckValue_Ljava_util_List_;
		static IntPtr id_onGetKeyCheckValue_Ljava_util_List_;
		/// <summary>
		/// onGetPosComm takes (int, String, String).
		/// </summary>
		static Delegate? cb_onGetPosComm_ILjava_lang_String_Ljava_lang_String_;
		static IntPtr id_onGetPosComm_ILjava_lang_String_Ljava_lang_String_;
		static Delegate? cb_onGetShutDownTime_Ljava_lang_String_;
		static IntPtr id_onGetShutDownTime_Ljava_lang_String_;
		static Delegate? cb_onGetSleepModeTime_Ljava_lang_String_;
		static IntPtr id_onGetSleepModeTime_Ljava_lang_String_;
		static Delegate? cb_onLcdShowCustomDisplay_Z;
		static IntPtr id_onLcdShowCustomDisplay_Z;
		/// <summary>
		/// Worked decode: the suffix BarrayB is B, the JNI letter for a primitive byte, followed by
		/// arrayB for byte[]. onMPPESLMessageResult therefore takes (byte, byte[]).
		/// </summary>
		static Delegate? cb_onMPPESLMessageResult_BarrayB;
		static IntPtr id_onMPPESLMessageResult_BarrayB;
		static Delegate? cb_onNeedPermissionDevice;
		static IntPtr id_onNeedPermissionDevice;
		/// <summary>
		/// onOperateMifareCardResult has an ID slot and no delegate slot, unlike its Mifare
		/// neighbours.
		/// </summary>
		static IntPtr id_onOperateMifareCardResult_Ljava_util_Hashtable_;
		static Delegate? cb_onPinKey_TDES_Result_Ljava_lang_String_;
		static IntPtr id_onPinKey_TDES_Result_Ljava_lang_String_;
		static Delegate? cb_onQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_onQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_onQposDoGetTradeLogNum_Ljava_lang_String_;
		static IntPtr id_onQposDoGetTradeLogNum_Ljava_lang_String_;
		static Delegate? cb_onQposDoTradeLog_Z;
		static IntPtr id_onQposDoTradeLog_Z;
		static Delegate? cb_onQposGenerateSessionKeysResult_Ljava_util_Hashtable_;
		static IntPtr id_onQposGenerateSessionKeysResult_Ljava_util_Hashtable_;
		static Delegate? cb_onQposIdResult_Ljava_util_Hashtable_;
		static IntPtr id_onQposIdResult_Ljava_util_Hashtable_;
		static Delegate? cb_onQposInfoResult_Ljava_util_Hashtable_;
		static IntPtr id_onQposInfoResult_Ljava_util_Hashtable_;
		static Delegate? cb_onQposIsCardExist_Z;
		static IntPtr id_onQposIsCardExist_Z;
		static Delegate? cb_onQposIsCardExistInOnlineProcess_Z;
		static IntPtr id_onQposIsCardExistInOnlineProcess_Z;
		static Delegate? cb_onQposKsnResult_Ljava_util_Hashtable_;
		static IntPtr id_onQposKsnResult_Ljava_util_Hashtable_;
		static Delegate? cb_onReadBusinessCardResult_ZLjava_lang_String_;
		static IntPtr id_onReadBusinessCardResult_ZLjava_lang_String_;
		static Delegate? cb_onReadMifareCardResult_Ljava_util_Hashtable_;
		static IntPtr id_onReadMifareCardResult_Ljava_util_Hashtable_;
		static Delegate? cb_onRequestBatchData_Ljava_lang_String_;
		static IntPtr id_onRequestBatchData_Ljava_lang_String_;
		static Delegate? cb_onRequestCalculateMac_Ljava_lang_String_;
		static IntPtr id_onRequestCalculateMac_Ljava_lang_String_;
		static Delegate? cb_onRequestDevice;
		static IntPtr id_onRequestDevice;
		static Delegate? cb_onRequestDeviceScanFinished;
		static IntPtr id_onRequestDeviceScanFinished;
		static Delegate? cb_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_;
		static IntPtr id_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_;
		static Delegate? cb_onRequestFinalConfirm;
		static IntPtr id_onRequestFinalConfirm;
		static Delegate? cb_onRequestIsServerConnected;
		static IntPtr id_onRequestIsServerConnected;
		static Delegate? cb_onRequestNoQposDetected;
		static IntPtr id_onRequestNoQposDetected;
		static Delegate? cb_onRequestOnlineProcess_Ljava_lang_String_;
		static IntPtr id_onRequestOnlineProcess_Ljava_lang_String_;
		static Delegate? cb_onRequestQposConnected;
		static IntPtr id_onRequestQposConnected;
		static Delegate? cb_onRequestQposDisconnected;
		static IntPtr id_onRequestQposDisconnected;
		/// <summary>
		/// onRequestSelectEmvApp takes a java.util.ArrayList, and onRequestSignatureResult below
		/// takes a byte[].
		/// </summary>
		static Delegate? cb_onRequestSelectEmvApp_Ljava_util_ArrayList_;
		static IntPtr id_onRequestSelectEmvApp_Ljava_util_ArrayList_;
		static Delegate? cb_onRequestSetAmount;
		static IntPtr id_onRequestSetAmount;
		static Delegate? cb_onRequestSetPin;
		static IntPtr id_onRequestSetPin;
		static Delegate? cb_onRequestSignatureResult_arrayB;
		static IntPtr id_onRequestSignatureResult_arrayB;
		static Delegate? cb_onRequestTime;
		static IntPtr id_onRequestTime;
		static Delegate? cb_onRequestTransactionLog_Ljava_lang_String_;
		static IntPtr id_onRequestTransactionLog_Ljava_lang_String_;
		static Delegate? cb_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_;
		static IntPtr id_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_;
		static Delegate? cb_onRequestUpdateKey_Ljava_lang_String_;
		static IntPtr id_onRequestUpdateKey_Ljava_lang_String_;
		static Delegate? cb_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
		static IntPtr id_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
		static Delegate? cb_onRequestWaitingUser;
		static IntPtr id_onRequestWaitingUser;
		static Delegate? cb_onReturnAESTransmissonKeyResult_ZLjava_lang_String_;
		static IntPtr id_onReturnAESTransmissonKeyResult_ZLjava_lang_String_;
		/// <summary>
		/// onReturnApduResult and onReturnNFCApduResult share the signature (boolean, String, int),
		/// but they are distinct names, so each has its own ID.
		/// </summary>
		static Delegate? cb_onReturnApduResult_ZLjava_lang_String_I;
		static IntPtr id_onReturnApduResult_ZLjava_lang_String_I;
		static Delegate? cb_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_;
		static IntPtr id_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_;
		static Delegate? cb_onReturnConverEncryptedBlockFormat_Ljava_lang_String_;
		static IntPtr id_onReturnConverEncryptedBlockFormat_Ljava_lang_String_;
		static Delegate? cb_onReturnCustomConfigResult_ZLjava_lang_String_;
		static IntPtr id_onReturnCustomConfigResult_ZLjava_lang_String_;
		/// <summary>
		/// onReturnDownloadRsaPublicKey takes a java.util.HashMap. That descriptor is distinct from
		/// the Hashtable and LinkedHashMap used elsewhere.
		/// </summary>
		static Delegate? cb_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_;
		static IntPtr id_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_;
		static Delegate? cb_onReturnGetEMVListResult_Ljava_lang_String_;
		static IntPtr id_onReturnGetEMVListResult_Ljava_lang_String_;
		static Delegate? cb_onReturnGetPinResult_Ljava_util_Hashtable_;
		static IntPtr id_onReturnGetPinResult_Ljava_util_Hashtable_;
		static Delegate? cb_onReturnGetQuickEmvResult_Z;
		static IntPtr id_onReturnGetQuickEmvResult_Z;
		static Delegate? cb_onReturnNFCApduResult_ZLjava_lang_String_I;
		static IntPtr id_onReturnNFCApduResult_ZLjava_lang_String_I;
		static Delegate? cb_onReturnPowerOffIccResult_Z;
		static IntPtr id_onReturnPowerOffIccResult_Z;
		static Delegate? cb_onReturnPowerOffNFCResult_Z;
		static IntPtr id_onReturnPowerOffNFCResult_Z;
		/// <summary>
		/// onReturnPowerOnIccResult and onReturnPowerOnNFCResult both decode as (boolean, String,
		/// String, int).
		/// </summary>
		static Delegate? cb_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I;
		static IntPtr id_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I;
		static Delegate? cb_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I;
		static IntPtr id_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I;
		static Delegate? cb_onReturnRSAResult_Ljava_lang_String_;
		static IntPtr id_onReturnRSAResult_Ljava_lang_String_;
		static Delegate? cb_onReturnReversalData_Ljava_lang_String_;
		static IntPtr id_onReturnReversalData_Ljava_lang_String_;
		static Delegate? cb_onReturnSetAESResult_ZLjava_lang_String_;
		static IntPtr id_onReturnSetAESResult_ZLjava_lang_String_;
		static Delegate? cb_onReturnSetMasterKeyResult_Z;
		static IntPtr id_onReturnSetMasterKeyResult_Z;
		static Delegate? cb_onReturnSetSleepTimeResult_Z;
		static IntPtr id_onReturnSetSleepTimeResult_Z;
		static Delegate? cb_onReturnSignature_ZLjava_lang_String_;
		static IntPtr id_onReturnSignature_ZLjava_lang_String_;
		static Delegate? cb_onReturnUpdateEMVRIDResult_Z;
		static IntPtr id_onReturnUpdateEMVRIDResult_Z;
		static Delegate? cb_onReturnUpdateEMVResult_Z;
		static IntPtr id_onReturnUpdateEMVResult_Z;
		static Delegate? cb_onReturnUpdateIPEKResult_Z;
		static IntPtr id_onReturnUpdateIPEKResult_Z;
		static Delegate? cb_onReturniccCashBack_Ljava_util_Hashtable_;
		static IntPtr id_onReturniccCashBack_Ljava_util_Hashtable_;
		static Delegate? cb_onSearchMifareCardResult_Ljava_util_Hashtable_;
		static IntPtr id_onSearchMifareCardResult_Ljava_util_Hashtable_;
		static Delegate? cb_onSetBuzzerResult_Z;
		static IntPtr id_onSetBuzzerResult_Z;
		static Delegate? cb_onSetBuzzerStatusResult_Z;
		static IntPtr id_onSetBuzzerStatusResult_Z;
		static Delegate? cb_onSetBuzzerTimeResult_Z;
		static IntPtr id_onSetBuzzerTimeResult_Z;
		static Delegate? cb_onSetManagementKey_Z;
		static IntPtr id_onSetManagementKey_Z;
		static Delegate? cb_onSetParamsResult_ZLjava_util_Hashtable_;
		static IntPtr id_onSetParamsResult_ZLjava_util_Hashtable_;
		static Delegate? cb_onSetPosBlePinCode_Z;
		static IntPtr id_onSetPosBlePinCode_Z;
		static Delegate? cb_onSetSleepModeTime_Z;
		static IntPtr id_onSetSleepModeTime_Z;
		static Delegate? cb_onTradeCancelled;
		static IntPtr id_onTradeCancelled;
		static Delegate? cb_onUpdateMasterKeyResult_ZLjava_util_Hashtable_;
		static IntPtr id_onUpdateMasterKeyResult_ZLjava_util_Hashtable_;
		static Delegate? cb_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
		static IntPtr id_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
		static Delegate? cb_onVerifyMifareCardResult_Z;
		static IntPtr id_onVerifyMifareCardResult_Z;
		static Delegate? cb_onWriteBusinessCardResult_Z;
		static IntPtr id_onWriteBusinessCardResult_Z;
		static Delegate? cb_onWriteMifareCardResult_Z;
		static IntPtr id_onWriteMifareCardResult_Z;
		/// <summary>
		/// open, openAudio, openUart and openUartK7 take no parameters and have delegate slots.
		/// openLog takes one boolean.
		/// </summary>
		static Delegate? cb_open;
		static IntPtr id_open;
		static Delegate? cb_openAudio;
		static IntPtr id_openAudio;
		static Delegate? cb_openLog_Z;
		static IntPtr id_openLog_Z;
		static Delegate? cb_openUart;
		static IntPtr id_openUart;
		static Delegate? cb_openUartK7;
		static IntPtr id_openUartK7;
		/// <summary>
		/// A run of ID-only slots starts here. It covers openUsb with and without a UsbDevice,
		/// powerOnIcc, powerOffIcc, powerOnNFC, powerOffNFC, the pinKey_TDES variants and the print
		/// methods.
		/// </summary>
		static IntPtr id_openUsb;
		static IntPtr id_openUsb_Landroid_hardware_usb_UsbDevice_;
		static IntPtr id_p_Z;
		/// <summary>
		/// pinKey_TDES comes as (int, String, int) and (int, String, int, int). pinKey_TDES_ALL and
		/// pinKey_TDES_NOCHECK are separate names: no JNI type code spells ALL or NOCHECK, so those
		/// words belong to the names.
		/// </summary>
		static IntPtr id_pinKey_TDES_ILjava_lang_String_I;
		static IntPtr id_pinKey_TDES_ILjava_lang_String_II;
		static IntPtr id_pinKey_TDES_ALL_ILjava_lang_String_I;
		static IntPtr id_pinKey_TDES_ALL_ILjava_lang_String_Ljava_lang_String_I;
		static IntPtr id_pinKey_TDES_NOCHECK_ILjava_lang_String_I;
		static IntPtr id_powerOffIcc;
		static IntPtr id_powerOffNFC_I;
		static IntPtr id_powerOnIcc;
		static IntPtr id_powerOnNFC_II;
		/// <summary>
		/// printGbkText takes a String and a boxed java.lang.Integer, not a primitive int.
		/// printTestPage takes a byte[].
		/// </summary>
		static IntPtr id_printGbkText_Ljava_lang_String_Ljava_lang_Integer_;
		static IntPtr id_printTestPage_arrayB;
		static IntPtr id_q_Z;
		static IntPtr id_q_Ljava_lang_String_;
		/// <summary>
		/// readBusinessCard decodes as (String, String, int, String, int, int).
		/// syncReadBusinessCard further down has the same parameter list under its own name.
		/// </summary>
		static Delegate? cb_readBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II;
		static IntPtr id_readBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II;
		static Delegate? cb_readEmvAppConfig;
		static IntPtr id_readEmvAppConfig;
		static Delegate? cb_readEmvCapkConfig;
		static IntPtr id_readEmvCapkConfig;
		static Delegate? cb_readUserData_II;
		static IntPtr id_readUserData_II;
		/// <summary>
		/// release, resetQPOS and resetQPosStatus take no parameters. resetPosStatus comes both
		/// with no parameters and with one boolean.
		/// </summary>
		static Delegate? cb_release;
		static IntPtr id_release;
		static Delegate? cb_resetPosStatus;
		static IntPtr id_resetPosStatus;
		static Delegate? cb_resetPosStatus_Z;
		static IntPtr id_resetPosStatus_Z;
		static Delegate? cb_resetQPOS;
		static IntPtr id_resetQPOS;
		static Delegate? cb_resetQPosStatus;
		static IntPtr id_resetQPosStatus;
		static Delegate? cb_s_I;
		static IntPtr id_s_I;
		static Delegate? cb_saveUserData_ILjava_lang_String_;
		static IntPtr id_saveUserData_ILjava_lang_String_;
		/// <summary>
		/// J is the JNI letter for long, so scanQPos2Mode takes (android.content.Context, long).
		/// </summary>
		static Delegate? cb_scanQPos2Mode_Landroid_content_Context_J;
		static IntPtr id_scanQPos2Mode_Landroid_content_Context_J;
		static Delegate? cb_selectEmvApp_I;
		static IntPtr id_selectEmvApp_I;
		/// <summary>
		/// sendApdu comes as (String) and as (String, int). sendApduByNFC is a separate name taking
		/// (String, int).
		/// </summary>
		static Delegate? cb_sendApdu_Ljava_lang_String_;
		static IntPtr id_sendApdu_Ljava_lang_String_;
		static Delegate? cb_sendApdu_Ljava_lang_String_I;
		static IntPtr id_sendApdu_Ljava_lang_String_I;
		static Delegate? cb_sendApduByNFC_Ljava_lang_String_I;
		static IntPtr id_sendApduByNFC_Ljava_lang_String_I;
		/// <summary>
		/// sendEncryptPin takes (int, String, String, String).
		/// </summary>
		static Delegate? cb_sendEncryptPin_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_sendEncryptPin_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_sendOnlineProcessResult_Ljava_lang_String_;
		static IntPtr id_sendOnlineProcessResult_Ljava_lang_String_;
		static Delegate? cb_sendPin_Ljava_lang_String_;
		static IntPtr id_sendPin_Ljava_lang_String_;
		static Delegate? cb_sendTime_Ljava_lang_String_;
		static IntPtr id_sendTime_Ljava_lang_String_;
		static Delegate? cb_setAESKey_Ljava_lang_String_Ljava_lang_String_I;
		static IntPtr id_setAESKey_Ljava_lang_String_Ljava_lang_String_I;
		/// <summary>
		/// setAmount is overloaded as (String, String, String, TransactionType) and as the same
		/// with a trailing boolean.
		/// </summary>
		static Delegate? cb_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_;
		static IntPtr id_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_;
		static Delegate? cb_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_Z;
		static IntPtr id_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_Z;
		static Delegate? cb_setAmountIcon_Lcom_renvivo_xpos_QPOSService_AmountType_Ljava_lang_String_;
		static IntPtr id_setAmountIcon_Lcom_renvivo_xpos_QPOSService_AmountType_Ljava_lang_String_;
		static Delegate? cb_setAmountIcon_Ljava_lang_String_;
		static IntPtr id_setAmountIcon_Ljava_lang_String_;
		static Delegate? cb_setAmountPoint_Z;
		static IntPtr id_setAmountPoint_Z;
		static Delegate? cb_setAutomaticDisconnect_Z;
		static IntPtr id_setAutomaticDisconnect_Z;
		static Delegate? cb_setBlockaddr_Ljava_lang_String_;
		static IntPtr id_setBlockaddr_Ljava_lang_String_;
		/// <summary>
		/// Another ID-only run of setters. setConext and setContext appear as two distinct names,
		/// each with one Context parameter, and each resolves to its own ID.
		/// </summary>
		static IntPtr id_setBuzzerStatus_I;
		static IntPtr id_setBuzzerTime_I;
		static IntPtr id_setCardTradeMode_Lcom_renvivo_xpos_QPOSService_CardTradeMode_;
		static IntPtr id_setConext_Landroid_content_Context_;
		static IntPtr id_setContext_Landroid_content_Context_;
		static IntPtr id_setDesKey_Ljava_lang_String_;
		static IntPtr id_setDeviceAddress_Ljava_lang_String_;
		static IntPtr id_setDoTradeMode_Lcom_renvivo_xpos_QPOSService_DoTradeMode_;
		/// <summary>
		/// This setFormatId takes a FORMATID rather than the String taken by the setter near the
		/// top. It is a separate overload with its own ID.
		/// </summary>
		static IntPtr id_setFormatId_Lcom_renvivo_xpos_QPOSService_FORMATID_;
		static IntPtr id_setJudgeDebitOrCreditFlag_Z;
		static IntPtr id_setKeepRunStu_I;
		static IntPtr id_setKeyValue_Ljava_lang_String_;
		static IntPtr id_setMTK;
		static IntPtr id_setMafireLen_I;
		static IntPtr id_setMainContext_Landroid_content_Context_;
		/// <summary>
		/// setMasterKey comes as (String, String), (String, String, int) and (String, String, int,
		/// int).
		/// </summary>
		static Delegate? cb_setMasterKey_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_setMasterKey_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_setMasterKey_Ljava_lang_String_Ljava_lang_String_I;
		static IntPtr id_setMasterKey_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate? cb_setMasterKey_Ljava_lang_String_Ljava_lang_String_II;
		static IntPtr id_setMasterKey_Ljava_lang_String_Ljava_lang_String_II;
		static Delegate? cb_setMerchantID_Ljava_lang_String_I;
		static IntPtr id_setMerchantID_Ljava_lang_String_I;
		static Delegate? cb_setOnlineTime_I;
		static IntPtr id_setOnlineTime_I;
		static Delegate? cb_setOpenReceiver_Z;
		static IntPtr id_setOpenReceiver_Z;
		static Delegate? cb_setPanSalt_Z;
		static IntPtr id_setPanSalt_Z;
		static Delegate? cb_setPanStatus_Lcom_renvivo_xpos_QPOSService_PanStatus_;
		static IntPtr id_setPanStatus_Lcom_renvivo_xpos_QPOSService_PanStatus_;
		static Delegate? cb_setPermissionDevice_Landroid_hardware_usb_UsbDevice_;
		static IntPtr id_setPermissionDevice_Landroid_hardware_usb_UsbDevice_;
		static Delegate? cb_setPinPadFlag_Z;
		static IntPtr id_setPinPadFlag_Z;
		static Delegate? cb_setPinpad;
		static IntPtr id_setPinpad;
		static Delegate? cb_setPosDisplayAmountFlag_Z;
		static IntPtr id_setPosDisplayAmountFlag_Z;
		static Delegate? cb_setPosExistFlag_Z;
		static IntPtr id_setPosExistFlag_Z;
		static Delegate? cb_setPosInputAmountFlag_Z;
		static IntPtr id_setPosInputAmountFlag_Z;
		/// <summary>
		/// setPosMode has only an ID slot, while its neighbours setPosInputAmountFlag and
		/// setPosPresent each carry both slots.
		/// </summary>
		static IntPtr id_setPosMode_Lcom_renvivo_xpos_QPOSService_CommunicationMode_;
		static Delegate? cb_setPosPresent_Z;
		static IntPtr id_setPosPresent_Z;
		static Delegate? cb_setQposBluPinCode_Ljava_lang_String_;
		static IntPtr id_setQposBluPinCode_Ljava_lang_String_;
		static Delegate? cb_setQposBluPinCode_Ljava_lang_String_I;
		static IntPtr id_setQposBluPinCode_Ljava_lang_String_I;
		static Delegate? cb_setQuickEmvStatus_Z;
		static IntPtr id_setQuickEmvStatus_Z;
		static Delegate? cb_setSamSung;
		static IntPtr id_setSamSung;
		static Delegate? cb_setShutDownTime_I;
		static IntPtr id_setShutDownTime_I;
		static Delegate? cb_setSleepModeTime_I;
		static IntPtr id_setSleepModeTime_I;
		/// <summary>
		/// setSystemDateTime and setTerminalID each take (String, int). setTerminalMerchantID takes
		/// (String, String, int).
		/// </summary>
		static Delegate? cb_setSystemDateTime_Ljava_lang_String_I;
		static IntPtr id_setSystemDateTime_Ljava_lang_String_I;
		static Delegate? cb_setTerminalID_Ljava_lang_String_I;
		static IntPtr id_setTerminalID_Ljava_lang_String_I;
		static Delegate? cb_setTerminalMerchantID_Ljava_lang_String_Ljava_lang_String_I;
		static IntPtr id_setTerminalMerchantID_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate? cb_setUsbSerialDriver_Lcom_renvivo_xpos_QPOSService_UsbOTGDriver_;
		static IntPtr id_setUsbSerialDriver_Lcom_renvivo_xpos_QPOSService_UsbOTGDriver_;
		static Delegate? cb_setVolume_Landroid_content_Context_;
		static IntPtr id_setVolume_Landroid_content_Context_;
		static Delegate? cb_setVolumeFlag_Z;
		static IntPtr id_setVolumeFlag_Z;
		static Delegate? cb_signature;
		static IntPtr id_signature;
		/// <summary>
		/// startScanQposBLE takes one int. The two stop methods beside it take none.
		/// </summary>
		static Delegate? cb_startScanQposBLE_I;
		static IntPtr id_startScanQposBLE_I;
		static Delegate? cb_stopScanQPos2Mode;
		static IntPtr id_stopScanQPos2Mode;
		static Delegate? cb_stopScanQposBLE;
		static IntPtr id_stopScanQposBLE;
		static Delegate? cb_syncBuyGasDate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static IntPtr id_syncBuyGasDate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate? cb_syncBuyGasInitializeGasV_ILjava_lang_String_I;
		static IntPtr id_syncBuyGasInitializeGasV_ILjava_lang_String_I;
		static Delegate? cb_syncBypassPin;
		static IntPtr id_syncBypassPin;
		/// <summary>
		/// Worked decode: Ljava_lang_String_IZI reads String, int, boolean, int. syncCalcMacDouble
		/// and syncCalcMacSingle both take these four parameters in that order.
		/// </summary>
		static Delegate? cb_syncCalcMacDouble_Ljava_lang_String_IZI;
		static IntPtr id_syncCalcMacDouble_Ljava_lang_String_IZI;
		static Delegate? cb_syncCalcMacSingle_Ljava_lang_String_IZI;
		static IntPtr id_syncCalcMacSingle_Ljava_lang_String_IZI;
		static Delegate? cb_syncCancelPin;
		static IntPtr id_syncCancelPin;
		static Delegate? cb_syncConnectBluetooth_ZILjava_lang_String_;
		static IntPtr id_syncConnectBluetooth_ZILjava_lang_String_;
		static Delegate? cb_syncDisconnectBT;
		static IntPtr id_syncDisconnectBT;
		static Delegate? cb_syncDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_;
		static IntPtr id_syncDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_;
		static Delegate? cb_syncDoTrade_I;
		static IntPtr id_syncDoTrade_I;
		static Delegate? cb_syncGenerateQRCode_Ljava_lang_String_Ljava_lang_String_I;
		static IntPtr id_syncGenerateQRCode_Ljava_lang_String_Ljava_lang_String_I;
		/// <summary>
		/// syncGetInstance takes (CommunicationMode, android.content.Context) and has no delegate
		/// slot.
		/// </summary>
		static IntPtr id_syncGetInstance_Lcom_renvivo_xpos_QPOSService_CommunicationMode_Landroid_content_Context_;
		static Delegate? cb_syncGetQposId_I;
		static IntPtr id_syncGetQposId_I;
		static Delegate? cb_syncOnlineProcessResult_Ljava_lang_String_;
		static IntPtr id_syncOnlineProcessResult_Ljava_lang_String_;
		static Delegate? cb_syncOpenAudio;
		static IntPtr id_syncOpenAudio;
		static Delegate? cb_syncReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II;
		static IntPtr id_syncReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II;
		static Delegate? cb_syncReadZRCPUCardDelay_I;
		static IntPtr id_syncReadZRCPUCardDelay_I;
		/// <summary>
		/// syncResetCard and syncStartPowerWithVender each take three ints.
		/// </summary>
		static Delegate? cb_syncResetCard_III;
		static IntPtr id_syncResetCard_III;
		static Delegate? cb_syncSelectEmvApp_I;
		static IntPtr id_syncSelectEmvApp_I;
		static Delegate? cb_syncSendPin_Ljava_lang_String_;
		static IntPtr id_syncSendPin_Ljava_lang_String_;
		static Delegate? cb_syncSetConext_Landroid_content_Context_;
		static IntPtr id_syncSetConext_Landroid_content_Context_;
		static Delegate? cb_syncSetMasterKey_Ljava_lang_String_Ljava_lang_String_II;
		static IntPtr id_syncSetMasterKey_Ljava_lang_String_Ljava_lang_String_II;
		static Delegate? cb_syncStartPowerWithVender_III;
		static IntPtr id_syncStartPowerWithVender_III;
		static Delegate? cb_syncUpdateEmvConfig_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_syncUpdateEmvConfig_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Worked count: six Ljava_lang_String_ groups followed by II, so syncUpdateWorkKey takes
		/// six Strings and then two ints.
		/// </summary>
		static Delegate? cb_syncUpdateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		static IntPtr id_syncUpdateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		/// <summary>
		/// syncWriteBusinessCard and writeBusinessCard share the signature (String, String, String,
		/// String, boolean, int, int).
		/// </summary>
		static Delegate? cb_syncWriteBusinessCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZII;
		static IntPtr id_syncWriteBusinessCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZII;
		static Delegate? cb_t_I;
		static IntPtr id_t_I;
		static Delegate? cb_transferMifareData_Ljava_lang_String_;
		static IntPtr id_transferMifareData_Ljava_lang_String_;
		/// <summary>
		/// udpateWorkKey, spelled as it stands, has six overloads with ID slots: (String), (String,
		/// String), six Strings, six Strings plus an int, six Strings plus two ints, and eight
		/// Strings plus two ints. Only the six-Strings-plus-int overload lacks a delegate slot.
		/// </summary>
		static Delegate? cb_udpateWorkKey_Ljava_lang_String_;
		static IntPtr id_udpateWorkKey_Ljava_lang_String_;
		static Delegate? cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate? cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		static IntPtr id_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		static Delegate? cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		static IntPtr id_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		static Delegate? cb_unregisterBlue;
		static IntPtr id_unregisterBlue;
		static Delegate? cb_unregisterBoardCast;
		static IntPtr id_unregisterBoardCast;
		/// <summary>
		/// updateBluetoothConfig takes (String, int).
		/// </summary>
		static Delegate? cb_updateBluetoothConfig_Ljava_lang_String_I;
		static IntPtr id_updateBluetoothConfig_Ljava_lang_String_I;
		/// <summary>
		/// updateEmvAPP has delegate slots for three overloads. Each takes an EMVDataOperation
		/// followed by a String, by two Strings, or by a java.util.ArrayList.
		/// </summary>
		static Delegate? cb_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_;
		static IntPtr id_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_;
		static Delegate? cb_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_;
		/// <summary>
		/// updatePosFirmware takes a byte[] followed by a String.
		/// </summary>
		static Delegate? cb_updatePosFirmware_arrayBLjava_lang_String_;
		static IntPtr id_updatePosFirmware_arrayBLjava_lang_String_;
		/// <summary>
		/// verifyMifareULData takes a java.util.Hashtable, and writeMifareULData takes a single
		/// String. Like every slot in this class, they start empty and are shared across instances.
		/// </summary>
		static Delegate? cb_verifyMifareULData_Ljava_util_Hashtable_;
		static IntPtr id_verifyMifareULData_Ljava_util_Hashtable_;
		static Delegate? cb_writeBusinessCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZII;
		static IntPtr id_writeBusinessCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZII;
		static Delegate? cb_writeMifareULData_Ljava_lang_String_;
		static IntPtr id_writeMifareULData_Ljava_lang_String_;
	}
}
