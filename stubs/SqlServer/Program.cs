// SQL Server stand-in. No SQL Server can be had on this machine, so this small TDS 7.4 server on
// 127.0.0.1 takes its place for the site's System.Data.SqlClient: it answers PRELOGIN (encryption
// not supported) and LOGIN7, runs SQL batches and sp_executesql calls on SQLite, one database file
// per catalog, and sends back rows, row counts and errors. CREATE PROCEDURE is kept in the catalog,
// and EXEC name @p='v',... runs the kept body with those values.
// Usage: SqlServer PORT DATA_DIR SCHEMA_DIR. A catalog NAME missing from DATA_DIR is made from
// SCHEMA_DIR/NAME.sql, whose batches are split by GO lines.
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Numerics;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

static class SqlServer
{
    static string dataDir;

    static void Main(string[] args)
    {
        int port = int.Parse(args[0]);
        dataDir = args[1];
        Directory.CreateDirectory(dataDir);
        foreach (string schema in Directory.GetFiles(args[2], "*.sql"))
        {
            string db = Path.Combine(dataDir, Path.GetFileNameWithoutExtension(schema) + ".db");
            if (File.Exists(db))
                continue;
            File.Delete(db + ".new");
            using (var con = new SqliteConnection("Data Source=" + db + ".new;Pooling=false"))
            {
                con.Open();
                foreach (string batch in Regex.Split(File.ReadAllText(schema), @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                    if (batch.Trim().Length > 0)
                        Run(con, batch, new List<(string, object)>(), new Tds(), false);
            }
            File.Move(db + ".new", db);
        }
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + port);
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            new Thread(() => Serve(client)) { IsBackground = true }.Start();
        }
    }

    static void Serve(TcpClient client)
    {
        SqliteConnection con = null;
        try
        {
            using NetworkStream stream = client.GetStream();
            while (true)
            {
                var (type, data) = Receive(stream);
                if (data == null)
                    break;
                var tds = new Tds();
                try
                {
                    switch (type)
                    {
                        case 0x12:
                            tds.PreloginAnswer();
                            break;
                        case 0x10:
                            // The login is accepted without checking user name or password, unlike
                            // SQL Server, which refuses a login it cannot authenticate.
                            string database = Login7Database(data);
                            con = new SqliteConnection("Data Source=" + Path.Combine(dataDir, Path.GetFileName(database) + ".db") + ";Mode=ReadWrite");
                            con.Open();
                            tds.LoginAck(database);
                            break;
                        case 0x01:
                            int headers = BitConverter.ToInt32(data, 0);
                            Run(con, Encoding.Unicode.GetString(data, headers, data.Length - headers), new List<(string, object)>(), tds, false);
                            break;
                        case 0x03:
                            var (sql, parameters) = ReadExecuteSql(data);
                            Run(con, sql, parameters, tds, true);
                            break;
                        default:
                            // Other request types, such as attention or transaction-manager
                            // requests, get only a plain DONE here; SQL Server acts on them, for
                            // example by beginning or committing a transaction.
                            tds.Done(0xFD, 0, 0);
                            break;
                    }
                }
                catch (Exception ex) when (ex is not IOException)
                {
                    tds = new Tds();
                    tds.Error(ex.Message);
                    tds.Done(type == 0x03 ? (byte)0xFE : (byte)0xFD, 0x02, 0);
                }
                tds.Send(stream);
            }
        }
        catch (IOException) { }
        catch (SocketException) { }
        finally
        {
            con?.Dispose();
            client.Dispose();
        }
    }

    static (byte, byte[]) Receive(Stream stream)
    {
        var message = new MemoryStream();
        byte[] header = new byte[8];
        while (true)
        {
            if (!ReadFully(stream, header, 8))
                return (0, null);
            int length = (header[2] << 8 | header[3]) - 8;
            byte[] body = new byte[length];
            if (!ReadFully(stream, body, length))
                return (0, null);
            message.Write(body);
            if ((header[1] & 0x01) != 0)
                return (header[0], message.ToArray());
        }
    }

