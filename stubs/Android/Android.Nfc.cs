// Plain stand-in of the Android host: android.nfc and android.nfc.tech as Xamarin.Android binds
// them (Android.Nfc, Android.Nfc.Tech). A card is a Tag whose answers to APDUs come from the
// function it is made with; the adapter hands a tag put to the phone (Present) to the callback
// that reader mode holds.
using System;
using Android.OS;

namespace Android.Nfc
{
	[Flags]
	public enum NfcReaderFlags
	{
		SkipNdefCheck = 0x80,
	}

	public class NfcManager : Java.Lang.Object
	{
		/// <summary>The phone's NFC adapter; null on a phone without NFC.</summary>
		public NfcAdapter DefaultAdapter { get; set; } = new NfcAdapter ();
	}

	public sealed class NfcAdapter : Java.Lang.Object
	{
		public interface IReaderCallback
		{
			void OnTagDiscovered (Tag tag);
		}

		public bool IsEnabled { get; set; } = true;
		public IReaderCallback ReaderCallback { get; private set; }

		public void EnableReaderMode (Android.App.Activity activity, IReaderCallback callback, NfcReaderFlags flags, Bundle extras)
		{
			ReaderCallback = callback;
		}

		public void DisableReaderMode (Android.App.Activity activity) => ReaderCallback = null;

		/// <summary>A card is held to the phone: in reader mode, the callback gets it.</summary>
		public void Present (Tag tag)
		{
			if (IsEnabled)
				ReaderCallback?.OnTagDiscovered (tag);
		}
	}

	public sealed class Tag : Java.Lang.Object
	{
		public Tag (byte[] id, Func<byte[], byte[]> isoDep) { Id = id; IsoDep = isoDep; }

		internal byte[] Id { get; }
		internal Func<byte[], byte[]> IsoDep { get; }

		public byte[] GetId () => (byte[]) Id.Clone ();
	}
}

namespace Android.Nfc.Tech
{
	public sealed class IsoDep : Java.Lang.Object
	{
		readonly Tag tag;

		IsoDep (Tag tag) { this.tag = tag; }

		public static IsoDep Get (Tag tag) => tag.IsoDep == null ? null : new IsoDep (tag);

		public bool IsConnected { get; private set; }

		public void Connect () => IsConnected = true;

		public void Close () => IsConnected = false;

		public byte[] Transceive (byte[] data)
		{
			if (!IsConnected)
				throw new Java.Lang.Throwable ("Not connected");
			return tag.IsoDep (data);
		}
	}
}
