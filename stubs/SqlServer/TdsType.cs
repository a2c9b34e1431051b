// Stand-in for SQL Server: the TDS data types it reads from RPC parameters and writes in rows and
// output parameters (TYPE_INFO and values, MS-TDS 2.2.5.4 to 2.2.5.5).
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Numerics;
using System.Text;

namespace Lorrira.Stubs.SqlServer
{
    internal sealed class TdsType
    {
        // types with a one-byte length
        private const byte IntN = 0x26, BitN = 0x68, FltN = 0x6D, MoneyN = 0x6E, DateTimeN = 0x6F, Guid = 0x24,
            DecimalN = 0x6A, NumericN = 0x6C, DateN = 0x28, TimeN = 0x29, DateTime2N = 0x2A, DateTimeOffsetN = 0x2B;
        // types with a two-byte length (0xFFFF as maximum length: PLP, the (max) types)
        private const byte VarBinary = 0xA5, Binary = 0xAD, VarChar = 0xA7, Char = 0xAF, NVarChar = 0xE7, NChar = 0xEF;

        /// <summary>Latin1_General_CI_AS, also sent as the server's default collation.</summary>
        public static readonly byte[] DefaultCollation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        private static readonly DateTime Epoch1900 = new DateTime(1900, 1, 1);

        private byte code;
        private int length;
        private byte precision, scale;
        private byte[] collation;

        private bool IsShortLength => code == VarBinary || code == Binary || code == VarChar || code == Char || code == NVarChar || code == NChar;
        private bool IsText => code == VarChar || code == Char || code == NVarChar || code == NChar;
        private bool IsPlp => IsShortLength && length == 0xFFFF;
        private bool HasScale => code == TimeN || code == DateTime2N || code == DateTimeOffsetN;

        public static TdsType Read(byte[] p, ref int pos)
        {
            var type = new TdsType { code = p[pos++] };
            if (type.IsShortLength)
            {
                type.length = BitConverter.ToUInt16(p, pos);
                pos += 2;
                if (type.IsText)
                {
                    type.collation = p.Skip(pos).Take(5).ToArray();
                    pos += 5;
                }
            }
            else if (type.HasScale)
            {
                type.scale = p[pos++];
            }
            else if (type.code != DateN)
            {
                if (type.code != IntN && type.code != BitN && type.code != FltN && type.code != MoneyN && type.code != DateTimeN
                    && type.code != Guid && type.code != DecimalN && type.code != NumericN)
                {
                    // Any other type, such as xml or a table-valued parameter, ends the whole
                    // session through this exception, where SQL Server accepts it.
                    throw new NotSupportedException($"TDS type 0x{type.code:X2} is not supported by the stand-in");
                }
                type.length = p[pos++];
                if (type.code == DecimalN || type.code == NumericN)
                {
                    type.precision = p[pos++];
                    type.scale = p[pos++];
                }
            }
            return type;
        }

        /// <summary>Reads one value of this type; null stands for SQL NULL.</summary>
        public object ReadValue(byte[] p, ref int pos)
        {
            byte[] data;
            if (IsPlp)
            {
                ulong total = BitConverter.ToUInt64(p, pos);
                pos += 8;
                if (total == ulong.MaxValue)
                {
                    return null;
                }
                var all = new System.IO.MemoryStream();
                for (int chunk; (chunk = BitConverter.ToInt32(p, pos)) != 0;)
                {
                    pos += 4;
                    all.Write(p, pos, chunk);
                    pos += chunk;
                }
                pos += 4;
                data = all.ToArray();
            }
            else if (IsShortLength)
            {
                int size = BitConverter.ToUInt16(p, pos);
                pos += 2;
                if (size == 0xFFFF)
                {
                    return null;
                }
                data = Slice(p, ref pos, size);
            }
            else
            {
                int size = p[pos++];
                if (size == 0)
                {
                    return null;
                }
                data = Slice(p, ref pos, size);
            }
            return Decode(data);
        }