    static bool ReadFully(Stream stream, byte[] buffer, int count)
    {
        for (int read = 0, n; read < count; read += n)
            if ((n = stream.Read(buffer, read, count - read)) == 0)
                return false;
        return true;
    }

    static string Login7Database(byte[] login)
    {
        int offset = BitConverter.ToUInt16(login, 68), chars = BitConverter.ToUInt16(login, 70);
        return chars == 0 ? "master" : Encoding.Unicode.GetString(login, offset, chars * 2);
    }

    // An RPC request: sp_executesql with its statement, its parameter list and the values.
    static (string, List<(string, object)>) ReadExecuteSql(byte[] data)
    {
        var r = new BinaryReader(new MemoryStream(data), Encoding.Unicode);
        r.BaseStream.Position = r.ReadInt32();
        int nameLength = r.ReadUInt16();
        if (nameLength == 0xFFFF ? r.ReadUInt16() != 10 : new string(r.ReadChars(nameLength)) != "sp_executesql")
            throw new NotSupportedException("only sp_executesql calls are served");
        r.ReadUInt16();
        var values = new List<(string, object)>();
        while (r.BaseStream.Position < data.Length)
        {
            string name = new string(r.ReadChars(r.ReadByte()));
            r.ReadByte();
            values.Add((name, ReadValue(r)));
        }
        return ((string)values[0].Item2, values.Skip(2).ToList());
    }

    static object ReadValue(BinaryReader r)
    {
        byte type = r.ReadByte();
        switch (type)
        {
            case 0xE7: case 0xA7: case 0xEF: case 0xAF:
                int max = r.ReadUInt16();
                r.ReadBytes(5);
                Encoding encoding = type == 0xE7 || type == 0xEF ? Encoding.Unicode : Encoding.Latin1;
                if (max != 0xFFFF)
                {
                    int length = r.ReadUInt16();
                    return length == 0xFFFF ? DBNull.Value : encoding.GetString(r.ReadBytes(length));
                }
                if (r.ReadUInt64() == ulong.MaxValue)
                    return DBNull.Value;
                var text = new MemoryStream();
                for (int chunk; (chunk = r.ReadInt32()) > 0;)
                    text.Write(r.ReadBytes(chunk));
                return encoding.GetString(text.ToArray());
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F:
                r.ReadByte();
                byte size = r.ReadByte();
                if (size == 0)
                    return DBNull.Value;
                byte[] v = r.ReadBytes(size);
                switch (type)
                {
                    case 0x26: return size == 1 ? v[0] : size == 2 ? BitConverter.ToInt16(v) : size == 4 ? BitConverter.ToInt32(v) : BitConverter.ToInt64(v);
                    case 0x68: return (long)v[0];
                    case 0x6D: return size == 4 ? BitConverter.ToSingle(v) : BitConverter.ToDouble(v);
                    case 0x6E: return (double)(size == 4 ? BitConverter.ToInt32(v) : (long)BitConverter.ToInt32(v) << 32 | BitConverter.ToUInt32(v, 4)) / 10000;
                    default: return ToDateTime(v);
                }
            case 0x6A: case 0x6C:
                r.ReadBytes(2);
                int scale = r.ReadByte(), len = r.ReadByte();
                if (len == 0)
                    return DBNull.Value;
                int sign = r.ReadByte() == 1 ? 1 : -1;
                var magnitude = new BigInteger(r.ReadBytes(len - 1), isUnsigned: true);
                // Decimal and money parameters arrive as double here, so digits beyond double
                // precision are rounded away, unlike SQL Server, which keeps them exact.
                return sign * (double)magnitude / Math.Pow(10, scale);
            default:
                throw new NotSupportedException("parameter type 0x" + type.ToString("X2") + " is not served");
        }
    }

