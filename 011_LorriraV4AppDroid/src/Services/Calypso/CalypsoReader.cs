/*
 * Reads a contactless card over NFC in Android reader mode and reports the result through events.
 * Setting Mode turns reader mode off. When the Balance flag is present, it turns reader mode back
 * on with this object as the callback, so OnTagDiscovered runs for each tag the adapter finds.
 * That method opens an IsoDep link and sends a fixed series of hex commands through
 * SendCommandNfc. It hands only the last reply to ReadResponse, which raises OnBalanceRead or
 * OnTextRead. The two hex helpers turn command text into bytes and replies back into uppercase
 * hex.
 */
using Android.App;
using Android.Content;
using Android.Nfc;
using Android.Nfc.Tech;
using Android.OS;
using Android.Widget;
using Dynatrace;
using Dynatrace.Xamarin;
using Java.Lang;
using System;
using System.Linq;
using System.Text;

namespace Lorrira.V4.App.Droid.Services.Calypso
{
    public class CalypsoReader : Java.Lang.Object, NfcAdapter.IReaderCallback
    {
        private readonly NfcAdapter NfcAdapter;
        private readonly Activity ParentActivity;
        /// <summary>
        /// Backs Mode and is also read inside OnTagDiscovered to choose the traced action's name.
        /// </summary>
        private CalypsoReaderModeEnum _mode;

        /// <summary>
        /// Carries the balance in currency units: the three read bytes as a number divided by 100.
        /// </summary>
        public event EventHandler<decimal> OnBalanceRead;
        public event EventHandler<string> OnTextRead;
        public event EventHandler<EventArgs> OnNotSupportedTag;
        public event EventHandler OnReadFail;

        public CalypsoReader(Activity context, NfcManager manager)
        {
            ParentActivity = context;
            NfcAdapter = manager.DefaultAdapter;
        }

        public CalypsoReaderModeEnum Mode
        {
            get => _mode;
            set
            {
                _mode = value;

                // A device without NFC has no default adapter, so the mode is only stored and
                // reader mode is never touched.
                if (NfcAdapter == null) return;

                // Reader mode is switched off first so each new setting replaces the previous one;
                // a mode without Balance leaves it off.
                if (NfcAdapter != null && NfcAdapter.IsEnabled) NfcAdapter.DisableReaderMode(ParentActivity);


                if (value.HasFlag(CalypsoReaderModeEnum.Balance))
                {
                    var options = new Bundle();

                    // SkipNdefCheck stops the platform from probing for NDEF before calling
                    // OnTagDiscovered; the empty Bundle adds no options.
                    NfcAdapter.EnableReaderMode(ParentActivity, this, NfcReaderFlags.SkipNdefCheck, options);

                }
            }
        }

        public void OnTagDiscovered(Tag tag)
        {
            // use normal comand to read data
            _ = tag.GetId();

            // IsoDep.Get returns null for tags without ISO 14443-4 support, and such tags are
            // dropped without raising any event.
            var isoDep = IsoDep.Get(tag);
            if (isoDep == null)
            {
                return;
            }


            try
            {
                // The card exchange runs inside a callback handed to the Dynatrace measurement
                // agent, wrapped in a traced action.
                _ = Measurement.PendingAgent(agent =>
                  {


                      TracedAction action = agent.EnterAction(_mode.HasFlag(CalypsoReaderModeEnum.Balance) ? "leyendo saldo metro" : "read simple Text");

                      // Connect must come before any Transceive in SendCommandNfc.
                      isoDep.Connect();

                      // Each command overwrites response, so only the final reply reaches
                      // ReadResponse; earlier replies are not inspected.
                      var response = new NFCResponse();

                      //step1 1100
                      response = SendCommandNfc(isoDep, "00A4040008A000000004000000");

                      //02 Step 1110
                      response = SendCommandNfc(isoDep, "80500000080123456789ABCDEF");

                      // Step 1020 select the card
                      response = SendCommandNfc(isoDep, "80C000001C");

                      // Step 1021
                      response = SendCommandNfc(isoDep, "8482000010F9005DBBBE130C4605D526B445ACE904");

                      // Strp 1022
                      response = SendCommandNfc(isoDep, "00A404000E315449432E494341D48401019101");

                      response = SendCommandNfc(isoDep, "334D54522E494341D48401019001");

                      response = SendCommandNfc(isoDep, "00A404000E315449432E494341D48401019101");

                      response = SendCommandNfc(isoDep, "007C000900");
                      // If the reply's hex text does not start with 'C', one more command is sent
                      // and its reply is the one parsed instead.
                      if (response.HexResult.First() != 'C')
                      {
                          response = SendCommandNfc(isoDep, "007C01073D");
                      }

                      ReadResponse(response);
                      action.LeaveAction();
                  });


            }
            catch (System.Exception exception)
            {
                // Any failure raises both OnReadFail and OnNotSupportedTag, in that order.
                OnReadFail?.Invoke(this, new EventArgs());
                OnNotSupportedTag?.Invoke(this, new EventArgs());
            }
            finally
            {
                // Close is called only while the link is still open.
                if (isoDep.IsConnected) isoDep.Close();
            }

        }

