// Stand-in for SQL Server: builds the token stream of one TDS response and sends it in packets.
using System;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace Lorrira.Stubs.SqlServer
{
    internal sealed class TdsWriter
    {
        public const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttn = 0x20;

        private readonly MemoryStream buffer = new MemoryStream();

        public void Byte(byte value) => buffer.WriteByte(value);
        public void Bytes(byte[] value) => buffer.Write(value, 0, value.Length);
        public void UShort(int value) => Bytes(BitConverter.GetBytes((ushort)value));
        public void Int(int value) => Bytes(BitConverter.GetBytes(value));
        public void UInt(uint value) => Bytes(BitConverter.GetBytes(value));
        public void Long(long value) => Bytes(BitConverter.GetBytes(value));

        /// <summary>B_VARCHAR: a length in characters (one byte), then UTF-16.</summary>
        public void BVarChar(string value)
        {
            value = value ?? "";
            Byte((byte)value.Length);
            Bytes(Encoding.Unicode.GetBytes(value));
        }

        /// <summary>US_VARCHAR: a length in characters (two bytes), then UTF-16.</summary>
        public void UsVarChar(string value)
        {
            value = value ?? "";
            UShort(value.Length);
            Bytes(Encoding.Unicode.GetBytes(value));
        }

        public void Done(byte token, ushort status, ushort curCmd, long rowCount)
        {
            Byte(token);
            UShort(status);
            UShort(curCmd);
            Long(rowCount);
        }

        public void Done(ushort status = 0, long rowCount = 0) => Done(0xFD, status, 0, rowCount);

        public void Error(int number, byte severity, string message, string procedure)
        {
            var body = new TdsWriter();
            body.Int(number);
            // State, server name and line number are fixed here (1, empty, 1), where SQL Server
            // sends the error's own values.
            body.Byte(1);
            body.Byte(severity);
            body.UsVarChar(message);
            body.BVarChar("");
            body.BVarChar(procedure);
            body.Int(1);
            Byte(0xAA);
            Token(body);
        }

        /// <summary>ENVCHANGE whose values are B_VARCHAR strings (database, packet size).</summary>
        public void EnvChange(byte type, string newValue, string oldValue)
        {
            var body = new TdsWriter();
            body.Byte(type);
            body.BVarChar(newValue);
            body.BVarChar(oldValue);
            Byte(0xE3);
            Token(body);
        }

        /// <summary>ENVCHANGE whose values are B_VARBYTE (collation, transaction descriptors).</summary>
        public void EnvChange(byte type, byte[] newValue, byte[] oldValue)
        {
            var body = new TdsWriter();
            body.Byte(type);
            body.Byte((byte)newValue.Length);
            body.Bytes(newValue);
            body.Byte((byte)oldValue.Length);
            body.Bytes(oldValue);
            Byte(0xE3);
            Token(body);
        }

        /// <summary>Appends a token body preceded by its two-byte length.</summary>
        public void Token(TdsWriter body)
        {
            UShort((int)body.buffer.Length);
            body.buffer.WriteTo(buffer);
        }

        /// <summary>Sends the collected tokens as one message of type 4 (tabular result).</summary>
        public void Send(NetworkStream stream, int packetSize, byte type = 0x04)
        {
            byte[] data = buffer.ToArray();
            int chunk = packetSize - 8, offset = 0;
            byte packetId = 1;
            do
            {
                int length = Math.Min(chunk, data.Length - offset);
                bool last = offset + length >= data.Length;
                var packet = new byte[length + 8];
                packet[0] = type;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)((length + 8) >> 8);
                packet[3] = (byte)(length + 8);
                // The SPID is fixed at 0x34 here, while SQL Server sends the session's own SPID in
                // these bytes.
                packet[5] = 0x34;
                packet[6] = packetId++;
                Array.Copy(data, offset, packet, 8, length);
                stream.Write(packet, 0, packet.Length);
                offset += length;
            } while (offset < data.Length);
            stream.Flush();
        }
    }
}