    static DateTime ToDateTime(byte[] v)
    {
        return new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(v, 0)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(v, 4) / 0.3));
    }

    // CREATE PROCEDURE keeps the procedure, EXEC runs a kept one, anything else goes to SQLite as it is.
    static void Run(SqliteConnection con, string sql, List<(string, object)> parameters, Tds tds, bool rpc)
    {
        Match create = Regex.Match(sql, @"^\s*create\s+proc(?:edure)?\s+(?:dbo\.)?(\w+)(.*?)\bas\b(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        Match exec = Regex.Match(sql, @"^\s*exec(?:ute)?\s+(?:dbo\.)?(\w+)(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        if (create.Success)
        {
            Run(con, "create table if not exists __procedures(name text primary key, parameters text, body text); insert or replace into __procedures values(@name, @parameters, @body)",
                new List<(string, object)> { ("@name", create.Groups[1].Value.ToLowerInvariant()), ("@parameters", create.Groups[2].Value), ("@body", create.Groups[3].Value) }, new Tds(), false);
            tds.Done(0xFD, 0, 0);
            return;
        }
        if (exec.Success)
        {
            var find = new SqliteCommand("select parameters, body from __procedures where name=@name", con);
            find.Parameters.AddWithValue("@name", exec.Groups[1].Value.ToLowerInvariant());
            using var proc = find.ExecuteReader();
            if (!proc.Read())
                throw new InvalidOperationException("Could not find stored procedure '" + exec.Groups[1].Value + "'.");
            var values = Regex.Matches(proc.GetString(0), @"@\w+").Select(m => (m.Value, (object)DBNull.Value)).ToList();
            // Only named arguments given as literals are read; positional arguments are skipped
            // and leave their parameters NULL, unlike SQL Server, which binds them in order.
            foreach (Match arg in Regex.Matches(exec.Groups[2].Value, @"(@\w+)\s*=\s*(N?'(?:[^']|'')*'|[^,\s]+)"))
            {
                string text = arg.Groups[2].Value;
                object value = text.EndsWith("'") ? text.Substring(text.IndexOf('\'') + 1, text.Length - text.IndexOf('\'') - 2).Replace("''", "'")
                    : text.Equals("null", StringComparison.OrdinalIgnoreCase) ? DBNull.Value : double.Parse(text, CultureInfo.InvariantCulture);
                values.RemoveAll(p => p.Item1.Equals(arg.Groups[1].Value, StringComparison.OrdinalIgnoreCase));
                values.Add((arg.Groups[1].Value, value));
            }
            sql = proc.GetString(1);
            parameters = values;
            rpc = true;
        }
        // Everything else reaches SQLite unchanged, so T-SQL that SQLite cannot parse fails here,
        // where SQL Server would run it.
        var cmd = new SqliteCommand(sql, con);
        foreach (var (name, value) in parameters)
            cmd.Parameters.AddWithValue(name, value is DateTime d ? d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture) : value);
        using var reader = cmd.ExecuteReader();
        do
        {
            if (reader.FieldCount == 0)
                continue;
            var columns = Enumerable.Range(0, reader.FieldCount).Select(i => Column.Of(con, reader, i)).ToArray();
            var rows = new List<object[]>();
            while (reader.Read())
            {
                object[] row = new object[reader.FieldCount];
                reader.GetValues(row);
                rows.Add(row);
            }
            tds.Columns(columns);
            foreach (object[] row in rows)
                tds.Row(columns, row);
            tds.Done(rpc ? (byte)0xFF : (byte)0xFD, 0x11, rows.Count);
        } while (reader.NextResult());
        int affected = reader.RecordsAffected;
        if (rpc)
            tds.ReturnStatus();
        tds.Done(rpc ? (byte)0xFE : (byte)0xFD, affected >= 0 ? (ushort)0x10 : (ushort)0, Math.Max(affected, 0));
    }
}

// A result column: its name and the TDS type its SQLite declared type stands for.
class Column
{
    public string Name;
    public byte Type;
    public byte Size;
    public int Scale;

