/*
 * Turns callbacks from the QPOS card reader service into observable state on one object. Each
 * handled callback writes one of the public properties, and every setter raises PropertyChanged,
 * so a consumer subscribes once and reacts by property name. Connection changes, display prompts,
 * device errors and card-read failures all go to DeviceEstatus as a status value with a Spanish
 * message. Swiped or contactless card data goes to CardInfo, the chip online-request data to TLV,
 * the final outcome to TransactionResult, and key-loading outcomes to the boolean result
 * properties. Values persist until a later callback overwrites them, and many callbacks have empty
 * bodies and change nothing.
 */
using System;
using System.Collections.Generic;
using Android.Bluetooth;
using Lorrira.V4.App.Models.Loop.Enums;
using Lorrira.V4.App.Models.Loop.MPos;
using static Com.Renvivo.Xpos.QPOSService;
using Java.Lang;
using Java.Util;

namespace Lorrira.V4.App.Droid.Services.MPos
{
    /// <summary>
    /// Deriving from Java.Lang.Object lets the instance be passed into the Java reader service as
    /// its listener. INotifyPropertyChanged is the only channel this class offers for handing
    /// callback results to managed code, since no handler returns a value.
    /// </summary>
    public class EvvaTraListener : Java.Lang.Object, System.ComponentModel.INotifyPropertyChanged, Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener
    {
        /// <summary>
        /// Backing fields for the notifying properties below. Writing a field directly would skip
        /// PropertyChanged, so handlers assign through the properties instead.
        /// </summary>
        private bool initPayment;
        private bool doTraceResult;
        private bool qPosConectado;
        private bool requestTime;
        private string tlv;
        private bool updateMasterKeyResult;
        private bool updateWorkKeyResult;
        private bool updateIPEKResult;
        private DeviceEstatusModel deviceEstatus;
        private DeviceIdModel deviceId;
        private DeviceInfoModel deviceInfo;
        private CardDataModel cardInfo;
        private TransactionResultModel transactionResult;
        private bool selectApp;
        private bool readWithChip;

