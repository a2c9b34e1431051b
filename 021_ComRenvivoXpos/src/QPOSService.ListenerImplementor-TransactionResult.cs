/*
 * Bridges callbacks from a Java-side POS listener interface into .NET events, and exposes a Java
 * enum of transaction outcomes as static properties. Each listener method reads one handler field
 * into a local and does nothing when it is null. Otherwise it invokes the handler with the shared
 * sender and a new EventArgs object carrying the callback's arguments unchanged. __IsEmpty reports
 * whether every listed handler field is null, so a caller can tell when no subscriber remains.
 * Every TransactionResult property looks up a JNI static field ID once, caches it in a static
 * IntPtr, then reads the Java constant through class_ref on each access and wraps it as a managed
 * object.
 */
using System;

using Android.Runtime;

namespace Com.Renvivo.Xpos {
	public partial class QPOSService : global::Java.Lang.Object {
		internal sealed partial class IQPOSServiceListenerImplementor : global::Java.Lang.Object, global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener {

			/// <summary>
			/// Receives a Java LinkedHashMap and hands that same reference to the event args
			/// constructor. Nothing here copies it or converts it to a .NET dictionary.
			/// </summary>
			public void OnReturnBatchSendAPDUResult (global::Java.Util.LinkedHashMap p0) {
				// The handler field is read once into a local. The null check and the call then
				// see the same delegate, so a subscriber removed on another thread in between
				// cannot turn the call into a null dereference.
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturnBatchSendAPDUResultEventArgs> __h = OnReturnBatchSendAPDUResultHandler;
				// With no subscriber the callback is dropped silently. With several, the multicast
				// delegate calls them in subscription order on the calling thread. An exception
				// from one skips the rest and propagates back to whoever called this method.
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.ReturnBatchSendAPDUResultEventArgs (p0));
			}