    public static Column Of(SqliteConnection con, SqliteDataReader reader, int i)
    {
        string declared = reader.GetDataTypeName(i).ToUpperInvariant();
        var column = new Column { Name = reader.GetName(i), Type = 0xE7 };
        if (declared.Contains("INT"))
            (column.Type, column.Size) = (0x26, declared == "BIGINT" || declared == "INTEGER" ? (byte)8 : (byte)4);
        else if (declared == "BIT")
            (column.Type, column.Size) = (0x68, 1);
        else if (declared.Contains("REAL") || declared.Contains("FLOA") || declared.Contains("DOUB"))
            (column.Type, column.Size) = (0x6D, 8);
        else if (declared.Contains("DATE"))
            (column.Type, column.Size) = (0x6F, 8);
        else if (declared == "DECIMAL" || declared == "NUMERIC" || declared == "MONEY")
        {
            (column.Type, column.Size) = (0x6A, 17);
            var schema = reader.GetSchemaTable().Rows[i];
            var type = new SqliteCommand("select type from pragma_table_info(@table) where name=@column", con);
            type.Parameters.AddWithValue("@table", schema["BaseTableName"]);
            type.Parameters.AddWithValue("@column", schema["BaseColumnName"]);
            Match scale = Regex.Match(Convert.ToString(type.ExecuteScalar()) ?? "", @",\s*(\d+)\s*\)");
            column.Scale = scale.Success ? int.Parse(scale.Groups[1].Value) : declared == "MONEY" ? 4 : 0;
        }
        return column;
    }
}

// The tokens of one answer, sent as packets of type 4.
class Tds
{
    readonly MemoryStream buffer = new MemoryStream();
    readonly BinaryWriter w;
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

    public Tds()
    {
        w = new BinaryWriter(buffer, Encoding.Unicode);
    }

    public void PreloginAnswer()
    {
        byte[][] options = { new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[4], new byte[] { 0 } };
        int offset = options.Length * 5 + 1;
        for (int i = 0; i < options.Length; offset += options[i].Length, i++)
            w.Write(new byte[] { (byte)i, (byte)(offset >> 8), (byte)offset, 0, (byte)options[i].Length });
        w.Write((byte)0xFF);
        foreach (byte[] option in options)
            w.Write(option);
    }

    public void LoginAck(string database)
    {
        EnvChange(1, Encoding.Unicode.GetBytes(database), (byte)database.Length);
        EnvChange(7, Collation, (byte)Collation.Length);
        // The packet size is always reported as 4096, whatever the client asked for, while SQL
        // Server agrees on the size the login requests.
        EnvChange(4, Encoding.Unicode.GetBytes("4096"), 4);
        string program = "SQL Server stand-in";
        w.Write((byte)0xAD);
        w.Write((ushort)(1 + 4 + 1 + program.Length * 2 + 4));
        w.Write(new byte[] { 1, 0x74, 0, 0, 0x04, (byte)program.Length });
        w.Write(Encoding.Unicode.GetBytes(program));
        w.Write(new byte[] { 15, 0, 0x07, 0xD0 });
        Done(0xFD, 0, 0);
    }

    void EnvChange(byte type, byte[] value, byte length)
    {
        w.Write((byte)0xE3);
        w.Write((ushort)(3 + value.Length));
        w.Write(type);
        w.Write(length);
        w.Write(value);
        w.Write((byte)0);
    }

    public void Columns(Column[] columns)
    {
        w.Write((byte)0x81);
        w.Write((ushort)columns.Length);
        foreach (Column c in columns)
        {
            w.Write(0);
            w.Write((ushort)1);
            w.Write(c.Type);
            if (c.Type == 0xE7)
            {
                w.Write((ushort)0xFFFF);
                w.Write(Collation);
            }
            else
                w.Write(c.Size);
            if (c.Type == 0x6A)
                w.Write(new byte[] { 38, (byte)c.Scale });
            w.Write((byte)c.Name.Length);
            w.Write(Encoding.Unicode.GetBytes(c.Name));
        }
    }

