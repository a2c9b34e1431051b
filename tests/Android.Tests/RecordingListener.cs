// Generated from the Java listener's members (QPOSService.Listener.cs): a listener that records each
// callback with its arguments, and runs the test's reaction to it, if any.
using System;
using System.Collections.Generic;
using Com.Renvivo.Xpos;

namespace Android.Tests
{
	/// <summary>
	/// The Java.Lang.Object base gives the listener a Java peer, so the binding can hand it to the
	/// reader and call back into it. Each callback is recorded under its C# member name.
	/// </summary>
	public sealed class RecordingListener : Java.Lang.Object, QPOSService.IQPOSServiceListener
	{
		/// <summary>
		/// Entries are kept in arrival order, including callbacks raised from inside a reaction.
		/// Argument objects are stored by reference, not copied.
		/// </summary>
		public List<(string Name, object[] Args)> Calls { get; } = new List<(string, object[])> ();
		/// <summary>
		/// Keyed by the C# member name, as produced by nameof in both this class and the tests. A
		/// reaction may call back into QPOSService, and the callbacks this triggers arrive nested
		/// within the current one.
		/// </summary>
		public Dictionary<string, Action<object[]>> On { get; } = new Dictionary<string, Action<object[]>> ();

		/// <summary>
		/// The callback is recorded before its reaction runs, so any callback the reaction triggers
		/// lands after it in Calls. The tests' index-based asserts depend on this order. An
		/// exception from a reaction propagates to the caller, but the entry has already been
		/// added.
		/// </summary>
		void Record (string name, params object[] args)
		{
			// Callbacks without parameters store an empty array, never null. A single null
			// argument, such as a null Hashtable, is stored as a one-element array holding null,
			// because none of the parameter types here is object[].
			Calls.Add ((name, args));
			if (On.TryGetValue (name, out var react))
				react (args);
		}

