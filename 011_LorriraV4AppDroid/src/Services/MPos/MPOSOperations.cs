/*
 * Wraps a QPOS card reader behind one lazily created shared object and republishes the reader's
 * events as properties of the card-reading response model. ConnectedDevice fills the static pos
 * field, gives it the captured activity and a handler, registers the listener and starts a
 * Bluetooth connection. The other device methods work on that static pos, so they depend on
 * ConnectedDevice having run first. The listener raises PropertyChanged for each device callback.
 * Listener_PropertyChanged then either copies the result into an inherited property or sends the
 * next command of the read flow: start the EMV app, select an application, send the clock or
 * confirm the card.
 */
using Android.Content;
using Android.OS;
using LorriraCardUtils;
using LorriraCardUtils.Models;
using Lorrira.Framework.Common;
using Lorrira.Framework.Common.Contracts;
using Lorrira.V4.App.Models.Loop.Enums;
using Lorrira.V4.App.Models.Loop.MPos;
using Com.Renvivo.Xpos;
using Java.Text;
using Java.Util;
using Plugin.CurrentActivity;
using System;
using System.ComponentModel;
using System.Linq;
using System.Text;

namespace Lorrira.V4.App.Droid.Services.MPos
{
    [Android.App.Activity(Label = "MPOSOperations")]
    public class MPOSOperations : CardReadingResponseModel
    {
        /// <summary>
        /// Backing field for Instance, assigned on first access without any locking.
        /// </summary>
        private static MPOSOperations instance;
        /// <summary>
        /// Static and shared by every instance; it stays null until ConnectedDevice runs, so
        /// GetQposInfo, SetAmount, CancelSetAmount or Dispose called before then throw
        /// NullReferenceException.
        /// </summary>
        private static QPOSService pos;
        /// <summary>
        /// Read once when the class is first initialized, so it holds whichever activity was
        /// current at that moment, not the one current when ConnectedDevice is later called.
        /// </summary>
        private static Context context = CrossCurrentActivity.Current.Activity;