        private object Decode(byte[] b)
        {
            switch (code)
            {
                case IntN:
                    return b.Length switch { 1 => b[0], 2 => BitConverter.ToInt16(b, 0), 4 => BitConverter.ToInt32(b, 0), _ => (object)BitConverter.ToInt64(b, 0) };
                case BitN:
                    return b[0] != 0;
                case FltN:
                    return b.Length == 4 ? BitConverter.ToSingle(b, 0) : (object)BitConverter.ToDouble(b, 0);
                case MoneyN:
                    return b.Length == 4 ? BitConverter.ToInt32(b, 0) / 10000m
                        : (((long)BitConverter.ToInt32(b, 0) << 32) | BitConverter.ToUInt32(b, 4)) / 10000m;
                case DateTimeN:
                    return b.Length == 4
                        ? Epoch1900.AddDays(BitConverter.ToUInt16(b, 0)).AddMinutes(BitConverter.ToUInt16(b, 2))
                        : Epoch1900.AddDays(BitConverter.ToInt32(b, 0)).AddTicks((long)Math.Round(BitConverter.ToUInt32(b, 4) * 10000000d / 300));
                case Guid:
                    return new Guid(b);
                case DecimalN: case NumericN:
                    var magnitude = new byte[16];
                    Array.Copy(b, 1, magnitude, 0, Math.Min(magnitude.Length, b.Length - 1));
                    return new decimal(BitConverter.ToInt32(magnitude, 0), BitConverter.ToInt32(magnitude, 4), BitConverter.ToInt32(magnitude, 8), b[0] == 0, scale);
                case DateN:
                    return DateTime.MinValue.AddDays(ReadUnsigned(b, 0, 3));
                case TimeN:
                    return new TimeSpan(ReadUnsigned(b, 0, b.Length) * TimeUnit);
                case DateTime2N:
                    return DateTime.MinValue.AddDays(ReadUnsigned(b, b.Length - 3, 3)).AddTicks(ReadUnsigned(b, 0, b.Length - 3) * TimeUnit);
                case DateTimeOffsetN:
                    var utc = DateTime.MinValue.AddDays(ReadUnsigned(b, b.Length - 5, 3)).AddTicks(ReadUnsigned(b, 0, b.Length - 5) * TimeUnit);
                    var offset = TimeSpan.FromMinutes(BitConverter.ToInt16(b, b.Length - 2));
                    return new DateTimeOffset(utc + offset, offset);
                case VarChar: case Char:
                    // Varchar is always read and written as Latin-1, whatever collation came with
                    // it; SQL Server uses the collation's code page.
                    return Encoding.Latin1.GetString(b);
                case NVarChar: case NChar:
                    return Encoding.Unicode.GetString(b);
                default:
                    return b;
            }
        }

        /// <summary>The type a result column is sent as, from the type MariaDB's reader gives.</summary>
        public static TdsType ForColumn(Type type, System.Collections.Generic.IEnumerable<object> values)
        {
            if (type == typeof(bool)) return new TdsType { code = BitN, length = 1 };
            if (type == typeof(byte)) return new TdsType { code = IntN, length = 1 };
            if (type == typeof(sbyte) || type == typeof(short)) return new TdsType { code = IntN, length = 2 };
            if (type == typeof(ushort) || type == typeof(int)) return new TdsType { code = IntN, length = 4 };
            if (type == typeof(uint) || type == typeof(long)) return new TdsType { code = IntN, length = 8 };
            if (type == typeof(float)) return new TdsType { code = FltN, length = 4 };
            if (type == typeof(double)) return new TdsType { code = FltN, length = 8 };
            if (type == typeof(decimal) || type == typeof(ulong))
            {
                // The scale comes from the values returned, so a column with no rows or only nulls
                // gets scale 0, and precision is always 38. SQL Server sends the declared
                // precision and scale instead.
                byte maxScale = values.OfType<decimal>().Select(d => d.Scale).DefaultIfEmpty((byte)0).Max();
                return new TdsType { code = DecimalN, length = 17, precision = 38, scale = maxScale };
            }
            // Every DateTime column, date-only ones included, goes out as datetime2(7) rather than
            // its declared SQL Server type.
            if (type == typeof(DateTime)) return new TdsType { code = DateTime2N, scale = 7 };
            if (type == typeof(DateTimeOffset)) return new TdsType { code = DateTimeOffsetN, scale = 7 };
            if (type == typeof(TimeSpan)) return new TdsType { code = TimeN, scale = 7 };
            if (type == typeof(Guid)) return new TdsType { code = Guid, length = 16 };
            if (type == typeof(byte[])) return new TdsType { code = VarBinary, length = 0xFFFF };
            // Strings and all other types go out as nvarchar(max), whatever length MariaDB
            // declares.
            return new TdsType { code = NVarChar, length = 0xFFFF, collation = DefaultCollation };
        }

        /// <summary>The DbType MariaDB's client is given for an output parameter of this type.</summary>
        public DbType DbType => code switch
        {
            IntN => length switch { 1 => DbType.Byte, 2 => DbType.Int16, 4 => DbType.Int32, _ => DbType.Int64 },
            BitN => DbType.Boolean,
            FltN => length == 4 ? DbType.Single : DbType.Double,
            MoneyN or DecimalN or NumericN => DbType.Decimal,
            DateTimeN or DateTime2N or DateTimeOffsetN => DbType.DateTime,
            DateN => DbType.Date,
            TimeN => DbType.Time,
            Guid => DbType.Guid,
            VarBinary or Binary => DbType.Binary,
            _ => DbType.String,
        };

        /// <summary>Writes TYPE_INFO.</summary>
        public void Write(TdsWriter w)
        {
            w.Byte(code);
            if (code == DateN)
            {
                return;
            }
            if (HasScale)
            {
                w.Byte(scale);
            }
            else if (IsShortLength)
            {
                w.UShort(length);
                if (IsText)
                {
                    w.Bytes(collation ?? DefaultCollation);
                }
            }
            else
            {
                w.Byte((byte)length);
                if (code == DecimalN || code == NumericN)
                {
                    w.Byte(precision);
                    w.Byte(scale);
                }
            }
        }

