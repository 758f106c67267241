// Stand-in for Microsoft SQL Server, the restaurant's database host, which these machines lack.
// It speaks enough of TDS 7.4 (MS-TDS) on loopback for System.Data.SqlClient: PRELOGIN without
// encryption, LOGIN7 for one user and password, SQL batches and RPC sp_executesql, and hands every
// statement on to SQLite (Microsoft.Data.Sqlite). Column types come from the declared types of the
// table columns; nothing is answered that SQLite did not return.
using System.Buffers.Binary;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Numerics;
using System.Text;
using Microsoft.Data.Sqlite;

sealed class SqlServerStandIn
{
    const byte IntN = 0x26, BitN = 0x68, DecimalN = 0x6A, NumericN = 0x6C, FloatN = 0x6D, DateTimeN = 0x6F,
        NVarChar = 0xE7, NChar = 0xEF, BigVarChar = 0xA7;
    const ushort DoneMore = 0x1, DoneError = 0x2, DoneCount = 0x10, DoneAttn = 0x20;
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    static readonly DateTime Epoch = new(1900, 1, 1);

    readonly string _connectionString, _user, _password;

    public SqlServerStandIn(string dbFile, string user, string password, IEnumerable<string> sqlFiles)
    {
        _connectionString = new SqliteConnectionStringBuilder { DataSource = dbFile }.ToString();
        _user = user;
        _password = password;
        using var db = Open();
        using var check = db.CreateCommand();
        check.CommandText = "SELECT count(*) FROM sqlite_master WHERE type='table' AND name='A_Adisyon'";
        var files = sqlFiles.ToList();
        if ((long)check.ExecuteScalar()! == 0) files.Insert(0, Path.Combine(AppContext.BaseDirectory, "schema.sql"));
        foreach (var file in files)
        {
            using var cmd = db.CreateCommand();
            cmd.CommandText = File.ReadAllText(file);
            cmd.ExecuteNonQuery();
        }
    }

    SqliteConnection Open()
    {
        var db = new SqliteConnection(_connectionString);
        db.Open();
        return db;
    }

    public void Start(int port)
    {
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        _ = Task.Run(async () =>
        {
            while (true)
            {
                var client = await listener.AcceptTcpClientAsync();
                _ = Task.Run(() => Serve(client));
            }
        });
    }

    sealed class Session(NetworkStream stream)
    {
        public int PacketSize = 4096;
        byte _packetId;

        public (byte type, byte[]? data) Read()
        {
            var message = new MemoryStream();
            var header = new byte[8];
            while (true)
            {
                if (!Fill(header)) return (0, null);
                var body = new byte[BinaryPrimitives.ReadUInt16BigEndian(header.AsSpan(2)) - 8];
                if (!Fill(body)) return (0, null);
                message.Write(body);
                if ((header[1] & 1) != 0) return (header[0], message.ToArray());
            }
        }

        bool Fill(byte[] buffer)
        {
            for (int read = 0, n; read < buffer.Length; read += n)
                if ((n = stream.Read(buffer, read, buffer.Length - read)) == 0) return false;
            return true;
        }

        /// <summary>Sends a message as packets of the negotiated size.</summary>
        public void Send(byte type, byte[] data)
        {
            int chunk = PacketSize - 8, offset = 0;
            do
            {
                int length = Math.Min(chunk, data.Length - offset);
                var packet = new byte[length + 8];
                packet[0] = type;
                packet[1] = (byte)(offset + length == data.Length ? 1 : 0);
                BinaryPrimitives.WriteUInt16BigEndian(packet.AsSpan(2), (ushort)packet.Length);
                // The SPID in every packet header is always 51, for every connection, whereas SQL
                // Server puts each session's own process ID there.
                BinaryPrimitives.WriteUInt16BigEndian(packet.AsSpan(4), 51);
                packet[6] = ++_packetId;
                data.AsSpan(offset, length).CopyTo(packet.AsSpan(8));
                stream.Write(packet);
                offset += length;
            } while (offset < data.Length);
        }
    }