        /// <summary>
        /// Creates empty status, id and card models before subscribing, so readers of those
        /// properties get objects rather than null before the device reports anything.
        /// </summary>
        public MPOSOperations()
        {
            Listener = new EvvaTraListener();
            EstatusDevice = new DeviceEstatusModel();
            DeviceId = new DeviceIdModel();
            CardInfo = new CardDataModel();
            Listener.PropertyChanged += Listener_PropertyChanged;
        }
        /// <summary>
        /// Returns the same object, and therefore the same listener and subscription, on every call
        /// after the first.
        /// </summary>
        public static MPOSOperations Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MPOSOperations();
                }
                return instance;
            }
        }

        public EvvaTraListener Listener { get; set; }

        /// <summary>
        /// Dispatches on the name of the listener property that changed; unlisted names fall to the
        /// default and are ignored.
        /// </summary>
        private void Listener_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case nameof(Listener.DeviceEstatus):
                    // The shutdown time is raised before EstatusDevice is assigned, so subscribers
                    // see Connected only after that call has been made.
                    if (Listener.DeviceEstatus.Estatus == EnumEstatusDevice.Connected)
                    {
                        pos.SetShutDownTime(9000000);
                    }

                    EstatusDevice = Listener.DeviceEstatus;
                    break;

                case nameof(Listener.DeviceId):
                    DeviceId = Listener.DeviceId;
                    break;

                case nameof(Listener.DeviceInfo):
                    DeviceInfo = Listener.DeviceInfo;
                    break;

                case nameof(Listener.CardInfo):
                    // A null CardInfo is taken as the cue to start the EMV application on the
                    // device; a non-null value is a finished read that only needs confirming.
                    if (Listener.CardInfo == null)
                    {
                        pos.DoEmvApp(QPOSService.EmvOption.Start);
                    }
                    else
                    {
                        CardInfo = Listener.CardInfo;
                        try
                        {
                        if (CardInfo.TypeOfReading == EnumTypeOfReading.Contact)
                        {
                            // Contact reads take encrypted track 2 (tag C2) and its KSN (tag C0)
                            // from the batch TLV held by the service, not from the listener's card
                            // data. A missing tag reports PleaseTryAgain instead of confirming, as
                            // for a chip read below.
                            var listModels = BerTLV.ParseTlv(pos.NFCBatchData.Get("tlv").ToString());

                            CardInfo.encTrack2 = listModels.FirstOrDefault(x => x.HexTag == "C2").HexValue;
                            CardInfo.trackKsn = listModels.FirstOrDefault(x => x.HexTag == "C0").HexValue;
                        }
                        // For contact reads this is reached only when both tags were found, since
                        // a missing tag throws before it and the catch skips confirmation.
                        pos.FinalConfirm(true);
                        }
                        catch
                        {
                            // CardInfo has already been replaced by the listener's data at this
                            // point, possibly with encTrack2 set and trackKsn not.
                            EstatusDevice = new DeviceEstatusModel
                            {
                                Estatus = EnumEstatusDevice.PleaseTryAgain,
                                Message = "Error al leer la tarjeta, intentelo de nuevo"
                            };
                        }
                    }
                    break;

                case nameof(Listener.SelectApp):
                    // Always picks application index 0 from the device's list, without asking the
                    // user.
                    pos.SelectEmvApp(0);
                    break;

                case nameof(Listener.RequestTime):
                    if (Listener.RequestTime)
                    {
                        // The pattern gives 14 digits, year through seconds with no separators,
                        // taken from the phone's current time.
                        DateFormat df = new SimpleDateFormat("yyyyMMddHHmmss");
                        string time = df.Format(Calendar.Instance.Time);
                        pos.SendTime(time);
                    }
                    break;

                case nameof(Listener.TLV):
                    try
                    {
                        // Contactless reads arrive as one TLV string. Tag 5F20 fills the
                        // cardholder name and C2/C0 the encrypted track 2 and its KSN. If any of
                        // the three is absent, FirstOrDefault yields null and reading HexValue
                        // throws, so FinalConfirm is not sent and the status becomes
                        // PleaseTryAgain.
                        var tlvModels = BerTLV.ParseTlv(Listener.TLV);
                        CardInfo = new CardDataModel
                        {
                            TypeOfReading = EnumTypeOfReading.Contactless,
                            cardHolderName = tlvModels.FirstOrDefault(x => x.HexTag == "5F20").HexValue,
                            encTrack2 = tlvModels.FirstOrDefault(x => x.HexTag == "C2").HexValue,
                            trackKsn = tlvModels.FirstOrDefault(x => x.HexTag == "C0").HexValue
                        };
                        pos.FinalConfirm(true);
                    }
                    catch
                    {
                        EstatusDevice = new DeviceEstatusModel
                        {
                            Estatus = EnumEstatusDevice.PleaseTryAgain,
                            Message = "Error al leer la tarjeta, intentelo de nuevo"
                        };
                    }
                    break;

                // This and the following cases copy device results into the inherited properties
                // unchanged.
                case nameof(Listener.TransactionResult):
                    TransactionResult = Listener.TransactionResult;
                    break;

                case nameof(Listener.UpdateMasterKeyResult):
                    UpdateMasterKeyResult = Listener.UpdateMasterKeyResult;
                    break;

                case nameof(Listener.UpdateWorkKeyResult):
                    UpdateWorkKeyResult = Listener.UpdateWorkKeyResult;
                    break;

                case nameof(Listener.UpdateIPEKResult):
                    UpdateIPEKResult = Listener.UpdateIPEKResult;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// The bluetooth argument is the target passed to ConnectBT. The service is requested in
        /// Bluetooth mode. An exception anywhere in setup sets Estatus on the existing status
        /// object in place instead of assigning a new model.
        /// </summary>
        public void ConnectedDevice(EnumCommunicationMode mode, string bluetooth)
        {
            try
            {
                pos = QPOSService.GetInstance(ReturnCommunicationMode(EnumCommunicationMode.Bluetooth));
                if (pos == null)
                {
                    EstatusDevice = new DeviceEstatusModel
                    {
                        Estatus = EnumEstatusDevice.PleaseTryAgain,
                        Message = "Modo de conexion desconocido"
                    };
                }

                pos.SetContext(context);
                // The handler is bound to the calling thread's looper, and it is passed to
                // InitListener together with the listener.
                Handler _handle = new Handler(Looper.MyLooper());
                pos.InitListener(_handle, Listener);
                pos.ConnectBT(bluetooth);
            }
            catch
            {
                EstatusDevice.Estatus = EnumEstatusDevice.Disconnected;
            }
        }

        /// <summary>
        /// True only means the request was sent without an exception; the id itself arrives later
        /// through the listener and DeviceId.
        /// </summary>
        public bool getQposId()
        {
            try
            {
                pos.GetQposId();
                return true;
            }
            catch
            {
                return false;
            }
        }

        public void GetQposInfo()
        {
            pos.GetQposInfo();
        }

        /// <summary>
        /// Clears the reader, sets the trade mode and starts card detection before sending the
        /// amount as a Goods transaction.
        /// </summary>
        public void SetAmount(decimal amount, string currencyCoude)
        {
            pos.ResetQPOS();
            pos.SetCardTradeMode(QPOSService.CardTradeMode.UnallowedLowTrade);
            pos.DoCheckCard();
            // Converts to minor units in decimal, so 25.50 becomes 2550 and 19.90 becomes 1990; the
            // device receives the amount as a whole-number string.
            long total = (long)Math.Round(amount * 100);
            pos.SetAmount(total.ToString(), "0", currencyCoude, QPOSService.TransactionType.Goods);
        }

        public void SetMasterKey(string newkey, string chekValue)
        {
            pos.SetMasterKey(newkey, chekValue, 0);
        }

        public void UpdateWorkKeys(string workKey, string chekValue)
        {
            // The same key and check value fill all three key slots, with 0 as the final argument.
            pos.UdpateWorkKey(workKey, chekValue, workKey, chekValue, workKey, chekValue, 0);
        }

        public void updateIPEKOperation(string ksn, string EncodeIpek, string checkValue)
        {
            // Passes the one KSN, IPEK and check value three times over after the leading "00";
            // the outcome comes back through UpdateIPEKResult.
            pos.DoUpdateIPEKOperation("00", ksn, EncodeIpek, checkValue, ksn, EncodeIpek, checkValue, ksn, EncodeIpek, checkValue);
        }

        /// <summary>
        /// Any value without a case, including an undefined cast, maps to Unknow.
        /// </summary>
        private QPOSService.CommunicationMode ReturnCommunicationMode(EnumCommunicationMode mode)
        {
            switch (mode)
            {
                case EnumCommunicationMode.Bluetooth:
                    return QPOSService.CommunicationMode.Bluetooth;
                case EnumCommunicationMode.Usb:
                    return QPOSService.CommunicationMode.Usb;
                case EnumCommunicationMode.Audio:
                    return QPOSService.CommunicationMode.Audio;
                default:
                    return QPOSService.CommunicationMode.Unknow;
            }
        }

        public void ShowCustomDisplay(string message, int time)
        {
            try
            {
                // Encodes the text in GBK and writes the bytes as hex with the dashes removed, so
                // "OK" becomes 4F4B; any failure is logged instead of thrown.
                var hexStringMessage = BitConverter.ToString(new Java.Lang.String(message).GetBytes("GBK")).Replace("-", string.Empty);
                pos.LcdShowCustomDisplay(QPOSService.LcdModeAlign.LcdModeAligncenter, hexStringMessage, time);
            }
            catch (Exception ex)
            {
                ServiceLocator.Instance.Get<ILogService>().LogError(ex, "ShowCustomDisplay");
            }
        }


        /// <summary>
        /// Does nothing when no service was obtained; otherwise calls DoTrade before dropping the
        /// Bluetooth link.
        /// </summary>
        public void DisconnectDevice()
        {
            if (pos != null)
            {
                pos.DoTrade();
                pos.DisConnectBtPos();
            }
        }

        /// <summary>
        /// Has no null check, unlike DisconnectDevice, so it needs an earlier ConnectedDevice.
        /// </summary>
        public void CancelSetAmount()
        {
            pos.DoTrade();
            pos.CancelSetAmount();
        }

        public void Reset()
        {
            // The null-conditional call makes this a no-op before any connection exists.
            pos?.ResetPosStatus();
        }

        public void Dispose()
        {
            // Disposes the shared service but leaves pos pointing at it, so later calls on this
            // object still reach the disposed service.
            pos.Dispose();
        }
    }
}
