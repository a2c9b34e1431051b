/*
 * Declares the managed form of a Java listener interface through which the Java QPOSService side
 * hands results and requests back to .NET code. Each member's Register attribute holds three
 * strings that work as a set: the exact Java method name, its JNI signature, and a connector
 * naming a static handler on QPOSService/IQPOSServiceListenerInvoker. When Java calls a listener
 * method, the Android runtime uses that connector to find the handler, converts the JNI arguments
 * into the C# parameter types, and calls the managed implementation. No state lives here; an
 * implementer gets data only through each callback's arguments.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Renvivo.Xpos
{
    public partial class QPOSService : global::Java.Lang.Object
    {
        /// <summary>
        /// The first Register argument names the Java nested interface, where $ separates the
        /// nested name in JVM form, while the invoker string uses /, the CLR separator for nested
        /// types. Because the interface extends IJavaObject and IDisposable, an implementation must
        /// be a Java peer, normally a subclass of Java.Lang.Object, so that a Java-callable object
        /// exists for the Java side to hold and call. Every member is abstract, so an implementer
        /// must supply all of them, even callbacks it ignores; an empty body is enough.
        /// </summary>
        [global::Android.Runtime.Register ("com/renvivo/xpos/QPOSService$QPOSServiceListener", "", "Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker")]
        public interface IQPOSServiceListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
        {
            /// <summary>
            /// The three Register strings must change together. The Java name is case-sensitive and
            /// starts lower-case (getMifareCardVersion) while the C# method is
            /// GetMifareCardVersion. "(Ljava/util/Hashtable;)V" means one java.util.Hashtable
            /// argument and a void return. The connector's handler name repeats that signature with
            /// / and ; replaced by underscores. Editing one string without the others breaks the
            /// link between Java and managed code. The argument stays a Java.Util.Hashtable proxy,
            /// so its keys and values are Java objects that must be read through the Java API and
            /// converted.
            /// </summary>
            [global::Android.Runtime.Register ("getMifareCardVersion", "(Ljava/util/Hashtable;)V", "GetGetMifareCardVersion_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void GetMifareCardVersion (global::Java.Util.Hashtable p0);

            [global::Android.Runtime.Register ("getMifareFastReadData", "(Ljava/util/Hashtable;)V", "GetGetMifareFastReadData_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void GetMifareFastReadData (global::Java.Util.Hashtable p0);

            [global::Android.Runtime.Register ("getMifareReadData", "(Ljava/util/Hashtable;)V", "GetGetMifareReadData_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void GetMifareReadData (global::Java.Util.Hashtable p0);

            /// <summary>
            /// "(Z)V" is the JNI form of a single Java boolean with a void return, and it maps to
            /// C# bool. The connector ends in "_ZHandler" because the suffix is built from the
            /// parameter descriptors, here just Z. Many result callbacks below share this
            /// one-boolean shape.
            /// </summary>
            [global::Android.Runtime.Register ("onAddKey", "(Z)V", "GetOnAddKey_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnAddKey (bool p0);

            /// <summary>
            /// The parameters arrive in the order of the signature, reading left to right: a
            /// java.lang.String converted to a C# string, then a Hashtable left as a Java proxy. A
            /// Java null string reaches the method as a null C# string, so p0 may need a null
            /// check.
            /// </summary>
            [global::Android.Runtime.Register ("onBatchReadMifareCardResult", "(Ljava/lang/String;Ljava/util/Hashtable;)V", "GetOnBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnBatchReadMifareCardResult (string p0, global::Java.Util.Hashtable p1);

            [global::Android.Runtime.Register ("onBatchWriteMifareCardResult", "(Ljava/lang/String;Ljava/util/Hashtable;)V", "GetOnBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnBatchWriteMifareCardResult (string p0, global::Java.Util.Hashtable p1);

            [global::Android.Runtime.Register ("onBluetoothBoardStateResult", "(Z)V", "GetOnBluetoothBoardStateResult_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnBluetoothBoardStateResult (bool p0);

            /// <summary>
            /// The four Bluetooth bond callbacks take no arguments ("()V"), so nothing is
            /// converted. Their handler names carry no type suffix, such as
            /// GetOnBluetoothBondFailedHandler, because the suffix comes from an empty parameter
            /// list.
            /// </summary>
            [global::Android.Runtime.Register ("onBluetoothBondFailed", "()V", "GetOnBluetoothBondFailedHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnBluetoothBondFailed ();

            [global::Android.Runtime.Register ("onBluetoothBondTimeout", "()V", "GetOnBluetoothBondTimeoutHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnBluetoothBondTimeout ();

            [global::Android.Runtime.Register ("onBluetoothBonded", "()V", "GetOnBluetoothBondedHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnBluetoothBonded ();

            [global::Android.Runtime.Register ("onBluetoothBonding", "()V", "GetOnBluetoothBondingHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnBluetoothBonding ();

            [global::Android.Runtime.Register ("onCbcMacResult", "(Ljava/lang/String;)V", "GetOnCbcMacResult_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnCbcMacResult (string p0);

            [global::Android.Runtime.Register ("onConfirmAmountResult", "(Z)V", "GetOnConfirmAmountResult_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnConfirmAmountResult (bool p0);

            /// <summary>
            /// android.bluetooth.BluetoothDevice is bound to Android.Bluetooth.BluetoothDevice, so
            /// the runtime wraps the incoming Java object in its managed peer before the call. The
            /// device's own properties are then read through that wrapper.
            /// </summary>
            [global::Android.Runtime.Register ("onDeviceFound", "(Landroid/bluetooth/BluetoothDevice;)V", "GetOnDeviceFound_Landroid_bluetooth_BluetoothDevice_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnDeviceFound (global::Android.Bluetooth.BluetoothDevice p0);

            /// <summary>
            /// The first parameter's Java type com/renvivo/xpos/QPOSService$DoTradeResult is bound
            /// to the nested C# type QPOSService.DoTradeResult, and the second is a Hashtable
            /// proxy. The connector suffix lists both descriptors in order, with /, $ and ; all
            /// turned into underscores, so reordering the parameters here without the signature and
            /// connector would mismatch the handler.
            /// </summary>
            [global::Android.Runtime.Register ("onDoTradeResult", "(Lcom/renvivo/xpos/QPOSService$DoTradeResult;Ljava/util/Hashtable;)V", "GetOnDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnDoTradeResult (global::Com.Renvivo.Xpos.QPOSService.DoTradeResult p0, global::Java.Util.Hashtable p1);

            [global::Android.Runtime.Register ("onEmvICCExceptionData", "(Ljava/lang/String;)V", "GetOnEmvICCExceptionData_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnEmvICCExceptionData (string p0);

            [global::Android.Runtime.Register ("onEncryptData", "(Ljava/lang/String;)V", "GetOnEncryptData_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnEncryptData (string p0);

            /// <summary>
            /// Error here is the nested type QPOSService.Error, not a .NET exception. It is written
            /// fully qualified so the name cannot resolve to any other Error type in scope.
            /// </summary>
            [global::Android.Runtime.Register ("onError", "(Lcom/renvivo/xpos/QPOSService$Error;)V", "GetOnError_Lcom_renvivo_xpos_QPOSService_Error_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnError (global::Com.Renvivo.Xpos.QPOSService.Error p0);

            [global::Android.Runtime.Register ("onFinishMifareCardResult", "(Z)V", "GetOnFinishMifareCardResult_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnFinishMifareCardResult (bool p0);

            /// <summary>
            /// "(ZLjava/lang/String;)V" means a boolean followed by a String, so p0 is the bool and
            /// p1 the string. The same pair appears in several result callbacks below.
            /// </summary>
            [global::Android.Runtime.Register ("onGet8583Message", "(ZLjava/lang/String;)V", "GetOnGet8583Message_ZLjava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnGet8583Message (bool p0, string p1);

            [global::Android.Runtime.Register ("onGetBuzzerStatusResult", "(Ljava/lang/String;)V", "GetOnGetBuzzerStatusResult_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnGetBuzzerStatusResult (string p0);

            [global::Android.Runtime.Register ("onGetCardNoResult", "(Ljava/lang/String;)V", "GetOnGetCardNoResult_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnGetCardNoResult (string p0);

            [global::Android.Runtime.Register ("onGetDevicePubKey", "(Ljava/lang/String;)V", "GetOnGetDevicePubKey_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnGetDevicePubKey (string p0);

            [global::Android.Runtime.Register ("onGetInputAmountResult", "(ZLjava/lang/String;)V", "GetOnGetInputAmountResult_ZLjava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnGetInputAmountResult (bool p0, string p1);

            /// <summary>
            /// The Java signature declares java.util.List while the managed parameter is
            /// IList&lt;string&gt;. The handler presents the Java list as a managed string list, so
            /// the JNI type and the C# type differ on purpose and must stay paired as written.
            /// </summary>
            [global::Android.Runtime.Register ("onGetKeyCheckValue", "(Ljava/util/List;)V", "GetOnGetKeyCheckValue_Ljava_util_List_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnGetKeyCheckValue (global::System.Collections.Generic.IList<string> p0);

            [global::Android.Runtime.Register ("onGetPosComm", "(ILjava/lang/String;Ljava/lang/String;)V", "GetOnGetPosComm_ILjava_lang_String_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnGetPosComm (int p0, string p1, string p2);

            [global::Android.Runtime.Register ("onGetShutDownTime", "(Ljava/lang/String;)V", "GetOnGetShutDownTime_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnGetShutDownTime (string p0);

            [global::Android.Runtime.Register ("onGetSleepModeTime", "(Ljava/lang/String;)V", "GetOnGetSleepModeTime_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnGetSleepModeTime (string p0);

            [global::Android.Runtime.Register ("onLcdShowCustomDisplay", "(Z)V", "GetOnLcdShowCustomDisplay_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnLcdShowCustomDisplay (bool p0);

            /// <summary>
            /// B is a signed Java byte, so it maps to sbyte with a range of -128..127, not to byte.
            /// For example, a Java byte holding bit pattern 0xFF arrives in p0 as -1. [B is a byte
            /// array and maps to byte[]; the connector writes this pair as "BarrayB".
            /// </summary>
            [global::Android.Runtime.Register ("onMPPESLMessageResult", "(B[B)V", "GetOnMPPESLMessageResult_BarrayBHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnMPPESLMessageResult (sbyte p0, byte[] p1);

            [global::Android.Runtime.Register ("onOperateMifareCardResult", "(Ljava/util/Hashtable;)V", "GetOnOperateMifareCardResult_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnOperateMifareCardResult (global::Java.Util.Hashtable p0);

            [global::Android.Runtime.Register ("onPinKey_TDES_Result", "(Ljava/lang/String;)V", "GetOnPinKey_TDES_Result_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnPinKey_TDES_Result (string p0);

            [global::Android.Runtime.Register ("onQposDoGetTradeLog", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnQposDoGetTradeLog (string p0, string p1);

            [global::Android.Runtime.Register ("onQposDoGetTradeLogNum", "(Ljava/lang/String;)V", "GetOnQposDoGetTradeLogNum_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnQposDoGetTradeLogNum (string p0);

            [global::Android.Runtime.Register ("onQposDoSetRsaPublicKey", "(Z)V", "GetOnQposDoSetRsaPublicKey_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnQposDoSetRsaPublicKey (bool p0);

            [global::Android.Runtime.Register ("onQposDoTradeLog", "(Z)V", "GetOnQposDoTradeLog_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnQposDoTradeLog (bool p0);

            [global::Android.Runtime.Register ("onQposGenerateSessionKeysResult", "(Ljava/util/Hashtable;)V", "GetOnQposGenerateSessionKeysResult_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnQposGenerateSessionKeysResult (global::Java.Util.Hashtable p0);

            [global::Android.Runtime.Register ("onQposIdResult", "(Ljava/util/Hashtable;)V", "GetOnQposIdResult_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnQposIdResult (global::Java.Util.Hashtable p0);

            [global::Android.Runtime.Register ("onQposInfoResult", "(Ljava/util/Hashtable;)V", "GetOnQposInfoResult_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnQposInfoResult (global::Java.Util.Hashtable p0);

            [global::Android.Runtime.Register ("onQposIsCardExist", "(Z)V", "GetOnQposIsCardExist_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnQposIsCardExist (bool p0);

            [global::Android.Runtime.Register ("onQposIsCardExistInOnlineProcess", "(Z)V", "GetOnQposIsCardExistInOnlineProcess_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnQposIsCardExistInOnlineProcess (bool p0);

            [global::Android.Runtime.Register ("onQposKsnResult", "(Ljava/util/Hashtable;)V", "GetOnQposKsnResult_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnQposKsnResult (global::Java.Util.Hashtable p0);

            [global::Android.Runtime.Register ("onReadBusinessCardResult", "(ZLjava/lang/String;)V", "GetOnReadBusinessCardResult_ZLjava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnReadBusinessCardResult (bool p0, string p1);

            [global::Android.Runtime.Register ("onReadMifareCardResult", "(Ljava/util/Hashtable;)V", "GetOnReadMifareCardResult_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnReadMifareCardResult (global::Java.Util.Hashtable p0);

            [global::Android.Runtime.Register ("onRequestBatchData", "(Ljava/lang/String;)V", "GetOnRequestBatchData_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnRequestBatchData (string p0);

            [global::Android.Runtime.Register ("onRequestCalculateMac", "(Ljava/lang/String;)V", "GetOnRequestCalculateMac_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnRequestCalculateMac (string p0);

            /// <summary>
            /// This is another argument-free callback in which the Java side raises a request
            /// rather than a result. Any data the app must send back has to go through QPOSService
            /// calls that are not part of this listener.
            /// </summary>
            [global::Android.Runtime.Register ("onRequestDevice", "()V", "GetOnRequestDeviceHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnRequestDevice ();

            [global::Android.Runtime.Register ("onRequestDeviceScanFinished", "()V", "GetOnRequestDeviceScanFinishedHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnRequestDeviceScanFinished ();

            /// <summary>
            /// Display is the nested binding type QPOSService.Display, bound from
            /// com/renvivo/xpos/QPOSService$Display. The handler wraps the Java instance before the
            /// call.
            /// </summary>
            [global::Android.Runtime.Register ("onRequestDisplay", "(Lcom/renvivo/xpos/QPOSService$Display;)V", "GetOnRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnRequestDisplay (global::Com.Renvivo.Xpos.QPOSService.Display p0);

            [global::Android.Runtime.Register ("onRequestFinalConfirm", "()V", "GetOnRequestFinalConfirmHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnRequestFinalConfirm ();

            [global::Android.Runtime.Register ("onRequestIsServerConnected", "()V", "GetOnRequestIsServerConnectedHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnRequestIsServerConnected ();

            [global::Android.Runtime.Register ("onRequestNoQposDetected", "()V", "GetOnRequestNoQposDetectedHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnRequestNoQposDetected ();

            [global::Android.Runtime.Register ("onRequestNoQposDetectedUnbond", "()V", "GetOnRequestNoQposDetectedUnbondHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnRequestNoQposDetectedUnbond ();

            [global::Android.Runtime.Register ("onRequestOnlineProcess", "(Ljava/lang/String;)V", "GetOnRequestOnlineProcess_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnRequestOnlineProcess (string p0);

            [global::Android.Runtime.Register ("onRequestQposConnected", "()V", "GetOnRequestQposConnectedHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnRequestQposConnected ();

            [global::Android.Runtime.Register ("onRequestQposDisconnected", "()V", "GetOnRequestQposDisconnectedHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnRequestQposDisconnected ();

            /// <summary>
            /// The signature names java.util.ArrayList while the managed parameter is
            /// IList&lt;string&gt;. As with the key check values above, the handler presents the
            /// Java list as a managed string list.
            /// </summary>
            [global::Android.Runtime.Register ("onRequestSelectEmvApp", "(Ljava/util/ArrayList;)V", "GetOnRequestSelectEmvApp_Ljava_util_ArrayList_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnRequestSelectEmvApp (global::System.Collections.Generic.IList<string> p0);

            [global::Android.Runtime.Register ("onRequestSetAmount", "()V", "GetOnRequestSetAmountHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnRequestSetAmount ();

            [global::Android.Runtime.Register ("onRequestSetPin", "()V", "GetOnRequestSetPinHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnRequestSetPin ();

            /// <summary>
            /// "([B)V" carries one Java byte array, which reaches the method as byte[]. The
            /// connector spells the descriptor as "arrayB".
            /// </summary>
            [global::Android.Runtime.Register ("onRequestSignatureResult", "([B)V", "GetOnRequestSignatureResult_arrayBHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnRequestSignatureResult (byte[] p0);

            [global::Android.Runtime.Register ("onRequestTime", "()V", "GetOnRequestTimeHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnRequestTime ();

            [global::Android.Runtime.Register ("onRequestTransactionLog", "(Ljava/lang/String;)V", "GetOnRequestTransactionLog_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnRequestTransactionLog (string p0);

            /// <summary>
            /// TransactionResult is a nested binding type bound from
            /// com/renvivo/xpos/QPOSService$TransactionResult. The runtime wraps it as with the
            /// other nested types.
            /// </summary>
            [global::Android.Runtime.Register ("onRequestTransactionResult", "(Lcom/renvivo/xpos/QPOSService$TransactionResult;)V", "GetOnRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnRequestTransactionResult (global::Com.Renvivo.Xpos.QPOSService.TransactionResult p0);

            [global::Android.Runtime.Register ("onRequestUpdateKey", "(Ljava/lang/String;)V", "GetOnRequestUpdateKey_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnRequestUpdateKey (string p0);

            /// <summary>
            /// UpdateInformationResult is shared by this callback and OnUpdatePosFirmwareResult.
            /// Any change to that type's binding affects both.
            /// </summary>
            [global::Android.Runtime.Register ("onRequestUpdateWorkKeyResult", "(Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;)V", "GetOnRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnRequestUpdateWorkKeyResult (global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult p0);

            [global::Android.Runtime.Register ("onRequestWaitingUser", "()V", "GetOnRequestWaitingUserHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnRequestWaitingUser ();

            [global::Android.Runtime.Register ("onReturnAESTransmissonKeyResult", "(ZLjava/lang/String;)V", "GetOnReturnAESTransmissonKeyResult_ZLjava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnReturnAESTransmissonKeyResult (bool p0, string p1);

            /// <summary>
            /// "(ZLjava/lang/String;I)V" means a boolean, a String, then a 32-bit int.
            /// OnReturnNFCApduResult below uses the same shape.
            /// </summary>
            [global::Android.Runtime.Register ("onReturnApduResult", "(ZLjava/lang/String;I)V", "GetOnReturnApduResult_ZLjava_lang_String_IHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnReturnApduResult (bool p0, string p1, int p2);

            /// <summary>
            /// Unlike the HashMap parameter of OnReturnDownloadRsaPublicKey, which is presented as
            /// a managed dictionary, this java.util.LinkedHashMap stays a Java proxy. Java's
            /// LinkedHashMap keeps insertion order, so iterating it through the Java API keeps that
            /// order.
            /// </summary>
            [global::Android.Runtime.Register ("onReturnBatchSendAPDUResult", "(Ljava/util/LinkedHashMap;)V", "GetOnReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnReturnBatchSendAPDUResult (global::Java.Util.LinkedHashMap p0);

            [global::Android.Runtime.Register ("onReturnConverEncryptedBlockFormat", "(Ljava/lang/String;)V", "GetOnReturnConverEncryptedBlockFormat_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnReturnConverEncryptedBlockFormat (string p0);

            [global::Android.Runtime.Register ("onReturnCustomConfigResult", "(ZLjava/lang/String;)V", "GetOnReturnCustomConfigResult_ZLjava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnReturnCustomConfigResult (bool p0, string p1);

            /// <summary>
            /// The Java signature declares java.util.HashMap, but the managed parameter is
            /// IDictionary&lt;string, string&gt;. Entries are therefore read as managed string keys
            /// and values, with no ordering, since a Java HashMap defines none.
            /// </summary>
            [global::Android.Runtime.Register ("onReturnDownloadRsaPublicKey", "(Ljava/util/HashMap;)V", "GetOnReturnDownloadRsaPublicKey_Ljava_util_HashMap_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnReturnDownloadRsaPublicKey (global::System.Collections.Generic.IDictionary<string, string> p0);

            [global::Android.Runtime.Register ("onReturnGetEMVListResult", "(Ljava/lang/String;)V", "GetOnReturnGetEMVListResult_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnReturnGetEMVListResult (string p0);

            /// <summary>
            /// As with the other Hashtable callbacks, p0 is a live Java proxy, and values taken
            /// from it must be converted from Java objects before managed use.
            /// </summary>
            [global::Android.Runtime.Register ("onReturnGetPinResult", "(Ljava/util/Hashtable;)V", "GetOnReturnGetPinResult_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnReturnGetPinResult (global::Java.Util.Hashtable p0);

            [global::Android.Runtime.Register ("onReturnGetQuickEmvResult", "(Z)V", "GetOnReturnGetQuickEmvResult_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnReturnGetQuickEmvResult (bool p0);

            [global::Android.Runtime.Register ("onReturnNFCApduResult", "(ZLjava/lang/String;I)V", "GetOnReturnNFCApduResult_ZLjava_lang_String_IHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnReturnNFCApduResult (bool p0, string p1, int p2);

            [global::Android.Runtime.Register ("onReturnPowerOffIccResult", "(Z)V", "GetOnReturnPowerOffIccResult_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnReturnPowerOffIccResult (bool p0);

            [global::Android.Runtime.Register ("onReturnPowerOffNFCResult", "(Z)V", "GetOnReturnPowerOffNFCResult_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnReturnPowerOffNFCResult (bool p0);

            /// <summary>
            /// "(ZLjava/lang/String;Ljava/lang/String;I)V" gives four positional values: a bool,
            /// two strings and an int. The NFC power-on callback below has the identical signature,
            /// so the two differ only in Java name and handler.
            /// </summary>
            [global::Android.Runtime.Register ("onReturnPowerOnIccResult", "(ZLjava/lang/String;Ljava/lang/String;I)V", "GetOnReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_IHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnReturnPowerOnIccResult (bool p0, string p1, string p2, int p3);

            [global::Android.Runtime.Register ("onReturnPowerOnNFCResult", "(ZLjava/lang/String;Ljava/lang/String;I)V", "GetOnReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_IHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnReturnPowerOnNFCResult (bool p0, string p1, string p2, int p3);

            [global::Android.Runtime.Register ("onReturnRSAResult", "(Ljava/lang/String;)V", "GetOnReturnRSAResult_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnReturnRSAResult (string p0);

            [global::Android.Runtime.Register ("onReturnReversalData", "(Ljava/lang/String;)V", "GetOnReturnReversalData_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnReturnReversalData (string p0);

            [global::Android.Runtime.Register ("onReturnSetAESResult", "(ZLjava/lang/String;)V", "GetOnReturnSetAESResult_ZLjava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnReturnSetAESResult (bool p0, string p1);

            /// <summary>
            /// This callback and the similar set-result callbacks around it report success through
            /// a single bool. Because the Java signature allows no other value, any failure detail
            /// has to come through another callback.
            /// </summary>
            [global::Android.Runtime.Register ("onReturnSetMasterKeyResult", "(Z)V", "GetOnReturnSetMasterKeyResult_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnReturnSetMasterKeyResult (bool p0);

            [global::Android.Runtime.Register ("onReturnSetSleepTimeResult", "(Z)V", "GetOnReturnSetSleepTimeResult_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnReturnSetSleepTimeResult (bool p0);

            [global::Android.Runtime.Register ("onReturnSignature", "(ZLjava/lang/String;)V", "GetOnReturnSignature_ZLjava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnReturnSignature (bool p0, string p1);

            [global::Android.Runtime.Register ("onReturnUpdateEMVRIDResult", "(Z)V", "GetOnReturnUpdateEMVRIDResult_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnReturnUpdateEMVRIDResult (bool p0);

            [global::Android.Runtime.Register ("onReturnUpdateEMVResult", "(Z)V", "GetOnReturnUpdateEMVResult_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnReturnUpdateEMVResult (bool p0);

            [global::Android.Runtime.Register ("onReturnUpdateIPEKResult", "(Z)V", "GetOnReturnUpdateIPEKResult_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnReturnUpdateIPEKResult (bool p0);

            /// <summary>
            /// The Java name has a lower-case i after "Return" (onReturniccCashBack), and the C#
            /// name keeps it. The string in Register must match the Java method exactly, whatever
            /// the managed name is.
            /// </summary>
            [global::Android.Runtime.Register ("onReturniccCashBack", "(Ljava/util/Hashtable;)V", "GetOnReturniccCashBack_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnReturniccCashBack (global::Java.Util.Hashtable p0);

            [global::Android.Runtime.Register ("onSearchMifareCardResult", "(Ljava/util/Hashtable;)V", "GetOnSearchMifareCardResult_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnSearchMifareCardResult (global::Java.Util.Hashtable p0);

            [global::Android.Runtime.Register ("onSetBuzzerResult", "(Z)V", "GetOnSetBuzzerResult_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnSetBuzzerResult (bool p0);

            [global::Android.Runtime.Register ("onSetBuzzerStatusResult", "(Z)V", "GetOnSetBuzzerStatusResult_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnSetBuzzerStatusResult (bool p0);

            [global::Android.Runtime.Register ("onSetBuzzerTimeResult", "(Z)V", "GetOnSetBuzzerTimeResult_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnSetBuzzerTimeResult (bool p0);

            [global::Android.Runtime.Register ("onSetManagementKey", "(Z)V", "GetOnSetManagementKey_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnSetManagementKey (bool p0);

            /// <summary>
            /// "(ZLjava/util/Hashtable;)V" pairs a bool with a Hashtable proxy.
            /// OnUpdateMasterKeyResult below has the same shape.
            /// </summary>
            [global::Android.Runtime.Register ("onSetParamsResult", "(ZLjava/util/Hashtable;)V", "GetOnSetParamsResult_ZLjava_util_Hashtable_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnSetParamsResult (bool p0, global::Java.Util.Hashtable p1);

            [global::Android.Runtime.Register ("onSetPosBlePinCode", "(Z)V", "GetOnSetPosBlePinCode_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnSetPosBlePinCode (bool p0);

            [global::Android.Runtime.Register ("onSetSleepModeTime", "(Z)V", "GetOnSetSleepModeTime_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnSetSleepModeTime (bool p0);

            /// <summary>
            /// This callback takes no arguments. An implementation learns nothing beyond the fact
            /// that it was called.
            /// </summary>
            [global::Android.Runtime.Register ("onTradeCancelled", "()V", "GetOnTradeCancelledHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnTradeCancelled ();

            [global::Android.Runtime.Register ("onUpdateMasterKeyResult", "(ZLjava/util/Hashtable;)V", "GetOnUpdateMasterKeyResult_ZLjava_util_Hashtable_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnUpdateMasterKeyResult (bool p0, global::Java.Util.Hashtable p1);

            /// <summary>
            /// This callback shares the UpdateInformationResult parameter type with
            /// OnRequestUpdateWorkKeyResult. The two are told apart only by which Java method the
            /// runtime routes through.
            /// </summary>
            [global::Android.Runtime.Register ("onUpdatePosFirmwareResult", "(Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;)V", "GetOnUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnUpdatePosFirmwareResult (global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult p0);

            [global::Android.Runtime.Register ("onVerifyMifareCardResult", "(Z)V", "GetOnVerifyMifareCardResult_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnVerifyMifareCardResult (bool p0);

            [global::Android.Runtime.Register ("onWaitingforData", "(Ljava/lang/String;)V", "GetOnWaitingforData_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnWaitingforData (string p0);

            [global::Android.Runtime.Register ("onWriteBusinessCardResult", "(Z)V", "GetOnWriteBusinessCardResult_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnWriteBusinessCardResult (bool p0);

            [global::Android.Runtime.Register ("onWriteMifareCardResult", "(Z)V", "GetOnWriteMifareCardResult_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void OnWriteMifareCardResult (bool p0);

            /// <summary>
            /// The last three members have Java names without an "on" prefix (transferMifareData,
            /// verifyMifareULData, writeMifareULData), yet they are listener callbacks like the
            /// rest. Dispatch depends only on the Java name and signature in Register, not on a
            /// naming pattern.
            /// </summary>
            [global::Android.Runtime.Register ("transferMifareData", "(Ljava/lang/String;)V", "GetTransferMifareData_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void TransferMifareData (string p0);

            /// <summary>
            /// The Java name starts lower-case (verifyMifareULData) while the C# name starts
            /// upper-case. Its p0 is a Hashtable proxy read through the Java API.
            /// </summary>
            [global::Android.Runtime.Register ("verifyMifareULData", "(Ljava/util/Hashtable;)V", "GetVerifyMifareULData_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void VerifyMifareULData (global::Java.Util.Hashtable p0);

            /// <summary>
            /// The Java name starts lower-case (writeMifareULData) while the C# name starts
            /// upper-case. Its p0 is a converted string that may be null when Java passes null.
            /// </summary>
            [global::Android.Runtime.Register ("writeMifareULData", "(Ljava/lang/String;)V", "GetWriteMifareULData_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, Pos_sdk2.9.3")]
            void WriteMifareULData (string p0);
        }
    }
}
