using System.Linq;
using Android.OS;
using Android.Runtime;
using Com.Renvivo.Xpos;
using QposReader;
using Xunit;

namespace Android.Tests
{
	// The 021 binding on the Android stand-in: calls reach the reader stand-in with the Java name
	// and signature the binding declares, and the reader's answers reach the listener through the
	// binding's invoker connectors. One class, so the tests run one at a time on the one VM.
	public class QposServiceTests
	{
		/// <summary>
		/// A managed subclass lets the test check that setContext's argument comes back from the
		/// reader as this very type.
		/// </summary>
		sealed class AppContext : Android.Content.Context { }

		/// <summary>
		/// Used only verbatim: the tests compare it back exactly as given.
		/// </summary>
		const string Tlv = "5F200A4A55414E20504552455AC20812345678ABCDEF00C00AFFFF9876543210E00001";

		/// <summary>
		/// Every test that connects this way has its first listener callback come from ConnectBT.
		/// Index-based asserts on listener.Calls count from that entry.
		/// </summary>
		static QPOSService Connect (QposReader.QposReader reader, RecordingListener listener)
		{
			var pos = QPOSService.GetInstance (QPOSService.CommunicationMode.Bluetooth);
			// The listener must be in place before ConnectBT, or the connect callback is not
			// recorded and every later index shifts by one.
			pos.InitListener (new Handler (), listener);
			pos.ConnectBT ("00:11:22:33:44:55");
			return pos;
		}

		[Fact]
		public void GetInstanceReachesTheReaderWithItsJavaNameAndSignature ()
		{
			var reader = QposReader.QposReader.Install ();

			var pos = QPOSService.GetInstance (QPOSService.CommunicationMode.Bluetooth);

			// Install starts a fresh reader, so getInstance is the only call recorded so far.
			var call = Assert.Single (reader.Calls);
			Assert.Equal ("getInstance", call.Name);
			Assert.Equal ("(Lcom/renvivo/xpos/QPOSService$CommunicationMode;)Lcom/renvivo/xpos/QPOSService;", call.Signature);
			Assert.Equal ("BLUETOOTH", ((JavaInstance) Assert.Single (call.Args)).EnumName);
			// The handle resolves to the reader's own device object, and a second GetInstance
			// gives back the same managed wrapper.
			Assert.Same (reader.Device, JNIEnv.Resolve (pos.Handle));
			Assert.Same (pos, QPOSService.GetInstance (QPOSService.CommunicationMode.Bluetooth));
		}

		[Fact]
		public void EachKindOfCallReachesTheReaderWithItsJavaNameAndSignature ()
		{
			var reader = QposReader.QposReader.Install ();
			var pos = QPOSService.GetInstance (QPOSService.CommunicationMode.Bluetooth);

			pos.SetShutDownTime (9000000);
			pos.SendTime ("20240305101500");
			bool reset = pos.ResetQPOS ();
			bool context = pos.SetContext (new AppContext ());

			// Skip(1) drops the getInstance call. SingleOrDefault gives null for the no-argument
			// resetQPOS and throws if a call ever carries more than one argument.
			var calls = reader.Calls.Skip (1).Select (c => (c.Name, c.Signature, c.Args.SingleOrDefault ())).ToList ();
			// The setContext row reuses the recorded argument so the tuple compares equal. Its
			// type is checked separately just below.
			Assert.Equal (new (string, string, object)[] {
				("setShutDownTime", "(I)V", 9000000),
				("sendTime", "(Ljava/lang/String;)V", "20240305101500"),
				("resetQPOS", "()Z", null),
				("setContext", "(Landroid/content/Context;)Z", calls [3].Item3),
			}, calls);
			Assert.IsType<AppContext> (calls [3].Item3);
			Assert.True (reset);
			Assert.True (context);
		}

		[Fact]
		public void NFCBatchDataReturnsTheReadersHashtable ()
		{
			var reader = QposReader.QposReader.Install ();
			var pos = Connect (reader, new RecordingListener ());
			reader.PresentCard (new Card { Kind = "NFC_ONLINE", Tlv = Tlv });

			var batch = pos.NFCBatchData;

			Assert.Equal (("getNFCBatchData", "()Ljava/util/Hashtable;"), (reader.Calls.Last ().Name, reader.Calls.Last ().Signature));
			Assert.Equal (Tlv, batch.Get (new Java.Lang.String ("tlv")).ToString ());
		}

