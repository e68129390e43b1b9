// Stand-in for SQL Server: one TDS 7.4 connection, with pre-login, LOGIN7, SQL batches and sp_executesql RPCs,
// a per-connection session context, and SELECT of parameters, SESSION_CONTEXT and literals.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServer
{
    /// <summary>
    /// Sesión TDS de una conexión: mensajes del cliente y sus respuestas.
    /// </summary>
    public sealed class TdsSession
    {
        private const byte Batch = 0x01, Rpc = 0x03, Login7 = 0x10, PreLogin = 0x12, Reply = 0x04;
        private const byte Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;
        private const ushort DoneCount = 0x10, DoneError = 0x02;
        private const int PacketSize = 4096;

        private static readonly Regex SetSessionContext = new Regex(@"^EXEC(UTE)?\s+sp_set_session_context\s+N?'(?<key>[^']*)'\s*,\s*(?<value>.+)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        private static readonly Regex Select = new Regex(@"^SELECT\s+(?<items>.+)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        private static readonly Regex Item = new Regex(@"^(?<expr>.+?)\s+AS\s+\[?(?<name>\w+)\]?$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        private static readonly Regex SessionContext = new Regex(@"^SESSION_CONTEXT\s*\(\s*N'(?<key>[^']*)'\s*\)$", RegexOptions.IgnoreCase);
        private static readonly Regex Literal = new Regex(@"^(?<unicode>N?)'(?<text>(?:[^']|'')*)'$|^(?<number>-?\d+)$", RegexOptions.IgnoreCase);

        private readonly TcpClient client;
        private readonly NetworkStream stream;
        private readonly Dictionary<string, SqlValue> context = new Dictionary<string, SqlValue>(StringComparer.OrdinalIgnoreCase);

        public TdsSession(TcpClient client)
        {
            this.client = client;
            stream = client.GetStream();
        }

        /// <summary>
        /// Atiende los mensajes del cliente hasta que cierra la conexión.
        /// </summary>
        public void Run()
        {
            try
            {
                byte type;
                bool reset;
                byte[] message;
                while ((message = ReadMessage(out type, out reset)) != null)
                {
                    if (reset)
                    {
                        // The reset bits in the packet status only clear the session context here,
                        // while SQL Server resets the whole session state of a pooled connection.
                        context.Clear();
                    }
                    var reply = new BinaryWriter(new MemoryStream(), Encoding.Unicode);
                    switch (type)
                    {
                        case PreLogin:
                            // VERSION y ENCRYPTION (no soportado: sin TLS), luego el terminador.
                            reply.Write(new byte[] { 0x00, 0x00, 0x0B, 0x00, 0x06, 0x01, 0x00, 0x11, 0x00, 0x01, 0xFF, 16, 0, 0, 0, 0, 0, 0x02 });
                            break;
                        case Login7:
                            // Any LOGIN7 is accepted: user name and password are never read or
                            // checked, unlike SQL Server, which rejects bad credentials.
                            WriteLogin(reply, message);
                            break;
                        case Batch:
                            Execute(reply, Encoding.Unicode.GetString(message, HeadersLength(message), message.Length - HeadersLength(message)), new Dictionary<string, SqlValue>(), false);
                            break;
                        case Rpc:
                            ExecuteRpc(reply, message);
                            break;
                        default:
                            WriteError(reply, 50000, string.Format("The SQL Server stand-in does not take the TDS message type 0x{0:X2}.", type));
                            WriteDone(reply, Done, DoneError, 0);
                            break;
                    }
                    Send(((MemoryStream)reply.BaseStream).ToArray());
                }
            }
            catch (IOException)
            {
            }
            finally
            {
                client.Close();
            }
        }

        private byte[] ReadMessage(out byte type, out bool reset)
        {
            var message = new MemoryStream();
            type = 0;
            reset = false;
            bool first = true;
            while (true)
            {
                byte[] header = ReadExactly(8);
                if (header == null)
                {
                    return null;
                }
                if (first)
                {
                    type = header[0];
                    reset = (header[1] & 0x18) != 0;
                    first = false;
                }
                byte[] payload = ReadExactly(((header[2] << 8) | header[3]) - 8);
                if (payload == null)
                {
                    return null;
                }
                message.Write(payload, 0, payload.Length);
                if ((header[1] & 0x01) != 0)
                {
                    return message.ToArray();
                }
            }
        }

        private byte[] ReadExactly(int count)
        {
            byte[] buffer = new byte[count];
            for (int read = 0, n; read < count; read += n)
            {
                if ((n = stream.Read(buffer, read, count - read)) == 0)
                {
                    return null;
                }
            }
            return buffer;
        }

        private void Send(byte[] reply)
        {
            int offset = 0;
            byte packetId = 1;
            do
            {
                int length = Math.Min(PacketSize - 8, reply.Length - offset);
                bool last = offset + length == reply.Length;
                byte[] packet = new byte[length + 8];
                packet[0] = Reply;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)(packet.Length >> 8);
                packet[3] = (byte)packet.Length;
                packet[6] = packetId++;
                Array.Copy(reply, offset, packet, 8, length);
                stream.Write(packet, 0, packet.Length);
                offset += length;
            }
            while (offset < reply.Length);
        }

        private static void WriteLogin(BinaryWriter reply, byte[] login)
        {
            // LOGIN7: tamaño de paquete pedido en el byte 8, la base de datos (offset y longitud) en el byte 68.
            string database = Encoding.Unicode.GetString(login, BitConverter.ToUInt16(login, 68), BitConverter.ToUInt16(login, 70) * 2);
            WriteEnvChange(reply, 1, database.Length > 0 ? database : "master", "master");
            reply.Write((byte)0xE3);
            reply.Write((ushort)(3 + SqlValue.Collation.Length));
            reply.Write((byte)7);
            reply.Write((byte)SqlValue.Collation.Length);
            reply.Write(SqlValue.Collation);
            reply.Write((byte)0);
            WriteEnvChange(reply, 4, BitConverter.ToUInt32(login, 8).ToString(), PacketSize.ToString());
            const string name = "SQL Server stand-in";
            reply.Write((byte)0xAD);
            reply.Write((ushort)(1 + 4 + 1 + name.Length * 2 + 4));
            reply.Write(new byte[] { 0x01, 0x74, 0x00, 0x00, 0x04 });
            WriteBVarChar(reply, name);
            reply.Write(new byte[] { 16, 0, 0, 0 });
            WriteDone(reply, Done, 0, 0);
        }

        private static void WriteEnvChange(BinaryWriter reply, byte type, string newValue, string oldValue)
        {
            reply.Write((byte)0xE3);
            reply.Write((ushort)(3 + (newValue.Length + oldValue.Length) * 2));
            reply.Write(type);
            WriteBVarChar(reply, newValue);
            WriteBVarChar(reply, oldValue);
        }

        private static void WriteBVarChar(BinaryWriter writer, string text)
        {
            writer.Write((byte)text.Length);
            writer.Write(Encoding.Unicode.GetBytes(text));
        }

        private static int HeadersLength(byte[] message)
        {
            return BitConverter.ToInt32(message, 0);
        }

        private void ExecuteRpc(BinaryWriter reply, byte[] message)
        {
            var reader = new BinaryReader(new MemoryStream(message, 0, message.Length, false, true), Encoding.Unicode);
            reader.BaseStream.Position = HeadersLength(message);
            ushort nameLength = reader.ReadUInt16();
            // ProcID 10 es sp_executesql.
            string procedure = nameLength == 0xFFFF ? "ProcID " + reader.ReadUInt16() : new string(reader.ReadChars(nameLength));
            reader.ReadUInt16();
            var values = new List<KeyValuePair<string, SqlValue>>();
            try
            {
                while (reader.BaseStream.Position < message.Length)
                {
                    string name = new string(reader.ReadChars(reader.ReadByte()));
                    reader.ReadByte();
                    values.Add(new KeyValuePair<string, SqlValue>(name, SqlValue.Read(reader)));
                }
            }
            catch (NotSupportedException e)
            {
                WriteError(reply, 50000, e.Message);
                WriteDone(reply, DoneProc, DoneError, 0);
                return;
            }
            if (procedure != "ProcID 10" && !procedure.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) || values.Count == 0)
            {
                WriteError(reply, 2812, string.Format("Could not find stored procedure '{0}'.", procedure));
                WriteDone(reply, DoneProc, DoneError, 0);
                return;
            }
            // The second RPC argument, the parameter declaration list, is skipped; parameter
            // values are taken as sent, without the type checks and conversions SQL Server applies
            // from that declaration.
            Execute(reply, values[0].Value.Text(), values.Skip(2).ToDictionary(v => v.Key, v => v.Value, StringComparer.OrdinalIgnoreCase), true);
        }

        private void Execute(BinaryWriter reply, string statement, Dictionary<string, SqlValue> parameters, bool rpc)
        {
            // Only one statement per batch is handled: the text is matched as a single command, so
            // a batch with several statements fails instead of running them in turn.
            statement = statement.Trim().TrimEnd(';').Trim();
            byte done = rpc ? DoneProc : Done;
            try
            {
                Match match;
                if ((match = SetSessionContext.Match(statement)).Success)
                {
                    context[match.Groups["key"].Value] = Evaluate(match.Groups["value"].Value.Trim(), parameters);
                    WriteDone(reply, done, 0, 0);
                }
                else if ((match = Select.Match(statement)).Success)
                {
                    var names = new List<string>();
                    var values = new List<SqlValue>();
                    foreach (string item in SplitItems(match.Groups["items"].Value))
                    {
                        Match column = Item.Match(item.Trim());
                        if (!column.Success)
                        {
                            throw new NotSupportedException(string.Format("The SQL Server stand-in needs a name (AS) for the item: {0}", item.Trim()));
                        }
                        names.Add(column.Groups["name"].Value);
                        values.Add(Evaluate(column.Groups["expr"].Value.Trim(), parameters));
                    }
                    reply.Write((byte)0x81);
                    reply.Write((ushort)values.Count);
                    for (int i = 0; i < values.Count; i++)
                    {
                        reply.Write(0u);
                        reply.Write((ushort)0x0001);
                        reply.Write(values[i].TypeInfo);
                        WriteBVarChar(reply, names[i]);
                    }
                    reply.Write((byte)0xD1);
                    values.ForEach(v => reply.Write(v.Data));
                    // The row count is fixed at 1, which is correct here only because a SELECT
                    // without FROM returns a single row.
                    WriteDone(reply, rpc ? DoneInProc : Done, DoneCount, 1);
                    if (rpc)
                    {
                        WriteDone(reply, DoneProc, 0, 0);
                    }
                }
                else
                {
                    throw new NotSupportedException("The SQL Server stand-in does not take the statement: " + statement);
                }
            }
            catch (NotSupportedException e)
            {
                WriteError(reply, 50000, e.Message);
                WriteDone(reply, done, DoneError, 0);
            }
            catch (KeyNotFoundException e)
            {
                WriteError(reply, 137, e.Message);
                WriteDone(reply, done, DoneError, 0);
            }
        }

        private SqlValue Evaluate(string expression, Dictionary<string, SqlValue> parameters)
        {
            Match match;
            if (expression.StartsWith("@"))
            {
                SqlValue value;
                if (!parameters.TryGetValue(expression, out value))
                {
                    throw new KeyNotFoundException(string.Format("Must declare the scalar variable \"{0}\".", expression));
                }
                return value;
            }
            if ((match = SessionContext.Match(expression)).Success)
            {
                SqlValue value;
                return context.TryGetValue(match.Groups["key"].Value, out value) ? value : SqlValue.String(null, true);
            }
            if ((match = Literal.Match(expression)).Success)
            {
                return match.Groups["number"].Success
                    ? SqlValue.Integer(long.Parse(match.Groups["number"].Value))
                    : SqlValue.String(match.Groups["text"].Value.Replace("''", "'"), match.Groups["unicode"].Value.Length > 0);
            }
            throw new NotSupportedException("The SQL Server stand-in does not take the expression: " + expression);
        }

        private static IEnumerable<string> SplitItems(string items)
        {
            bool quoted = false;
            int start = 0;
            for (int i = 0; i < items.Length; i++)
            {
                if (items[i] == '\'')
                {
                    quoted = !quoted;
                }
                else if (items[i] == ',' && !quoted)
                {
                    yield return items.Substring(start, i - start);
                    start = i + 1;
                }
            }
            yield return items.Substring(start);
        }

        private static void WriteError(BinaryWriter reply, int number, string message)
        {
            const string server = "SQL Server stand-in";
            reply.Write((byte)0xAA);
            reply.Write((ushort)(4 + 1 + 1 + 2 + message.Length * 2 + 1 + server.Length * 2 + 1 + 4));
            reply.Write(number);
            reply.Write((byte)1);
            reply.Write((byte)16);
            reply.Write((ushort)message.Length);
            reply.Write(Encoding.Unicode.GetBytes(message));
            WriteBVarChar(reply, server);
            reply.Write((byte)0);
            reply.Write(1);
        }

        private static void WriteDone(BinaryWriter reply, byte token, ushort status, long count)
        {
            reply.Write(token);
            reply.Write(status);
            reply.Write((ushort)0xC1);
            reply.Write(count);
        }
    }
}