    public void Row(Column[] columns, object[] values)
    {
        w.Write((byte)0xD1);
        for (int i = 0; i < columns.Length; i++)
        {
            object v = values[i];
            Column c = columns[i];
            if (c.Type == 0xE7)
            {
                if (v is DBNull)
                {
                    w.Write(ulong.MaxValue);
                    continue;
                }
                byte[] text = Encoding.Unicode.GetBytes(Convert.ToString(v, CultureInfo.InvariantCulture));
                w.Write((ulong)text.Length);
                if (text.Length > 0)
                {
                    w.Write(text.Length);
                    w.Write(text);
                }
                w.Write(0);
            }
            else if (v is DBNull)
                w.Write((byte)0);
            else
            {
                w.Write(c.Size);
                switch (c.Type)
                {
                    case 0x26:
                        long n = Convert.ToInt64(v, CultureInfo.InvariantCulture);
                        if (c.Size == 8) w.Write(n); else w.Write((int)n);
                        break;
                    case 0x68:
                        w.Write(Convert.ToBoolean(v, CultureInfo.InvariantCulture));
                        break;
                    case 0x6D:
                        w.Write(Convert.ToDouble(v, CultureInfo.InvariantCulture));
                        break;
                    case 0x6F:
                        DateTime d = Convert.ToDateTime(v, CultureInfo.InvariantCulture);
                        w.Write((d.Date - new DateTime(1900, 1, 1)).Days);
                        w.Write((uint)Math.Round(d.TimeOfDay.TotalMilliseconds * 0.3));
                        break;
                    default:
                        decimal m = Math.Round(Convert.ToDecimal(v, CultureInfo.InvariantCulture), c.Scale);
                        w.Write(m >= 0 ? (byte)1 : (byte)0);
                        byte[] magnitude = new BigInteger(Math.Abs(m) * (decimal)Math.Pow(10, c.Scale)).ToByteArray(isUnsigned: true);
                        w.Write(magnitude);
                        w.Write(new byte[16 - magnitude.Length]);
                        break;
                }
            }
        }
    }

    public void Error(string message)
    {
        string server = "127.0.0.1";
        w.Write((byte)0xAA);
        w.Write((ushort)(4 + 1 + 1 + 2 + message.Length * 2 + 1 + server.Length * 2 + 1 + 4));
        // Every error goes out as number 50000, state 1, severity 16, whereas SQL Server sends
        // each error's own number, state and severity.
        w.Write(50000);
        w.Write(new byte[] { 1, 16 });
        w.Write((ushort)message.Length);
        w.Write(Encoding.Unicode.GetBytes(message));
        w.Write((byte)server.Length);
        w.Write(Encoding.Unicode.GetBytes(server));
        w.Write((byte)0);
        w.Write(1);
    }

    public void ReturnStatus()
    {
        w.Write((byte)0x79);
        // The return status is always 0, unlike SQL Server, which returns the value the procedure
        // returned.
        w.Write(0);
    }

    public void Done(byte token, ushort status, long count)
    {
        w.Write(token);
        w.Write(status);
        // The current-command field is always 0xC1 here, whatever the statement was, while SQL
        // Server sets it from the statement's kind.
        w.Write((ushort)0xC1);
        w.Write(count);
    }

    public void Send(Stream stream)
    {
        byte[] data = buffer.ToArray();
        byte id = 1;
        for (int at = 0; at < data.Length || at == 0; at += 4088)
        {
            int length = Math.Min(4088, data.Length - at);
            bool last = at + length >= data.Length;
            stream.Write(new byte[] { 0x04, last ? (byte)1 : (byte)0, (byte)((length + 8) >> 8), (byte)(length + 8), 0, 0, id++, 0 });
            stream.Write(data, at, length);
            if (last)
                break;
        }
    }
}
