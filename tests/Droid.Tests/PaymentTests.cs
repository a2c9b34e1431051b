using System.ComponentModel;
using System.Linq;
using Com.Renvivo.Xpos;
using Lorrira.V4.App.Contracts.Loop;
using Lorrira.V4.App.Droid.Services.MPos;
using Lorrira.V4.App.Models.Loop.Enums;
using Lorrira.V4.App.Models.Loop.MPos;
using QposReader;
using Xamarin.Forms;
using Xunit;

namespace Droid.Tests
{
    public class PaymentTests
    {
        // 5F20 "JUAN PEREZ", C2 encrypted track 2, C0 its KSN
        private const string Tlv = "5F200A4A55414E20504552455AC20812345678ABCDEF00C00AFFFF9876543210E00001";

        private static OperationsCard Connect()
        {
            Phone.Start();
            var loop = DependencyService.Get<IListenerLoop>();
            loop.connectedDevice(EnumCommunicationMode.Bluetooth, "00:11:22:33:44:55");
            return (OperationsCard)loop;
        }

        [Fact]
        public void ChipPaymentRunsFromAmountToApprovedResultWithTheCardsData()
        {
            var card = Connect();
            Assert.Equal(EnumEstatusDevice.Connected, card.EstatusDevice.Estatus);
            Assert.Equal(9000000, Phone.Reader.ShutDownTime);

            var before = Phone.Reader.Calls.Count;
            Phone.Reader.PresentCard(new Card { Kind = "ICC", Tlv = Tlv });
            card.SetAmount(19.90m, "484");

            Assert.Equal(new[] { "resetQPOS", "setCardTradeMode", "doCheckCard", "setAmount", "doEmvApp", "sendTime", "finalConfirm" },
                Phone.Reader.Calls.Skip(before).Select(c => c.Name));
            Assert.Equal("1990", Phone.Reader.Amount);
            Assert.Matches("^20[0-9]{12}$", Phone.Reader.Time);
            Assert.Equal(EnumTransactionResult.Approved, card.TransactionResult.Result);
            Assert.Equal("4A55414E20504552455A", card.CardInfo.cardHolderName);
            Assert.Equal("12345678ABCDEF00", card.CardInfo.encTrack2);
            Assert.Equal("FFFF9876543210E00001", card.CardInfo.trackKsn);
        }

        [Fact]
        public void TappedCardIsReadFromTheReadersTrackDataAndConfirmed()
        {
            var card = Connect();
            var track = new System.Collections.Generic.Dictionary<string, string>
            {
                ["cardholderName"] = "ANA LOPEZ", ["encTrack1"] = "", ["encTrack2"] = "9F8E7D6C", ["encTrack3"] = "",
                ["expiryDate"] = "2812", ["hashPan"] = "AB12", ["maskedPAN"] = "411111******1111", ["serviceCode"] = "201", ["trackksn"] = "FFFF0001",
            };
            Phone.Reader.PresentCard(new Card { Kind = "NFC_ONLINE", Data = track });
            card.SetAmount(100m, "484");

            Assert.Equal(EnumTypeOfReading.NFC_ONLINE, card.CardInfo.TypeOfReading);
            Assert.Equal(("411111******1111", "9F8E7D6C", "FFFF0001"), (card.CardInfo.maskedPAN, card.CardInfo.encTrack2, card.CardInfo.trackKsn));
            Assert.Equal(EnumTransactionResult.Approved, card.TransactionResult.Result);
        }

        [Fact]
        public void ChipDataWithoutItsKsnAsksToTryAgainInsteadOfConfirming()
        {
            var card = Connect();
            Phone.Reader.PresentCard(new Card { Kind = "ICC", Tlv = "5F200A4A55414E20504552455AC20812345678ABCDEF00" });
            var before = Phone.Reader.Calls.Count;
            card.SetAmount(10m, "484");

            Assert.Equal(EnumEstatusDevice.PleaseTryAgain, card.EstatusDevice.Estatus);
            Assert.DoesNotContain(Phone.Reader.Calls.Skip(before), c => c.Name == "finalConfirm");

            // a contact read takes its tracks from the same batch TLV
            var tried = card.EstatusDevice;
            MPOSOperations.Instance.Listener.CardInfo = new CardDataModel { TypeOfReading = EnumTypeOfReading.Contact };
            Assert.NotSame(tried, card.EstatusDevice);
            Assert.Equal(EnumEstatusDevice.PleaseTryAgain, card.EstatusDevice.Estatus);
            Assert.DoesNotContain(Phone.Reader.Calls.Skip(before), c => c.Name == "finalConfirm");
        }

        [Fact]
        public void ReaderErrorsReachTheViewsWithTheirMessage()
        {
            var card = Connect();
            QPOSService.IQPOSServiceListener listener = MPOSOperations.Instance.Listener;

            listener.OnError(QPOSService.Error.MacError);
            Assert.Equal("Error en la MAC.", card.EstatusDevice.Message);

            listener.OnError(QPOSService.Error.DeviceBusy);
            Assert.Equal(EnumEstatusDevice.Information, card.EstatusDevice.Estatus);
        }
    }
}
