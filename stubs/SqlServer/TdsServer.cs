// Stand-in for SQL Server, which can't be had here: a TDS listener on loopback that speaks what
// System.Data.SqlClient uses on the DataAccess paths (pre-login without encryption, login, RPC
// procedure calls with input and output parameters, result sets and errors, and the transaction-
// manager requests) and runs each procedure call on MariaDB, one MariaDB connection per client
// connection. A bracketed [schema].[name] becomes MariaDB's schema.name; "@name " becomes name.
// A MariaDB procedure has no return status, so the one sent back is always 0.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using MySql.Data.MySqlClient;

namespace Lorrira.Stubs.SqlServer
{
    public sealed class TdsServer : IDisposable
    {
        private readonly TcpListener listener;
        private readonly string mariaDbHost;
        private readonly int mariaDbPort;

        private TdsServer(int port, string mariaDbHost, int mariaDbPort)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            this.mariaDbHost = mariaDbHost;
            this.mariaDbPort = mariaDbPort;
        }

        /// <summary>The port it listens on (useful when started on port 0).</summary>
        public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

        public static string MariaDbHostFromEnvironment() => Environment.GetEnvironmentVariable("LORRIRA_MYSQL_HOST") ?? "127.0.0.1";
        public static int MariaDbPortFromEnvironment() => int.Parse(Environment.GetEnvironmentVariable("LORRIRA_MYSQL_PORT") ?? "33306");

        /// <summary>Starts listening on 127.0.0.1:port (0 picks a free port) and returns at once.</summary>
        public static TdsServer Start(int port, string mariaDbHost, int mariaDbPort)
        {
            var server = new TdsServer(port, mariaDbHost, mariaDbPort);
            server.listener.Start();
            Task.Run(server.AcceptAsync);
            return server;
        }