		public void GetMifareCardVersion (global::Java.Util.Hashtable p0) => Record (nameof (GetMifareCardVersion), p0);
		public void GetMifareFastReadData (global::Java.Util.Hashtable p0) => Record (nameof (GetMifareFastReadData), p0);
		public void GetMifareReadData (global::Java.Util.Hashtable p0) => Record (nameof (GetMifareReadData), p0);
		public void OnAddKey (bool p0) => Record (nameof (OnAddKey), p0);
		public void OnBatchReadMifareCardResult (string p0, global::Java.Util.Hashtable p1) => Record (nameof (OnBatchReadMifareCardResult), p0, p1);
		public void OnBatchWriteMifareCardResult (string p0, global::Java.Util.Hashtable p1) => Record (nameof (OnBatchWriteMifareCardResult), p0, p1);
		public void OnBluetoothBoardStateResult (bool p0) => Record (nameof (OnBluetoothBoardStateResult), p0);
		public void OnBluetoothBondFailed () => Record (nameof (OnBluetoothBondFailed));
		public void OnBluetoothBondTimeout () => Record (nameof (OnBluetoothBondTimeout));
		public void OnBluetoothBonded () => Record (nameof (OnBluetoothBonded));
		public void OnBluetoothBonding () => Record (nameof (OnBluetoothBonding));
		public void OnCbcMacResult (string p0) => Record (nameof (OnCbcMacResult), p0);
		public void OnConfirmAmountResult (bool p0) => Record (nameof (OnConfirmAmountResult), p0);
		public void OnDeviceFound (global::Android.Bluetooth.BluetoothDevice p0) => Record (nameof (OnDeviceFound), p0);
		public void OnDoTradeResult (global::Com.Renvivo.Xpos.QPOSService.DoTradeResult p0, global::Java.Util.Hashtable p1) => Record (nameof (OnDoTradeResult), p0, p1);
		public void OnEmvICCExceptionData (string p0) => Record (nameof (OnEmvICCExceptionData), p0);
		public void OnEncryptData (string p0) => Record (nameof (OnEncryptData), p0);
		public void OnError (global::Com.Renvivo.Xpos.QPOSService.Error p0) => Record (nameof (OnError), p0);
		public void OnFinishMifareCardResult (bool p0) => Record (nameof (OnFinishMifareCardResult), p0);
		public void OnGet8583Message (bool p0, string p1) => Record (nameof (OnGet8583Message), p0, p1);
		public void OnGetBuzzerStatusResult (string p0) => Record (nameof (OnGetBuzzerStatusResult), p0);
		public void OnGetCardNoResult (string p0) => Record (nameof (OnGetCardNoResult), p0);
		public void OnGetDevicePubKey (string p0) => Record (nameof (OnGetDevicePubKey), p0);
		public void OnGetInputAmountResult (bool p0, string p1) => Record (nameof (OnGetInputAmountResult), p0, p1);
		public void OnGetKeyCheckValue (global::System.Collections.Generic.IList<string> p0) => Record (nameof (OnGetKeyCheckValue), p0);
		public void OnGetPosComm (int p0, string p1, string p2) => Record (nameof (OnGetPosComm), p0, p1, p2);
		public void OnGetShutDownTime (string p0) => Record (nameof (OnGetShutDownTime), p0);
		public void OnGetSleepModeTime (string p0) => Record (nameof (OnGetSleepModeTime), p0);
		public void OnLcdShowCustomDisplay (bool p0) => Record (nameof (OnLcdShowCustomDisplay), p0);
		/// <summary>
		/// Java's byte arrives as a signed sbyte and is recorded boxed as that type, not as byte.
		/// </summary>
		public void OnMPPESLMessageResult (sbyte p0, byte[] p1) => Record (nameof (OnMPPESLMessageResult), p0, p1);
		public void OnOperateMifareCardResult (global::Java.Util.Hashtable p0) => Record (nameof (OnOperateMifareCardResult), p0);
		public void OnPinKey_TDES_Result (string p0) => Record (nameof (OnPinKey_TDES_Result), p0);
		public void OnQposDoGetTradeLog (string p0, string p1) => Record (nameof (OnQposDoGetTradeLog), p0, p1);
		public void OnQposDoGetTradeLogNum (string p0) => Record (nameof (OnQposDoGetTradeLogNum), p0);
		public void OnQposDoSetRsaPublicKey (bool p0) => Record (nameof (OnQposDoSetRsaPublicKey), p0);
		public void OnQposDoTradeLog (bool p0) => Record (nameof (OnQposDoTradeLog), p0);
		public void OnQposGenerateSessionKeysResult (global::Java.Util.Hashtable p0) => Record (nameof (OnQposGenerateSessionKeysResult), p0);
		public void OnQposIdResult (global::Java.Util.Hashtable p0) => Record (nameof (OnQposIdResult), p0);
		public void OnQposInfoResult (global::Java.Util.Hashtable p0) => Record (nameof (OnQposInfoResult), p0);
		public void OnQposIsCardExist (bool p0) => Record (nameof (OnQposIsCardExist), p0);
		public void OnQposIsCardExistInOnlineProcess (bool p0) => Record (nameof (OnQposIsCardExistInOnlineProcess), p0);
		public void OnQposKsnResult (global::Java.Util.Hashtable p0) => Record (nameof (OnQposKsnResult), p0);
		public void OnReadBusinessCardResult (bool p0, string p1) => Record (nameof (OnReadBusinessCardResult), p0, p1);
		public void OnReadMifareCardResult (global::Java.Util.Hashtable p0) => Record (nameof (OnReadMifareCardResult), p0);
		public void OnRequestBatchData (string p0) => Record (nameof (OnRequestBatchData), p0);
		public void OnRequestCalculateMac (string p0) => Record (nameof (OnRequestCalculateMac), p0);
		public void OnRequestDevice () => Record (nameof (OnRequestDevice));
		public void OnRequestDeviceScanFinished () => Record (nameof (OnRequestDeviceScanFinished));
		public void OnRequestDisplay (global::Com.Renvivo.Xpos.QPOSService.Display p0) => Record (nameof (OnRequestDisplay), p0);
		public void OnRequestFinalConfirm () => Record (nameof (OnRequestFinalConfirm));
		public void OnRequestIsServerConnected () => Record (nameof (OnRequestIsServerConnected));
		public void OnRequestNoQposDetected () => Record (nameof (OnRequestNoQposDetected));
		public void OnRequestNoQposDetectedUnbond () => Record (nameof (OnRequestNoQposDetectedUnbond));
		public void OnRequestOnlineProcess (string p0) => Record (nameof (OnRequestOnlineProcess), p0);
		public void OnRequestQposConnected () => Record (nameof (OnRequestQposConnected));
		public void OnRequestQposDisconnected () => Record (nameof (OnRequestQposDisconnected));
		public void OnRequestSelectEmvApp (global::System.Collections.Generic.IList<string> p0) => Record (nameof (OnRequestSelectEmvApp), p0);
		public void OnRequestSetAmount () => Record (nameof (OnRequestSetAmount));
		public void OnRequestSetPin () => Record (nameof (OnRequestSetPin));
		/// <summary>
		/// The byte[] is wrapped as one argument, not spread, because an array of a value type does
		/// not convert to object[].
		/// </summary>
		public void OnRequestSignatureResult (byte[] p0) => Record (nameof (OnRequestSignatureResult), p0);
		public void OnRequestTime () => Record (nameof (OnRequestTime));
		public void OnRequestTransactionLog (string p0) => Record (nameof (OnRequestTransactionLog), p0);
		public void OnRequestTransactionResult (global::Com.Renvivo.Xpos.QPOSService.TransactionResult p0) => Record (nameof (OnRequestTransactionResult), p0);
		public void OnRequestUpdateKey (string p0) => Record (nameof (OnRequestUpdateKey), p0);
		public void OnRequestUpdateWorkKeyResult (global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult p0) => Record (nameof (OnRequestUpdateWorkKeyResult), p0);
		public void OnRequestWaitingUser () => Record (nameof (OnRequestWaitingUser));
		public void OnReturnAESTransmissonKeyResult (bool p0, string p1) => Record (nameof (OnReturnAESTransmissonKeyResult), p0, p1);
		public void OnReturnApduResult (bool p0, string p1, int p2) => Record (nameof (OnReturnApduResult), p0, p1, p2);
		public void OnReturnBatchSendAPDUResult (global::Java.Util.LinkedHashMap p0) => Record (nameof (OnReturnBatchSendAPDUResult), p0);
		public void OnReturnConverEncryptedBlockFormat (string p0) => Record (nameof (OnReturnConverEncryptedBlockFormat), p0);
		public void OnReturnCustomConfigResult (bool p0, string p1) => Record (nameof (OnReturnCustomConfigResult), p0, p1);
		public void OnReturnDownloadRsaPublicKey (global::System.Collections.Generic.IDictionary<string, string> p0) => Record (nameof (OnReturnDownloadRsaPublicKey), p0);
		public void OnReturnGetEMVListResult (string p0) => Record (nameof (OnReturnGetEMVListResult), p0);
		public void OnReturnGetPinResult (global::Java.Util.Hashtable p0) => Record (nameof (OnReturnGetPinResult), p0);
		public void OnReturnGetQuickEmvResult (bool p0) => Record (nameof (OnReturnGetQuickEmvResult), p0);
		public void OnReturnNFCApduResult (bool p0, string p1, int p2) => Record (nameof (OnReturnNFCApduResult), p0, p1, p2);
		public void OnReturnPowerOffIccResult (bool p0) => Record (nameof (OnReturnPowerOffIccResult), p0);
		public void OnReturnPowerOffNFCResult (bool p0) => Record (nameof (OnReturnPowerOffNFCResult), p0);
		public void OnReturnPowerOnIccResult (bool p0, string p1, string p2, int p3) => Record (nameof (OnReturnPowerOnIccResult), p0, p1, p2, p3);
		public void OnReturnPowerOnNFCResult (bool p0, string p1, string p2, int p3) => Record (nameof (OnReturnPowerOnNFCResult), p0, p1, p2, p3);
		public void OnReturnRSAResult (string p0) => Record (nameof (OnReturnRSAResult), p0);
		public void OnReturnReversalData (string p0) => Record (nameof (OnReturnReversalData), p0);
		public void OnReturnSetAESResult (bool p0, string p1) => Record (nameof (OnReturnSetAESResult), p0, p1);
		public void OnReturnSetMasterKeyResult (bool p0) => Record (nameof (OnReturnSetMasterKeyResult), p0);
		public void OnReturnSetSleepTimeResult (bool p0) => Record (nameof (OnReturnSetSleepTimeResult), p0);
		public void OnReturnSignature (bool p0, string p1) => Record (nameof (OnReturnSignature), p0, p1);
		public void OnReturnUpdateEMVRIDResult (bool p0) => Record (nameof (OnReturnUpdateEMVRIDResult), p0);
		public void OnReturnUpdateEMVResult (bool p0) => Record (nameof (OnReturnUpdateEMVResult), p0);
		public void OnReturnUpdateIPEKResult (bool p0) => Record (nameof (OnReturnUpdateIPEKResult), p0);
		public void OnReturniccCashBack (global::Java.Util.Hashtable p0) => Record (nameof (OnReturniccCashBack), p0);
		public void OnSearchMifareCardResult (global::Java.Util.Hashtable p0) => Record (nameof (OnSearchMifareCardResult), p0);
		public void OnSetBuzzerResult (bool p0) => Record (nameof (OnSetBuzzerResult), p0);
		public void OnSetBuzzerStatusResult (bool p0) => Record (nameof (OnSetBuzzerStatusResult), p0);
		public void OnSetBuzzerTimeResult (bool p0) => Record (nameof (OnSetBuzzerTimeResult), p0);
		public void OnSetManagementKey (bool p0) => Record (nameof (OnSetManagementKey), p0);
		public void OnSetParamsResult (bool p0, global::Java.Util.Hashtable p1) => Record (nameof (OnSetParamsResult), p0, p1);
		public void OnSetPosBlePinCode (bool p0) => Record (nameof (OnSetPosBlePinCode), p0);
		public void OnSetSleepModeTime (bool p0) => Record (nameof (OnSetSleepModeTime), p0);
		public void OnTradeCancelled () => Record (nameof (OnTradeCancelled));
		public void OnUpdateMasterKeyResult (bool p0, global::Java.Util.Hashtable p1) => Record (nameof (OnUpdateMasterKeyResult), p0, p1);
		public void OnUpdatePosFirmwareResult (global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult p0) => Record (nameof (OnUpdatePosFirmwareResult), p0);
		public void OnVerifyMifareCardResult (bool p0) => Record (nameof (OnVerifyMifareCardResult), p0);
		public void OnWaitingforData (string p0) => Record (nameof (OnWaitingforData), p0);
		public void OnWriteBusinessCardResult (bool p0) => Record (nameof (OnWriteBusinessCardResult), p0);
		public void OnWriteMifareCardResult (bool p0) => Record (nameof (OnWriteMifareCardResult), p0);
		public void TransferMifareData (string p0) => Record (nameof (TransferMifareData), p0);
		public void VerifyMifareULData (global::Java.Util.Hashtable p0) => Record (nameof (VerifyMifareULData), p0);
		public void WriteMifareULData (string p0) => Record (nameof (WriteMifareULData), p0);
	}
}
