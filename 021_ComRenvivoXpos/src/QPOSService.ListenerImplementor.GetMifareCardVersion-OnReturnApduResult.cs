/*
 * Bridges a Java listener interface to .NET delegates. When a listener method is called, it reads
 * the matching public handler field. If a handler is attached, it calls that handler with the
 * stored sender and a new event-args object built from the method's arguments. The constructor
 * creates the Java peer first and then records the sender, so every later dispatch reports that
 * object as the source. The handler fields are the shared state, so callers attach delegates to
 * them for the notifications they want; any listener method whose field is still null returns
 * without doing anything, and that notification is dropped.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos {
	public partial class QPOSService : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("mono/com/renvivo/xpos/QPOSService_QPOSServiceListenerImplementor")]
		internal sealed partial class IQPOSServiceListenerImplementor : global::Java.Lang.Object, IQPOSServiceListener {
			/// <summary>
			/// Handler slots are plain public delegate fields, not events. Outside code can attach
			/// with +=, replace every attached delegate with =, or clear a slot by assigning null.
			/// A multicast delegate built with += calls each handler in the order added, and an
			/// exception from any one of them stops the rest and propagates out of the listener
			/// method.
			/// </summary>
			public EventHandler<GetMifareCardVersionEventArgs> GetMifareCardVersionHandler;
			public EventHandler<GetMifareFastReadDataEventArgs> GetMifareFastReadDataHandler;
			public EventHandler<GetMifareReadDataEventArgs> GetMifareReadDataHandler;
			public EventHandler<AddKeyEventArgs> OnAddKeyHandler;
			public EventHandler<BatchReadMifareCardResultEventArgs> OnBatchReadMifareCardResultHandler;
			public EventHandler<BatchWriteMifareCardResultEventArgs> OnBatchWriteMifareCardResultHandler;
			public EventHandler<BluetoothBoardStateResultEventArgs> OnBluetoothBoardStateResultHandler;
			/// <summary>
			/// Slots typed as the non-generic EventHandler belong to listener methods that take no
			/// arguments; those methods pass a new, empty System.EventArgs instead of a custom args
			/// type.
			/// </summary>
			public EventHandler OnBluetoothBondFailedHandler;
			public EventHandler OnBluetoothBondTimeoutHandler;
			public EventHandler OnBluetoothBondedHandler;
			public EventHandler OnBluetoothBondingHandler;
			public EventHandler<CbcMacResultEventArgs> OnCbcMacResultHandler;
			public EventHandler<ConfirmAmountResultEventArgs> OnConfirmAmountResultHandler;
			public EventHandler<DeviceFoundEventArgs> OnDeviceFoundHandler;
			public EventHandler<DoTradeResultEventArgs> OnDoTradeResultHandler;
			public EventHandler<EmvICCExceptionDataEventArgs> OnEmvICCExceptionDataHandler;
			public EventHandler<EncryptDataEventArgs> OnEncryptDataHandler;
			public EventHandler<ErrorEventArgs> OnErrorHandler;
			public EventHandler<FinishMifareCardResultEventArgs> OnFinishMifareCardResultHandler;
			public EventHandler<Get8583MessageEventArgs> OnGet8583MessageHandler;
			public EventHandler<GetBuzzerStatusResultEventArgs> OnGetBuzzerStatusResultHandler;
			public EventHandler<GetCardNoResultEventArgs> OnGetCardNoResultHandler;
			public EventHandler<GetDevicePubKeyEventArgs> OnGetDevicePubKeyHandler;
			public EventHandler<GetInputAmountResultEventArgs> OnGetInputAmountResultHandler;
			public EventHandler<GetKeyCheckValueEventArgs> OnGetKeyCheckValueHandler;
			public EventHandler<GetPosCommEventArgs> OnGetPosCommHandler;
			public EventHandler<GetShutDownTimeEventArgs> OnGetShutDownTimeHandler;
			public EventHandler<GetSleepModeTimeEventArgs> OnGetSleepModeTimeHandler;
			public EventHandler<LcdShowCustomDisplayEventArgs> OnLcdShowCustomDisplayHandler;
			public EventHandler<MPPESLMessageResultEventArgs> OnMPPESLMessageResultHandler;
			public EventHandler<OperateMifareCardResultEventArgs> OnOperateMifareCardResultHandler;
			public EventHandler<PinKey_TDES_ResultEventArgs> OnPinKey_TDES_ResultHandler;
			public EventHandler<QposDoGetTradeLogEventArgs> OnQposDoGetTradeLogHandler;
			public EventHandler<QposDoGetTradeLogNumEventArgs> OnQposDoGetTradeLogNumHandler;
			public EventHandler<QposDoSetRsaPublicKeyEventArgs> OnQposDoSetRsaPublicKeyHandler;
			public EventHandler<QposDoTradeLogEventArgs> OnQposDoTradeLogHandler;
			public EventHandler<QposGenerateSessionKeysResultEventArgs> OnQposGenerateSessionKeysResultHandler;
			public EventHandler<QposIdResultEventArgs> OnQposIdResultHandler;
			public EventHandler<QposInfoResultEventArgs> OnQposInfoResultHandler;
			public EventHandler<QposIsCardExistEventArgs> OnQposIsCardExistHandler;
			public EventHandler<QposIsCardExistInOnlineProcessEventArgs> OnQposIsCardExistInOnlineProcessHandler;
			public EventHandler<QposKsnResultEventArgs> OnQposKsnResultHandler;
			public EventHandler<ReadBusinessCardResultEventArgs> OnReadBusinessCardResultHandler;
			public EventHandler<ReadMifareCardResultEventArgs> OnReadMifareCardResultHandler;
			public EventHandler<RequestBatchDataEventArgs> OnRequestBatchDataHandler;
			public EventHandler<RequestCalculateMacEventArgs> OnRequestCalculateMacHandler;
			public EventHandler OnRequestDeviceHandler;
			public EventHandler OnRequestDeviceScanFinishedHandler;
			public EventHandler<RequestDisplayEventArgs> OnRequestDisplayHandler;
			public EventHandler OnRequestFinalConfirmHandler;
			public EventHandler OnRequestIsServerConnectedHandler;
			public EventHandler OnRequestNoQposDetectedHandler;
			public EventHandler OnRequestNoQposDetectedUnbondHandler;
			public EventHandler<RequestOnlineProcessEventArgs> OnRequestOnlineProcessHandler;
			public EventHandler OnRequestQposConnectedHandler;
			public EventHandler OnRequestQposDisconnectedHandler;
			public EventHandler<RequestSelectEmvAppEventArgs> OnRequestSelectEmvAppHandler;
			public EventHandler OnRequestSetAmountHandler;
			public EventHandler OnRequestSetPinHandler;
			public EventHandler<RequestSignatureResultEventArgs> OnRequestSignatureResultHandler;
			public EventHandler OnRequestTimeHandler;
			public EventHandler<RequestTransactionLogEventArgs> OnRequestTransactionLogHandler;
			public EventHandler<RequestTransactionResultEventArgs> OnRequestTransactionResultHandler;
			public EventHandler<RequestUpdateKeyEventArgs> OnRequestUpdateKeyHandler;
			public EventHandler<RequestUpdateWorkKeyResultEventArgs> OnRequestUpdateWorkKeyResultHandler;
			public EventHandler OnRequestWaitingUserHandler;
			public EventHandler<ReturnAESTransmissonKeyResultEventArgs> OnReturnAESTransmissonKeyResultHandler;
			/// <summary>
			/// Read by OnReturnApduResult at the end of the class; its args receive the three
			/// callback values in the order they arrive.
			/// </summary>
			public EventHandler<ReturnApduResultEventArgs> OnReturnApduResultHandler;
			public EventHandler<ReturnBatchSendAPDUResultEventArgs> OnReturnBatchSendAPDUResultHandler;
			public EventHandler<ReturnConverEncryptedBlockFormatEventArgs> OnReturnConverEncryptedBlockFormatHandler;
			public EventHandler<ReturnCustomConfigResultEventArgs> OnReturnCustomConfigResultHandler;
			public EventHandler<ReturnDownloadRsaPublicKeyEventArgs> OnReturnDownloadRsaPublicKeyHandler;
			public EventHandler<ReturnGetEMVListResultEventArgs> OnReturnGetEMVListResultHandler;
			public EventHandler<ReturnGetPinResultEventArgs> OnReturnGetPinResultHandler;
			public EventHandler<ReturnGetQuickEmvResultEventArgs> OnReturnGetQuickEmvResultHandler;
			public EventHandler<ReturnNFCApduResultEventArgs> OnReturnNFCApduResultHandler;
			public EventHandler<ReturnPowerOffIccResultEventArgs> OnReturnPowerOffIccResultHandler;
			public EventHandler<ReturnPowerOffNFCResultEventArgs> OnReturnPowerOffNFCResultHandler;
			public EventHandler<ReturnPowerOnIccResultEventArgs> OnReturnPowerOnIccResultHandler;
			public EventHandler<ReturnPowerOnNFCResultEventArgs> OnReturnPowerOnNFCResultHandler;
			public EventHandler<ReturnRSAResultEventArgs> OnReturnRSAResultHandler;
			public EventHandler<ReturnReversalDataEventArgs> OnReturnReversalDataHandler;
			public EventHandler<ReturnSetAESResultEventArgs> OnReturnSetAESResultHandler;
			public EventHandler<ReturnSetMasterKeyResultEventArgs> OnReturnSetMasterKeyResultHandler;
			public EventHandler<ReturnSetSleepTimeResultEventArgs> OnReturnSetSleepTimeResultHandler;
			public EventHandler<ReturnSignatureEventArgs> OnReturnSignatureHandler;
			public EventHandler<ReturnUpdateEMVRIDResultEventArgs> OnReturnUpdateEMVRIDResultHandler;
			public EventHandler<ReturnUpdateEMVResultEventArgs> OnReturnUpdateEMVResultHandler;
			public EventHandler<ReturnUpdateIPEKResultEventArgs> OnReturnUpdateIPEKResultHandler;
			public EventHandler<ReturniccCashBackEventArgs> OnReturniccCashBackHandler;
			public EventHandler<SearchMifareCardResultEventArgs> OnSearchMifareCardResultHandler;
			public EventHandler<SetBuzzerResultEventArgs> OnSetBuzzerResultHandler;
			public EventHandler<SetBuzzerStatusResultEventArgs> OnSetBuzzerStatusResultHandler;
			public EventHandler<SetBuzzerTimeResultEventArgs> OnSetBuzzerTimeResultHandler;
			public EventHandler<SetManagementKeyEventArgs> OnSetManagementKeyHandler;
			public EventHandler<SetParamsResultEventArgs> OnSetParamsResultHandler;
			public EventHandler<SetPosBlePinCodeEventArgs> OnSetPosBlePinCodeHandler;
			public EventHandler<SetSleepModeTimeEventArgs> OnSetSleepModeTimeHandler;
			public EventHandler OnTradeCancelledHandler;
			public EventHandler<UpdateMasterKeyResultEventArgs> OnUpdateMasterKeyResultHandler;
			public EventHandler<UpdatePosFirmwareResultEventArgs> OnUpdatePosFirmwareResultHandler;
			public EventHandler<VerifyMifareCardResultEventArgs> OnVerifyMifareCardResultHandler;
			public EventHandler<WaitingforDataEventArgs> OnWaitingforDataHandler;
			public EventHandler<WriteBusinessCardResultEventArgs> OnWriteBusinessCardResultHandler;
			public EventHandler<WriteMifareCardResultEventArgs> OnWriteMifareCardResultHandler;
			public EventHandler<TransferMifareDataEventArgs> TransferMifareDataHandler;
			public EventHandler<VerifyMifareULDataEventArgs> VerifyMifareULDataHandler;
			public EventHandler<WriteMifareULDataEventArgs> WriteMifareULDataHandler;

			/// <summary>
			/// Builds the Java-side peer in two phases. StartCreateInstance allocates a Java object
			/// of the named class through its no-argument constructor signature "()V". The base
			/// constructor then takes ownership of the returned local reference via
			/// TransferLocalRef, so this wrapper, not the caller, becomes responsible for it.
			/// </summary>
			public IQPOSServiceListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renvivo/xpos/QPOSService_QPOSServiceListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// FinishCreateInstance completes construction of the Java object with the same
				// "()V" signature. It needs the Handle that the base constructor has just set, so
				// it can only run in the body, after base.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// Every dispatch passes this value as the sender argument, so handlers see the
				// object given here rather than the listener itself; a null passed in is stored as
				// is and nothing checks it.
				this.sender = sender;
			}

			/// <summary>
			/// Set by the constructor and read by every dispatch method here; being private,
			/// outside code cannot replace it.
			/// </summary>
			private object sender;

			/// <summary>
			/// Hands the Java Hashtable to GetMifareCardVersionEventArgs as received; this method
			/// does no conversion, key lookup or null check on it.
			/// </summary>
			public void GetMifareCardVersion (global::Java.Util.Hashtable p0)
			{
				// Reads the field once into a local, so a concurrent assignment of null between
				// the check and the call cannot cause a NullReferenceException. Delegates are
				// immutable, so the local keeps the handlers attached at this moment even if the
				// field changes afterward.
				var __h = GetMifareCardVersionHandler;
				// With no handler attached, the callback is ignored: no args object is created and
				// nothing is queued, so a handler attached later never sees earlier notifications.
				if (__h != null)
					__h (sender, new GetMifareCardVersionEventArgs (p0));
			}

			public void GetMifareFastReadData (global::Java.Util.Hashtable p0)
			{
				var __h = GetMifareFastReadDataHandler;
				if (__h != null)
					__h (sender, new GetMifareFastReadDataEventArgs (p0));
			}

			public void GetMifareReadData (global::Java.Util.Hashtable p0)
			{
				var __h = GetMifareReadDataHandler;
				if (__h != null)
					__h (sender, new GetMifareReadDataEventArgs (p0));
			}

			/// <summary>
			/// Bool results are forwarded as received. For example, OnAddKey(false) raises
			/// OnAddKeyHandler with AddKeyEventArgs built from false, and the method draws no
			/// conclusion from the value itself.
			/// </summary>
			public void OnAddKey (bool p0)
			{
				var __h = OnAddKeyHandler;
				if (__h != null)
					__h (sender, new AddKeyEventArgs (p0));
			}

			/// <summary>
			/// Two-argument callbacks keep their parameter order in the args constructor: the
			/// string p0 comes first and the Hashtable p1 second. The batch-write method below uses
			/// the same layout.
			/// </summary>
			public void OnBatchReadMifareCardResult (string p0, global::Java.Util.Hashtable p1)
			{
				var __h = OnBatchReadMifareCardResultHandler;
				if (__h != null)
					__h (sender, new BatchReadMifareCardResultEventArgs (p0, p1));
			}

			public void OnBatchWriteMifareCardResult (string p0, global::Java.Util.Hashtable p1)
			{
				var __h = OnBatchWriteMifareCardResultHandler;
				if (__h != null)
					__h (sender, new BatchWriteMifareCardResultEventArgs (p0, p1));
			}

			public void OnBluetoothBoardStateResult (bool p0)
			{
				var __h = OnBluetoothBoardStateResultHandler;
				if (__h != null)
					__h (sender, new BluetoothBoardStateResultEventArgs (p0));
			}

			/// <summary>
			/// Parameterless notifications allocate a new System.EventArgs on each call, so each
			/// call hands its handlers a distinct args object carrying no data.
			/// </summary>
			public void OnBluetoothBondFailed ()
			{
				var __h = OnBluetoothBondFailedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public void OnBluetoothBondTimeout ()
			{
				var __h = OnBluetoothBondTimeoutHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public void OnBluetoothBonded ()
			{
				var __h = OnBluetoothBondedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public void OnBluetoothBonding ()
			{
				var __h = OnBluetoothBondingHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public void OnCbcMacResult (string p0)
			{
				var __h = OnCbcMacResultHandler;
				if (__h != null)
					__h (sender, new CbcMacResultEventArgs (p0));
			}

			public void OnConfirmAmountResult (bool p0)
			{
				var __h = OnConfirmAmountResultHandler;
				if (__h != null)
					__h (sender, new ConfirmAmountResultEventArgs (p0));
			}

			/// <summary>
			/// Forwards the Android BluetoothDevice as received; this method stores nothing, so a
			/// handler that needs the device later must keep its own reference.
			/// </summary>
			public void OnDeviceFound (global::Android.Bluetooth.BluetoothDevice p0)
			{
				var __h = OnDeviceFoundHandler;
				if (__h != null)
					__h (sender, new DeviceFoundEventArgs (p0));
			}

			/// <summary>
			/// p0, the QPOSService.DoTradeResult value, and p1, a Hashtable, go into one args
			/// object together, so a handler gets both in a single call.
			/// </summary>
			public void OnDoTradeResult (global::Com.Renvivo.Xpos.QPOSService.DoTradeResult p0, global::Java.Util.Hashtable p1)
			{
				var __h = OnDoTradeResultHandler;
				if (__h != null)
					__h (sender, new DoTradeResultEventArgs (p0, p1));
			}

			public void OnEmvICCExceptionData (string p0)
			{
				var __h = OnEmvICCExceptionDataHandler;
				if (__h != null)
					__h (sender, new EmvICCExceptionDataEventArgs (p0));
			}

			public void OnEncryptData (string p0)
			{
				var __h = OnEncryptDataHandler;
				if (__h != null)
					__h (sender, new EncryptDataEventArgs (p0));
			}

			/// <summary>
			/// Errors are dispatched like every other callback: if OnErrorHandler is null, an error
			/// reported at that moment leaves no trace here, with no logging or fallback.
			/// </summary>
			public void OnError (global::Com.Renvivo.Xpos.QPOSService.Error p0)
			{
				var __h = OnErrorHandler;
				if (__h != null)
					__h (sender, new ErrorEventArgs (p0));
			}

			public void OnFinishMifareCardResult (bool p0)
			{
				var __h = OnFinishMifareCardResultHandler;
				if (__h != null)
					__h (sender, new FinishMifareCardResultEventArgs (p0));
			}

			/// <summary>
			/// The bool and string arrive as p0 and p1 and reach Get8583MessageEventArgs in that
			/// order; the method does not look at the bool to decide whether to forward the string.
			/// </summary>
			public void OnGet8583Message (bool p0, string p1)
			{
				var __h = OnGet8583MessageHandler;
				if (__h != null)
					__h (sender, new Get8583MessageEventArgs (p0, p1));
			}

			public void OnGetBuzzerStatusResult (string p0)
			{
				var __h = OnGetBuzzerStatusResultHandler;
				if (__h != null)
					__h (sender, new GetBuzzerStatusResultEventArgs (p0));
			}

			public void OnGetCardNoResult (string p0)
			{
				var __h = OnGetCardNoResultHandler;
				if (__h != null)
					__h (sender, new GetCardNoResultEventArgs (p0));
			}

			public void OnGetDevicePubKey (string p0)
			{
				var __h = OnGetDevicePubKeyHandler;
				if (__h != null)
					__h (sender, new GetDevicePubKeyEventArgs (p0));
			}

			public void OnGetInputAmountResult (bool p0, string p1)
			{
				var __h = OnGetInputAmountResultHandler;
				if (__h != null)
					__h (sender, new GetInputAmountResultEventArgs (p0, p1));
			}

			/// <summary>
			/// List arguments arrive already typed as IList&lt;string&gt; and are passed on as is;
			/// a null or empty list goes to the args constructor without any check here.
			/// </summary>
			public void OnGetKeyCheckValue (global::System.Collections.Generic.IList<string> p0)
			{
				var __h = OnGetKeyCheckValueHandler;
				if (__h != null)
					__h (sender, new GetKeyCheckValueEventArgs (p0));
			}

			/// <summary>
			/// Three-argument dispatch: OnGetPosComm(3, a, b) builds GetPosCommEventArgs(3, a, b),
			/// with the int first and the two strings after it, in the order received.
			/// </summary>
			public void OnGetPosComm (int p0, string p1, string p2)
			{
				var __h = OnGetPosCommHandler;
				if (__h != null)
					__h (sender, new GetPosCommEventArgs (p0, p1, p2));
			}

			public void OnGetShutDownTime (string p0)
			{
				var __h = OnGetShutDownTimeHandler;
				if (__h != null)
					__h (sender, new GetShutDownTimeEventArgs (p0));
			}

			public void OnGetSleepModeTime (string p0)
			{
				var __h = OnGetSleepModeTimeHandler;
				if (__h != null)
					__h (sender, new GetSleepModeTimeEventArgs (p0));
			}

			public void OnLcdShowCustomDisplay (bool p0)
			{
				var __h = OnLcdShowCustomDisplayHandler;
				if (__h != null)
					__h (sender, new LcdShowCustomDisplayEventArgs (p0));
			}

			/// <summary>
			/// The sbyte and byte[] pair is passed on without inspection; this method does no null
			/// or length check, so a null or zero-length array goes to the args constructor as
			/// given.
			/// </summary>
			public void OnMPPESLMessageResult (sbyte p0, byte[] p1)
			{
				var __h = OnMPPESLMessageResultHandler;
				if (__h != null)
					__h (sender, new MPPESLMessageResultEventArgs (p0, p1));
			}

			public void OnOperateMifareCardResult (global::Java.Util.Hashtable p0)
			{
				var __h = OnOperateMifareCardResultHandler;
				if (__h != null)
					__h (sender, new OperateMifareCardResultEventArgs (p0));
			}

			public void OnPinKey_TDES_Result (string p0)
			{
				var __h = OnPinKey_TDES_ResultHandler;
				if (__h != null)
					__h (sender, new PinKey_TDES_ResultEventArgs (p0));
			}

			public void OnQposDoGetTradeLog (string p0, string p1)
			{
				var __h = OnQposDoGetTradeLogHandler;
				if (__h != null)
					__h (sender, new QposDoGetTradeLogEventArgs (p0, p1));
			}

			public void OnQposDoGetTradeLogNum (string p0)
			{
				var __h = OnQposDoGetTradeLogNumHandler;
				if (__h != null)
					__h (sender, new QposDoGetTradeLogNumEventArgs (p0));
			}

			public void OnQposDoSetRsaPublicKey (bool p0)
			{
				var __h = OnQposDoSetRsaPublicKeyHandler;
				if (__h != null)
					__h (sender, new QposDoSetRsaPublicKeyEventArgs (p0));
			}

			public void OnQposDoTradeLog (bool p0)
			{
				var __h = OnQposDoTradeLogHandler;
				if (__h != null)
					__h (sender, new QposDoTradeLogEventArgs (p0));
			}

			public void OnQposGenerateSessionKeysResult (global::Java.Util.Hashtable p0)
			{
				var __h = OnQposGenerateSessionKeysResultHandler;
				if (__h != null)
					__h (sender, new QposGenerateSessionKeysResultEventArgs (p0));
			}

			public void OnQposIdResult (global::Java.Util.Hashtable p0)
			{
				var __h = OnQposIdResultHandler;
				if (__h != null)
					__h (sender, new QposIdResultEventArgs (p0));
			}

			public void OnQposInfoResult (global::Java.Util.Hashtable p0)
			{
				var __h = OnQposInfoResultHandler;
				if (__h != null)
					__h (sender, new QposInfoResultEventArgs (p0));
			}

			public void OnQposIsCardExist (bool p0)
			{
				var __h = OnQposIsCardExistHandler;
				if (__h != null)
					__h (sender, new QposIsCardExistEventArgs (p0));
			}

			public void OnQposIsCardExistInOnlineProcess (bool p0)
			{
				var __h = OnQposIsCardExistInOnlineProcessHandler;
				if (__h != null)
					__h (sender, new QposIsCardExistInOnlineProcessEventArgs (p0));
			}

			public void OnQposKsnResult (global::Java.Util.Hashtable p0)
			{
				var __h = OnQposKsnResultHandler;
				if (__h != null)
					__h (sender, new QposKsnResultEventArgs (p0));
			}

			public void OnReadBusinessCardResult (bool p0, string p1)
			{
				var __h = OnReadBusinessCardResultHandler;
				if (__h != null)
					__h (sender, new ReadBusinessCardResultEventArgs (p0, p1));
			}

			public void OnReadMifareCardResult (global::Java.Util.Hashtable p0)
			{
				var __h = OnReadMifareCardResultHandler;
				if (__h != null)
					__h (sender, new ReadMifareCardResultEventArgs (p0));
			}

			public void OnRequestBatchData (string p0)
			{
				var __h = OnRequestBatchDataHandler;
				if (__h != null)
					__h (sender, new RequestBatchDataEventArgs (p0));
			}

			public void OnRequestCalculateMac (string p0)
			{
				var __h = OnRequestCalculateMacHandler;
				if (__h != null)
					__h (sender, new RequestCalculateMacEventArgs (p0));
			}

			public void OnRequestDevice ()
			{
				var __h = OnRequestDeviceHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public void OnRequestDeviceScanFinished ()
			{
				var __h = OnRequestDeviceScanFinishedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// Enum-like values from QPOSService, such as Display here, pass straight through; the
			/// method does not branch on which value arrived.
			/// </summary>
			public void OnRequestDisplay (global::Com.Renvivo.Xpos.QPOSService.Display p0)
			{
				var __h = OnRequestDisplayHandler;
				if (__h != null)
					__h (sender, new RequestDisplayEventArgs (p0));
			}

			public void OnRequestFinalConfirm ()
			{
				var __h = OnRequestFinalConfirmHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public void OnRequestIsServerConnected ()
			{
				var __h = OnRequestIsServerConnectedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public void OnRequestNoQposDetected ()
			{
				var __h = OnRequestNoQposDetectedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public void OnRequestNoQposDetectedUnbond ()
			{
				var __h = OnRequestNoQposDetectedUnbondHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public void OnRequestOnlineProcess (string p0)
			{
				var __h = OnRequestOnlineProcessHandler;
				if (__h != null)
					__h (sender, new RequestOnlineProcessEventArgs (p0));
			}

			public void OnRequestQposConnected ()
			{
				var __h = OnRequestQposConnectedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public void OnRequestQposDisconnected ()
			{
				var __h = OnRequestQposDisconnectedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public void OnRequestSelectEmvApp (global::System.Collections.Generic.IList<string> p0)
			{
				var __h = OnRequestSelectEmvAppHandler;
				if (__h != null)
					__h (sender, new RequestSelectEmvAppEventArgs (p0));
			}

			public void OnRequestSetAmount ()
			{
				var __h = OnRequestSetAmountHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public void OnRequestSetPin ()
			{
				var __h = OnRequestSetPinHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// The byte array is passed on with no length or null check in this method.
			/// </summary>
			public void OnRequestSignatureResult (byte[] p0)
			{
				var __h = OnRequestSignatureResultHandler;
				if (__h != null)
					__h (sender, new RequestSignatureResultEventArgs (p0));
			}

			public void OnRequestTime ()
			{
				var __h = OnRequestTimeHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public void OnRequestTransactionLog (string p0)
			{
				var __h = OnRequestTransactionLogHandler;
				if (__h != null)
					__h (sender, new RequestTransactionLogEventArgs (p0));
			}

			/// <summary>
			/// TransactionResult here, and UpdateInformationResult below, are forwarded without
			/// branching, so every outcome value reaches the same handler.
			/// </summary>
			public void OnRequestTransactionResult (global::Com.Renvivo.Xpos.QPOSService.TransactionResult p0)
			{
				var __h = OnRequestTransactionResultHandler;
				if (__h != null)
					__h (sender, new RequestTransactionResultEventArgs (p0));
			}

			public void OnRequestUpdateKey (string p0)
			{
				var __h = OnRequestUpdateKeyHandler;
				if (__h != null)
					__h (sender, new RequestUpdateKeyEventArgs (p0));
			}

			public void OnRequestUpdateWorkKeyResult (global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult p0)
			{
				var __h = OnRequestUpdateWorkKeyResultHandler;
				if (__h != null)
					__h (sender, new RequestUpdateWorkKeyResultEventArgs (p0));
			}

			public void OnRequestWaitingUser ()
			{
				var __h = OnRequestWaitingUserHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// Same bool-then-string layout as the other paired callbacks; both values are
			/// forwarded whatever the bool holds.
			/// </summary>
			public void OnReturnAESTransmissonKeyResult (bool p0, string p1)
			{
				var __h = OnReturnAESTransmissonKeyResultHandler;
				if (__h != null)
					__h (sender, new ReturnAESTransmissonKeyResultEventArgs (p0, p1));
			}

			/// <summary>
			/// OnReturnApduResult(true, s, 4) raises OnReturnApduResultHandler with
			/// ReturnApduResultEventArgs(true, s, 4), keeping the bool, string and int in order.
			/// </summary>
			public void OnReturnApduResult (bool p0, string p1, int p2)
			{
				// Uses the same local-copy snapshot as every method above, so detaching this
				// handler on another thread during a call cannot turn into a call through null
				// here.
				var __h = OnReturnApduResultHandler;
				if (__h != null)
					__h (sender, new ReturnApduResultEventArgs (p0, p1, p2));
			}
		}
	}
}
