// Plain stand-in of the card reader (a QPOS device) and of its Java SDK class
// com/renvivo/xpos/QPOSService, which can't be had here. Installed on the stand-in VM of
// stubs/Android, it gets the calls of the 021 binding by Java name and signature, keeps them in
// Calls, and answers the way the reader does: through the listener given to initListener, for the
// payment flow of 011's MPOSOperations (connect, check card, amount, EMV app, time, online
// process, final confirm, results) and its key and display commands. The card in front of the
// reader is given by PresentCard; nothing is read, encrypted or signed.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace QposReader
{
	/// <summary>One call of the SDK as it reached the reader.</summary>
	public sealed class JavaCall
	{
		public JavaCall (string name, string signature, object[] args)
		{
			Name = name;
			Signature = signature;
			Args = args;
		}
		public string Name { get; }
		public string Signature { get; }
		public object[] Args { get; }
	}

	/// <summary>A card put in front of the reader.</summary>
	public sealed class Card
	{
		/// <summary>How it is read, as the reader's DoTradeResult names it: ICC, MCR, NFC_ONLINE, NFC_OFFLINE.</summary>
		public string Kind { get; set; } = "ICC";
		/// <summary>Track data the reader hands on for a swipe or a tap (cardholderName, maskedPAN, encTrack2, ...).</summary>
		public IDictionary<string, string> Data { get; set; } = new Dictionary<string, string> ();
		/// <summary>The TLV the reader sends for online processing and keeps as its batch data.</summary>
		public string Tlv { get; set; } = "";
		/// <summary>The EMV applications of a chip card; more than one makes the reader ask which.</summary>
		public IList<string> Apps { get; set; } = new List<string> { "A0000000031010" };
	}

	public sealed class QposReader : JavaClass
	{
		const string Service = "com/renvivo/xpos/QPOSService";

		readonly List<JavaCall> calls = new List<JavaCall> ();
		JavaInstance device;
		object listener;
		bool trading, online;
		string amount;
		Card card;

		QposReader () : base (Service) { }

		/// <summary>Puts a new reader, with no device connected, in the VM in place of the SDK.</summary>
		public static QposReader Install ()
		{
			var reader = new QposReader ();
			JNIEnv.RegisterClass (reader);
			return reader;
		}

		/// <summary>Every SDK call received, in order.</summary>
		public IReadOnlyList<JavaCall> Calls { get { lock (calls) return calls.ToList (); } }

		/// <summary>The Java object that getInstance hands out.</summary>
		public JavaInstance Device => device;

		/// <summary>What the reader says of itself for getQposId and getQposInfo.</summary>
		public IDictionary<string, string> Id { get; } = new Dictionary<string, string> ();
		public IDictionary<string, string> Info { get; } = new Dictionary<string, string> ();

		/// <summary>Bluetooth addresses in range; an empty list lets any address connect.</summary>
		public IList<string> InRange { get; } = new List<string> ();

		public int ShutDownTime { get; private set; }
		public string Display { get; private set; }
		public string Time { get; private set; }
		public string Amount => amount;

		/// <summary>A card is inserted, swiped or tapped; it is read once a trade has its amount.</summary>
		public void PresentCard (Card card)
		{
			this.card = card;
			ReadCard ();
		}

		public override object Invoke (JavaInstance self, string method, string signature, object[] args)
		{
			lock (calls)
				calls.Add (new JavaCall (method, signature, args));
			switch (method + signature) {
			case "getInstance(Lcom/renvivo/xpos/QPOSService$CommunicationMode;)Lcom/renvivo/xpos/QPOSService;":
				return device ?? (device = new JavaInstance (this));
			case "setContext(Landroid/content/Context;)Z":
				return args [0] != null;
			case "initListener(Landroid/os/Handler;Lcom/renvivo/xpos/QPOSService$QPOSServiceListener;)V":
				listener = args [1];
				return null;
			case "connectBT(Ljava/lang/String;)Z":
				var address = (string) args [0];
				if (string.IsNullOrEmpty (address) || (InRange.Count > 0 && !InRange.Contains (address))) {
					Answer ("onRequestNoQposDetected", "()V");
					return false;
				}
				Answer ("onRequestQposConnected", "()V");
				return true;
			case "disConnectBtPos()V":
				trading = online = false;
				Answer ("onRequestQposDisconnected", "()V");
				return null;
			case "setShutDownTime(I)V":
				ShutDownTime = (int) args [0];
				return null;
			case "resetQPOS()Z":
			case "resetPosStatus()Z":
				trading = online = false;
				amount = null;
				return true;
			case "setCardTradeMode(Lcom/renvivo/xpos/QPOSService$CardTradeMode;)V":
				return null;
			case "doCheckCard()V":
			case "doTrade()V":
				trading = true;
				amount = null;
				Answer ("onRequestSetAmount", "()V");
				return null;
			case "cancelSetAmount()V":
				trading = online = false;
				amount = null;
				return null;
			case "setAmount(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/renvivo/xpos/QPOSService$TransactionType;)V":
				amount = (string) args [0];
				ReadCard ();
				return null;
			case "doEmvApp(Lcom/renvivo/xpos/QPOSService$EmvOption;)V":
				if (!trading || card == null)
					return null;
				if (card.Apps.Count > 1)
					Answer ("onRequestSelectEmvApp", "(Ljava/util/ArrayList;)V", new JavaList<string> (card.Apps));
				else
					Answer ("onRequestTime", "()V");
				return null;
			case "selectEmvApp(I)V":
				if (trading)
					Answer ("onRequestTime", "()V");
				return null;
			case "sendTime(Ljava/lang/String;)V":
				Time = (string) args [0];
				if (!trading || card == null)
					return null;
				online = true;
				Answer ("onRequestOnlineProcess", "(Ljava/lang/String;)V", card.Tlv);
				return null;
			case "finalConfirm(Z)V":
				if (!online)
					return null;
				trading = online = false;
				Answer ("onRequestTransactionResult", "(Lcom/renvivo/xpos/QPOSService$TransactionResult;)V",
						Constant ("TransactionResult", (bool) args [0] ? "APPROVED" : "CANCEL"));
				return null;
			case "getNFCBatchData()Ljava/util/Hashtable;":
				return Table (new Dictionary<string, string> { ["tlv"] = card?.Tlv ?? "" });
			case "getQposId()V":
				Answer ("onQposIdResult", "(Ljava/util/Hashtable;)V", Table (Id));
				return null;
			case "getQposInfo()V":
				Answer ("onQposInfoResult", "(Ljava/util/Hashtable;)V", Table (Info));
				return null;
			case "setMasterKey(Ljava/lang/String;Ljava/lang/String;I)V":
				Answer ("onReturnSetMasterKeyResult", "(Z)V", IsHex ((string) args [0]) && IsHex ((string) args [1]));
				return null;
			case "udpateWorkKey(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V":
				Answer ("onRequestUpdateWorkKeyResult", "(Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;)V",
						Constant ("UpdateInformationResult", args.Take (6).All (a => IsHex ((string) a)) ? "UPDATE_SUCCESS" : "UPDATE_FAIL"));
				return null;
			case "doUpdateIPEKOperation(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V":
				Answer ("onReturnUpdateIPEKResult", "(Z)V", args.Skip (1).All (a => IsHex ((string) a)));
				return null;
			case "lcdShowCustomDisplay(Lcom/renvivo/xpos/QPOSService$LcdModeAlign;Ljava/lang/String;I)V":
				Display = (string) args [1];
				Answer ("onLcdShowCustomDisplay", "(Z)V", IsHex (Display));
				return null;
			}
			return base.Invoke (self, method, signature, args);
		}

		void ReadCard ()
		{
			if (!trading || amount == null || card == null || online)
				return;
			if (card.Kind == "ICC") {
				Answer ("onDoTradeResult", "(Lcom/renvivo/xpos/QPOSService$DoTradeResult;Ljava/util/Hashtable;)V", Constant ("DoTradeResult", "ICC"), null);
			} else {
				online = true;
				Answer ("onDoTradeResult", "(Lcom/renvivo/xpos/QPOSService$DoTradeResult;Ljava/util/Hashtable;)V", Constant ("DoTradeResult", card.Kind), Table (card.Data));
			}
		}

		/// <summary>A call of the listener's Java method, as the SDK makes it.</summary>
		void Answer (string method, string signature, params object[] args)
		{
			if (listener != null)
				JNIEnv.CallJavaMethod (listener, method, signature, args);
		}

		static object Constant (string enumClass, string name)
		{
			var cls = Service + "$" + enumClass;
			return ((JavaClass) JNIEnv.Resolve (JNIEnv.FindClass (cls))).GetStaticField (name, "L" + cls + ";");
		}

		static Java.Util.Hashtable Table (IDictionary<string, string> entries)
		{
			var table = new Java.Util.Hashtable ();
			foreach (var entry in entries)
				table.Put (new Java.Lang.String (entry.Key), new Java.Lang.String (entry.Value));
			return table;
		}

		static bool IsHex (string text) => !string.IsNullOrEmpty (text) && text.Length % 2 == 0 && text.All (Uri.IsHexDigit);
	}
}
