/*
 * Defines small EventArgs carriers nested in QPOSService, each holding the values of one listener
 * callback so they can be raised as .NET events. Every class takes its values in the constructor,
 * keeps them in private fields that no member writes again, and exposes them only through getter
 * properties named P0, P1 and so on, so an instance does not change after it is built. Values are
 * kept exactly as given, with no null or range checks. Reference types such as Java Hashtable,
 * byte[], IList<string> and BluetoothDevice are stored by reference, not copied.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Android.Bluetooth;
using Android.Runtime;

namespace Com.Renvivo.Xpos
{
	public partial class QPOSService
	{
		/// <summary>
		/// Wraps a single Java Hashtable result. The constructor stores it unchecked, so P0 is null
		/// whenever null was passed in.
		/// </summary>
		public class GetMifareCardVersionEventArgs : global::System.EventArgs {
			public GetMifareCardVersionEventArgs (global::Java.Util.Hashtable p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Set only in the constructor. Nothing writes it afterwards, so the event data stays
			/// fixed once the event is raised.
			/// </summary>
			private global::Java.Util.Hashtable p0;
			public global::Java.Util.Hashtable P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Same shape as GetMifareCardVersionEventArgs: one Hashtable exposed as P0 and shared by
		/// reference with whoever built the event.
		/// </summary>
		public class GetMifareFastReadDataEventArgs : global::System.EventArgs {
			public GetMifareFastReadDataEventArgs (global::Java.Util.Hashtable p0)
			{
				this.p0 = p0;
			}

			private global::Java.Util.Hashtable p0;
			public global::Java.Util.Hashtable P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Holds one Hashtable as P0. The table is not copied, so changes one handler makes to it
		/// are seen by every other handler of the same event.
		/// </summary>
		public class GetMifareReadDataEventArgs : global::System.EventArgs {
			public GetMifareReadDataEventArgs (global::Java.Util.Hashtable p0)
			{
				this.p0 = p0;
			}

			private global::Java.Util.Hashtable p0;
			public global::Java.Util.Hashtable P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries a single bool outcome as P0. Being a value type, it is copied in, unlike the
		/// Hashtable-based classes.
		/// </summary>
		public class AddKeyEventArgs : global::System.EventArgs {
			public AddKeyEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			private bool p0;
			public bool P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Pairs a string with a Hashtable, exposed as P0 and P1 in constructor argument order.
		/// </summary>
		public  class BatchReadMifareCardResultEventArgs : global::System.EventArgs {
			public BatchReadMifareCardResultEventArgs (string p0, global::Java.Util.Hashtable p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			/// <summary>
			/// First constructor argument, stored as given, including null or empty.
			/// </summary>
			private string p0;
			public string P0 {
				get { return p0; }
			}

			/// <summary>
			/// Second constructor argument, held by reference.
			/// </summary>
			private global::Java.Util.Hashtable p1;
			public global::Java.Util.Hashtable P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Same two-value layout as BatchReadMifareCardResultEventArgs: the string is P0 and the
		/// Hashtable is P1.
		/// </summary>
		public  class BatchWriteMifareCardResultEventArgs : global::System.EventArgs {
			public BatchWriteMifareCardResultEventArgs (string p0, global::Java.Util.Hashtable p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			private string p0;
			public string P0 {
				get { return p0; }
			}

			private global::Java.Util.Hashtable p1;
			public global::Java.Util.Hashtable P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Single bool payload exposed as P0.
		/// </summary>
		public  class BluetoothBoardStateResultEventArgs : global::System.EventArgs {
			public BluetoothBoardStateResultEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			private bool p0;
			public bool P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Wraps one string result as P0 with no parsing or validation.
		/// </summary>
		public  class CbcMacResultEventArgs : global::System.EventArgs {
			public CbcMacResultEventArgs (string p0)
			{
				this.p0 = p0;
			}

			private string p0;
			public string P0 {
				get { return p0; }
			}
		}

		public  class ConfirmAmountResultEventArgs : global::System.EventArgs {
			public ConfirmAmountResultEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			private bool p0;
			public bool P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Holds the BluetoothDevice reference handed to the constructor. The object itself is
		/// stored, not a snapshot of its properties.
		/// </summary>
		public  class DeviceFoundEventArgs : global::System.EventArgs {
			public DeviceFoundEventArgs (global::Android.Bluetooth.BluetoothDevice p0)
			{
				this.p0 = p0;
			}

			private global::Android.Bluetooth.BluetoothDevice p0;
			public global::Android.Bluetooth.BluetoothDevice P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Pairs a QPOSService.DoTradeResult value with a Hashtable of extra data, as P0 and P1.
		/// </summary>
		public  class DoTradeResultEventArgs : global::System.EventArgs {
			public DoTradeResultEventArgs (global::Com.Renvivo.Xpos.QPOSService.DoTradeResult p0, global::Java.Util.Hashtable p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			private global::Com.Renvivo.Xpos.QPOSService.DoTradeResult p0;
			public global::Com.Renvivo.Xpos.QPOSService.DoTradeResult P0 {
				get { return p0; }
			}

			private global::Java.Util.Hashtable p1;
			public global::Java.Util.Hashtable P1 {
				get { return p1; }
			}
		}

		public  class EmvICCExceptionDataEventArgs : global::System.EventArgs {
			public EmvICCExceptionDataEventArgs (string p0)
			{
				this.p0 = p0;
			}

			private string p0;
			public string P0 {
				get { return p0; }
			}
		}

		public  class EncryptDataEventArgs : global::System.EventArgs {
			public EncryptDataEventArgs (string p0)
			{
				this.p0 = p0;
			}

			private string p0;
			public string P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries a QPOSService.Error as P0.
		/// </summary>
		public  class ErrorEventArgs : global::System.EventArgs {
			public ErrorEventArgs (global::Com.Renvivo.Xpos.QPOSService.Error p0)
			{
				this.p0 = p0;
			}

			private global::Com.Renvivo.Xpos.QPOSService.Error p0;
			public global::Com.Renvivo.Xpos.QPOSService.Error P0 {
				get { return p0; }
			}
		}

		public  class FinishMifareCardResultEventArgs : global::System.EventArgs {
			public FinishMifareCardResultEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			private bool p0;
			public bool P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Two values, a bool then a string, exposed as P0 and P1 in that order.
		/// </summary>
		public  class Get8583MessageEventArgs : global::System.EventArgs {
			public Get8583MessageEventArgs (bool p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			private bool p0;
			public bool P0 {
				get { return p0; }
			}

			private string p1;
			public string P1 {
				get { return p1; }
			}
		}

		public  class GetBuzzerStatusResultEventArgs : global::System.EventArgs {
			public GetBuzzerStatusResultEventArgs (string p0)
			{
				this.p0 = p0;
			}

			private string p0;
			public string P0 {
				get { return p0; }
			}
		}

		public  class GetCardNoResultEventArgs : global::System.EventArgs {
			public GetCardNoResultEventArgs (string p0)
			{
				this.p0 = p0;
			}

			private string p0;
			public string P0 {
				get { return p0; }
			}
		}

		public  class GetDevicePubKeyEventArgs : global::System.EventArgs {
			public GetDevicePubKeyEventArgs (string p0)
			{
				this.p0 = p0;
			}

			private string p0;
			public string P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Same bool-then-string layout as Get8583MessageEventArgs.
		/// </summary>
		public  class GetInputAmountResultEventArgs : global::System.EventArgs {
			public GetInputAmountResultEventArgs (bool p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			private bool p0;
			public bool P0 {
				get { return p0; }
			}

			private string p1;
			public string P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Holds an IList&lt;string&gt; by reference. Adding to or removing from that list after
		/// construction changes what P0 returns.
		/// </summary>
		public  class GetKeyCheckValueEventArgs : global::System.EventArgs {
			public GetKeyCheckValueEventArgs (global::System.Collections.Generic.IList<string> p0)
			{
				this.p0 = p0;
			}

			private global::System.Collections.Generic.IList<string> p0;
			public global::System.Collections.Generic.IList<string> P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries three values in constructor order: an int as P0 and two strings as P1 and P2.
		/// </summary>
		public  class GetPosCommEventArgs : global::System.EventArgs {
			public GetPosCommEventArgs (int p0, string p1, string p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			private int p0;
			public int P0 {
				get { return p0; }
			}

			private string p1;
			public string P1 {
				get { return p1; }
			}

			private string p2;
			public string P2 {
				get { return p2; }
			}
		}

		public  class GetShutDownTimeEventArgs : global::System.EventArgs {
			public GetShutDownTimeEventArgs (string p0)
			{
				this.p0 = p0;
			}

			private string p0;
			public string P0 {
				get { return p0; }
			}
		}

		public  class GetSleepModeTimeEventArgs : global::System.EventArgs {
			public GetSleepModeTimeEventArgs (string p0)
			{
				this.p0 = p0;
			}

			private string p0;
			public string P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Single bool payload as P0.
		/// </summary>
		public  class LcdShowCustomDisplayEventArgs : global::System.EventArgs {
			public LcdShowCustomDisplayEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			private bool p0;
			public bool P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Pairs an sbyte with a byte array. P0 is signed, so it spans -128 to 127. P1 returns the
		/// same array instance that was passed in, not a copy.
		/// </summary>
		public  class MPPESLMessageResultEventArgs : global::System.EventArgs {
			public MPPESLMessageResultEventArgs (sbyte p0, byte[] p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			private sbyte p0;
			public sbyte P0 {
				get { return p0; }
			}

			private byte[] p1;
			public byte[] P1 {
				get { return p1; }
			}
		}

		public partial class OperateMifareCardResultEventArgs : System.EventArgs
		{
			/// <summary>
			/// Hashtable payload held by this event type.
			/// </summary>
			private global::Java.Util.Hashtable p0;
		}
	}
}