			/// <summary>
			/// The single string is forwarded as is, so a null string from the caller reaches the
			/// event args unchanged.
			/// </summary>
			public void OnReturnConverEncryptedBlockFormat (string p0) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturnConverEncryptedBlockFormatEventArgs> __h = OnReturnConverEncryptedBlockFormatHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.ReturnConverEncryptedBlockFormatEventArgs (p0));
			}

			/// <summary>
			/// Argument order is kept: p0 is the boolean and p1 the string, matching the event args
			/// constructor.
			/// </summary>
			public void OnReturnCustomConfigResult (bool p0, string p1) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturnCustomConfigResultEventArgs> __h = OnReturnCustomConfigResultHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.ReturnCustomConfigResultEventArgs (p0, p1));
			}

			/// <summary>
			/// Unlike the Hashtable callbacks, this one already receives a .NET IDictionary of
			/// string pairs and passes it straight through.
			/// </summary>
			public void OnReturnDownloadRsaPublicKey (global::System.Collections.Generic.IDictionary<string, string> p0) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturnDownloadRsaPublicKeyEventArgs> __h = OnReturnDownloadRsaPublicKeyHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.ReturnDownloadRsaPublicKeyEventArgs (p0));
			}

			/// <summary>
			/// A single string result, raised only when OnReturnGetEMVListResultHandler has at
			/// least one subscriber.
			/// </summary>
			public void OnReturnGetEMVListResult (string p0) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturnGetEMVListResultEventArgs> __h = OnReturnGetEMVListResultHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.ReturnGetEMVListResultEventArgs (p0));
			}

			/// <summary>
			/// The Java Hashtable wrapper is forwarded as the same reference, so handlers read its
			/// entries through the Java collection API.
			/// </summary>
			public void OnReturnGetPinResult (global::Java.Util.Hashtable p0) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturnGetPinResultEventArgs> __h = OnReturnGetPinResultHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.ReturnGetPinResultEventArgs (p0));
			}

			/// <summary>
			/// p0 is not inspected here, so a false value is raised as an event just like true.
			/// </summary>
			public void OnReturnGetQuickEmvResult (bool p0) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturnGetQuickEmvResultEventArgs> __h = OnReturnGetQuickEmvResultHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.ReturnGetQuickEmvResultEventArgs (p0));
			}

			/// <summary>
			/// Three arguments are forwarded in order. For example, (true, "AB", 2) yields args
			/// built from true, "AB" and 2.
			/// </summary>
			public void OnReturnNFCApduResult (bool p0, string p1, int p2) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturnNFCApduResultEventArgs> __h = OnReturnNFCApduResultHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.ReturnNFCApduResultEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// Has its own handler field, separate from the NFC power-off callback below. A handler
			/// on one never receives the other's results.
			/// </summary>
			public void OnReturnPowerOffIccResult (bool p0) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturnPowerOffIccResultEventArgs> __h = OnReturnPowerOffIccResultHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.ReturnPowerOffIccResultEventArgs (p0));
			}

			/// <summary>
			/// Same boolean-only shape as the ICC power-off callback, raised through
			/// OnReturnPowerOffNFCResultHandler.
			/// </summary>
			public void OnReturnPowerOffNFCResult (bool p0) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturnPowerOffNFCResultEventArgs> __h = OnReturnPowerOffNFCResultHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.ReturnPowerOffNFCResultEventArgs (p0));
			}

			/// <summary>
			/// Four arguments in the fixed order bool, string, string, int. Swapping p1 and p2
			/// would still compile because both are strings, so the order must match the event args
			/// constructor by hand.
			/// </summary>
			public void OnReturnPowerOnIccResult (bool p0, string p1, string p2, int p3) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturnPowerOnIccResultEventArgs> __h = OnReturnPowerOnIccResultHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.ReturnPowerOnIccResultEventArgs (p0, p1, p2, p3));
			}

			/// <summary>
			/// Same four-argument shape as the ICC power-on callback, but raised through a separate
			/// handler field.
			/// </summary>
			public void OnReturnPowerOnNFCResult (bool p0, string p1, string p2, int p3) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturnPowerOnNFCResultEventArgs> __h = OnReturnPowerOnNFCResultHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.ReturnPowerOnNFCResultEventArgs (p0, p1, p2, p3));
			}

			/// <summary>
			/// A string result forwarded without checks on length or content.
			/// </summary>
			public void OnReturnRSAResult (string p0) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturnRSAResultEventArgs> __h = OnReturnRSAResultHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.ReturnRSAResultEventArgs (p0));
			}

			/// <summary>
			/// The string arrives from the Java side and is passed on unchanged, with no parsing in
			/// this layer.
			/// </summary>
			public void OnReturnReversalData (string p0) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturnReversalDataEventArgs> __h = OnReturnReversalDataHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.ReturnReversalDataEventArgs (p0));
			}

			/// <summary>
			/// A bool and a string, in the same order as the other two-value results in this file.
			/// </summary>
			public void OnReturnSetAESResult (bool p0, string p1) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturnSetAESResultEventArgs> __h = OnReturnSetAESResultHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.ReturnSetAESResultEventArgs (p0, p1));
			}

			/// <summary>
			/// Handlers must decide what true and false mean. This layer adds no interpretation or
			/// logging.
			/// </summary>
			public void OnReturnSetMasterKeyResult (bool p0) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturnSetMasterKeyResultEventArgs> __h = OnReturnSetMasterKeyResultHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.ReturnSetMasterKeyResultEventArgs (p0));
			}

			/// <summary>
			/// Boolean result with its own args type, so handlers subscribe to this result
			/// specifically.
			/// </summary>
			public void OnReturnSetSleepTimeResult (bool p0) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturnSetSleepTimeResultEventArgs> __h = OnReturnSetSleepTimeResultHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.ReturnSetSleepTimeResultEventArgs (p0));
			}

			/// <summary>
			/// p0 and p1 are stored in the args in the order received.
			/// </summary>
			public void OnReturnSignature (bool p0, string p1) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturnSignatureEventArgs> __h = OnReturnSignatureHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.ReturnSignatureEventArgs (p0, p1));
			}

			/// <summary>
			/// Separate from the EMV update result below, although both carry only a boolean.
			/// </summary>
			public void OnReturnUpdateEMVRIDResult (bool p0) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturnUpdateEMVRIDResultEventArgs> __h = OnReturnUpdateEMVRIDResultHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.ReturnUpdateEMVRIDResultEventArgs (p0));
			}

			/// <summary>
			/// Raised through OnReturnUpdateEMVResultHandler and not the RID variant above.
			/// </summary>
			public void OnReturnUpdateEMVResult (bool p0) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturnUpdateEMVResultEventArgs> __h = OnReturnUpdateEMVResultHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.ReturnUpdateEMVResultEventArgs (p0));
			}

			/// <summary>
			/// Boolean-only result. Nothing here records it, so a callback with no subscriber
			/// leaves no trace.
			/// </summary>
			public void OnReturnUpdateIPEKResult (bool p0) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturnUpdateIPEKResultEventArgs> __h = OnReturnUpdateIPEKResultHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.ReturnUpdateIPEKResultEventArgs (p0));
			}

			/// <summary>
			/// Another Hashtable payload, forwarded as the same Java reference.
			/// </summary>
			public void OnReturniccCashBack (global::Java.Util.Hashtable p0) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturniccCashBackEventArgs> __h = OnReturniccCashBackHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.ReturniccCashBackEventArgs (p0));
			}

			/// <summary>
			/// The Hashtable reference goes to the args. Any changes a handler makes to it act on
			/// that same Java map.
			/// </summary>
			public void OnSearchMifareCardResult (global::Java.Util.Hashtable p0) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.SearchMifareCardResultEventArgs> __h = OnSearchMifareCardResultHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.SearchMifareCardResultEventArgs (p0));
			}

			/// <summary>
			/// The three buzzer callbacks each have their own handler field. Subscribing to one
			/// does not deliver the other two.
			/// </summary>
			public void OnSetBuzzerResult (bool p0) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.SetBuzzerResultEventArgs> __h = OnSetBuzzerResultHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.SetBuzzerResultEventArgs (p0));
			}

			/// <summary>
			/// Boolean result routed to SetBuzzerStatusResultEventArgs.
			/// </summary>
			public void OnSetBuzzerStatusResult (bool p0) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.SetBuzzerStatusResultEventArgs> __h = OnSetBuzzerStatusResultHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.SetBuzzerStatusResultEventArgs (p0));
			}

			/// <summary>
			/// Boolean result routed to SetBuzzerTimeResultEventArgs.
			/// </summary>
			public void OnSetBuzzerTimeResult (bool p0) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.SetBuzzerTimeResultEventArgs> __h = OnSetBuzzerTimeResultHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.SetBuzzerTimeResultEventArgs (p0));
			}

			/// <summary>
			/// Raised only when OnSetManagementKeyHandler is non-null at the moment of the read.
			/// </summary>
			public void OnSetManagementKey (bool p0) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.SetManagementKeyEventArgs> __h = OnSetManagementKeyHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.SetManagementKeyEventArgs (p0));
			}

			/// <summary>
			/// Mixed payload: a boolean plus a Java Hashtable, passed on in that order.
			/// </summary>
			public void OnSetParamsResult (bool p0, global::Java.Util.Hashtable p1) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.SetParamsResultEventArgs> __h = OnSetParamsResultHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.SetParamsResultEventArgs (p0, p1));
			}

			/// <summary>
			/// Boolean-only callback following the same snapshot-then-invoke sequence.
			/// </summary>
			public void OnSetPosBlePinCode (bool p0) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.SetPosBlePinCodeEventArgs> __h = OnSetPosBlePinCodeHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.SetPosBlePinCodeEventArgs (p0));
			}

			/// <summary>
			/// Boolean result routed to SetSleepModeTimeEventArgs.
			/// </summary>
			public void OnSetSleepModeTime (bool p0) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.SetSleepModeTimeEventArgs> __h = OnSetSleepModeTimeHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.SetSleepModeTimeEventArgs (p0));
			}

			/// <summary>
			/// Carries no payload, so it uses the plain EventHandler type and a new empty EventArgs
			/// on each call instead of a dedicated args class.
			/// </summary>
			public void OnTradeCancelled () {
				// Snapshotting matters here as much as for the typed handlers.
				EventHandler __h = OnTradeCancelledHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// The boolean and Hashtable pair is forwarded together, so handlers get both in one
			/// args object.
			/// </summary>
			public void OnUpdateMasterKeyResult (bool p0, global::Java.Util.Hashtable p1) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.UpdateMasterKeyResultEventArgs> __h = OnUpdateMasterKeyResultHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.UpdateMasterKeyResultEventArgs (p0, p1));
			}

			/// <summary>
			/// Forwards a wrapped Java enum value of the nested UpdateInformationResult type
			/// without converting it to a .NET value.
			/// </summary>
			public void OnUpdatePosFirmwareResult (global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult p0) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.UpdatePosFirmwareResultEventArgs> __h = OnUpdatePosFirmwareResultHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.UpdatePosFirmwareResultEventArgs (p0));
			}

			/// <summary>
			/// Boolean result with its own args type.
			/// </summary>
			public void OnVerifyMifareCardResult (bool p0) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.VerifyMifareCardResultEventArgs> __h = OnVerifyMifareCardResultHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.VerifyMifareCardResultEventArgs (p0));
			}

			/// <summary>
			/// String payload forwarded unchanged.
			/// </summary>
			public void OnWaitingforData (string p0) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.WaitingforDataEventArgs> __h = OnWaitingforDataHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.WaitingforDataEventArgs (p0));
			}

			/// <summary>
			/// Boolean result routed to WriteBusinessCardResultEventArgs.
			/// </summary>
			public void OnWriteBusinessCardResult (bool p0) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.WriteBusinessCardResultEventArgs> __h = OnWriteBusinessCardResultHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.WriteBusinessCardResultEventArgs (p0));
			}

			/// <summary>
			/// Boolean result routed to WriteMifareCardResultEventArgs.
			/// </summary>
			public void OnWriteMifareCardResult (bool p0) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.WriteMifareCardResultEventArgs> __h = OnWriteMifareCardResultHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.WriteMifareCardResultEventArgs (p0));
			}

			/// <summary>
			/// This name lacks the On prefix, and its handler field follows the same name,
			/// TransferMifareDataHandler. The dispatch works the same way.
			/// </summary>
			public void TransferMifareData (string p0) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.TransferMifareDataEventArgs> __h = TransferMifareDataHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.TransferMifareDataEventArgs (p0));
			}

			/// <summary>
			/// Hashtable payload raised through VerifyMifareULDataHandler, again without the On
			/// prefix.
			/// </summary>
			public void VerifyMifareULData (global::Java.Util.Hashtable p0) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.VerifyMifareULDataEventArgs> __h = VerifyMifareULDataHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.VerifyMifareULDataEventArgs (p0));
			}

			/// <summary>
			/// The last callback, with the same single-string forwarding as TransferMifareData.
			/// </summary>
			public void WriteMifareULData (string p0) {
				EventHandler<global::Com.Renvivo.Xpos.QPOSService.WriteMifareULDataEventArgs> __h = WriteMifareULDataHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.QPOSService.WriteMifareULDataEventArgs (p0));
			}

			/// <summary>
			/// Returns true only when every handler field named in the chain is null. If just
			/// OnErrorHandler is set, that term is false and the whole result is false. A new
			/// callback's handler field needs a matching term here, or a listener holding only that
			/// handler would be reported as empty.
			/// </summary>
			internal static bool __IsEmpty (IQPOSServiceListenerImplementor value)
			{
				// && short-circuits, so evaluation stops at the first non-null handler. value is
				// dereferenced directly, so it must not be null.
				return value.GetMifareCardVersionHandler == null && value.GetMifareFastReadDataHandler == null && value.GetMifareReadDataHandler == null && value.OnAddKeyHandler == null && value.OnBatchReadMifareCardResultHandler == null && value.OnBatchWriteMifareCardResultHandler == null && value.OnBluetoothBoardStateResultHandler == null && value.OnBluetoothBondFailedHandler == null && value.OnBluetoothBondTimeoutHandler == null && value.OnBluetoothBondedHandler == null && value.OnBluetoothBondingHandler == null && value.OnCbcMacResultHandler == null && value.OnConfirmAmountResultHandler == null && value.OnDeviceFoundHandler == null && value.OnDoTradeResultHandler == null && value.OnEmvICCExceptionDataHandler == null && value.OnEncryptDataHandler == null && value.OnErrorHandler == null && value.OnFinishMifareCardResultHandler == null && value.OnGet8583MessageHandler == null && value.OnGetBuzzerStatusResultHandler == null && value.OnGetCardNoResultHandler == null && value.OnGetDevicePubKeyHandler == null && value.OnGetInputAmountResultHandler == null && value.OnGetKeyCheckValueHandler == null && value.OnGetPosCommHandler == null && value.OnGetShutDownTimeHandler == null && value.OnGetSleepModeTimeHandler == null && value.OnLcdShowCustomDisplayHandler == null && value.OnMPPESLMessageResultHandler == null && value.OnOperateMifareCardResultHandler == null && value.OnPinKey_TDES_ResultHandler == null && value.OnQposDoGetTradeLogHandler == null && value.OnQposDoGetTradeLogNumHandler == null && value.OnQposDoSetRsaPublicKeyHandler == null && value.OnQposDoTradeLogHandler == null && value.OnQposGenerateSessionKeysResultHandler == null && value.OnQposIdResultHandler == null && value.OnQposInfoResultHandler == null && value.OnQposIsCardExistHandler == null && value.OnQposIsCardExistInOnlineProcessHandler == null && value.OnQposKsnResultHandler == null && value.OnReadBusinessCardResultHandler == null && value.OnReadMifareCardResultHandler == null && value.OnRequestBatchDataHandler == null && value.OnRequestCalculateMacHandler == null && value.OnRequestDeviceHandler == null && value.OnRequestDeviceScanFinishedHandler == null && value.OnRequestDisplayHandler == null && value.OnRequestFinalConfirmHandler == null && value.OnRequestIsServerConnectedHandler == null && value.OnRequestNoQposDetectedHandler == null && value.OnRequestNoQposDetectedUnbondHandler == null && value.OnRequestOnlineProcessHandler == null && value.OnRequestQposConnectedHandler == null && value.OnRequestQposDisconnectedHandler == null && value.OnRequestSelectEmvAppHandler == null && value.OnRequestSetAmountHandler == null && value.OnRequestSetPinHandler == null && value.OnRequestSignatureResultHandler == null && value.OnRequestTimeHandler == null && value.OnRequestTransactionLogHandler == null && value.OnRequestTransactionResultHandler == null && value.OnRequestUpdateKeyHandler == null && value.OnRequestUpdateWorkKeyResultHandler == null && value.OnRequestWaitingUserHandler == null && value.OnReturnAESTransmissonKeyResultHandler == null && value.OnReturnApduResultHandler == null && value.OnReturnBatchSendAPDUResultHandler == null && value.OnReturnConverEncryptedBlockFormatHandler == null && value.OnReturnCustomConfigResultHandler == null && value.OnReturnDownloadRsaPublicKeyHandler == null && value.OnReturnGetEMVListResultHandler == null && value.OnReturnGetPinResultHandler == null && value.OnReturnGetQuickEmvResultHandler == null && value.OnReturnNFCApduResultHandler == null && value.OnReturnPowerOffIccResultHandler == null && value.OnReturnPowerOffNFCResultHandler == null && value.OnReturnPowerOnIccResultHandler == null && value.OnReturnPowerOnNFCResultHandler == null && value.OnReturnRSAResultHandler == null && value.OnReturnReversalDataHandler == null && value.OnReturnSetAESResultHandler == null && value.OnReturnSetMasterKeyResultHandler == null && value.OnReturnSetSleepTimeResultHandler == null && value.OnReturnSignatureHandler == null && value.OnReturnUpdateEMVRIDResultHandler == null && value.OnReturnUpdateEMVResultHandler == null && value.OnReturnUpdateIPEKResultHandler == null && value.OnReturniccCashBackHandler == null && value.OnSearchMifareCardResultHandler == null && value.OnSetBuzzerResultHandler == null && value.OnSetBuzzerStatusResultHandler == null && value.OnSetBuzzerTimeResultHandler == null && value.OnSetManagementKeyHandler == null && value.OnSetParamsResultHandler == null && value.OnSetPosBlePinCodeHandler == null && value.OnSetSleepModeTimeHandler == null && value.OnTradeCancelledHandler == null && value.OnUpdateMasterKeyResultHandler == null && value.OnUpdatePosFirmwareResultHandler == null && value.OnVerifyMifareCardResultHandler == null && value.OnWaitingforDataHandler == null && value.OnWriteBusinessCardResultHandler == null && value.OnWriteMifareCardResultHandler == null && value.TransferMifareDataHandler == null && value.VerifyMifareULDataHandler == null && value.WriteMifareULDataHandler == null;
			}
		}

		[global::Android.Runtime.RegisterAttribute("com/renvivo/xpos/QPOSService$TransactionResult", DoNotGenerateAcw=true)]
		public sealed partial class TransactionResult : global::Java.Lang.Enum {
			/// <summary>
			/// Cached JNI field ID for APPROVED. It starts as IntPtr.Zero, the default for a static
			/// field, which the getter treats as not looked up yet.
			/// </summary>
			static IntPtr APPROVED_jfieldId;

			/// <summary>
			/// Ties this managed property to the Java static field named APPROVED.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("APPROVED")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult Approved {
				// Each read crosses into Java. Only the field ID is cached, never the returned
				// enum object.
				get {
					// The lookup needs class_ref plus the field's JNI type signature, which names
					// this nested enum type. After the first successful lookup the cached ID is
					// reused.
					if (APPROVED_jfieldId == IntPtr.Zero)
						APPROVED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APPROVED", "Lcom/renvivo/xpos/QPOSService$TransactionResult;");
					// The field ID must be resolved before this call, which is why the lookup
					// comes first. The call returns a local JNI reference to the constant.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APPROVED_jfieldId);
					// TransferLocalRef hands that local reference to the managed wrapper, which
					// takes over releasing it, so no explicit delete follows here.
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for CANCEL, filled on first access to Cancel.
			/// </summary>
			static IntPtr CANCEL_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("CANCEL")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult Cancel {
				// Same lazy-lookup-then-read sequence as Approved.
				get {
					if (CANCEL_jfieldId == IntPtr.Zero)
						CANCEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CANCEL", "Lcom/renvivo/xpos/QPOSService$TransactionResult;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CANCEL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for CAPK_FAIL. The managed property name differs from the Java name
			/// and is linked by the attribute.
			/// </summary>
			static IntPtr CAPK_FAIL_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("CAPK_FAIL")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult CapkFail {
				get {
					if (CAPK_FAIL_jfieldId == IntPtr.Zero)
						CAPK_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPK_FAIL", "Lcom/renvivo/xpos/QPOSService$TransactionResult;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPK_FAIL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for CARD_BLOCKED_OR_NO_EMV_APPS.
			/// </summary>
			static IntPtr CARD_BLOCKED_OR_NO_EMV_APPS_jfieldId;

			/// <summary>
			/// The attribute string must match the Java field name exactly, or the JNI lookup finds
			/// no field.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CARD_BLOCKED_OR_NO_EMV_APPS")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult CardBlockedOrNoEmvApps {
				get {
					if (CARD_BLOCKED_OR_NO_EMV_APPS_jfieldId == IntPtr.Zero)
						CARD_BLOCKED_OR_NO_EMV_APPS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CARD_BLOCKED_OR_NO_EMV_APPS", "Lcom/renvivo/xpos/QPOSService$TransactionResult;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CARD_BLOCKED_OR_NO_EMV_APPS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for CARD_NOT_SUPPORTED.
			/// </summary>
			static IntPtr CARD_NOT_SUPPORTED_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("CARD_NOT_SUPPORTED")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult CardNotSupported {
				get {
					if (CARD_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
						CARD_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CARD_NOT_SUPPORTED", "Lcom/renvivo/xpos/QPOSService$TransactionResult;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CARD_NOT_SUPPORTED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for CARD_REMOVED.
			/// </summary>
			static IntPtr CARD_REMOVED_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("CARD_REMOVED")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult CardRemoved {
				get {
					if (CARD_REMOVED_jfieldId == IntPtr.Zero)
						CARD_REMOVED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CARD_REMOVED", "Lcom/renvivo/xpos/QPOSService$TransactionResult;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CARD_REMOVED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for DECLINED.
			/// </summary>
			static IntPtr DECLINED_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("DECLINED")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult Declined {
				// Repeated reads repeat only the object fetch and wrap, not the field ID lookup.
				get {
					if (DECLINED_jfieldId == IntPtr.Zero)
						DECLINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DECLINED", "Lcom/renvivo/xpos/QPOSService$TransactionResult;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DECLINED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for DEVICE_ERROR.
			/// </summary>
			static IntPtr DEVICE_ERROR_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("DEVICE_ERROR")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult DeviceError {
				get {
					if (DEVICE_ERROR_jfieldId == IntPtr.Zero)
						DEVICE_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_ERROR", "Lcom/renvivo/xpos/QPOSService$TransactionResult;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for FALLBACK.
			/// </summary>
			static IntPtr FALLBACK_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("FALLBACK")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult Fallback {
				get {
					if (FALLBACK_jfieldId == IntPtr.Zero)
						FALLBACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FALLBACK", "Lcom/renvivo/xpos/QPOSService$TransactionResult;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FALLBACK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for INVALID_ICC_DATA.
			/// </summary>
			static IntPtr INVALID_ICC_DATA_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("INVALID_ICC_DATA")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult InvalidIccData {
				get {
					if (INVALID_ICC_DATA_jfieldId == IntPtr.Zero)
						INVALID_ICC_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_ICC_DATA", "Lcom/renvivo/xpos/QPOSService$TransactionResult;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_ICC_DATA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for MISSING_MANDATORY_DATA.
			/// </summary>
			static IntPtr MISSING_MANDATORY_DATA_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("MISSING_MANDATORY_DATA")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult MissingMandatoryData {
				get {
					if (MISSING_MANDATORY_DATA_jfieldId == IntPtr.Zero)
						MISSING_MANDATORY_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MISSING_MANDATORY_DATA", "Lcom/renvivo/xpos/QPOSService$TransactionResult;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MISSING_MANDATORY_DATA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for NFC_TERMINATED.
			/// </summary>
			static IntPtr NFC_TERMINATED_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("NFC_TERMINATED")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult NfcTerminated {
				get {
					if (NFC_TERMINATED_jfieldId == IntPtr.Zero)
						NFC_TERMINATED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NFC_TERMINATED", "Lcom/renvivo/xpos/QPOSService$TransactionResult;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NFC_TERMINATED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for NOT_ICC.
			/// </summary>
			static IntPtr NOT_ICC_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("NOT_ICC")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult NotIcc {
				get {
					if (NOT_ICC_jfieldId == IntPtr.Zero)
						NOT_ICC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_ICC", "Lcom/renvivo/xpos/QPOSService$TransactionResult;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOT_ICC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for SELECT_APP_FAIL.
			/// </summary>
			static IntPtr SELECT_APP_FAIL_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("SELECT_APP_FAIL")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult SelectAppFail {
				get {
					if (SELECT_APP_FAIL_jfieldId == IntPtr.Zero)
						SELECT_APP_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SELECT_APP_FAIL", "Lcom/renvivo/xpos/QPOSService$TransactionResult;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SELECT_APP_FAIL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for TERMINATED, which is distinct from NFC_TERMINATED above.
			/// </summary>
			static IntPtr TERMINATED_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("TERMINATED")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult Terminated {
				get {
					if (TERMINATED_jfieldId == IntPtr.Zero)
						TERMINATED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TERMINATED", "Lcom/renvivo/xpos/QPOSService$TransactionResult;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TERMINATED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for TRADE_LOG_FULL.
			/// </summary>
			static IntPtr TRADE_LOG_FULL_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("TRADE_LOG_FULL")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult TradeLogFull {
				// Uses the same signature string as every other constant here, since all are
				// fields of this one enum type.
				get {
					if (TRADE_LOG_FULL_jfieldId == IntPtr.Zero)
						TRADE_LOG_FULL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRADE_LOG_FULL", "Lcom/renvivo/xpos/QPOSService$TransactionResult;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRADE_LOG_FULL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Declared like the other field ID caches, and like them it starts at IntPtr.Zero.
			/// </summary>
			static IntPtr TRANSACTION_NOT_ALLOWED_AMOUNT_EXCEED_jfieldId;

			/// <summary>
			/// Static handle field that holds IntPtr.Zero until something assigns it.
			/// </summary>
			internal static IntPtr java_class_handle;
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
		}
	}
}
