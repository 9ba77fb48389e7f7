// A plain stand-in for SQL Server, not SQL Server itself: it answers System.Data.SqlClient over TDS 7.4
// in clear text on 127.0.0.1 and runs each statement on a SQLite database file (Microsoft.Data.Sqlite).
// Usage: SqlServer PORT DATABASE-FILE [SCRIPT.sql ...]; the scripts run once, when the file is new.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Microsoft.Data.Sqlite;

static class Program
{
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    static string connectionString;

    static void Main(string[] args)
    {
        bool isNew = !File.Exists(args[1]);
        connectionString = new SqliteConnectionStringBuilder { DataSource = args[1] }.ToString();
        if (isNew)
            using (var db = new SqliteConnection(connectionString))
            {
                db.Open();
                foreach (string script in args.Skip(2))
                    new SqliteCommand(DropN(File.ReadAllText(script)), db).ExecuteNonQuery();
            }
        var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
        listener.Start();
        Console.WriteLine("listening on 127.0.0.1:" + args[0]);
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            new Thread(() => Serve(client)) { IsBackground = true }.Start();
        }
    }

    static void Serve(TcpClient client)
    {
        using (client)
        using (var db = new SqliteConnection(connectionString))
        {
            db.Open();
            Stream stream = client.GetStream();
            try
            {
                while (true)
                {
                    byte type = ReadMessage(stream, out byte[] data);
                    var response = new MemoryStream();
                    var w = new BinaryWriter(response);
                    try
                    {
                        // The pre-login reply is the same fixed bytes whatever the client sends,
                        // whereas SQL Server shapes its reply from its own settings and the
                        // client's request.
                        if (type == 0x12)
                            w.Write(new byte[] { 0, 0, 21, 0, 6, 1, 0, 27, 0, 1, 2, 0, 28, 0, 1, 4, 0, 29, 0, 1, 0xFF,
                                                 16, 0, 0, 0, 0, 0, 2, 0, 0 });
                        else if (type == 0x10)
                            Login(w);
                        else if (type == 0x01)
                        {
                            int headers = BitConverter.ToInt32(data, 0);
                            Run(db, w, Encoding.Unicode.GetString(data, headers, data.Length - headers), new List<(string, object)>());
                        }
                        else if (type == 0x03)
                        {
                            var (sql, parameters) = ReadRpc(data);
                            Run(db, w, sql, parameters);
                        }
                        else
                            throw new NotSupportedException("TDS message type " + type + " is not served");
                    }
                    catch (Exception e)
                    {
                        // Every failure, SQLite errors included, goes back as error number 50000
                        // with the exception's own text, not the number and message SQL Server
                        // would give for that error.
                        w.Write((byte)0xAA);
                        w.Write((ushort)(14 + e.Message.Length * 2));
                        w.Write(50000);
                        w.Write((byte)1);
                        w.Write((byte)16);
                        w.Write((ushort)e.Message.Length);
                        w.Write(Encoding.Unicode.GetBytes(e.Message));
                        w.Write((byte)0);
                        w.Write((byte)0);
                        w.Write(0);
                        Done(w, 2, 0);
                    }
                    Send(stream, response.ToArray());
                }
            }
            catch (IOException) { }
        }
    }

    static byte ReadMessage(Stream stream, out byte[] data)
    {
        var message = new MemoryStream();
        byte[] header = new byte[8];
        do
        {
            stream.ReadExactly(header);
            byte[] body = new byte[(header[2] << 8 | header[3]) - 8];
            stream.ReadExactly(body);
            message.Write(body);
        } while ((header[1] & 1) == 0);
        data = message.ToArray();
        return header[0];
    }

    static void Send(Stream stream, byte[] data)
    {
        int offset = 0;
        do
        {
            int size = Math.Min(4088, data.Length - offset);
            byte[] packet = new byte[size + 8];
            packet[0] = 4;
            packet[1] = (byte)(offset + size == data.Length ? 1 : 0);
            packet[2] = (byte)((size + 8) >> 8);
            packet[3] = (byte)(size + 8);
            packet[6] = 1;
            Array.Copy(data, offset, packet, 8, size);
            stream.Write(packet);
            offset += size;
        } while (offset < data.Length);
    }

    static void Login(BinaryWriter w)
    {
        w.Write((byte)0xE3);
        w.Write((ushort)8);
        w.Write((byte)7);
        w.Write((byte)5);
        w.Write(Collation);
        w.Write((byte)0);
        string name = "SqlServer stand-in";
        w.Write((byte)0xAD);
        w.Write((ushort)(10 + name.Length * 2));
        w.Write((byte)1);
        w.Write(new byte[] { 0x74, 0, 0, 4 });
        WriteBVarchar(w, name);
        w.Write(new byte[] { 16, 0, 0, 0 });
        Done(w, 0, 0);
    }

    static (string, List<(string, object)>) ReadRpc(byte[] data)
    {
        var r = new BinaryReader(new MemoryStream(data));
        r.BaseStream.Position = r.ReadInt32();
        // Only sp_executesql calls are run here; any other RPC fails, whereas SQL Server runs
        // other procedures too.
        if (r.ReadUInt16() != 0xFFFF || r.ReadUInt16() != 10)
            throw new NotSupportedException("only sp_executesql is served");
        r.ReadUInt16();
        var parameters = new List<(string, object)>();
        while (r.BaseStream.Position < data.Length)
        {
            string name = Encoding.Unicode.GetString(r.ReadBytes(r.ReadByte() * 2));
            r.ReadByte();
            parameters.Add((name, ReadValue(r)));
        }
        return ((string)parameters[0].Item2, parameters.Skip(2).ToList());
    }

    static object ReadValue(BinaryReader r)
    {
        byte type = r.ReadByte();
        if (type == 0x26)
        {
            r.ReadByte();
            int size = r.ReadByte();
            return size == 0 ? null : size == 1 ? r.ReadByte() : size == 2 ? r.ReadInt16() : size == 4 ? r.ReadInt32() : r.ReadInt64();
        }
        if (type != 0xE7 && type != 0xEF)
            throw new NotSupportedException("parameter type 0x" + type.ToString("X2") + " is not served");
        ushort max = r.ReadUInt16();
        r.ReadBytes(5);
        if (max != 0xFFFF)
        {
            ushort length = r.ReadUInt16();
            return length == 0xFFFF ? null : Encoding.Unicode.GetString(r.ReadBytes(length));
        }
        if (r.ReadUInt64() == ulong.MaxValue)
            return null;
        var text = new MemoryStream();
        for (int chunk = r.ReadInt32(); chunk != 0; chunk = r.ReadInt32())
            text.Write(r.ReadBytes(chunk));
        return Encoding.Unicode.GetString(text.ToArray());
    }

    static void Run(SqliteConnection db, BinaryWriter w, string sql, List<(string, object)> parameters)
    {
        // Statements run on SQLite after DropN, so they follow SQLite's SQL rules, not T-SQL's.
        using var command = new SqliteCommand(DropN(sql), db);
        foreach (var (name, value) in parameters)
            command.Parameters.AddWithValue(name, value ?? DBNull.Value);
        using var reader = command.ExecuteReader();
        do
        {
            if (reader.FieldCount == 0)
                continue;
            string[] declared = Enumerable.Range(0, reader.FieldCount).Select(i => reader.GetDataTypeName(i).ToUpperInvariant()).ToArray();
            var rows = new List<object[]>();
            while (reader.Read())
            {
                var row = new object[reader.FieldCount];
                reader.GetValues(row);
                rows.Add(row);
            }
            WriteResult(w, reader, declared, rows);
        } while (reader.NextResult());
        Done(w, (ushort)(reader.RecordsAffected >= 0 ? 0x10 : 0), Math.Max(reader.RecordsAffected, 0));
    }

    static void WriteResult(BinaryWriter w, SqliteDataReader reader, string[] declared, List<object[]> rows)
    {
        int count = reader.FieldCount;
        var types = new Type[count];
        var sizes = new byte[count];
        w.Write((byte)0x81);
        w.Write((ushort)count);
        for (int i = 0; i < count; i++)
        {
            object first = rows.Select(row => row[i]).FirstOrDefault(value => value != DBNull.Value);
            types[i] = first != null ? first.GetType()
                : declared[i].Contains("INT") ? typeof(long)
                : declared[i].Contains("REAL") || declared[i].Contains("FLOA") || declared[i].Contains("DOUB") ? typeof(double)
                : typeof(string);
            w.Write(0);
            w.Write((ushort)1);
            if (types[i] == typeof(long))
            {
                bool big = declared[i].Contains("BIGINT") || rows.Any(row => row[i] is long value && (value < int.MinValue || value > int.MaxValue));
                sizes[i] = (byte)(big ? 8 : 4);
                w.Write((byte)0x26);
                w.Write(sizes[i]);
            }
            else if (types[i] == typeof(double))
            {
                w.Write((byte)0x6D);
                w.Write((byte)8);
            }
            else if (types[i] == typeof(byte[]))
            {
                w.Write((byte)0xA5);
                w.Write((ushort)8000);
            }
            else
            {
                w.Write((byte)0xE7);
                w.Write((ushort)8000);
                w.Write(Collation);
            }
            WriteBVarchar(w, reader.GetName(i));
        }
        foreach (object[] row in rows)
        {
            w.Write((byte)0xD1);
            for (int i = 0; i < count; i++)
            {
                object value = row[i];
                if (value == DBNull.Value)
                    w.Write(types[i] == typeof(long) || types[i] == typeof(double) ? new byte[] { 0 } : new byte[] { 0xFF, 0xFF });
                else if (types[i] == typeof(long))
                {
                    w.Write(sizes[i]);
                    if (sizes[i] == 4)
                        w.Write(Convert.ToInt32(value, CultureInfo.InvariantCulture));
                    else
                        w.Write(Convert.ToInt64(value, CultureInfo.InvariantCulture));
                }
                else if (types[i] == typeof(double))
                {
                    w.Write((byte)8);
                    w.Write(Convert.ToDouble(value, CultureInfo.InvariantCulture));
                }
                else
                {
                    byte[] bytes = types[i] == typeof(byte[]) ? (byte[])value : Encoding.Unicode.GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture));
                    w.Write((ushort)bytes.Length);
                    w.Write(bytes);
                }
            }
        }
        Done(w, 0x11, rows.Count);
    }

    static void WriteBVarchar(BinaryWriter w, string text)
    {
        w.Write((byte)text.Length);
        w.Write(Encoding.Unicode.GetBytes(text));
    }

    static void Done(BinaryWriter w, ushort status, long count)
    {
        w.Write((byte)0xFD);
        w.Write(status);
        w.Write((ushort)0);
        w.Write(count);
    }

    // T-SQL's N'...' is a plain '...' to SQLite: the N is dropped outside string literals.
    static string DropN(string sql)
    {
        var text = new StringBuilder();
        bool quoted = false;
        for (int i = 0; i < sql.Length; i++)
        {
            char c = sql[i];
            if (c == '\'')
                quoted = !quoted;
            else if (!quoted && (c == 'N' || c == 'n') && i + 1 < sql.Length && sql[i + 1] == '\''
                     && (i == 0 || !(char.IsLetterOrDigit(sql[i - 1]) || sql[i - 1] == '_')))
                continue;
            text.Append(c);
        }
        return text.ToString();
    }
}