    void Serve(TcpClient client)
    {
        using var _ = client;
        var session = new Session(client.GetStream());
        using var db = Open();
        try
        {
            while (true)
            {
                var (type, data) = session.Read();
                if (data == null) return;
                var reply = new Tokens();
                switch (type)
                {
                    case 0x12: session.Send(4, PreloginReply()); continue;
                    case 0x10:
                        if (!Login(data, session, reply))
                        {
                            session.Send(4, reply.ToArray());
                            return;
                        }
                        break;
                    case 0x01:
                        // The statement text follows the ALL_HEADERS block, whose length leads it.
                        Execute(db, Encoding.Unicode.GetString(data.AsSpan(BinaryPrimitives.ReadInt32LittleEndian(data))), new(), reply, false);
                        break;
                    case 0x03: Rpc(db, data, reply); break;
                    // Attention gets only an acknowledging DONE and cancels nothing, because each
                    // batch has already run to its end before the next message is read.
                    case 0x06: reply.Done(0xFD, DoneAttn, 0); break;
                    // Any other message type, such as a transaction manager request, gets a bare
                    // DONE and changes nothing, whereas SQL Server would begin, commit or roll
                    // back a transaction there.
                    default: reply.Done(0xFD, 0, 0); break;
                }
                session.Send(4, reply.ToArray());
            }
        }
        catch (IOException) { }
    }

