/*
 * Carries the results of QPOSService events: each nested class derives from System.EventArgs,
 * takes its values through one constructor and hands them back through get-only properties named
 * P0, P1 and so on, in the same order as the constructor parameters. Nothing here validates,
 * copies or converts its input, so a null string, a null table or an empty list reaches the
 * handler unchanged. Reference-typed payloads such as Java.Util.Hashtable, LinkedHashMap, IList,
 * IDictionary and byte[] are kept as the very object the raiser passed, so a later change to that
 * object by either side shows through the property. No property has a setter, so a handler can
 * read a value but cannot replace it.
 */
using System;
using System.Collections.Generic;
namespace Com.Renvivo.Xpos {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']"
	public partial class QPOSService : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='OperateMifareCardResultEventArgs']"
		public partial class OperateMifareCardResultEventArgs : global::System.EventArgs {

			/// <summary>
			/// The Hashtable is assigned as given, with no null check and no copy, so P0 returns
			/// either that same table or null.
			/// </summary>
			public OperateMifareCardResultEventArgs (global::Java.Util.Hashtable p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Returns the stored table itself. The table is mutable, so a handler that adds or
			/// removes entries changes what any later handler reading P0 sees.
			/// </summary>
			public global::Java.Util.Hashtable P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='PinKey_TDES_ResultEventArgs']"
		public partial class PinKey_TDES_ResultEventArgs : global::System.EventArgs {
			/// <summary>
			/// Holds one string exactly as passed. A null or empty string passes through unchanged
			/// because nothing here inspects it.
			/// </summary>
			private string p0;

			public PinKey_TDES_ResultEventArgs (string p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Strings are immutable, so this value cannot change after construction, unlike the
			/// Hashtable payloads in this file.
			/// </summary>
			public string P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='QposDoGetTradeLogEventArgs']"
		public partial class QposDoGetTradeLogEventArgs : global::System.EventArgs {
			/// <summary>
			/// The two string fields are filled by position: the first constructor argument becomes
			/// P0 and the second becomes P1.
			/// </summary>
			private string p0;
			private string p1;

			/// <summary>
			/// Both parameters are strings, so swapping the arguments at a call site still compiles
			/// but swaps what handlers read from P0 and P1.
			/// </summary>
			public QposDoGetTradeLogEventArgs (string p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public string P0 {
				get { return p0; }
			}

			public string P1 {
				get { return p1; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='QposDoGetTradeLogNumEventArgs']"
		public partial class QposDoGetTradeLogNumEventArgs : global::System.EventArgs {
			/// <summary>
			/// No parsing happens here. A handler that needs a number must convert P0 itself and
			/// deal with null or non-numeric text.
			/// </summary>
			private string p0;

			public QposDoGetTradeLogNumEventArgs (string p0)
			{
				this.p0 = p0;
			}

			public string P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='QposDoSetRsaPublicKeyEventArgs']"
		public partial class QposDoSetRsaPublicKeyEventArgs : global::System.EventArgs {
			/// <summary>
			/// A bool is a value type, so the field keeps its own copy, taken when the constructor
			/// runs.
			/// </summary>
			private bool p0;

			public QposDoSetRsaPublicKeyEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Returns that copy; nothing in this class changes it after construction.
			/// </summary>
			public bool P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='QposDoTradeLogEventArgs']"
		public partial class QposDoTradeLogEventArgs : global::System.EventArgs {
			/// <summary>
			/// Same single-flag shape as the class above: the value is fixed once the constructor
			/// has run.
			/// </summary>
			private bool p0;

			public QposDoTradeLogEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			public bool P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='QposGenerateSessionKeysResultEventArgs']"
		public partial class QposGenerateSessionKeysResultEventArgs : global::System.EventArgs {
			/// <summary>
			/// Keeps the Hashtable reference, not a snapshot, so the raiser and every handler share
			/// one table.
			/// </summary>
			private global::Java.Util.Hashtable p0;

			/// <summary>
			/// Null is accepted. P0 then returns null, and a handler that calls a member on it
			/// without checking gets a NullReferenceException.
			/// </summary>
			public QposGenerateSessionKeysResultEventArgs (global::Java.Util.Hashtable p0)
			{
				this.p0 = p0;
			}

			public global::Java.Util.Hashtable P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='QposIdResultEventArgs']"
		public partial class QposIdResultEventArgs : global::System.EventArgs {
			/// <summary>
			/// Keys and values are not typed by this class. A handler must cast or convert whatever
			/// it reads out of P0.
			/// </summary>
			private global::Java.Util.Hashtable p0;

			public QposIdResultEventArgs (global::Java.Util.Hashtable p0)
			{
				this.p0 = p0;
			}

			public global::Java.Util.Hashtable P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='QposInfoResultEventArgs']"
		public partial class QposInfoResultEventArgs : global::System.EventArgs {
			/// <summary>
			/// Like the other Hashtable payloads, this table is shared by reference and may be null
			/// or empty.
			/// </summary>
			private global::Java.Util.Hashtable p0;

			public QposInfoResultEventArgs (global::Java.Util.Hashtable p0)
			{
				this.p0 = p0;
			}

			public global::Java.Util.Hashtable P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='QposIsCardExistEventArgs']"
		public partial class QposIsCardExistEventArgs : global::System.EventArgs {
			private bool p0;

			/// <summary>
			/// The flag is copied in at construction and cannot be changed afterwards through this
			/// class.
			/// </summary>
			public QposIsCardExistEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			public bool P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='QposIsCardExistInOnlineProcessEventArgs']"
		public partial class QposIsCardExistInOnlineProcessEventArgs : global::System.EventArgs {
			/// <summary>
			/// A separate type from QposIsCardExistEventArgs even though both carry one bool, so
			/// the two events can be handled apart by argument type.
			/// </summary>
			private bool p0;

			public QposIsCardExistInOnlineProcessEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			public bool P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='QposKsnResultEventArgs']"
		public partial class QposKsnResultEventArgs : global::System.EventArgs {
			/// <summary>
			/// Stores the table as passed; entry names and contents are whatever the raiser put in
			/// and are not checked here.
			/// </summary>
			private global::Java.Util.Hashtable p0;

			public QposKsnResultEventArgs (global::Java.Util.Hashtable p0)
			{
				this.p0 = p0;
			}

			public global::Java.Util.Hashtable P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='ReadBusinessCardResultEventArgs']"
		public partial class ReadBusinessCardResultEventArgs : global::System.EventArgs {
			/// <summary>
			/// The flag and the string are independent fields. Nothing here ties them together, so
			/// a handler should not assume P1 is non-null when P0 is true.
			/// </summary>
			private bool p0;
			private string p1;

			/// <summary>
			/// The arguments map by position: the bool goes to P0 and the string to P1.
			/// </summary>
			public ReadBusinessCardResultEventArgs (bool p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public bool P0 {
				get { return p0; }
			}

			public string P1 {
				get { return p1; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='ReadMifareCardResultEventArgs']"
		public partial class ReadMifareCardResultEventArgs : global::System.EventArgs {
			/// <summary>
			/// Shares one Hashtable with the raiser, so any entries added after the event was
			/// raised become visible through P0.
			/// </summary>
			private global::Java.Util.Hashtable p0;

			public ReadMifareCardResultEventArgs (global::Java.Util.Hashtable p0)
			{
				this.p0 = p0;
			}

			public global::Java.Util.Hashtable P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='RequestBatchDataEventArgs']"
		public partial class RequestBatchDataEventArgs : global::System.EventArgs {
			/// <summary>
			/// One string, passed through untouched; an empty string and null are both possible
			/// values of P0.
			/// </summary>
			private string p0;

			public RequestBatchDataEventArgs (string p0)
			{
				this.p0 = p0;
			}

			public string P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='RequestCalculateMacEventArgs']"
		public partial class RequestCalculateMacEventArgs : global::System.EventArgs {
			/// <summary>
			/// The string is stored as given; no length or format check takes place before handlers
			/// see it.
			/// </summary>
			private string p0;

			public RequestCalculateMacEventArgs (string p0)
			{
				this.p0 = p0;
			}

			public string P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='RequestDisplayEventArgs']"
		public partial class RequestDisplayEventArgs : global::System.EventArgs {
			/// <summary>
			/// Stores whatever QPOSService.Display value the raiser supplies, with no range or null
			/// check.
			/// </summary>
			private global::Com.Renvivo.Xpos.QPOSService.Display p0;

			public RequestDisplayEventArgs (global::Com.Renvivo.Xpos.QPOSService.Display p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Returns the stored Display value unchanged; a handler decides what to do with each
			/// value it receives.
			/// </summary>
			public global::Com.Renvivo.Xpos.QPOSService.Display P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='RequestOnlineProcessEventArgs']"
		public partial class RequestOnlineProcessEventArgs : global::System.EventArgs {
			/// <summary>
			/// Single string payload, held as passed and read back through P0.
			/// </summary>
			private string p0;

			public RequestOnlineProcessEventArgs (string p0)
			{
				this.p0 = p0;
			}

			public string P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='RequestSelectEmvAppEventArgs']"
		public partial class RequestSelectEmvAppEventArgs : global::System.EventArgs {
			/// <summary>
			/// The list is kept by reference. Items the raiser adds or removes later show up
			/// through P0, and a handler that edits it edits the raiser's list.
			/// </summary>
			private global::System.Collections.Generic.IList<string> p0;

			/// <summary>
			/// An empty list or null is accepted. A handler indexing P0 must check Count first,
			/// because an index past the end throws.
			/// </summary>
			public RequestSelectEmvAppEventArgs (global::System.Collections.Generic.IList<string> p0)
			{
				this.p0 = p0;
			}

			public global::System.Collections.Generic.IList<string> P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='RequestSignatureResultEventArgs']"
		public partial class RequestSignatureResultEventArgs : global::System.EventArgs {
			/// <summary>
			/// Arrays are reference types, so this field points at the caller's buffer instead of
			/// holding a copy of it.
			/// </summary>
			private byte[] p0;

			public RequestSignatureResultEventArgs (byte[] p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Writing P0[i] in a handler changes the raiser's array as well, and a null array
			/// comes back as null.
			/// </summary>
			public byte[] P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='RequestTransactionLogEventArgs']"
		public partial class RequestTransactionLogEventArgs : global::System.EventArgs {
			/// <summary>
			/// Holds the string as passed; nothing here splits or decodes it.
			/// </summary>
			private string p0;

			public RequestTransactionLogEventArgs (string p0)
			{
				this.p0 = p0;
			}

			public string P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='RequestTransactionResultEventArgs']"
		public partial class RequestTransactionResultEventArgs : global::System.EventArgs {
			/// <summary>
			/// Holds the QPOSService.TransactionResult value exactly as supplied; no mapping or
			/// check is applied.
			/// </summary>
			private global::Com.Renvivo.Xpos.QPOSService.TransactionResult p0;

			public RequestTransactionResultEventArgs (global::Com.Renvivo.Xpos.QPOSService.TransactionResult p0)
			{
				this.p0 = p0;
			}

			public global::Com.Renvivo.Xpos.QPOSService.TransactionResult P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='RequestUpdateKeyEventArgs']"
		public partial class RequestUpdateKeyEventArgs : global::System.EventArgs {
			/// <summary>
			/// One string, stored without trimming or checks.
			/// </summary>
			private string p0;

			public RequestUpdateKeyEventArgs (string p0)
			{
				this.p0 = p0;
			}

			public string P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='RequestUpdateWorkKeyResultEventArgs']"
		public partial class RequestUpdateWorkKeyResultEventArgs : global::System.EventArgs {
			/// <summary>
			/// Uses the same UpdateInformationResult type as UpdatePosFirmwareResultEventArgs, so
			/// handling written for one value set applies to both.
			/// </summary>
			private global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult p0;

			public RequestUpdateWorkKeyResultEventArgs (global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult p0)
			{
				this.p0 = p0;
			}

			public global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='ReturnAESTransmissonKeyResultEventArgs']"
		public partial class ReturnAESTransmissonKeyResultEventArgs : global::System.EventArgs {
			/// <summary>
			/// A flag plus a string, stored separately; a null string can be paired with either
			/// flag value.
			/// </summary>
			private bool p0;
			private string p1;

			public ReturnAESTransmissonKeyResultEventArgs (bool p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public bool P0 {
				get { return p0; }
			}

			public string P1 {
				get { return p1; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='ReturnApduResultEventArgs']"
		public partial class ReturnApduResultEventArgs : global::System.EventArgs {
			/// <summary>
			/// Three values in constructor order, a bool, a string and an int, exposed as P0, P1
			/// and P2.
			/// </summary>
			private bool p0;
			private string p1;
			private int p2;

			/// <summary>
			/// The int is copied by value, and no relation between P1 and P2 is checked here, so P2
			/// may be zero or negative whatever P1 holds.
			/// </summary>
			public ReturnApduResultEventArgs (bool p0, string p1, int p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			public bool P0 {
				get { return p0; }
			}

			public string P1 {
				get { return p1; }
			}

			/// <summary>
			/// Returns the int copy; like the other value-typed properties, it cannot be changed
			/// after construction.
			/// </summary>
			public int P2 {
				get { return p2; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='ReturnBatchSendAPDUResultEventArgs']"
		public partial class ReturnBatchSendAPDUResultEventArgs : global::System.EventArgs {
			/// <summary>
			/// A LinkedHashMap iterates in insertion order, so a handler walking P0 sees entries in
			/// the order the raiser added them.
			/// </summary>
			private global::Java.Util.LinkedHashMap p0;

			public ReturnBatchSendAPDUResultEventArgs (global::Java.Util.LinkedHashMap p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// The map is shared, not copied, so its contents can still change after the event is
			/// raised if the raiser keeps using it.
			/// </summary>
			public global::Java.Util.LinkedHashMap P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='ReturnConverEncryptedBlockFormatEventArgs']"
		public partial class ReturnConverEncryptedBlockFormatEventArgs : global::System.EventArgs {
			/// <summary>
			/// Stores the single string result as passed, with no conversion.
			/// </summary>
			private string p0;

			public ReturnConverEncryptedBlockFormatEventArgs (string p0)
			{
				this.p0 = p0;
			}

			public string P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='ReturnCustomConfigResultEventArgs']"
		public partial class ReturnCustomConfigResultEventArgs : global::System.EventArgs {
			/// <summary>
			/// P0 and P1 follow the constructor order, bool first and then string, with no link
			/// between them enforced.
			/// </summary>
			private bool p0;
			private string p1;

			public ReturnCustomConfigResultEventArgs (bool p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public bool P0 {
				get { return p0; }
			}

			public string P1 {
				get { return p1; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='ReturnDownloadRsaPublicKeyEventArgs']"
		public partial class ReturnDownloadRsaPublicKeyEventArgs : global::System.EventArgs {
			/// <summary>
			/// Typed as a .NET string dictionary, unlike the Java Hashtable payloads. Reading an
			/// absent key through the indexer throws KeyNotFoundException, so TryGetValue is the
			/// way to probe it.
			/// </summary>
			private global::System.Collections.Generic.IDictionary<string, string> p0;

			public ReturnDownloadRsaPublicKeyEventArgs (global::System.Collections.Generic.IDictionary<string, string> p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Returns the dictionary the raiser passed, which may be null or empty.
			/// </summary>
			public global::System.Collections.Generic.IDictionary<string, string> P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='ReturnGetEMVListResultEventArgs']"
		public partial class ReturnGetEMVListResultEventArgs : global::System.EventArgs {
			/// <summary>
			/// The whole result arrives as one string; any splitting into entries is up to the
			/// handler.
			/// </summary>
			private string p0;

			public ReturnGetEMVListResultEventArgs (string p0)
			{
				this.p0 = p0;
			}

			public string P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='ReturnGetPinResultEventArgs']"
		public partial class ReturnGetPinResultEventArgs : global::System.EventArgs {
			/// <summary>
			/// Hashtable payload shared by reference, with the same null and mutation caveats as
			/// the others in this file.
			/// </summary>
			private global::Java.Util.Hashtable p0;

			public ReturnGetPinResultEventArgs (global::Java.Util.Hashtable p0)
			{
				this.p0 = p0;
			}

			public global::Java.Util.Hashtable P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='ReturnGetQuickEmvResultEventArgs']"
		public partial class ReturnGetQuickEmvResultEventArgs : global::System.EventArgs {
			/// <summary>
			/// Single flag copied at construction.
			/// </summary>
			private bool p0;

			public ReturnGetQuickEmvResultEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			public bool P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='ReturnNFCApduResultEventArgs']"
		public partial class ReturnNFCApduResultEventArgs : global::System.EventArgs {
			/// <summary>
			/// Same three-value shape as ReturnApduResultEventArgs, kept as a separate type so the
			/// two events have distinct argument classes.
			/// </summary>
			private bool p0;
			private string p1;
			private int p2;

			/// <summary>
			/// The argument order bool, string, int maps to P0, P1 and P2; swapping the order at a
			/// call site would not compile unless the types matched.
			/// </summary>
			public ReturnNFCApduResultEventArgs (bool p0, string p1, int p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			public bool P0 {
				get { return p0; }
			}

			public string P1 {
				get { return p1; }
			}

			public int P2 {
				get { return p2; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='ReturnPowerOffIccResultEventArgs']"
		public partial class ReturnPowerOffIccResultEventArgs : global::System.EventArgs {
			/// <summary>
			/// Single flag; the NFC power-off event below uses an identical shape in its own type.
			/// </summary>
			private bool p0;

			public ReturnPowerOffIccResultEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			public bool P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='ReturnPowerOffNFCResultEventArgs']"
		public partial class ReturnPowerOffNFCResultEventArgs : global::System.EventArgs {
			/// <summary>
			/// The flag is fixed once the constructor returns.
			/// </summary>
			private bool p0;

			public ReturnPowerOffNFCResultEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			public bool P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='ReturnPowerOnIccResultEventArgs']"
		public partial class ReturnPowerOnIccResultEventArgs : global::System.EventArgs {
			/// <summary>
			/// Four values in constructor order. P1 and P2 are both strings, so argument order at
			/// the raising site is the only thing that keeps them apart.
			/// </summary>
			private bool p0;
			private string p1;
			private string p2;
			private int p3;

			/// <summary>
			/// Assigns each parameter to the field with the same index; the int is copied, and the
			/// strings are stored as passed, null included.
			/// </summary>
			public ReturnPowerOnIccResultEventArgs (bool p0, string p1, string p2, int p3)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
			}

			public bool P0 {
				get { return p0; }
			}

			public string P1 {
				get { return p1; }
			}

			public string P2 {
				get { return p2; }
			}

			public int P3 {
				get { return p3; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='ReturnPowerOnNFCResultEventArgs']"
		public partial class ReturnPowerOnNFCResultEventArgs : global::System.EventArgs {
			/// <summary>
			/// Mirrors ReturnPowerOnIccResultEventArgs field for field, with the same ordering
			/// caveat for the two strings.
			/// </summary>
			private bool p0;
			private string p1;
			private string p2;
			private int p3;

			/// <summary>
			/// P1 and P2 are taken by position, so the raiser must pass the two strings in the
			/// order handlers expect to read them.
			/// </summary>
			public ReturnPowerOnNFCResultEventArgs (bool p0, string p1, string p2, int p3)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
			}

			public bool P0 {
				get { return p0; }
			}

			public string P1 {
				get { return p1; }
			}

			public string P2 {
				get { return p2; }
			}

			public int P3 {
				get { return p3; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='ReturnRSAResultEventArgs']"
		public partial class ReturnRSAResultEventArgs : global::System.EventArgs {
			/// <summary>
			/// One string, stored and returned without change.
			/// </summary>
			private string p0;

			public ReturnRSAResultEventArgs (string p0)
			{
				this.p0 = p0;
			}

			public string P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='ReturnReversalDataEventArgs']"
		public partial class ReturnReversalDataEventArgs : global::System.EventArgs {
			/// <summary>
			/// Holds the string as passed; an empty string is stored as is.
			/// </summary>
			private string p0;

			public ReturnReversalDataEventArgs (string p0)
			{
				this.p0 = p0;
			}

			public string P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='ReturnSetAESResultEventArgs']"
		public partial class ReturnSetAESResultEventArgs : global::System.EventArgs {
			/// <summary>
			/// Flag and string are separate. Nothing here requires P1 to be set when P0 is true.
			/// </summary>
			private bool p0;
			private string p1;

			public ReturnSetAESResultEventArgs (bool p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public bool P0 {
				get { return p0; }
			}

			public string P1 {
				get { return p1; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='ReturnSetMasterKeyResultEventArgs']"
		public partial class ReturnSetMasterKeyResultEventArgs : global::System.EventArgs {
			/// <summary>
			/// Single flag copied in when the object is built.
			/// </summary>
			private bool p0;

			public ReturnSetMasterKeyResultEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			public bool P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='ReturnSetSleepTimeResultEventArgs']"
		public partial class ReturnSetSleepTimeResultEventArgs : global::System.EventArgs {
			/// <summary>
			/// Same single-bool pattern; P0 is read-only.
			/// </summary>
			private bool p0;

			public ReturnSetSleepTimeResultEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			public bool P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='ReturnSignatureEventArgs']"
		public partial class ReturnSignatureEventArgs : global::System.EventArgs {
			/// <summary>
			/// Bool then string, exposed as P0 and P1 in that order.
			/// </summary>
			private bool p0;
			private string p1;

			public ReturnSignatureEventArgs (bool p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public bool P0 {
				get { return p0; }
			}

			public string P1 {
				get { return p1; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='ReturnUpdateEMVRIDResultEventArgs']"
		public partial class ReturnUpdateEMVRIDResultEventArgs : global::System.EventArgs {
			/// <summary>
			/// Single flag; a separate type from ReturnUpdateEMVResultEventArgs even though the
			/// shape is identical.
			/// </summary>
			private bool p0;

			public ReturnUpdateEMVRIDResultEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			public bool P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='ReturnUpdateEMVResultEventArgs']"
		public partial class ReturnUpdateEMVResultEventArgs : global::System.EventArgs {
			private bool p0;

			public ReturnUpdateEMVResultEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			public bool P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='ReturnUpdateIPEKResultEventArgs']"
		public partial class ReturnUpdateIPEKResultEventArgs : global::System.EventArgs {
			/// <summary>
			/// The flag cannot change after construction.
			/// </summary>
			private bool p0;

			public ReturnUpdateIPEKResultEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			public bool P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='ReturniccCashBackEventArgs']"
		public partial class ReturniccCashBackEventArgs : global::System.EventArgs {
			/// <summary>
			/// Shares the Hashtable with the raiser; a null table is allowed and comes back through
			/// P0 as null.
			/// </summary>
			private global::Java.Util.Hashtable p0;

			public ReturniccCashBackEventArgs (global::Java.Util.Hashtable p0)
			{
				this.p0 = p0;
			}

			public global::Java.Util.Hashtable P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='SearchMifareCardResultEventArgs']"
		public partial class SearchMifareCardResultEventArgs : global::System.EventArgs {
			/// <summary>
			/// Same Hashtable-by-reference pattern as the other Mifare results in this file.
			/// </summary>
			private global::Java.Util.Hashtable p0;

			public SearchMifareCardResultEventArgs (global::Java.Util.Hashtable p0)
			{
				this.p0 = p0;
			}

			public global::Java.Util.Hashtable P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='SetBuzzerResultEventArgs']"
		public partial class SetBuzzerResultEventArgs : global::System.EventArgs {
			/// <summary>
			/// This and the next two buzzer classes each carry one bool, kept as separate types so
			/// each event has its own argument class.
			/// </summary>
			private bool p0;

			public SetBuzzerResultEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			public bool P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='SetBuzzerStatusResultEventArgs']"
		public partial class SetBuzzerStatusResultEventArgs : global::System.EventArgs {
			private bool p0;

			public SetBuzzerStatusResultEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			public bool P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='SetBuzzerTimeResultEventArgs']"
		public partial class SetBuzzerTimeResultEventArgs : global::System.EventArgs {
			private bool p0;

			public SetBuzzerTimeResultEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			public bool P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='SetManagementKeyEventArgs']"
		public partial class SetManagementKeyEventArgs : global::System.EventArgs {
			/// <summary>
			/// Single flag copied at construction.
			/// </summary>
			private bool p0;

			public SetManagementKeyEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			public bool P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='SetParamsResultEventArgs']"
		public partial class SetParamsResultEventArgs : global::System.EventArgs {
			/// <summary>
			/// The flag and the table are stored independently; P1 can be null or empty whatever P0
			/// says, since the constructor checks neither.
			/// </summary>
			private bool p0;
			private global::Java.Util.Hashtable p1;

			/// <summary>
			/// The bool goes to P0 and the Hashtable to P1; the table is kept by reference.
			/// </summary>
			public SetParamsResultEventArgs (bool p0, global::Java.Util.Hashtable p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public bool P0 {
				get { return p0; }
			}

			public global::Java.Util.Hashtable P1 {
				get { return p1; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='SetPosBlePinCodeEventArgs']"
		public partial class SetPosBlePinCodeEventArgs : global::System.EventArgs {
			/// <summary>
			/// Single flag, read-only after construction.
			/// </summary>
			private bool p0;

			public SetPosBlePinCodeEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			public bool P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='SetSleepModeTimeEventArgs']"
		public partial class SetSleepModeTimeEventArgs : global::System.EventArgs {
			/// <summary>
			/// One bool, set once by the constructor.
			/// </summary>
			private bool p0;

			public SetSleepModeTimeEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			public bool P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='UpdateMasterKeyResultEventArgs']"
		public partial class UpdateMasterKeyResultEventArgs : global::System.EventArgs {
			/// <summary>
			/// Same bool-plus-Hashtable shape as SetParamsResultEventArgs, with the same lack of
			/// any link between the two values.
			/// </summary>
			private bool p0;
			private global::Java.Util.Hashtable p1;

			public UpdateMasterKeyResultEventArgs (bool p0, global::Java.Util.Hashtable p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public bool P0 {
				get { return p0; }
			}

			public global::Java.Util.Hashtable P1 {
				get { return p1; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='UpdatePosFirmwareResultEventArgs']"
		public partial class UpdatePosFirmwareResultEventArgs : global::System.EventArgs {
			/// <summary>
			/// The stored UpdateInformationResult is passed through unchanged for handlers to
			/// inspect.
			/// </summary>
			private global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult p0;

			public UpdatePosFirmwareResultEventArgs (global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult p0)
			{
				this.p0 = p0;
			}

			public global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='VerifyMifareCardResultEventArgs']"
		public partial class VerifyMifareCardResultEventArgs : global::System.EventArgs {
			/// <summary>
			/// Single flag copied in at construction.
			/// </summary>
			private bool p0;

			public VerifyMifareCardResultEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			public bool P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='WaitingforDataEventArgs']"
		public partial class WaitingforDataEventArgs : global::System.EventArgs {
			/// <summary>
			/// One string held as passed; null is possible.
			/// </summary>
			private string p0;

			public WaitingforDataEventArgs (string p0)
			{
				this.p0 = p0;
			}

			public string P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='WriteBusinessCardResultEventArgs']"
		public partial class WriteBusinessCardResultEventArgs : global::System.EventArgs {
			/// <summary>
			/// Single flag, fixed after the constructor runs.
			/// </summary>
			private bool p0;

			public WriteBusinessCardResultEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			public bool P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='WriteMifareCardResultEventArgs']"
		public partial class WriteMifareCardResultEventArgs : global::System.EventArgs {
			/// <summary>
			/// Single flag, read-only through P0.
			/// </summary>
			private bool p0;

			public WriteMifareCardResultEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			public bool P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='TransferMifareDataEventArgs']"
		public partial class TransferMifareDataEventArgs : global::System.EventArgs {
			/// <summary>
			/// Holds one string as passed; nothing here checks or converts its contents.
			/// </summary>
			private string p0;

			public TransferMifareDataEventArgs (string p0)
			{
				this.p0 = p0;
			}

			public string P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='VerifyMifareULDataEventArgs']"
		public partial class VerifyMifareULDataEventArgs : global::System.EventArgs {
			/// <summary>
			/// Hashtable shared by reference: a handler sees, and can change, the very table the
			/// raiser built.
			/// </summary>
			private global::Java.Util.Hashtable p0;

			public VerifyMifareULDataEventArgs (global::Java.Util.Hashtable p0)
			{
				this.p0 = p0;
			}

			public global::Java.Util.Hashtable P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='WriteMifareULDataEventArgs']"
		public partial class WriteMifareULDataEventArgs : global::System.EventArgs {
			/// <summary>
			/// String payload stored unchanged and returned through P0.
			/// </summary>
			private string p0;

			public WriteMifareULDataEventArgs (string p0)
			{
				this.p0 = p0;
			}

			public string P0 {
				get { return p0; }
			}
		}
	}
}