        /// <summary>Writes one value, converted to this type; null and DBNull are written as NULL.</summary>
        public void WriteValue(TdsWriter w, object value)
        {
            if (value == null || value is DBNull)
            {
                if (IsPlp) w.Long(-1);
                else if (IsShortLength) w.UShort(0xFFFF);
                else w.Byte(0);
                return;
            }
            if (IsShortLength)
            {
                byte[] data = value as byte[] ?? (code == VarChar || code == Char ? Encoding.Latin1 : Encoding.Unicode)
                    .GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture));
                if (IsPlp)
                {
                    w.Long(data.Length);
                    if (data.Length > 0)
                    {
                        w.Int(data.Length);
                        w.Bytes(data);
                    }
                    w.Int(0);
                }
                else
                {
                    w.UShort(data.Length);
                    w.Bytes(data);
                }
                return;
            }
            byte[] bytes = Encode(value);
            w.Byte((byte)bytes.Length);
            w.Bytes(bytes);
        }

        private byte[] Encode(object value)
        {
            switch (code)
            {
                case IntN:
                    long whole = Convert.ToInt64(value, CultureInfo.InvariantCulture);
                    return BitConverter.GetBytes(whole).Take(length).ToArray();
                case BitN:
                    return new[] { (byte)(Convert.ToBoolean(value, CultureInfo.InvariantCulture) ? 1 : 0) };
                case FltN:
                    return length == 4 ? BitConverter.GetBytes(Convert.ToSingle(value, CultureInfo.InvariantCulture))
                        : BitConverter.GetBytes(Convert.ToDouble(value, CultureInfo.InvariantCulture));
                case MoneyN:
                    long money = (long)Math.Round(Convert.ToDecimal(value, CultureInfo.InvariantCulture) * 10000m);
                    return length == 4 ? BitConverter.GetBytes((int)money)
                        : BitConverter.GetBytes((int)(money >> 32)).Concat(BitConverter.GetBytes((uint)money)).ToArray();
                case DateTimeN:
                    DateTime date = ToDateTime(value);
                    if (length == 4)
                    {
                        return BitConverter.GetBytes((ushort)(date.Date - Epoch1900).Days)
                            .Concat(BitConverter.GetBytes((ushort)date.TimeOfDay.TotalMinutes)).ToArray();
                    }
                    return BitConverter.GetBytes((date.Date - Epoch1900).Days)
                        .Concat(BitConverter.GetBytes((uint)Math.Round(date.TimeOfDay.Ticks * 300d / 10000000))).ToArray();
                case Guid:
                    return (value is Guid g ? g : System.Guid.Parse(Convert.ToString(value, CultureInfo.InvariantCulture))).ToByteArray();
                case DecimalN: case NumericN:
                    decimal number = Math.Round(Convert.ToDecimal(value, CultureInfo.InvariantCulture), scale);
                    var unscaled = new BigInteger(Math.Abs(number) * (decimal)Math.Pow(10, scale)).ToByteArray();
                    var result = new byte[length];
                    result[0] = (byte)(number < 0 ? 0 : 1);
                    Array.Copy(unscaled, 0, result, 1, Math.Min(unscaled.Length, length - 1));
                    return result;
                case DateN:
                    return Unsigned((ToDateTime(value) - DateTime.MinValue).Days, 3);
                case TimeN:
                    TimeSpan time = value is TimeSpan t ? t : ToDateTime(value).TimeOfDay;
                    return Unsigned(time.Ticks / TimeUnit, TimeLength);
                case DateTime2N:
                    DateTime moment = ToDateTime(value);
                    return Unsigned(moment.TimeOfDay.Ticks / TimeUnit, TimeLength).Concat(Unsigned((moment.Date - DateTime.MinValue).Days, 3)).ToArray();
                default:
                    DateTimeOffset stamp = value is DateTimeOffset o ? o : new DateTimeOffset(ToDateTime(value), TimeSpan.Zero);
                    DateTime utc = stamp.UtcDateTime;
                    return Unsigned(utc.TimeOfDay.Ticks / TimeUnit, TimeLength).Concat(Unsigned((utc.Date - DateTime.MinValue).Days, 3))
                        .Concat(BitConverter.GetBytes((short)stamp.Offset.TotalMinutes)).ToArray();
            }
        }

        private long TimeUnit => (long)Math.Pow(10, 7 - scale);
        private int TimeLength => scale <= 2 ? 3 : scale <= 4 ? 4 : 5;

        private static DateTime ToDateTime(object value) =>
            value is DateTimeOffset o ? o.DateTime : Convert.ToDateTime(value, CultureInfo.InvariantCulture);

        private static byte[] Slice(byte[] p, ref int pos, int count)
        {
            var data = new byte[count];
            Array.Copy(p, pos, data, 0, count);
            pos += count;
            return data;
        }

        private static long ReadUnsigned(byte[] b, int start, int count)
        {
            long value = 0;
            for (int i = count - 1; i >= 0; i--)
            {
                value = (value << 8) | b[start + i];
            }
            return value;
        }

        private static byte[] Unsigned(long value, int count) => BitConverter.GetBytes(value).Take(count).ToArray();
    }
}