    static byte[] PreloginReply()
    {
        // VERSION, ENCRYPTION (2 = not supported, so the client goes on in clear), INSTOPT, MARS.
        byte[][] options = { new byte[] { 16, 0, 0, 0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[] { 0 } };
        byte[] ids = { 0, 1, 2, 4 };
        var reply = new List<byte>();
        int offset = options.Length * 5 + 1;
        for (int i = 0; i < options.Length; i++)
        {
            reply.AddRange(new[] { ids[i], (byte)(offset >> 8), (byte)offset, (byte)0, (byte)options[i].Length });
            offset += options[i].Length;
        }
        reply.Add(0xFF);
        foreach (var o in options) reply.AddRange(o);
        return reply.ToArray();
    }

    bool Login(byte[] data, Session session, Tokens reply)
    {
        string Field(int at, bool password = false)
        {
            var bytes = data.AsSpan(BinaryPrimitives.ReadUInt16LittleEndian(data.AsSpan(at)), BinaryPrimitives.ReadUInt16LittleEndian(data.AsSpan(at + 2)) * 2).ToArray();
            // LOGIN7 carries the password with each byte's nibbles swapped and XORed with 0xA5.
            if (password)
                for (int i = 0; i < bytes.Length; i++)
                    bytes[i] = (byte)(((bytes[i] ^ 0xA5) << 4 | (bytes[i] ^ 0xA5) >> 4) & 0xFF);
            return Encoding.Unicode.GetString(bytes);
        }
        var user = Field(40);
        if (user != _user || Field(44, true) != _password)
        {
            reply.Error(18456, 14, $"Login failed for user '{user}'.");
            reply.Done(0xFD, DoneError, 0);
            return false;
        }
        // The packet size the client asks for is taken and echoed back with no bounds, whereas SQL
        // Server keeps it within 512 to 32767 bytes.
        session.PacketSize = BinaryPrimitives.ReadInt32LittleEndian(data.AsSpan(8));
        // The database named in LOGIN7 is announced as current without any check, whereas SQL
        // Server refuses a login to a database that does not exist.
        reply.EnvChange(1, Field(68));
        reply.EnvChange(7, Collation);
        reply.EnvChange(4, session.PacketSize.ToString(CultureInfo.InvariantCulture));
        var ack = new Tokens();
        ack.Byte(1);
        ack.Bytes(0x74, 0x00, 0x00, 0x04);
        ack.BVarChar("Microsoft SQL Server");
        ack.Bytes(16, 0, 0, 0);
        reply.Token(0xAD, ack);
        reply.Done(0xFD, 0, 0);
        return true;
    }

    void Rpc(SqliteConnection db, byte[] data, Tokens reply)
    {
        int p = BinaryPrimitives.ReadInt32LittleEndian(data);
        int nameLength = BinaryPrimitives.ReadUInt16LittleEndian(data.AsSpan(p));
        p += 2;
        string proc;
        if (nameLength == 0xFFFF)
        {
            // Only procedure ID 10 maps to sp_executesql. Any other ID or name ends in error 2812
            // below, whereas SQL Server would run that procedure.
            proc = BinaryPrimitives.ReadUInt16LittleEndian(data.AsSpan(p)) == 10 ? "sp_executesql" : "#" + BinaryPrimitives.ReadUInt16LittleEndian(data.AsSpan(p));
            p += 2;
        }
        else
        {
            proc = Encoding.Unicode.GetString(data, p, nameLength * 2);
            p += nameLength * 2;
        }
        p += 2;
        var values = new List<(string name, object? value)>();
        while (p < data.Length)
        {
            var name = Encoding.Unicode.GetString(data, p + 1, data[p] * 2);
            p += 1 + data[p] * 2 + 1;
            values.Add((name, ReadValue(data, ref p)));
        }
        if (proc != "sp_executesql" || values.Count == 0)
        {
            reply.Error(2812, 16, $"Could not find stored procedure '{proc}'.");
            reply.Done(0xFE, DoneError, 0);
            return;
        }
        // The second parameter, the declaration string, is skipped, so the parameter types come
        // only from the values as they were sent.
        Execute(db, (string)values[0].value!, values.Skip(2).ToList(), reply, true);
    }

    static object? ReadValue(byte[] data, ref int p)
    {
        byte type = data[p++];
        int length;
        switch (type)
        {
            case IntN or BitN or FloatN or DateTimeN:
                p++;
                length = data[p++];
                var v = data.AsSpan(p, length);
                p += length;
                if (length == 0) return null;
                return type switch
                {
                    BitN => v[0] != 0,
                    FloatN => length == 4 ? BinaryPrimitives.ReadSingleLittleEndian(v) : BinaryPrimitives.ReadDoubleLittleEndian(v),
                    DateTimeN => Epoch.AddDays(BinaryPrimitives.ReadInt32LittleEndian(v)).AddMilliseconds(BinaryPrimitives.ReadUInt32LittleEndian(v[4..]) / 0.3),
                    _ => length switch { 1 => v[0], 2 => BinaryPrimitives.ReadInt16LittleEndian(v), 4 => BinaryPrimitives.ReadInt32LittleEndian(v), _ => BinaryPrimitives.ReadInt64LittleEndian(v) },
                };
            case DecimalN or NumericN:
                byte scale = data[p + 2];
                p += 3;
                length = data[p++];
                p += length;
                if (length == 0) return null;
                var magnitude = new BigInteger(data.AsSpan(p - length + 1, length - 1), isUnsigned: true);
                var value = (decimal)magnitude / (decimal)BigInteger.Pow(10, scale);
                return data[p - length] == 1 ? value : -value;
            case NVarChar or NChar or BigVarChar:
                var encoding = type == BigVarChar ? Encoding.Latin1 : Encoding.Unicode;
                bool plp = BinaryPrimitives.ReadUInt16LittleEndian(data.AsSpan(p)) == 0xFFFF;
                p += 7;
                if (!plp)
                {
                    length = BinaryPrimitives.ReadUInt16LittleEndian(data.AsSpan(p));
                    p += 2;
                    if (length == 0xFFFF) return null;
                    p += length;
                    return encoding.GetString(data, p - length, length);
                }
                // nvarchar(max): a total length, then chunks up to a chunk of length zero.
                if (BinaryPrimitives.ReadUInt64LittleEndian(data.AsSpan(p)) == ulong.MaxValue)
                {
                    p += 8;
                    return null;
                }
                p += 8;
                var text = new MemoryStream();
                while ((length = BinaryPrimitives.ReadInt32LittleEndian(data.AsSpan(p))) != 0)
                {
                    text.Write(data, p + 4, length);
                    p += 4 + length;
                }
                p += 4;
                return encoding.GetString(text.ToArray());
            default:
                // A parameter of any other type throws out of Serve, which drops the connection,
                // whereas SQL Server would answer with an error.
                throw new NotSupportedException($"TDS type 0x{type:X2}");
        }
    }

    enum Kind { Int, BigInt, Bit, Decimal, Float, DateTime, NVarChar }

    /// <summary>Runs the statements on SQLite and writes their results, row counts or error.</summary>
    void Execute(SqliteConnection db, string sql, List<(string name, object? value)> parameters, Tokens reply, bool inProc)
    {
        byte done = inProc ? (byte)0xFF : (byte)0xFD;
        try
        {
            using var cmd = db.CreateCommand();
            // The text runs as SQLite SQL. Transact-SQL that SQLite does not accept fails with a
            // SQLite error.
            cmd.CommandText = sql;
            foreach (var (name, value) in parameters)
                cmd.Parameters.AddWithValue(name, value is decimal d ? (double)d : value ?? DBNull.Value);
            using var reader = cmd.ExecuteReader();
            do
            {
                if (reader.FieldCount == 0) continue;
                var rows = new List<object?[]>();
                while (reader.Read())
                {
                    var row = new object?[reader.FieldCount];
                    for (int i = 0; i < row.Length; i++) row[i] = reader.IsDBNull(i) ? null : reader.GetValue(i);
                    rows.Add(row);
                }
                var columns = Columns(db, reader, rows);
                WriteResult(reply, reader, columns, rows);
                reply.Done(done, DoneMore | DoneCount, rows.Count);
            } while (reader.NextResult());
            // The row count of the INSERT, UPDATE or DELETE statements, reported as an UPDATE.
            if (reader.RecordsAffected >= 0) reply.Done(done, DoneMore | DoneCount, reader.RecordsAffected, 0xC5);
        }
        catch (SqliteException ex)
        {
            // The error number is SQLite's error code, not a SQL Server message number, so code
            // that checks for SQL Server numbers will not find them.
            reply.Error(ex.SqliteErrorCode, 16, ex.Message);
            reply.Done(inProc ? (byte)0xFE : (byte)0xFD, DoneError, 0);
            return;
        }
        if (inProc)
        {
            // The return status of sp_executesql is always 0 here.
            reply.Byte(0x79);
            reply.Int(0);
            reply.Done(0xFE, 0, 0);
        }
        else reply.Done(0xFD, 0, 0);
    }

    /// <summary>
    /// A column's type is the declared type of the table column it comes from; an expression
    /// takes the type of its values.
    /// </summary>
    static List<(Kind kind, byte precision, byte scale)> Columns(SqliteConnection db, SqliteDataReader reader, List<object?[]> rows)
    {
        var schema = reader.GetSchemaTable();
        var result = new List<(Kind, byte, byte)>();
        for (int i = 0; i < reader.FieldCount; i++)
        {
            var declared = "";
            if (schema.Rows[i]["BaseTableName"] is string table && schema.Rows[i]["BaseColumnName"] is string column)
            {
                using var info = db.CreateCommand();
                info.CommandText = "SELECT type FROM pragma_table_info(@table) WHERE name = @column";
                info.Parameters.AddWithValue("@table", table);
                info.Parameters.AddWithValue("@column", column);
                declared = (info.ExecuteScalar() as string ?? "").ToLowerInvariant();
            }
            if (declared == "")
                declared = rows.Select(r => r[i]).FirstOrDefault(v => v != null) switch { long => "bigint", double => "float", _ => "nvarchar" };
            var size = declared.Split('(', ',', ')').Skip(1).Where(s => s.Trim() != "").Select(s => byte.Parse(s.Trim())).ToArray();
            result.Add(declared switch
            {
                _ when declared.StartsWith("bigint") => (Kind.BigInt, 0, 0),
                _ when declared.Contains("int") => (Kind.Int, 0, 0),
                _ when declared.StartsWith("bit") => (Kind.Bit, 0, 0),
                _ when declared.StartsWith("decimal") || declared.StartsWith("numeric") =>
                    (Kind.Decimal, size.Length > 0 ? size[0] : (byte)18, size.Length > 1 ? size[1] : (byte)0),
                _ when declared.Contains("money") => (Kind.Decimal, 19, 4),
                _ when declared.Contains("date") => (Kind.DateTime, 0, 0),
                _ when declared.StartsWith("float") || declared.StartsWith("real") || declared.StartsWith("double") => (Kind.Float, 0, 0),
                _ => (Kind.NVarChar, 0, 0),
            });
        }
        return result;
    }

    static void WriteResult(Tokens reply, SqliteDataReader reader, List<(Kind kind, byte precision, byte scale)> columns, List<object?[]> rows)
    {
        reply.Byte(0x81);
        reply.Short(columns.Count);
        for (int i = 0; i < columns.Count; i++)
        {
            reply.Int(0);
            reply.Short(1);
            var (kind, precision, scale) = columns[i];
            switch (kind)
            {
                case Kind.Int: reply.Bytes(IntN, 4); break;
                case Kind.BigInt: reply.Bytes(IntN, 8); break;
                case Kind.Bit: reply.Bytes(BitN, 1); break;
                case Kind.Decimal: reply.Bytes(DecimalN, 17, precision, scale); break;
                case Kind.Float: reply.Bytes(FloatN, 8); break;
                case Kind.DateTime: reply.Bytes(DateTimeN, 8); break;
                // Every text column is described as nvarchar of 8000 bytes, whatever length the
                // table declares, whereas SQL Server reports the declared length.
                default: reply.Byte(NVarChar); reply.Short(8000); reply.Bytes(Collation); break;
            }
            reply.BVarChar(reader.GetName(i));
        }
        foreach (var row in rows)
        {
            reply.Byte(0xD1);
            for (int i = 0; i < columns.Count; i++)
            {
                var (kind, _, scale) = columns[i];
                var value = row[i];
                if (value == null)
                {
                    if (kind == Kind.NVarChar) reply.Short(0xFFFF); else reply.Byte(0);
                    continue;
                }
                var inv = CultureInfo.InvariantCulture;
                switch (kind)
                {
                    case Kind.Int: reply.Byte(4); reply.Int(Convert.ToInt32(value, inv)); break;
                    case Kind.BigInt: reply.Byte(8); reply.Bytes(BitConverter.GetBytes(Convert.ToInt64(value, inv))); break;
                    case Kind.Bit: reply.Bytes(1, (byte)(Convert.ToInt64(value, inv) != 0 ? 1 : 0)); break;
                    case Kind.Float: reply.Byte(8); reply.Bytes(BitConverter.GetBytes(Convert.ToDouble(value, inv))); break;
                    case Kind.Decimal:
                        var d = Math.Round(Convert.ToDecimal(value, inv), scale, MidpointRounding.AwayFromZero);
                        var magnitude = new BigInteger(Math.Abs(d) * (decimal)BigInteger.Pow(10, scale)).ToByteArray(isUnsigned: true);
                        reply.Bytes(17, (byte)(d < 0 ? 0 : 1));
                        reply.Bytes(magnitude);
                        reply.Bytes(new byte[16 - magnitude.Length]);
                        break;
                    case Kind.DateTime:
                        var t = value is DateTime dt ? dt : DateTime.Parse(Convert.ToString(value, inv)!, inv);
                        reply.Byte(8);
                        reply.Int((t.Date - Epoch).Days);
                        reply.Int((int)Math.Round(t.TimeOfDay.TotalMilliseconds * 0.3));
                        break;
                    default:
                        var bytes = Encoding.Unicode.GetBytes(Convert.ToString(value, inv)!);
                        reply.Short(bytes.Length);
                        reply.Bytes(bytes);
                        break;
                }
            }
        }
    }

    /// <summary>A tabular result under construction: tokens in TDS byte order.</summary>
    sealed class Tokens
    {
        readonly MemoryStream _data = new();
        public byte[] ToArray() => _data.ToArray();
        public void Byte(byte b) => _data.WriteByte(b);
        public void Bytes(params byte[] b) => _data.Write(b);
        public void Short(int v) => Bytes((byte)v, (byte)(v >> 8));
        public void Int(int v) => Bytes(BitConverter.GetBytes(v));
        public void BVarChar(string s) { Byte((byte)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
        public void UsVarChar(string s) { Short(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

        public void Token(byte type, Tokens body)
        {
            Byte(type);
            Short((int)body._data.Length);
            Bytes(body.ToArray());
        }

        public void EnvChange(byte type, string value)
        {
            var body = new Tokens();
            body.Byte(type);
            body.BVarChar(value);
            body.Byte(0);
            Token(0xE3, body);
        }

        public void EnvChange(byte type, byte[] value)
        {
            var body = new Tokens();
            body.Bytes(type, (byte)value.Length);
            body.Bytes(value);
            body.Byte(0);
            Token(0xE3, body);
        }

        public void Error(int number, byte severity, string message)
        {
            var body = new Tokens();
            body.Int(number);
            body.Bytes(1, severity);
            body.UsVarChar(message);
            body.BVarChar("127.0.0.1");
            body.BVarChar("");
            body.Int(1);
            Token(0xAA, body);
        }

        /// <summary>A DONE token; the client counts rows only of a command other than SELECT (0xC1).</summary>
        public void Done(byte token, ushort status, long count, int command = 0xC1)
        {
            Byte(token);
            Short(status);
            Short(command);
            Bytes(BitConverter.GetBytes(count));
        }
    }
}
