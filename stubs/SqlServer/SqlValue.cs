// Stand-in for SQL Server: a typed value as TDS carries it, kept in its wire form.
using System;
using System.IO;
using System.Text;

namespace SqlServer
{
    /// <summary>
    /// Valor tipado en la forma en que viaja por TDS: TYPE_INFO y el valor con su longitud.
    /// </summary>
    public sealed class SqlValue
    {
        /// <summary>
        /// Collation SQL_Latin1_General_CP1_CI_AS (página de códigos 1252).
        /// </summary>
        public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        private const byte NVarChar = 0xE7, VarChar = 0xA7, IntN = 0x26;

        public byte[] TypeInfo { get; private set; }

        public byte[] Data { get; private set; }

        /// <summary>
        /// Lee un TYPE_INFO y su valor: int, tinyint, bigint, bit, uniqueidentifier, float, decimal/numeric,
        /// money, datetime, nvarchar y varchar.
        /// </summary>
        public static SqlValue Read(BinaryReader reader)
        {
            Stream stream = reader.BaseStream;
            long start = stream.Position;
            byte type = reader.ReadByte();
            bool shortLength = false, plp = false;
            switch (type)
            {
                case IntN: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
                    reader.ReadByte();
                    break;
                case 0x6A: case 0x6C:
                    reader.ReadBytes(3);
                    break;
                case NVarChar: case VarChar:
                    shortLength = true;
                    plp = reader.ReadUInt16() == 0xFFFF;
                    reader.ReadBytes(Collation.Length);
                    break;
                default:
                    throw new NotSupportedException(string.Format("The SQL Server stand-in does not take the type 0x{0:X2}.", type));
            }
            long valueStart = stream.Position;
            if (plp)
            {
                if (reader.ReadUInt64() != ulong.MaxValue)
                {
                    uint chunk;
                    while ((chunk = reader.ReadUInt32()) != 0)
                    {
                        reader.ReadBytes((int)chunk);
                    }
                }
            }
            else if (shortLength)
            {
                ushort length = reader.ReadUInt16();
                reader.ReadBytes(length == 0xFFFF ? 0 : length);
            }
            else
            {
                reader.ReadBytes(reader.ReadByte());
            }
            return new SqlValue { TypeInfo = Slice(stream, start, valueStart), Data = Slice(stream, valueStart, stream.Position) };
        }

        private static byte[] Slice(Stream stream, long from, long to)
        {
            byte[] bytes = new byte[to - from];
            Array.Copy(((MemoryStream)stream).GetBuffer(), from, bytes, 0, bytes.Length);
            return bytes;
        }

        /// <summary>
        /// Texto de un valor nvarchar o varchar; null cuando es NULL.
        /// </summary>
        public string Text()
        {
            var payload = new MemoryStream();
            var reader = new BinaryReader(new MemoryStream(Data));
            if (BitConverter.ToUInt16(TypeInfo, 1) == 0xFFFF)
            {
                if (reader.ReadUInt64() == ulong.MaxValue)
                {
                    return null;
                }
                uint chunk;
                while ((chunk = reader.ReadUInt32()) != 0)
                {
                    payload.Write(reader.ReadBytes((int)chunk), 0, (int)chunk);
                }
            }
            else
            {
                ushort length = reader.ReadUInt16();
                if (length == 0xFFFF)
                {
                    return null;
                }
                payload.Write(reader.ReadBytes(length), 0, length);
            }
            return (TypeInfo[0] == NVarChar ? Encoding.Unicode : Encoding.GetEncoding(1252)).GetString(payload.ToArray());
        }

        /// <summary>
        /// Literal N'texto' (nvarchar) o 'texto' (varchar); null en nvarchar da NULL.
        /// </summary>
        public static SqlValue String(string text, bool unicode)
        {
            byte[] bytes = text == null ? null : (unicode ? Encoding.Unicode : Encoding.GetEncoding(1252)).GetBytes(text);
            var typeInfo = new MemoryStream();
            typeInfo.WriteByte(unicode ? NVarChar : VarChar);
            typeInfo.Write(BitConverter.GetBytes((ushort)Math.Max(bytes == null ? 2 : bytes.Length, 2)), 0, 2);
            typeInfo.Write(Collation, 0, Collation.Length);
            var data = new MemoryStream();
            data.Write(BitConverter.GetBytes((ushort)(bytes == null ? 0xFFFF : bytes.Length)), 0, 2);
            if (bytes != null)
            {
                data.Write(bytes, 0, bytes.Length);
            }
            return new SqlValue { TypeInfo = typeInfo.ToArray(), Data = data.ToArray() };
        }

        /// <summary>
        /// Literal entero: int, o bigint cuando no cabe en int.
        /// </summary>
        public static SqlValue Integer(long number)
        {
            byte[] bytes = number >= int.MinValue && number <= int.MaxValue ? BitConverter.GetBytes((int)number) : BitConverter.GetBytes(number);
            var data = new byte[bytes.Length + 1];
            data[0] = (byte)bytes.Length;
            bytes.CopyTo(data, 1);
            return new SqlValue { TypeInfo = new byte[] { IntN, (byte)bytes.Length }, Data = data };
        }
    }
}