		[Fact]
		public void ListenerGetsTheReadersCallbacksWithTheirArgumentsThroughAChipPayment ()
		{
			var reader = QposReader.QposReader.Install ();
			reader.Id ["posId"] = "QP1234";
			var listener = new RecordingListener ();
			var pos = Connect (reader, listener);
			// The answers MPOSOperations gives.
			listener.On [nameof (listener.OnDoTradeResult)] = a => pos.DoEmvApp (QPOSService.EmvOption.Start);
			listener.On [nameof (listener.OnRequestSelectEmvApp)] = a => pos.SelectEmvApp (0);
			listener.On [nameof (listener.OnRequestTime)] = a => pos.SendTime ("20240305101500");
			listener.On [nameof (listener.OnRequestOnlineProcess)] = a => pos.FinalConfirm (true);

			// The reactions above run inside the callbacks, so the whole trade completes within
			// these calls. This gives the callback order asserted below.
			pos.GetQposId ();
			reader.PresentCard (new Card { Kind = "ICC", Tlv = Tlv, Apps = { "A0000000041010" } });
			pos.ResetQPOS ();
			pos.SetCardTradeMode (QPOSService.CardTradeMode.UnallowedLowTrade);
			pos.DoCheckCard ();
			pos.SetAmount ("2550", "0", "484", QPOSService.TransactionType.Goods);

			Assert.Equal (new [] { "OnRequestQposConnected", "OnQposIdResult", "OnRequestSetAmount", "OnDoTradeResult",
					"OnRequestSelectEmvApp", "OnRequestTime", "OnRequestOnlineProcess", "OnRequestTransactionResult" },
				listener.Calls.Select (c => c.Name));
			var id = (Java.Util.Hashtable) listener.Calls [1].Args [0];
			Assert.Equal ("QP1234", id.Get (new Java.Lang.String ("posId")).ToString ());
			Assert.Same (QPOSService.DoTradeResult.Icc, listener.Calls [3].Args [0]);
			// The second DoTradeResult argument is a Hashtable, and it arrives as null for an ICC
			// result.
			Assert.Null (listener.Calls [3].Args [1]);
			// The reader's list has A0000000031010 ahead of the one app on the card. The test's
			// reaction picks index 0.
			Assert.Equal (new [] { "A0000000031010", "A0000000041010" }, (System.Collections.Generic.IList<string>) listener.Calls [4].Args [0]);
			Assert.Equal (Tlv, listener.Calls [6].Args [0]);
			Assert.Same (QPOSService.TransactionResult.Approved, listener.Calls [7].Args [0]);
			// The amount the test passed to SetAmount is the one the reader holds.
			Assert.Equal ("2550", reader.Amount);
		}

		[Fact]
		public void KeyCommandsAnswerThroughTheCompletedInvokerConnectors ()
		{
			var reader = QposReader.QposReader.Install ();
			var listener = new RecordingListener ();
			var pos = Connect (reader, listener);

			pos.SetMasterKey ("0123456789ABCDEF0123456789ABCDEF", "82E136", 0);
			pos.UdpateWorkKey ("89B07B35A1B3F47E", "82E136", "89B07B35A1B3F47E", "82E136", "89B07B35A1B3F47E", "82E136", 0);
			pos.DoUpdateIPEKOperation ("00", "FFFF9876543210E00000", "6AC292FAA1315B4D", "AF8C07", "FFFF9876543210E00000", "6AC292FAA1315B4D", "AF8C07", "FFFF9876543210E00000", "6AC292FAA1315B4D", "AF8C07");
			// A key that is not hex must come back as a false result rather than an exception. It
			// is recorded as the fifth callback.
			pos.SetMasterKey ("not hex", "82E136", 0);

			// Index 0 is the connect callback, so the answers to the four key commands sit at 1 to
			// 4 in call order.
			Assert.Equal (new object[] { true }, listener.Calls [1].Args);
			Assert.Same (QPOSService.UpdateInformationResult.UpdateSuccess, listener.Calls [2].Args [0]);
			Assert.Equal (("OnReturnUpdateIPEKResult", true), (listener.Calls [3].Name, listener.Calls [3].Args [0]));
			Assert.Equal (("OnReturnSetMasterKeyResult", false), (listener.Calls [4].Name, listener.Calls [4].Args [0]));
		}
	}
}
