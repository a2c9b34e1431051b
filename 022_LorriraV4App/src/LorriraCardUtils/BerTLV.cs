using System;
using System.Collections.Generic;
using LorriraCardUtils.Models;

namespace LorriraCardUtils
{
    /// <summary>
    /// Parses the BER-TLV data a card reader returns (EMV tags such as 5F20, C0, C2).
    /// </summary>
    public static class BerTLV
    {
        /// <summary>
        /// Reads every data object of the hex text in order. The objects inside a constructed one
        /// follow it in the list, so a tag is found wherever it is nested.
        /// </summary>
        public static List<TlvModel> ParseTlv(string hex)
        {
            var bytes = Convert.FromHexString(hex.Replace(" ", string.Empty));
            var result = new List<TlvModel>();
            Parse(bytes, 0, bytes.Length, result);
            return result;
        }

        private static void Parse(byte[] data, int start, int end, List<TlvModel> result)
        {
            int i = start;
            while (i < end)
            {
                // 00 and FF fill the space between objects.
                if (data[i] == 0x00 || data[i] == 0xFF)
                {
                    i++;
                    continue;
                }
                int tagStart = i;
                bool constructed = (data[i] & 0x20) != 0;
                if ((data[i++] & 0x1F) == 0x1F)
                {
                    while ((data[i++] & 0x80) != 0) { }
                }
                string tag = Convert.ToHexString(data, tagStart, i - tagStart);

                int length = data[i++];
                if (length > 0x80)
                {
                    int count = length & 0x7F;
                    length = 0;
                    for (int k = 0; k < count; k++)
                        length = (length << 8) | data[i++];
                }
                if (i + length > end)
                    throw new FormatException($"TLV {tag} runs past the end of the data");

                result.Add(new TlvModel { HexTag = tag, HexValue = Convert.ToHexString(data, i, length) });
                if (constructed)
                    Parse(data, i, i + length, result);
                i += length;
            }
        }
    }
}