        /// <summary>
        /// True or false exactly as the reader reported for the amount confirmation in
        /// OnConfirmAmountResult.
        /// </summary>
        public bool InitPayment
        {
            get { return initPayment; }
            set
            {
                initPayment = value;
                // No equality check comes first, so assigning the same value again still raises
                // PropertyChanged. Repeated callbacks with the same result therefore notify
                // subscribers each time, and every setter in this class behaves the same way.
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Declared and notifying, but no handler in this class assigns it.
        /// </summary>
        public bool DoTraceResult
        {
            get { return doTraceResult; }
            set
            {
                doTraceResult = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Set true by OnRequestQposConnected and false by OnRequestQposDisconnected.
        /// OnRequestNoQposDetected does not touch it.
        /// </summary>
        public bool QPosConectado
        {
            get { return qPosConectado; }
            set
            {
                qPosConectado = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Set only to true, by OnRequestTime. Because the setter notifies even when the value is
        /// unchanged, a later time request still raises an event, but the flag itself stays true
        /// unless a consumer clears it.
        /// </summary>
        public bool RequestTime
        {
            get { return requestTime; }
            set
            {
                requestTime = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Holds the raw string passed to OnRequestOnlineProcess, unparsed.
        /// </summary>
        public string TLV
        {
            get { return tlv; }
            set
            {
                tlv = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Written only by OnReturnSetMasterKeyResult. OnUpdateMasterKeyResult has an empty body
        /// and never changes it.
        /// </summary>
        public bool UpdateMasterKeyResult
        {
            get { return updateMasterKeyResult; }
            set
            {
                updateMasterKeyResult = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Derived in OnRequestWorkKeyResult: true only for UpdateSuccess, false for any other
        /// result.
        /// </summary>
        public bool UpdateWorkKeyResult
        {
            get { return updateWorkKeyResult; }
            set
            {
                updateWorkKeyResult = value;
                OnPropertyChanged();
            }
        }
        public bool UpdateIPEKResult
        {
            get { return updateIPEKResult; }
            set
            {
                updateIPEKResult = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// The single status channel shared by connection, display, error and read-failure
        /// callbacks. Each update replaces the whole model, so a subscriber sees only the most
        /// recent status and must react before the next callback overwrites it.
        /// </summary>
        public DeviceEstatusModel DeviceEstatus
        {
            get { return deviceEstatus; }
            set
            {
                deviceEstatus = value;
                OnPropertyChanged();
            }
        }
        public DeviceIdModel DeviceId
        {
            get { return deviceId; }
            set
            {
                deviceId = value;
                OnPropertyChanged();
            }
        }
        public DeviceInfoModel DeviceInfo
        {
            get { return deviceInfo; }
            set
            {
                deviceInfo = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Filled by RadDataCard for magnetic and contactless reads, and set to null when
        /// OnDoTradeResult reports a chip card.
        /// </summary>
        public CardDataModel CardInfo
        {
            get { return cardInfo; }
            set
            {
                cardInfo = value;
                OnPropertyChanged();
            }
        }
        public TransactionResultModel TransactionResult
        {
            get { return transactionResult; }
            set
            {
                transactionResult = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Set only to true, by OnRequestSelectEmvApp. The list of candidate applications is not
        /// stored, so a consumer sees only that a choice was requested.
        /// </summary>
        public bool SelectApp
        {
            get { return selectApp; }
            set
            {
                selectApp = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Becomes true when the display callback reports MAG_TO_ICC_TRADE. Nothing in this class
        /// sets it back to false.
        /// </summary>
        public bool ReadWithChip
        {
            get { return readWithChip; }
            set
            {
                readWithChip = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Raised once per property assignment, from whatever thread invokes the reader callback.
        /// The event carries only the property name, and the new value must be read from the
        /// property.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills caller with the name of the property whose setter calls this. For
        /// example, assigning CardInfo raises the event with "CardInfo".
        /// </summary>
        public void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string caller = null)
        {
            // The null-conditional call skips raising when no handler is attached, so assignments
            // before anyone subscribes are silent but still stored.
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(caller));
        }
        /// <summary>
        /// Builds CardInfo from the reader's result table for a non-chip read. The whole model is
        /// built before the single assignment, so if any step throws, CardInfo keeps its previous
        /// value and no change is raised.
        /// </summary>
        public void RadDataCard(DoTradeResult p0, Hashtable p1)
        {
            // Parses the string form of p0 into EnumTypeOfReading. For example, for MCR the value
            // must name a member of that enum, and Enum.Parse throws when none matches, which the
            // catch in OnDoTradeResult turns into an error status.
            var typeOfReading = (EnumTypeOfReading)System.Enum.Parse(typeof(EnumTypeOfReading), p0.ToString());
            // Each key is read with Get and converted with ToString with no null check. A key
            // missing from the table makes Get return null, and the resulting
            // NullReferenceException leaves CardInfo untouched and ends in OnDoTradeResult's
            // catch.
            CardInfo = new CardDataModel
            {
                TypeOfReading = typeOfReading,
                cardHolderName = ((Java.Util.Dictionary)p1).Get(new Java.Lang.String("cardholderName")).ToString(),
                encTrack1 = ((Java.Util.Dictionary)p1).Get(new Java.Lang.String("encTrack1")).ToString(),
                encTrack2 = ((Java.Util.Dictionary)p1).Get(new Java.Lang.String("encTrack2")).ToString(),
                encTrack3 = ((Java.Util.Dictionary)p1).Get(new Java.Lang.String("encTrack3")).ToString(),
                expiryDate = ((Java.Util.Dictionary)p1).Get(new Java.Lang.String("expiryDate")).ToString(),
                hashPan = ((Java.Util.Dictionary)p1).Get(new Java.Lang.String("hashPan")).ToString(),
                maskedPAN = ((Java.Util.Dictionary)p1).Get(new Java.Lang.String("maskedPAN")).ToString(),
                seriviceCode = ((Java.Util.Dictionary)p1).Get(new Java.Lang.String("serviceCode")).ToString(),
                trackKsn = ((Java.Util.Dictionary)p1).Get(new Java.Lang.String("trackksn")).ToString(),
            };
        }

        /// <summary>
        /// The interface requires every Mifare callback. Each Mifare handler in this class has an
        /// empty body, so those results change no property.
        /// </summary>
        public void GetMifareCardVersion(Hashtable p0)
        {
        }

        public void GetMifareFastReadData(Hashtable p0)
        {
        }

        public void GetMifareReadData(Hashtable p0)
        {
        }

        public void OnAddKey(bool p0)
        {
        }

        public void OnBatchReadMifareCardResult(string p0, Hashtable p1)
        {
        }

        public void OnBatchWriteMifareCardResult(string p0, Hashtable p1)
        {
        }

        public void OnBluetoothBoardStateResult(bool p0)
        {
        }

        /// <summary>
        /// The Bluetooth bonding callbacks here have empty bodies. Connection state comes only from
        /// OnRequestQposConnected and OnRequestQposDisconnected.
        /// </summary>
        public void OnBluetoothBondFailed()
        {
        }

        public void OnBluetoothBondTimeout()
        {
        }

        public void OnBluetoothBonded()
        {
        }

        public void OnBluetoothBonding()
        {
        }

        public void OnCbcMacResult(string p0)
        {
        }

        /// <summary>
        /// Mirrors the reader's confirmation flag into InitPayment. A false result is stored and
        /// notified just like a true one.
        /// </summary>
        public void OnConfirmAmountResult(bool p0)
        {
            InitPayment = p0;
        }

        public void OnDeviceFound(BluetoothDevice p0)
        {
        }

        /// <summary>
        /// Dispatches the reader's card-detection outcome. Magnetic and contactless reads fill
        /// CardInfo, a chip card clears it, and failures become DeviceEstatus errors. Names not
        /// listed in the switch change no property.
        /// </summary>
        public void OnDoTradeResult(DoTradeResult p0, Hashtable p1)
        {
            try
            {
                // Matches on the exact Java enum name, which is case-sensitive.
                switch (p0.Name())
                {
                    case "NONE":
                        DeviceEstatus = new DeviceEstatusModel
                        {
                            Estatus = EnumEstatusDevice.Error,
                            Message = "No fue posible detectar la tarjeta. Favor de insertar o deslizar la tarjeta nuevamente."
                        };
                        break;
                    case "ICC":
                        // Clears CardInfo for a chip card, so subscribers see a change with a null
                        // value. No card fields are read from p1 in this case.
                        this.CardInfo = null;
                        break;
                    // Reports an error and leaves CardInfo unchanged.
                    case "NOT_ICC":
                        DeviceEstatus = new DeviceEstatusModel
                        {
                            Estatus = EnumEstatusDevice.Error,
                            Message = "No ICC, la tarjeta inserta no es chip"
                        };
                        break;
                    // MCR, NFC_OFFLINE and NFC_ONLINE share one path. The reading type recorded in
                    // CardInfo is the only thing that tells them apart.
                    case "MCR":
                        RadDataCard(p0, p1);
                        break;
                    case "NFC_OFFLINE":
                        RadDataCard(p0, p1);
                        break;
                    case "NFC_ONLINE":
                        RadDataCard(p0, p1);
                        break;
                    // A declined contactless card is reported through DeviceEstatus only, not
                    // through TransactionResult.
                    case "NFC_DECLINED":
                        DeviceEstatus = new DeviceEstatusModel
                        {
                            Estatus = EnumEstatusDevice.Error,
                            Message = "La tarjeta fue declinada."
                        };
                        break;
                    case "NO_RESPONSE":
                        DeviceEstatus = new DeviceEstatusModel
                        {
                            Estatus = EnumEstatusDevice.Error,
                            Message = "No se obtuvo respuesta al verificar la tarjeta. Intente de nuevo."
                        };
                        break;
                    case "BAD_SWIPE":
                        DeviceEstatus = new DeviceEstatusModel
                        {
                            Estatus = EnumEstatusDevice.Error,
                            Message = "La tarjeta se deslizó incorrectamente, Por favor deslice nuevamente y presione check para continuar."
                        };
                        break;
                    case "NO_UPDATE_WORK_KEY":
                        DeviceEstatus = new DeviceEstatusModel
                        {
                            Estatus = EnumEstatusDevice.Error,
                            Message = "El dispositivo no se ha actualizado con las llaves de trabajo."
                        };
                        break;
                }
            }
            catch (System.Exception errs)
            {
                // Catches failures from RadDataCard, such as a failed enum parse or a missing
                // table key. It reports them as an error whose message ends with the full
                // exception text.
                DeviceEstatus = new DeviceEstatusModel
                {
                    Estatus = EnumEstatusDevice.Error,
                    Message = $"Error en la lectura de la tarjeta, intentelo de nuevo. {errs.ToString()}"
                };
            }
        }

        public void OnEmvICCExceptionData(string p0)
        {
        }

        public void OnEncryptData(string p0)
        {
        }
        /// <summary>
        /// resultado de error
        /// </summary>
        /// <param name="p0"></param>
        public void OnError(Com.Renvivo.Xpos.QPOSService.Error p0)
        {
            // The match uses the reader's exact, case-sensitive Java error name, so the "CmdTimeout"
            // case never matches. A name not listed falls to default, so new error values still
            // produce an Error status.
            switch (p0.Name())
            {
                // Every case builds a new DeviceEstatusModel, so a repeated error code still
                // notifies subscribers with a fresh object.
                case "CMD_TIMEOUT":
                    DeviceEstatus = new DeviceEstatusModel
                    {
                        Estatus = EnumEstatusDevice.Error,
                        Message = "No hubo respuesta por parte de POS."
                    };
                    break;
                case "MAC_ERROR":
                    DeviceEstatus = new DeviceEstatusModel
                    {
                        Estatus = EnumEstatusDevice.Error,
                        Message = "Error en la MAC."
                    };
                    break;
                case "CMD_NOT_AVAILABLE":
                    DeviceEstatus = new DeviceEstatusModel
                    {
                        Estatus = EnumEstatusDevice.Error,
                        Message = "CMD no disponible."
                    };
                    break;
                // Only DEVICE_RESET and DEVICE_BUSY report Information. Every other case here, and
                // the default, reports Error.
                case "DEVICE_RESET":
                    DeviceEstatus = new DeviceEstatusModel
                    {
                        Estatus = EnumEstatusDevice.Information,
                        Message = "El dispositivo se reinició."
                    };
                    break;
                case "UNKNOWN":
                    DeviceEstatus = new DeviceEstatusModel
                    {
                        Estatus = EnumEstatusDevice.Error,
                        Message = "Error desconocido."
                    };
                    break;
                case "DEVICE_BUSY":
                    DeviceEstatus = new DeviceEstatusModel
                    {
                        Estatus = EnumEstatusDevice.Information,
                        Message = "El POS está ocupado, intente más tarde."
                    };
                    break;
                case "INPUT_OUT_OF_RANGE":
                    DeviceEstatus = new DeviceEstatusModel
                    {
                        Estatus = EnumEstatusDevice.Error,
                        Message = "Entrada fuera de rango."
                    };
                    break;
                case "INPUT_INVALID_FORMAT":
                    DeviceEstatus = new DeviceEstatusModel
                    {
                        Estatus = EnumEstatusDevice.Error,
                        Message = "Entrada con formato incorrecto"
                    };
                    break;
                case "INPUT_ZERO_VALUES":
                    DeviceEstatus = new DeviceEstatusModel
                    {
                        Estatus = EnumEstatusDevice.Error,
                        Message = "El monto debe ser mayor a cero."
                    };
                    break;
                case "INPUT_INVALID":
                    DeviceEstatus = new DeviceEstatusModel
                    {
                        Estatus = EnumEstatusDevice.Error,
                        Message = "La entrada es incorrecta."
                    };
                    break;
                case "CASHBACK_NOT_SUPPORTED":
                    DeviceEstatus = new DeviceEstatusModel
                    {
                        Estatus = EnumEstatusDevice.Error,
                        Message = "No se permite la devolución de dinero."
                    };
                    break;
                case "CRC_ERROR":
                    DeviceEstatus = new DeviceEstatusModel
                    {
                        Estatus = EnumEstatusDevice.Error,
                        Message = "Error en el CRC."
                    };
                    break;
                case "COMM_ERROR":
                    DeviceEstatus = new DeviceEstatusModel
                    {
                        Estatus = EnumEstatusDevice.Error,
                        Message = "Error de comunicación, intente de nuevo."
                    };
                    break;
                case "CmdTimeout":
                    DeviceEstatus = new DeviceEstatusModel
                    {
                        Estatus = EnumEstatusDevice.Error,
                        Message = "Definir CmdTimeout"
                    };
                    break;
                case "WR_DATA_ERROR":
                    DeviceEstatus = new DeviceEstatusModel
                    {
                        Estatus = EnumEstatusDevice.Error,
                        Message = "Definir WrDataError"
                    };
                    break;
                case "EMV_APP_CFG_ERROR":
                    DeviceEstatus = new DeviceEstatusModel
                    {
                        Estatus = EnumEstatusDevice.Error,
                        Message = "Definir EmvAppCfgError"
                    };
                    break;
                case "EMV_CAPK_CFG_ERROR":
                    DeviceEstatus = new DeviceEstatusModel
                    {
                        Estatus = EnumEstatusDevice.Error,
                        Message = "Definir EmvCapkCfgError"
                    };
                    break;
                case "APDU_ERROR":
                    DeviceEstatus = new DeviceEstatusModel
                    {
                        Estatus = EnumEstatusDevice.Error,
                        Message = "Definir ApduError"
                    };
                    break;
                case "ICC_ONLINE_TIMEOUT":
                    DeviceEstatus = new DeviceEstatusModel
                    {
                        Estatus = EnumEstatusDevice.Error,
                        Message = "Definir IccOnlineTimeout"
                    };
                    break;
                case "AMOUNT_OUT_OF_LIMIT":
                    DeviceEstatus = new DeviceEstatusModel
                    {
                        Estatus = EnumEstatusDevice.Error,
                        Message = "El monto supera el límite permitido.\t"
                    };
                    break;
                case "DIGITS_UNAVAILABLE":
                    DeviceEstatus = new DeviceEstatusModel
                    {
                        Estatus = EnumEstatusDevice.Error,
                        Message = "Definir DigitsUnavailable"
                    };
                    break;
                case "QPOS_MEMORY_OVERFLOW":
                    DeviceEstatus = new DeviceEstatusModel
                    {
                        Estatus = EnumEstatusDevice.Error,
                        Message = "Definir QposMemoryOverflow"
                    };
                    break;
                // Appends the unmatched Java name to the message, so an unlisted code can still be
                // identified from the status text.
                default:
                    DeviceEstatus = new DeviceEstatusModel
                    {
                        Estatus = EnumEstatusDevice.Error,
                        Message = $"Error desconocido: {p0.Name()}"
                    };
                    break;
            }
        }

        public void OnFinishMifareCardResult(bool p0)
        {
        }

        public void OnGet8583Message(bool p0, string p1)
        {
        }

        public void OnGetBuzzerStatusResult(string p0)
        {
        }

        public void OnGetCardNoResult(string p0)
        {
        }

        public void OnGetDevicePubKey(string p0)
        {
        }

        public void OnGetInputAmountResult(bool p0, string p1)
        {
        }

        public void OnGetKeyCheckValue(IList<string> p0)
        {
        }

        public void OnGetPosComm(int p0, string p1, string p2)
        {
        }

        public void OnGetShutDownTime(string p0)
        {
        }

        public void OnGetSleepModeTime(string p0)
        {
        }

        public void OnLcdShowCustomDisplay(bool p0)
        {
        }

        public void OnMPPESLMessageResult(sbyte p0, byte[] p1)
        {
        }

        public void OnOperateMifareCardResult(Hashtable p0)
        {
        }

        public void OnPinKey_TDES_Result(string p0)
        {
        }

        public void OnQposDoGetTradeLog(string p0, string p1)
        {
        }

        public void OnQposDoGetTradeLogNum(string p0)
        {
        }

        public void OnQposDoSetRsaPublicKey(bool p0)
        {
        }

        public void OnQposDoTradeLog(bool p0)
        {
        }

        public void OnQposGenerateSessionKeysResult(Hashtable p0)
        {
        }

        /// <summary>
        /// Copies identification fields from the reader's table into DeviceId. Unlike
        /// OnQposInfoResult, each key is checked before conversion, so a missing key yields an
        /// empty string rather than an exception.
        /// </summary>
        public void OnQposIdResult(Hashtable p0)
        {
            try
            {
                // Each key is looked up twice: once for the null test and once for the value. The
                // keys are used exactly as written.
                DeviceId = new DeviceIdModel
                {
                    Id = ((Java.Util.Dictionary)p0).Get(new Java.Lang.String("posId")) != null ? ((Java.Util.Dictionary)p0).Get(new Java.Lang.String("posId")).ToString() : "",
                    macAddress = ((Java.Util.Dictionary)p0).Get(new Java.Lang.String("macAddress")) != null ? ((Java.Util.Dictionary)p0).Get(new Java.Lang.String("macAddress")).ToString() : "",
                    psamId = ((Java.Util.Dictionary)p0).Get(new Java.Lang.String("psamId")) != null ? ((Java.Util.Dictionary)p0).Get(new Java.Lang.String("psamId")).ToString() : "",
                    DeviceNumber = ((Java.Util.Dictionary)p0).Get(new Java.Lang.String("deviceNumber")) != null ? ((Java.Util.Dictionary)p0).Get(new Java.Lang.String("deviceNumber")).ToString() : "",
                    MerchantID = ((Java.Util.Dictionary)p0).Get(new Java.Lang.String("merhantId")) != null ? ((Java.Util.Dictionary)p0).Get(new Java.Lang.String("merhantId")).ToString() : "",
                    VendorCode = ((Java.Util.Dictionary)p0).Get(new Java.Lang.String("vendorCode")) != null ? ((Java.Util.Dictionary)p0).Get(new Java.Lang.String("vendorCode")).ToString() : "",
                    PsamNo = ((Java.Util.Dictionary)p0).Get(new Java.Lang.String("psamNo")) != null ? ((Java.Util.Dictionary)p0).Get(new Java.Lang.String("psamNo")).ToString() : "",
                };
            }
            catch
            {
                // Reached only for failures other than a missing key, such as the cast of p0 to
                // Dictionary. DeviceId then keeps its previous value.
                DeviceEstatus = new DeviceEstatusModel
                {
                    Estatus = EnumEstatusDevice.Error,
                    Message = "Ocurrio un error al optener informacion del dispositivo, intentelo de nuevo"
                };
            }


        }


        /// <summary>
        /// Copies capability, battery and version data into DeviceInfo. All values are stored as
        /// strings, including the track-support and keyboard flags and the battery percentage.
        /// </summary>
        public void OnQposInfoResult(Hashtable p0)
        {
            try
            {
                // No key is null-checked here. One absent entry throws, the catch reports an
                // error, and DeviceInfo keeps its previous value, so partial data is never
                // published.
                DeviceInfo = new DeviceInfoModel
                {
                    isSupportedTrack1 = ((Java.Util.Dictionary)p0).Get(new Java.Lang.String("isSupportedTrack1")).ToString(),
                    isSupportedTrack2 = ((Java.Util.Dictionary)p0).Get(new Java.Lang.String("isSupportedTrack2")).ToString(),
                    isSupportedTrack3 = ((Java.Util.Dictionary)p0).Get(new Java.Lang.String("isSupportedTrack3")).ToString(),
                    batteryLevel = ((Java.Util.Dictionary)p0).Get(new Java.Lang.String("batteryLevel")).ToString(),
                    batteryPercentage = ((Java.Util.Dictionary)p0).Get(new Java.Lang.String("batteryPercentage")).ToString(),
                    bootloaderVersion = ((Java.Util.Dictionary)p0).Get(new Java.Lang.String("bootloaderVersion")).ToString(),
                    firmwareVersion = ((Java.Util.Dictionary)p0).Get(new Java.Lang.String("firmwareVersion")).ToString(),
                    HardwareVersion = ((Java.Util.Dictionary)p0).Get(new Java.Lang.String("hardwareVersion")).ToString(),
                    isKeyBoard = ((Java.Util.Dictionary)p0).Get(new Java.Lang.String("isKeyboard")).ToString(),
                    PCI_HardwareVersion = ((Java.Util.Dictionary)p0).Get(new Java.Lang.String("PCI_hardwareVersion")).ToString()
                };
            }
            catch
            {
                // Uses the same message as the failure in OnQposIdResult, so the status text alone
                // does not show which request failed.
                DeviceEstatus = new DeviceEstatusModel
                {
                    Estatus = EnumEstatusDevice.Error,
                    Message = "Ocurrio un error al optener informacion del dispositivo, intentelo de nuevo"
                };
            }

        }

        public void OnQposIsCardExist(bool p0)
        {
        }

        public void OnQposIsCardExistInOnlineProcess(bool p0)
        {
        }

        public void OnQposKsnResult(Hashtable p0)
        {
        }

        public void OnReadBusinessCardResult(bool p0, string p1)
        {
        }

        public void OnReadMifareCardResult(Hashtable p0)
        {
        }

        public void OnRequestBatchData(string p0)
        {
        }

        public void OnRequestCalculateMac(string p0)
        {
        }

        public void OnRequestDevice()
        {
        }

        public void OnRequestDeviceScanFinished()
        {
        }

        /// <summary>
        /// Maps reader display prompts to DeviceEstatus values. Names not listed, and
        /// INPUT_LAST_OFFLINE_PIN, leave the status unchanged.
        /// </summary>
        public void OnRequestDisplay(Com.Renvivo.Xpos.QPOSService.Display p0)
        {
            var displayName = p0.Name();
            // Matches on the exact, case-sensitive Java enum name.
            switch (displayName)
            {
                case "PLEASE_WAIT":
                    DeviceEstatus = new DeviceEstatusModel
                    {
                        Estatus = EnumEstatusDevice.PleaseWait,
                        Message = "Por favor espere."
                    };
                    break;
                case "REMOVE_CARD":
                    DeviceEstatus = new DeviceEstatusModel
                    {
                        Estatus = EnumEstatusDevice.RemoveCard,
                        Message = "Retire la tarjeta."
                    };
                    break;
                case "CLEAR_DISPLAY_MSG":
                    DeviceEstatus = new DeviceEstatusModel
                    {
                        Estatus = EnumEstatusDevice.ClearDysplay,
                        Message = "Limpiar display."
                    };
                    break;
                case "PROCESSING":
                    DeviceEstatus = new DeviceEstatusModel
                    {
                        Estatus = EnumEstatusDevice.Processing,
                        Message = "Procesando..."
                    };
                    break;
                case "TRANSACTION_TERMINATED":
                    DeviceEstatus = new DeviceEstatusModel
                    {
                        Estatus = EnumEstatusDevice.TransactionTerminated,
                        Message = "Transacción finalizada."
                    };
                    break;
                case "PIN_OK":
                    DeviceEstatus = new DeviceEstatusModel
                    {
                        Estatus = EnumEstatusDevice.PinCorrect,
                        Message = "PIN correcto."
                    };
                    break;
                // INPUT_PIN_ING and INPUT_OFFLINE_PIN_ONLY both map to InputPinEmpty. Only the
                // message text differs: the offline case ends with two periods.
                case "INPUT_PIN_ING":
                    DeviceEstatus = new DeviceEstatusModel
                    {
                        Estatus = EnumEstatusDevice.InputPinEmpty,
                        Message = "Por favor ingrese el PIN."
                    };
                    break;
                case "MAG_TO_ICC_TRADE":
                    // ReadWithChip is set before DeviceEstatus. A subscriber reacting to the
                    // CardWithChip status therefore already sees the flag as true.
                    ReadWithChip = true;
                    DeviceEstatus = new DeviceEstatusModel
                    {
                        Estatus = EnumEstatusDevice.CardWithChip,
                        Message = "La tarjeta deslizada es de chip."
                    };
                    break;
                case "INPUT_OFFLINE_PIN_ONLY":
                    DeviceEstatus = new DeviceEstatusModel
                    {
                        Estatus = EnumEstatusDevice.InputPinEmpty,
                        Message = "Por favor ingrese el PIN.."
                    };
                    break;
                // Explicitly does nothing, so the previous prompt stays in DeviceEstatus.
                case "INPUT_LAST_OFFLINE_PIN":
                    break;
                case "CARD_REMOVED":
                    DeviceEstatus = new DeviceEstatusModel
                    {
                        Estatus = EnumEstatusDevice.CardRemoved,
                        Message = "La tarjeta fue removida del POS."
                    };
                    break;
                case "MSR_DATA_READY":
                    DeviceEstatus = new DeviceEstatusModel
                    {
                        Estatus = EnumEstatusDevice.MsrDataReady,
                        Message = "Definir MsrDataReady."
                    };
                    break;
            }
        }

        public void OnRequestFinalConfirm()
        {
        }

        public void OnRequestIsServerConnected()
        {
        }

        /// <summary>
        /// Reports Disconnected through the status only. QPosConectado is not changed, so it can
        /// still read true if a connection was reported earlier.
        /// </summary>
        public void OnRequestNoQposDetected()
        {
            DeviceEstatus = new DeviceEstatusModel
            {
                Estatus = EnumEstatusDevice.Disconnected,
                Message = "Ningun dispositivo detectado"
            };
        }

        public void OnRequestNoQposDetectedUnbond()
        {
        }

        /// <summary>
        /// Stores the online-processing data as given. A consumer reading TLV gets the raw string,
        /// and an identical second string still raises PropertyChanged.
        /// </summary>
        public void OnRequestOnlineProcess(string p0)
        {
            TLV = p0;
        }

        /// <summary>
        /// QPosConectado is set before DeviceEstatus, so a subscriber reacting to the Connected
        /// status sees the flag already true.
        /// </summary>
        public void OnRequestQposConnected()
        {
            QPosConectado = true;
            DeviceEstatus = new DeviceEstatusModel
            {
                Estatus = EnumEstatusDevice.Connected,
                Message = "Dispositivo conectado"
            };
        }

        /// <summary>
        /// Mirrors the connect handler in the same order, clearing the flag before publishing the
        /// Disconnected status.
        /// </summary>
        public void OnRequestQposDisconnected()
        {
            QPosConectado = false;
            DeviceEstatus = new DeviceEstatusModel
            {
                Estatus = EnumEstatusDevice.Disconnected,
                Message = "Dispositivo desconectado"
            };
        }

        /// <summary>
        /// Discards the list of EMV applications and only signals that a choice is needed. Any
        /// selection must come from elsewhere.
        /// </summary>
        public void OnRequestSelectEmvApp(IList<string> p0)
        {
            SelectApp = true;
        }

        public void OnRequestSetAmount()
        {
        }

        public void OnRequestSetPin()
        {
        }

        public void OnRequestSignatureResult(byte[] p0)
        {
        }

        /// <summary>
        /// Only raises the RequestTime flag. The handler itself sends no time back to the reader.
        /// </summary>
        public void OnRequestTime()
        {
            RequestTime = true;
        }

        public void OnRequestTransactionLog(string p0)
        {
        }
        /// <summary>
        /// resultado del trade (mostrar datos)
        /// </summary>
        /// <param name="p0"></param>
        public void OnRequestTransactionResult(Com.Renvivo.Xpos.QPOSService.TransactionResult p0)
        {
            // Maps the final transaction outcome into TransactionResult, which is separate from
            // DeviceEstatus. Names not listed leave the previous result in place, so a stale
            // outcome can remain visible.
            switch (p0.Name())
            {
                case "APPROVED":
                    TransactionResult = new TransactionResultModel
                    {
                        Result = EnumTransactionResult.Approved,
                        Message = "Operación aprobada."
                    };
                    break;
                // The same Java name also appears in OnRequestDisplay. There it updates
                // DeviceEstatus, and here it updates TransactionResult, so one terminated
                // transaction can notify both properties.
                case "TRANSACTION_TERMINATED":
                    TransactionResult = new TransactionResultModel
                    {
                        Result = EnumTransactionResult.TransactionTerminated,
                        Message = "Transacción finalizada."
                    };
                    break;
                case "DECLINED":
                    TransactionResult = new TransactionResultModel
                    {
                        Result = EnumTransactionResult.Declined,
                        Message = "Operación declinada."
                    };
                    break;
                case "CANCEL":
                    TransactionResult = new TransactionResultModel
                    {
                        Result = EnumTransactionResult.Cancel,
                        Message = "Operación cancelada."
                    };
                    break;
                case "CAPK_FAIL":
                    TransactionResult = new TransactionResultModel
                    {
                        Result = EnumTransactionResult.CapkFail,
                        Message = "Fallo en Capk."
                    };
                    break;
                // Here NOT_ICC is a transaction result. The same name in OnDoTradeResult produces
                // a DeviceEstatus error instead.
                case "NOT_ICC":
                    TransactionResult = new TransactionResultModel
                    {
                        Result = EnumTransactionResult.NotIcc,
                        Message = "No hay Icc."
                    };
                    break;
                case "SELECT_APP_FAIL":
                    TransactionResult = new TransactionResultModel
                    {
                        Result = EnumTransactionResult.SelectAppFail,
                        Message = "Fallo en la selección de la app."
                    };
                    break;
                case "DEVICE_ERROR":
                    TransactionResult = new TransactionResultModel
                    {
                        Result = EnumTransactionResult.DeviceError,
                        Message = "Error en el dispositivo."
                    };
                    break;
                case "CARD_NOT_SUPPORTED":
                    TransactionResult = new TransactionResultModel
                    {
                        Result = EnumTransactionResult.CardNotSupported,
                        Message = "Intente con otra tarjeta, esta no está permitida."
                    };
                    break;
                case "CARD_BLOCKED_OR_NO_EMV_APPS":
                    TransactionResult = new TransactionResultModel
                    {
                        Result = EnumTransactionResult.CardBloqued,
                        Message = "La tarjeta está bloqueada."
                    };
                    break;
                case "MISSING_MANDATORY_DATA":
                    TransactionResult = new TransactionResultModel
                    {
                        Result = EnumTransactionResult.MissingMandatoryData,
                        Message = "Error al buscar los datos mandatorios."
                    };
                    break;
                case "INVALID_ICC_DATA":
                    TransactionResult = new TransactionResultModel
                    {
                        Result = EnumTransactionResult.InvalidIccData,
                        Message = "Icc invalido."
                    };
                    break;
                // A fallback result is published with a message asking to remove the card. No
                // property such as ReadWithChip changes here.
                case "FALLBACK":
                    TransactionResult = new TransactionResultModel
                    {
                        Result = EnumTransactionResult.Fallback,
                        Message = "Retirar tarjeta"
                    };
                    break;
                case "NFC_TERMINATED":
                    TransactionResult = new TransactionResultModel
                    {
                        Result = EnumTransactionResult.NfcTerminated,
                        Message = "El NFC terminó."
                    };
                    break;
                case "TRADE_LOG_FULL":
                    TransactionResult = new TransactionResultModel
                    {
                        Result = EnumTransactionResult.TradeLogFull,
                        Message = "Log está lleno."
                    };
                    break;
            }
        }

        public void OnRequestUpdateKey(string p0)
        {
        }

        /// <summary>
        /// Converts the reader's update result into a boolean. Success becomes true, and every
        /// other result, failed or otherwise, becomes false.
        /// </summary>
        public void OnRequestUpdateWorkKeyResult(Com.Renvivo.Xpos.QPOSService.UpdateInformationResult p0)
        {
            // UpdateInformationResult is reachable unqualified through the using static import of
            // QPOSService.
            if (p0 == UpdateInformationResult.UpdateSuccess)
            {
                UpdateWorkKeyResult = true;
            }
            else
            {
                UpdateWorkKeyResult = false;
            }

        }

        public void OnRequestWaitingUser()
        {
        }

        public void OnReturnAESTransmissonKeyResult(bool p0, string p1)
        {
        }

        public void OnReturnApduResult(bool p0, string p1, int p2)
        {
        }

        public void OnReturnBatchSendAPDUResult(LinkedHashMap p0)
        {
        }

        public void OnReturnConverEncryptedBlockFormat(string p0)
        {
        }

        public void OnReturnCustomConfigResult(bool p0, string p1)
        {
        }

        public void OnReturnDownloadRsaPublicKey(IDictionary<string, string> p0)
        {
        }

        public void OnReturnGetEMVListResult(string p0)
        {
        }

        public void OnReturnGetPinResult(Hashtable p0)
        {
        }

        public void OnReturnGetQuickEmvResult(bool p0)
        {
        }

        public void OnReturnNFCApduResult(bool p0, string p1, int p2)
        {
        }

        public void OnReturnPowerOffIccResult(bool p0)
        {
        }

        public void OnReturnPowerOffNFCResult(bool p0)
        {
        }

        public void OnReturnPowerOnIccResult(bool p0, string p1, string p2, int p3)
        {
        }

        public void OnReturnPowerOnNFCResult(bool p0, string p1, string p2, int p3)
        {
        }

        public void OnReturnRSAResult(string p0)
        {
        }

        public void OnReturnReversalData(string p0)
        {
        }

        public void OnReturnSetAESResult(bool p0, string p1)
        {
        }

        /// <summary>
        /// Stores the reader's success flag directly in UpdateMasterKeyResult.
        /// </summary>
        public void OnReturnSetMasterKeyResult(bool p0)
        {
            UpdateMasterKeyResult = p0;
        }

        public void OnReturnSetSleepTimeResult(bool p0)
        {
        }

        public void OnReturnSignature(bool p0, string p1)
        {
        }

        public void OnReturnUpdateEMVRIDResult(bool p0)
        {
        }

        public void OnReturnUpdateEMVResult(bool p0)
        {
        }

        /// <summary>
        /// Stores the reader's IPEK update success flag directly in UpdateIPEKResult. The
        /// notification fires even when the value repeats.
        /// </summary>
        public void OnReturnUpdateIPEKResult(bool p0)
        {
            UpdateIPEKResult = p0;
        }

        public void OnReturniccCashBack(Hashtable p0)
        {
        }

        public void OnSearchMifareCardResult(Hashtable p0)
        {
        }

        public void OnSetBuzzerResult(bool p0)
        {
        }

        public void OnSetBuzzerStatusResult(bool p0)
        {
        }

        public void OnSetBuzzerTimeResult(bool p0)
        {
        }

        public void OnSetManagementKey(bool p0)
        {
        }

        public void OnSetParamsResult(bool p0, Hashtable p1)
        {
        }

        public void OnSetPosBlePinCode(bool p0)
        {
        }

        public void OnSetSleepModeTime(bool p0)
        {
        }

        /// <summary>
        /// Has an empty body. A consumer waiting only on TransactionResult gets no change from this
        /// callback.
        /// </summary>
        public void OnTradeCancelled()
        {
        }

        /// <summary>
        /// Has an empty body, so UpdateMasterKeyResult is driven only by
        /// OnReturnSetMasterKeyResult, and the table in p1 is ignored.
        /// </summary>
        public void OnUpdateMasterKeyResult(bool p0, Hashtable p1)
        {
        }

        /// <summary>
        /// Firmware update results are not published. This handler changes no property, unlike the
        /// work-key result handler.
        /// </summary>
        public void OnUpdatePosFirmwareResult(Com.Renvivo.Xpos.QPOSService.UpdateInformationResult p0)
        {
        }

        public void OnVerifyMifareCardResult(bool p0)
        {
        }

        public void OnWaitingforData(string p0)
        {
        }

        public void OnWriteBusinessCardResult(bool p0)
        {
        }

        public void OnWriteMifareCardResult(bool p0)
        {
        }


        /// <summary>
        /// The last Mifare handlers, like the others, are empty, so Mifare transfers produce no
        /// state change in this listener.
        /// </summary>
        public void TransferMifareData(string p0)
        {
        }

        public void VerifyMifareULData(Hashtable p0)
        {
        }

        public void WriteMifareULData(string p0)
        {
        }
    }
}
