// Stand-in for Microsoft SQL Server: the TDS side. It answers System.Data.SqlClient on a loopback
// port without TLS: pre-login, login, SQL batches, sp_executesql calls and the transaction
// requests of SqlTransaction, handing the statements to SqlEngine.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SqlServer
{
    public class TdsServer
    {
        private const byte SqlBatch = 0x01, Rpc = 0x03, Reply = 0x04, Attention = 0x06, Login7 = 0x10,
            TransactionManager = 0x0E, PreLogin = 0x12;
        private const byte StatusEndOfMessage = 0x01, StatusResetConnection = 0x08;
        private const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttention = 0x20;
        private const int PacketSize = 4096;
        // SQL_Latin1_General_CP1_CI_AS, as the server's default collation.
        private static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        private readonly TcpListener listener;
        private readonly SqlEngine engine;
        private readonly string login;
        private readonly string password;

        public TdsServer(int port, string dataFolder, string login, string password, string schemaFile)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            engine = new SqlEngine(dataFolder, File.ReadAllText(schemaFile));
            this.login = login;
            this.password = password;
        }

        public int Port
        {
            get { return ((IPEndPoint)listener.LocalEndpoint).Port; }
        }

        /// <summary>Starts listening and serves each client on a background thread of its own.</summary>
        public void Start()
        {
            listener.Start();
            var thread = new Thread(() =>
            {
                while (true)
                {
                    TcpClient client;
                    try { client = listener.AcceptTcpClient(); }
                    catch (SocketException) { return; }
                    catch (ObjectDisposedException) { return; }
                    new Thread(() => Serve(client)) { IsBackground = true }.Start();
                }
            });
            thread.IsBackground = true;
            thread.Start();
        }

        public void Stop()
        {
            listener.Stop();
        }

        private void Serve(TcpClient client)
        {
            var session = new Session(engine);
            try
            {
                using (client)
                using (var stream = client.GetStream())
                {
                    byte type, status;
                    byte[] message;
                    while (ReadMessage(stream, out type, out status, out message))
                    {
                        var reply = new TokenWriter();
                        if ((status & StatusResetConnection) != 0)
                        {
                            session.Reset();
                            reply.EnvChange(18, new byte[0], new byte[0]);
                        }
                        bool keepOpen = Handle(session, type, message, reply);
                        Send(stream, reply.ToArray());
                        if (!keepOpen)
                            break;
                    }
                }
            }
            catch (IOException) { }
            catch (SocketException) { }
            finally
            {
                session.Reset();
            }
        }

        private bool Handle(Session session, byte type, byte[] message, TokenWriter reply)
        {
            var reader = new BinaryReader(new MemoryStream(message), Encoding.Unicode);
            switch (type)
            {
                case PreLogin:
                    WritePreLoginResponse(reply);
                    return true;
                case Login7:
                    return HandleLogin(session, message, reply);
                case SqlBatch:
                    SkipAllHeaders(reader);
                    string sql = Encoding.Unicode.GetString(reader.ReadBytes(message.Length - (int)reader.BaseStream.Position));
                    Execute(session, sql, new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase), reply, 0xFD);
                    return true;
                case Rpc:
                    SkipAllHeaders(reader);
                    HandleRpc(session, reader, reply);
                    return true;
                case TransactionManager:
                    SkipAllHeaders(reader);
                    HandleTransaction(session, reader, reply);
                    return true;
                case Attention:
                    // Attention is read only after the previous request has been answered, so it
                    // stops nothing and only gets its acknowledgement, whereas SQL Server cancels
                    // the request that is running.
                    reply.Done(0xFD, DoneAttention, 0);
                    return true;
                default:
                    reply.Error(1, "Unsupported TDS message type " + type + ".", 16);
                    reply.Done(0xFD, DoneError, 0);
                    return false;
            }
        }

        private static void WritePreLoginResponse(TokenWriter reply)
        {
            // Options: VERSION (6 bytes), ENCRYPTION (1 byte: not supported, so no TLS), INSTOPT
            // (1 byte), THREADID (none), MARS (1 byte: off); each as token, offset and length.
            byte[][] values = { new byte[] { 11, 0, 0, 0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[0], new byte[] { 0 } };
            int offset = values.Length * 5 + 1;
            for (int i = 0; i < values.Length; i++)
            {
                reply.Raw((byte)i, (byte)(offset >> 8), (byte)offset, (byte)(values[i].Length >> 8), (byte)values[i].Length);
                offset += values[i].Length;
            }
            reply.Raw(0xFF);
            foreach (var value in values)
                reply.Raw(value);
        }

        private bool HandleLogin(Session session, byte[] message, TokenWriter reply)
        {
            string user = LoginString(message, 40);
            string database = LoginString(message, 68);
            // The password comes with each byte's halves swapped and XORed with 0xA5.
            int passwordOffset = BitConverter.ToUInt16(message, 44), passwordLength = BitConverter.ToUInt16(message, 46);
            var passwordBytes = new byte[passwordLength * 2];
            for (int i = 0; i < passwordBytes.Length; i++)
            {
                int b = message[passwordOffset + i] ^ 0xA5;
                passwordBytes[i] = (byte)(((b & 0x0F) << 4) | (b >> 4));
            }

            if (user != login || Encoding.Unicode.GetString(passwordBytes) != password)
            {
                reply.Error(18456, string.Format("Login failed for user '{0}'.", user), 14);
                reply.Done(0xFD, DoneError, 0);
                return false;
            }

            session.Use(database.Length > 0 ? database : "master");
            reply.EnvChange(1, session.Database.Name, "");
            reply.EnvChange(7, Collation, new byte[0]);
            reply.LoginAck();
            reply.EnvChange(4, PacketSize.ToString(), PacketSize.ToString());
            reply.Done(0xFD, 0, 0);
            return true;
        }

        private static string LoginString(byte[] message, int field)
        {
            int offset = BitConverter.ToUInt16(message, field), length = BitConverter.ToUInt16(message, field + 2);
            return Encoding.Unicode.GetString(message, offset, length * 2);
        }

        /// <summary>
        /// Only sp_executesql is run, whether named or sent as procedure ID 10; any other name or
        /// ID is reported as not found (2812), while SQL Server runs stored procedures and the
        /// other system procedures sent by ID. The second value, the parameter declarations, is
        /// skipped and the status byte's output flag is ignored, so no output parameters come back.
        /// </summary>
        private void HandleRpc(Session session, BinaryReader reader, TokenWriter reply)
        {
            ushort nameLength = reader.ReadUInt16();
            string procedure = nameLength == 0xFFFF
                ? (reader.ReadUInt16() == 10 ? "sp_executesql" : "")
                : Encoding.Unicode.GetString(reader.ReadBytes(nameLength * 2));
            reader.ReadUInt16(); // option flags

            var values = new List<KeyValuePair<string, object>>();
            while (reader.BaseStream.Position < reader.BaseStream.Length)
            {
                string name = Encoding.Unicode.GetString(reader.ReadBytes(reader.ReadByte() * 2));
                reader.ReadByte(); // status flags
                values.Add(new KeyValuePair<string, object>(name, ReadValue(reader)));
            }

            if (!procedure.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) || values.Count == 0)
            {
                reply.Error(2812, string.Format("Could not find stored procedure '{0}'.", procedure), 16);
                reply.Done(0xFE, DoneError, 0);
                return;
            }

            // The statement, then the declarations of the parameters, then their values.
            var parameters = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (var value in values.Skip(2))
                parameters[value.Key] = value.Value;
            Execute(session, (string)values[0].Value, parameters, reply, 0xFF);
            reply.ReturnStatus(0);
            reply.Done(0xFE, 0, 0);
        }

        /// <summary>One parameter's TYPE_INFO and value, for the types that SqlClient sends.</summary>
        private static object ReadValue(BinaryReader reader)
        {
            byte type = reader.ReadByte();
            switch (type)
            {
                case 0x26: // INTN
                case 0x68: // BITN
                {
                    reader.ReadByte();
                    byte length = reader.ReadByte();
                    if (length == 0) return null;
                    if (type == 0x68) return reader.ReadByte() != 0;
                    return length == 1 ? reader.ReadByte() : length == 2 ? reader.ReadInt16()
                        : length == 4 ? reader.ReadInt32() : (object)reader.ReadInt64();
                }
                case 0x6F: // DATETIMN
                {
                    reader.ReadByte();
                    byte length = reader.ReadByte();
                    if (length == 0) return null;
                    if (length == 4) return new SqlDateTime(reader.ReadUInt16(), reader.ReadUInt16() * SqlDateTime.SQLTicksPerMinute).Value;
                    return new SqlDateTime(reader.ReadInt32(), reader.ReadInt32()).Value;
                }
                case 0xE7: // NVARCHAR
                case 0xEF: // NCHAR
                {
                    ushort maxLength = reader.ReadUInt16();
                    reader.ReadBytes(5); // collation
                    if (maxLength != 0xFFFF)
                    {
                        ushort length = reader.ReadUInt16();
                        return length == 0xFFFF ? null : Encoding.Unicode.GetString(reader.ReadBytes(length));
                    }
                    // MAX: the whole length (all ones for null), then chunks up to an empty one.
                    if (reader.ReadUInt64() == ulong.MaxValue) return null;
                    var text = new MemoryStream();
                    for (uint chunk = reader.ReadUInt32(); chunk != 0; chunk = reader.ReadUInt32())
                        text.Write(reader.ReadBytes((int)chunk), 0, (int)chunk);
                    return Encoding.Unicode.GetString(text.ToArray());
                }
                default:
                    // Any other parameter type, such as decimal, float, varbinary or the newer
                    // date types, throws here, while SQL Server accepts every TDS parameter type.
                    throw new NotSupportedException(string.Format("Parameter type 0x{0:X2} is not supported.", type));
            }
        }

        private static void HandleTransaction(Session session, BinaryReader reader, TokenWriter reply)
        {
            // Only the request type is read: the isolation level, transaction names and the flag
            // asking for a new transaction after commit or rollback are ignored. Other requests,
            // such as save points, get error 50000 instead of being carried out as SQL Server
            // does.
            ushort request = reader.ReadUInt16();
            try
            {
                switch (request)
                {
                    case 5: // begin
                        session.Begin();
                        reply.EnvChange(8, BitConverter.GetBytes(session.TransactionId), new byte[0]);
                        break;
                    case 7: // commit
                    case 8: // rollback
                        long id = session.TransactionId;
                        if (request == 7) session.Commit(); else session.Rollback();
                        reply.EnvChange((byte)(request == 7 ? 9 : 10), new byte[0], BitConverter.GetBytes(id));
                        break;
                    default:
                        throw new NotSupportedException("Transaction request " + request + " is not supported.");
                }
                reply.Done(0xFD, 0, 0);
            }
            catch (Exception ex)
            {
                reply.Error(ex is SqlEngineException ? ((SqlEngineException)ex).Number : 50000, ex.Message, 16);
                reply.Done(0xFD, DoneError, 0);
            }
        }

        /// <summary>Runs a batch, writing each statement's result; an error ends the batch.</summary>
        private static void Execute(Session session, string sql, Dictionary<string, object> parameters, TokenWriter reply, byte doneToken)
        {
            var results = new List<Result>();
            try
            {
                session.Execute(sql, parameters, results);
            }
            catch (Exception ex)
            {
                foreach (var result in results)
                    WriteResult(reply, result, doneToken, DoneMore);
                var error = ex as SqlEngineException;
                // Every error is sent with severity 16, and an exception that is not a
                // SqlEngineException is reported as number 50000, whereas SQL Server gives each
                // error its own number and severity.
                foreach (var message in error != null ? error.Messages : new[] { new KeyValuePair<int, string>(50000, ex.Message) })
                    reply.Error(message.Key, message.Value, 16);
                reply.Done(doneToken, DoneError, 0);
                return;
            }
            // Within a procedure call every DONEINPROC says more follows; in a batch, all but the last.
            for (int i = 0; i < results.Count; i++)
                WriteResult(reply, results[i], doneToken, i < results.Count - 1 || doneToken == 0xFF ? DoneMore : (ushort)0);
            if (results.Count == 0)
                reply.Done(doneToken, 0, 0);
        }

        private static void WriteResult(TokenWriter reply, Result result, byte doneToken, ushort status)
        {
            if (result.Columns != null)
                reply.Rows(result.Columns, result.Rows);
            reply.Done(doneToken, (ushort)(status | (result.Count >= 0 ? DoneCount : 0)), Math.Max(result.Count, 0));
        }

        private static void SkipAllHeaders(BinaryReader reader)
        {
            uint length = reader.ReadUInt32();
            reader.BaseStream.Position += length - 4;
        }

        private static bool ReadMessage(Stream stream, out byte type, out byte status, out byte[] message)
        {
            var data = new MemoryStream();
            var header = new byte[8];
            type = status = 0;
            do
            {
                if (!ReadFully(stream, header, 8))
                {
                    message = null;
                    return false;
                }
                if (data.Length == 0)
                    type = header[0];
                status |= header[1];
                var body = new byte[((header[2] << 8) | header[3]) - 8];
                if (!ReadFully(stream, body, body.Length))
                {
                    message = null;
                    return false;
                }
                data.Write(body, 0, body.Length);
            } while ((header[1] & StatusEndOfMessage) == 0);
            message = data.ToArray();
            return true;
        }

        private static bool ReadFully(Stream stream, byte[] buffer, int count)
        {
            for (int read = 0, n; read < count; read += n)
                if ((n = stream.Read(buffer, read, count - read)) == 0)
                    return false;
            return true;
        }

        private static void Send(Stream stream, byte[] payload)
        {
            int offset = 0;
            byte packetId = 1;
            do
            {
                int length = Math.Min(PacketSize - 8, payload.Length - offset);
                bool last = offset + length == payload.Length;
                var packet = new byte[length + 8];
                packet[0] = Reply;
                packet[1] = last ? StatusEndOfMessage : (byte)0;
                packet[2] = (byte)(packet.Length >> 8);
                packet[3] = (byte)packet.Length;
                packet[6] = packetId++;
                Buffer.BlockCopy(payload, offset, packet, 8, length);
                stream.Write(packet, 0, packet.Length);
                offset += length;
            } while (offset < payload.Length);
        }

        /// <summary>Builds the token stream of one reply.</summary>
        private class TokenWriter
        {
            private readonly MemoryStream stream = new MemoryStream();
            private readonly BinaryWriter writer;

            public TokenWriter()
            {
                writer = new BinaryWriter(stream, Encoding.Unicode);
            }

            public byte[] ToArray()
            {
                return stream.ToArray();
            }

            public void Raw(params byte[] bytes)
            {
                writer.Write(bytes);
            }

            public void EnvChange(byte type, string newValue, string oldValue)
            {
                writer.Write((byte)0xE3);
                writer.Write((ushort)(3 + 2 * (newValue.Length + oldValue.Length)));
                writer.Write(type);
                ByteString(newValue);
                ByteString(oldValue);
            }

            public void EnvChange(byte type, byte[] newValue, byte[] oldValue)
            {
                writer.Write((byte)0xE3);
                writer.Write((ushort)(3 + newValue.Length + oldValue.Length));
                writer.Write(type);
                writer.Write((byte)newValue.Length);
                writer.Write(newValue);
                writer.Write((byte)oldValue.Length);
                writer.Write(oldValue);
            }

            public void LoginAck()
            {
                const string name = "Microsoft SQL Server";
                writer.Write((byte)0xAD);
                writer.Write((ushort)(1 + 4 + 1 + 2 * name.Length + 4));
                writer.Write((byte)1);
                writer.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 }); // TDS 7.4
                ByteString(name);
                // A fixed server version, 11.0 build 0, is reported, where a real SQL Server
                // reports its own version.
                writer.Write(new byte[] { 11, 0, 0, 0 });
            }

            public void Error(int number, string text, byte severity)
            {
                writer.Write((byte)0xAA);
                writer.Write((ushort)(4 + 1 + 1 + 2 + 2 * text.Length + 1 + 1 + 4));
                writer.Write(number);
                writer.Write((byte)1);
                writer.Write(severity);
                writer.Write((ushort)text.Length);
                writer.Write(Encoding.Unicode.GetBytes(text));
                writer.Write((byte)0); // server name
                writer.Write((byte)0); // procedure name
                // The server name is left empty and the line number is always 1, while SQL Server
                // sends its name and the line of the failing statement.
                writer.Write(1);       // line number
            }

            public void ReturnStatus(int value)
            {
                writer.Write((byte)0x79);
                writer.Write(value);
            }

            public void Done(byte token, ushort status, long count)
            {
                writer.Write(token);
                writer.Write(status);
                writer.Write((ushort)0);
                writer.Write(count);
            }

            public void Rows(IList<DataColumn> columns, IEnumerable<object[]> rows)
            {
                writer.Write((byte)0x81);
                writer.Write((ushort)columns.Count);
                foreach (var column in columns)
                {
                    writer.Write(0); // user type
                    writer.Write((ushort)0x01); // nullable
                    var type = column.DataType;
                    // Only int, bool and DateTime keep their own types, and every column is marked
                    // nullable. Every other column type, numbers and binary included, goes out as
                    // nvarchar text made with ToString, so a client reads strings where SQL Server
                    // would send the real type.
                    if (type == typeof(int)) writer.Write(new byte[] { 0x26, 4 });
                    else if (type == typeof(bool)) writer.Write(new byte[] { 0x68, 1 });
                    else if (type == typeof(DateTime)) writer.Write(new byte[] { 0x6F, 8 });
                    else
                    {
                        writer.Write((byte)0xE7);
                        writer.Write(IsMax(column) ? (ushort)0xFFFF : (ushort)(column.MaxLength * 2));
                        writer.Write(Collation);
                    }
                    ByteString(column.ColumnName);
                }

                foreach (var row in rows)
                {
                    writer.Write((byte)0xD1);
                    for (int i = 0; i < columns.Count; i++)
                        Value(columns[i], row[i]);
                }
            }

            private void Value(DataColumn column, object value)
            {
                bool isNull = value == null || value == DBNull.Value;
                var type = column.DataType;
                if (type == typeof(int) || type == typeof(bool) || type == typeof(DateTime))
                {
                    if (isNull) { writer.Write((byte)0); return; }
                    if (type == typeof(int)) { writer.Write((byte)4); writer.Write((int)value); }
                    else if (type == typeof(bool)) { writer.Write((byte)1); writer.Write((bool)value); }
                    else
                    {
                        var date = new SqlDateTime((DateTime)value);
                        writer.Write((byte)8);
                        writer.Write(date.DayTicks);
                        writer.Write(date.TimeTicks);
                    }
                    return;
                }

                byte[] text = isNull ? null : Encoding.Unicode.GetBytes(value.ToString());
                if (!IsMax(column))
                {
                    writer.Write(isNull ? (ushort)0xFFFF : (ushort)text.Length);
                    if (!isNull) writer.Write(text);
                    return;
                }
                writer.Write(isNull ? ulong.MaxValue : (ulong)text.Length);
                if (isNull) return;
                if (text.Length > 0)
                {
                    writer.Write(text.Length);
                    writer.Write(text);
                }
                writer.Write(0);
            }

            private static bool IsMax(DataColumn column)
            {
                return column.MaxLength <= 0 || column.MaxLength > 4000;
            }

            private void ByteString(string value)
            {
                writer.Write((byte)value.Length);
                writer.Write(Encoding.Unicode.GetBytes(value));
            }
        }
    }
}