        private static readonly byte[] SELECT_OK_SW = { 0x90, 0x00 }; // "OK" status word sent in response to SELECT command (90 00)
        /// <summary>
        /// Envia el comando a la tarjeta y devuelve la respuesta
        /// </summary>
        /// <param name="isoDep"></param>
        /// <param name="header"></param>
        /// <returns></returns>
        public NFCResponse SendCommandNfc(IsoDep isoDep, string header)
        {
            // Each header is already a complete APDU, so it is sent as given with nothing
            // appended.
            NFCResponse response = new NFCResponse();
            // For example, "80C000001C" becomes the five bytes 80 C0 00 00 1C.
            var commandArray = HexStringToByteArray(header);
            response.Result = isoDep.Transceive(commandArray);
            response.HexResult = ByteArrayToHexString(response.Result);

            // The last two bytes of a reply are the status word and everything before them is
            // payload. For the reply 41 42 43 90 00, Status is 90 00 and the payload is 41 42 43.
            int statusWordOffset = response.Result.Length - 2;
            byte[] sw = new byte[] { (response.Result)[statusWordOffset], (response.Result)[statusWordOffset + 1] };
            response.Status = sw;

            byte[] payLoadBytes = new byte[statusWordOffset];
            System.Array.Copy(response.Result, payLoadBytes, statusWordOffset);
                                                                                // Response of select command...
            bool isOkResponse = SELECT_OK_SW.Length == sw.Length;
            for (int i = 0; i < SELECT_OK_SW.Length && i < sw.Length && isOkResponse; i++)
            {
                isOkResponse = SELECT_OK_SW[i] == sw[i];
                if (!isOkResponse) break;
            }

            // Only a 90 00 status gets its payload decoded as UTF-8, so the example above gives
            // "ABC"; any other status leaves Payload null.
            if (isOkResponse)
            {
                var message = System.Text.Encoding.UTF8.GetString(payLoadBytes);
                response.Payload = message;
            }

            return response;
        }

        /// <summary>
        /// Convertidor de bytes a hexadecial
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        public static string ByteArrayToHexString(byte[] bytes)
        {
            // Writes each byte as two uppercase hex digits: {0x0A, 0xFF} gives "0AFF", and an
            // empty array gives "".
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            for (int i = 0; i < bytes.Length; i++)
            {
                sb.Append(bytes[i].ToString("X2"));
            }
            return sb.ToString();
        }

        /// <summary>
        /// Convertidor de hexadecimal a byes
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        private static byte[] HexStringToByteArray(string s)
        {
            int len = s.Length;
            // An odd length cannot form whole bytes, so it throws ArgumentException.
            if (len % 2 == 1) throw new System.ArgumentException("Parámetros incorrectos en HexStringToByteArray.");
            byte[] data = new byte[len / 2];
            for (int i = 0; i < len; i += 2)
            {
                ushort byteHigh, byteLow;

                try
                {
                    // Each pair is parsed as two separate digits and then added. For "A4", "A0"
                    // gives 160 and "04" gives 4, so the byte is 164 (0xA4).
                    byteHigh = (ushort)System.Convert.ToInt32(s[i] + "0", 16);
                    byteLow = (ushort)System.Convert.ToInt32("0" + s[i + 1], 16);
                }
                catch (System.Exception exception)
                {
                    continue;
                }

                data[i / 2] = (byte)(byteHigh + byteLow);
            }
            return data;
        }

        private void ReadResponse(NFCResponse response)
        {
            // This is an exact comparison, so any mode other than Balance alone goes to ReadText.
            if (Mode == CalypsoReaderModeEnum.Balance)
                ReadBalance(response);
            else
                ReadText(response);
        }

        private void ReadBalance(NFCResponse response)
        {
            // Reads the bytes at offsets 8 to 10 as one big-endian number of cents. For example,
            // 00 27 10 gives 10000, reported as 100.00, and three bytes top out at 167772.15.
            var nums = ByteArrayToHexString(response.Result.Skip(8).Take(3).ToArray());
            var balance = int.Parse(nums, System.Globalization.NumberStyles.HexNumber) / 100M;
            OnBalanceRead?.Invoke(this, balance);
        }

        private void ReadText(NFCResponse response)
        {
            // Reports the same three bytes as a six-digit hex string instead of a number.
            var text = ByteArrayToHexString(response.Result.Skip(8).Take(3).ToArray());
            OnTextRead?.Invoke(this, text);
        }
    }

    /// <summary>
    /// Holds one reply. Result is the raw bytes including the status word, HexResult is their hex
    /// text, and Status is the last two bytes. Payload is the UTF-8 text before the status word and
    /// is set only on 90 00.
    /// </summary>
    public class NFCResponse
    {
        public byte[] Status { get; set; }
        public string Payload { get; set; }
        public byte[] Result { get; set; }
        public string HexResult { get; set; }
    }
}