        private async Task AcceptAsync()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = await listener.AcceptTcpClientAsync();
                }
                catch (Exception)
                {
                    return;
                }
                _ = Task.Run(() => new Session(client, mariaDbHost, mariaDbPort).Run());
            }
        }

        public void Dispose() => listener.Stop();

        private sealed class Session
        {
            private const byte Rpc = 0x03, Attention = 0x06, TransactionManager = 0x0E, Login7 = 0x10, PreLogin = 0x12;

            private readonly TcpClient client;
            private readonly NetworkStream stream;
            private readonly string mariaDbHost;
            private readonly int mariaDbPort;
            private int packetSize = 4096;
            private MySqlConnection db;
            private long transactionId;
            private bool inTransaction;

            public Session(TcpClient client, string mariaDbHost, int mariaDbPort)
            {
                this.client = client;
                stream = client.GetStream();
                this.mariaDbHost = mariaDbHost;
                this.mariaDbPort = mariaDbPort;
            }

            public void Run()
            {
                try
                {
                    while (ReadMessage(out byte type, out byte status, out byte[] payload))
                    {
                        // Only an open transaction is undone on a reset here; SQL Server also
                        // restores session settings and drops temporary objects.
                        if ((status & 0x08) != 0 && inTransaction)
                        {
                            // reset of a pooled connection: an open transaction does not survive it
                            Execute("ROLLBACK");
                            inTransaction = false;
                        }
                        var w = new TdsWriter();
                        switch (type)
                        {
                            case PreLogin: WritePreLogin(w); break;
                            case Login7: if (!Login(w, payload)) { w.Send(stream, packetSize); return; } break;
                            case Rpc: Call(w, payload); break;
                            case TransactionManager: Transaction(w, payload); break;
                            // An attention is only acknowledged here. Each request has finished
                            // before the next message is read, so there is nothing to cancel,
                            // unlike on SQL Server.
                            case Attention: w.Done(TdsWriter.DoneAttn); break;
                            // SQL batches land here too and get this error, where SQL Server would
                            // run them.
                            default: w.Error(50000, 16, $"TDS message type {type} is not supported by the stand-in", ""); w.Done(TdsWriter.DoneError); break;
                        }
                        w.Send(stream, packetSize);
                    }
                }
                catch (IOException)
                {
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine($"TDS stand-in: session ended: {ex}");
                }
                finally
                {
                    db?.Dispose();
                    client.Dispose();
                }
            }

            /// <summary>Reads the packets of one message up to the one marked end-of-message.</summary>
            private bool ReadMessage(out byte type, out byte status, out byte[] payload)
            {
                var data = new MemoryStream();
                var header = new byte[8];
                type = status = 0;
                bool first = true;
                while (true)
                {
                    if (!ReadExactly(header, header.Length))
                    {
                        payload = null;
                        return false;
                    }
                    if (first)
                    {
                        type = header[0];
                        status = header[1];
                        first = false;
                    }
                    var body = new byte[((header[2] << 8) | header[3]) - header.Length];
                    if (!ReadExactly(body, body.Length))
                    {
                        payload = null;
                        return false;
                    }
                    data.Write(body, 0, body.Length);
                    if ((header[1] & 0x01) != 0)
                    {
                        payload = data.ToArray();
                        return true;
                    }
                }
            }

            private bool ReadExactly(byte[] buffer, int count)
            {
                for (int read = 0, n; read < count; read += n)
                {
                    if ((n = stream.Read(buffer, read, count - read)) == 0)
                    {
                        return false;
                    }
                }
                return true;
            }

            /// <summary>Pre-login answer: version 15.0.2000, encryption not supported, no MARS.</summary>
            private static void WritePreLogin(TdsWriter w)
            {
                // option, offset, length; then the data after the 0xFF terminator (5 * 5 + 1 = 26)
                byte[][] options = { new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }, new byte[] { 0x02 }, new byte[] { 0 }, new byte[0], new byte[] { 0 } };
                int offset = options.Length * 5 + 1;
                for (int i = 0; i < options.Length; i++)
                {
                    w.Byte((byte)i);
                    w.Byte((byte)(offset >> 8));
                    w.Byte((byte)offset);
                    w.Byte(0);
                    w.Byte((byte)options[i].Length);
                    offset += options[i].Length;
                }
                w.Byte(0xFF);
                foreach (var option in options)
                {
                    w.Bytes(option);
                }
            }

            /// <summary>Opens MariaDB with the login's user, password and database, then answers the login.</summary>
            private bool Login(TdsWriter w, byte[] p)
            {
                string Text(int at) => Encoding.Unicode.GetString(p, BitConverter.ToUInt16(p, at), BitConverter.ToUInt16(p, at + 2) * 2);
                int requested = BitConverter.ToInt32(p, 8);
                string user = Text(40), database = Text(68);
                var secret = p.Skip(BitConverter.ToUInt16(p, 44)).Take(BitConverter.ToUInt16(p, 46) * 2)
                    .Select(b => (byte)((((b ^ 0xA5) << 4) | ((b ^ 0xA5) >> 4)) & 0xFF)).ToArray();
                var builder = new MySqlConnectionStringBuilder
                {
                    Server = mariaDbHost,
                    Port = (uint)mariaDbPort,
                    UserID = user,
                    Password = Encoding.Unicode.GetString(secret),
                    Database = database,
                    SslMode = MySqlSslMode.Disabled,
                    AllowPublicKeyRetrieval = true,
                    // a MariaDB connection lives as long as its TDS session and carries no state over
                    Pooling = false,
                };
                try
                {
                    db = new MySqlConnection(builder.ConnectionString);
                    db.Open();
                }
                catch (Exception ex)
                {
                    // The MariaDB error text is appended here, while SQL Server's own
                    // login-failure message gives no reason.
                    w.Error(18456, 14, $"Login failed for user '{user}'. {ex.Message}", "");
                    w.Done(TdsWriter.DoneError);
                    return false;
                }
                if (requested >= 512 && requested <= 32767)
                {
                    packetSize = requested;
                }
                w.EnvChange(1, database, "");
                w.EnvChange(7, TdsType.DefaultCollation, new byte[0]);
                var ack = new TdsWriter();
                ack.Byte(0x01);
                ack.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
                ack.BVarChar("TDS stand-in");
                ack.Bytes(new byte[] { 15, 0, 0x07, 0xD0 });
                w.Byte(0xAD);
                w.Token(ack);
                w.EnvChange(4, packetSize.ToString(), "4096");
                w.Done();
                return true;
            }

            /// <summary>Skips ALL_HEADERS (its first four bytes hold its total length).</summary>
            private static int SkipHeaders(byte[] p) => BitConverter.ToInt32(p, 0);

            private sealed class RpcParameter
            {
                public string Name;
                public bool ByRef;
                public TdsType Type;
                public object Value;
            }

            /// <summary>Runs each procedure of an RPC request on MariaDB.</summary>
            private void Call(TdsWriter w, byte[] p)
            {
                int pos = SkipHeaders(p);
                while (pos < p.Length)
                {
                    int nameLength = BitConverter.ToUInt16(p, pos);
                    pos += 2;
                    string name = null;
                    if (nameLength == 0xFFFF)
                    {
                        pos += 2;
                    }
                    else
                    {
                        name = Encoding.Unicode.GetString(p, pos, nameLength * 2);
                        pos += nameLength * 2;
                    }
                    pos += 2;
                    var parameters = new List<RpcParameter>();
                    while (pos < p.Length && p[pos] != 0x80 && p[pos] != 0xFF && p[pos] != 0xFE)
                    {
                        var parameter = new RpcParameter { Name = Encoding.Unicode.GetString(p, pos + 1, p[pos] * 2) };
                        pos += 1 + p[pos] * 2;
                        parameter.ByRef = (p[pos++] & 0x01) != 0;
                        parameter.Type = TdsType.Read(p, ref pos);
                        parameter.Value = parameter.Type.ReadValue(p, ref pos);
                        parameters.Add(parameter);
                    }
                    Procedure(w, name, parameters);
                    pos++;
                }
            }

            private void Procedure(TdsWriter w, string name, List<RpcParameter> parameters)
            {
                // SQL Server also runs a procedure given by id instead of by name, but here that
                // call gets error 2812.
                if (name == null)
                {
                    w.Error(2812, 16, "Only procedures called by name are supported by the stand-in", "");
                    w.Done(0xFE, TdsWriter.DoneError, 0, 0);
                    return;
                }
                try
                {
                    using (var command = new MySqlCommand(MapName(name), db) { CommandType = CommandType.StoredProcedure, CommandTimeout = 0 })
                    {
                        foreach (var parameter in parameters)
                        {
                            var mariaDbParameter = new MySqlParameter(parameter.Name.TrimStart('@').Trim(), parameter.Value ?? DBNull.Value);
                            if (parameter.ByRef)
                            {
                                mariaDbParameter.Direction = parameter.Value == null ? ParameterDirection.Output : ParameterDirection.InputOutput;
                                mariaDbParameter.DbType = parameter.Type.DbType;
                            }
                            command.Parameters.Add(mariaDbParameter);
                        }
                        int affected;
                        using (var reader = command.ExecuteReader())
                        {
                            do
                            {
                                if (reader.FieldCount > 0)
                                {
                                    WriteResultSet(w, reader);
                                }
                            } while (reader.NextResult());
                            affected = reader.RecordsAffected;
                        }
                        if (affected > 0)
                        {
                            w.Done(0xFF, TdsWriter.DoneMore | TdsWriter.DoneCount, 0xC5, affected);
                        }
                        w.Byte(0x79);
                        w.Int(0);
                        for (int i = 0; i < parameters.Count; i++)
                        {
                            if (parameters[i].ByRef)
                            {
                                w.Byte(0xAC);
                                w.UShort(i);
                                w.BVarChar(parameters[i].Name);
                                w.Byte(0x01);
                                w.UInt(0);
                                w.UShort(0x0001);
                                parameters[i].Type.Write(w);
                                parameters[i].Type.WriteValue(w, command.Parameters[i].Value);
                            }
                        }
                        w.Done(0xFE, 0, 0xE0, 0);
                    }
                }
                catch (Exception ex)
                {
                    w.Error(ex is MySqlException my ? my.Number : 50000, 16, ex.Message, name);
                    w.Done(0xFE, TdsWriter.DoneError, 0xE0, 0);
                }
            }

            private static void WriteResultSet(TdsWriter w, MySqlDataReader reader)
            {
                var rows = new List<object[]>();
                while (reader.Read())
                {
                    var values = new object[reader.FieldCount];
                    reader.GetValues(values);
                    rows.Add(values);
                }
                var types = Enumerable.Range(0, reader.FieldCount)
                    .Select(i => TdsType.ForColumn(reader.GetFieldType(i), rows.Select(r => r[i]))).ToArray();
                w.Byte(0x81);
                w.UShort(types.Length);
                for (int i = 0; i < types.Length; i++)
                {
                    w.UInt(0);
                    w.UShort(0x0001);
                    types[i].Write(w);
                    w.BVarChar(reader.GetName(i));
                }
                foreach (var row in rows)
                {
                    w.Byte(0xD1);
                    for (int i = 0; i < types.Length; i++)
                    {
                        types[i].WriteValue(w, row[i]);
                    }
                }
                w.Done(0xFF, TdsWriter.DoneMore | TdsWriter.DoneCount, 0xC1, rows.Count);
            }

            /// <summary>[schema].[name] or schema.name to schema.name.</summary>
            internal static string MapName(string name)
            {
                var parts = new List<string>();
                var part = new StringBuilder();
                bool bracket = false;
                foreach (char c in name.Trim())
                {
                    if (c == '[' && !bracket) bracket = true;
                    else if (c == ']' && bracket) bracket = false;
                    else if (c == '.' && !bracket) { parts.Add(part.ToString()); part.Clear(); }
                    else part.Append(c);
                }
                parts.Add(part.ToString());
                return string.Join(".", parts.Where(s => s.Length > 0));
            }

            /// <summary>Transaction-manager requests: begin, commit, rollback (whole or to a save point), save.</summary>
            private void Transaction(TdsWriter w, byte[] p)
            {
                int pos = SkipHeaders(p);
                int request = BitConverter.ToUInt16(p, pos);
                pos += 2;
                if (request == 5)
                {
                    // The requested isolation level is skipped, so the transaction runs at
                    // MariaDB's session level rather than the level SQL Server would set.
                    pos++;
                }
                // the transaction or save-point name: its length is given in bytes here
                string name = request >= 5 ? Encoding.Unicode.GetString(p, pos + 1, p[pos]) : "";
                try
                {
                    switch (request)
                    {
                        case 5:
                            Execute("START TRANSACTION");
                            inTransaction = true;
                            w.EnvChange(8, BitConverter.GetBytes(++transactionId), new byte[0]);
                            break;
                        case 7:
                            Execute("COMMIT");
                            inTransaction = false;
                            w.EnvChange(9, new byte[0], BitConverter.GetBytes(transactionId));
                            break;
                        case 8 when name.Length > 0:
                            Execute($"ROLLBACK TO SAVEPOINT `{name.Replace("`", "``")}`");
                            break;
                        case 8:
                            Execute("ROLLBACK");
                            inTransaction = false;
                            w.EnvChange(10, new byte[0], BitConverter.GetBytes(transactionId));
                            break;
                        case 9:
                            Execute($"SAVEPOINT `{name.Replace("`", "``")}`");
                            break;
                    }
                    // Any other request kind gets a plain DONE with nothing run, where SQL Server
                    // would act on it or return an error.
                    w.Done();
                }
                catch (MySqlException ex)
                {
                    w.Error(ex.Number, 16, ex.Message, "");
                    w.Done(TdsWriter.DoneError);
                }
            }

            private void Execute(string sql)
            {
                using (var command = new MySqlCommand(sql, db))
                {
                    command.ExecuteNonQuery();
                }
            }
        }
    }
}
