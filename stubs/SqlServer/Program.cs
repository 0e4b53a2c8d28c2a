// Stand-in for SQL Server, which can't be had here: a TDS listener on 127.0.0.1:1433 that speaks the
// part of the protocol that Mono's System.Data.SqlClient uses. Each login opens a MariaDB connection
// with the login's user, password and database; each stored-procedure call (RPC) and query (SQLBatch)
// is handed on to MariaDB through MySqlConnector, and MariaDB's errors come back as ERROR tokens.
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using MySqlConnector;

byte[] collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
var listener = new TcpListener(IPAddress.Loopback, 1433);
listener.Start();
while (true)
{
    TcpClient client = listener.AcceptTcpClient();
    new Thread(() => Serve(client)) { IsBackground = true }.Start();
}

void Serve(TcpClient client)
{
    MySqlConnection db = null;
    using (client)
    using (NetworkStream stream = client.GetStream())
    {
        try
        {
            while (true)
            {
                byte[] message = Read(stream, out byte type);
                var reply = new MemoryStream();
                var w = new BinaryWriter(reply);
                try
                {
                    if (type == 0x12) // PRELOGIN: VERSION 15.0.2000 and ENCRYPTION not supported
                        w.Write(new byte[] { 0, 0, 11, 0, 6, 1, 0, 17, 0, 1, 0xFF, 15, 0, 0x07, 0xD0, 0, 0, 2 });
                    else if (type == 0x10)
                        db = Login(message, w);
                    else if (type == 0x03)
                        Rpc(message, db, w);
                    else if (type == 0x01)
                        Batch(message, db, w);
                }
                catch (Exception e)
                {
                    reply.SetLength(0);
                    byte[] text = Encoding.Unicode.GetBytes(e.Message);
                    w.Write((byte)0xAA);
                    w.Write((ushort)(14 + text.Length));
                    w.Write(e is MySqlException m ? m.Number : 50000);
                    w.Write((byte)1); // state
                    w.Write((byte)16); // class
                    w.Write((ushort)e.Message.Length);
                    w.Write(text);
                    w.Write((byte)0); // server name
                    w.Write((byte)0); // procedure name
                    w.Write(0); // line number
                    Done(w, (byte)(type == 0x03 ? 0xFE : 0xFD), 0x0002, 0);
                }
                Send(stream, reply.ToArray());
                if (db == null && type == 0x10)
                    return;
            }
        }
        catch (IOException)
        {
        }
        finally
        {
            db?.Dispose();
        }
    }
}

// One message, from as many packets as it spans: the last has the EOM bit.
static byte[] Read(Stream s, out byte type)
{
    var message = new MemoryStream();
    var header = new byte[8];
    do
    {
        s.ReadExactly(header);
        type = header[0];
        var body = new byte[(header[2] << 8 | header[3]) - 8];
        s.ReadExactly(body);
        message.Write(body);
    } while ((header[1] & 1) == 0);
    return message.ToArray();
}

// A tabular result, in packets of at most 4096 bytes.
static void Send(Stream s, byte[] data)
{
    int at = 0;
    do
    {
        int length = Math.Min(4088, data.Length - at);
        bool last = at + length == data.Length;
        s.Write(new byte[] { 4, (byte)(last ? 1 : 0), (byte)((length + 8) >> 8), (byte)(length + 8), 0, 0, 1, 0 });
        s.Write(data, at, length);
        at += length;
    } while (at < data.Length);
}

static void Done(BinaryWriter w, byte token, ushort status, long count)
{
    w.Write(token);
    w.Write(status);
    w.Write((ushort)0);
    w.Write(count);
}

static void BVarChar(BinaryWriter w, string s)
{
    w.Write((byte)s.Length);
    w.Write(Encoding.Unicode.GetBytes(s));
}

static string Field(byte[] m, int at) =>
    Encoding.Unicode.GetString(m, BitConverter.ToUInt16(m, at), BitConverter.ToUInt16(m, at + 2) * 2);

MySqlConnection Login(byte[] m, BinaryWriter w)
{
    int at = BitConverter.ToUInt16(m, 44);
    var password = new byte[BitConverter.ToUInt16(m, 46) * 2];
    for (int i = 0; i < password.Length; i++)
    {
        int b = m[at + i] ^ 0xA5;
        password[i] = (byte)(b << 4 | b >> 4);
    }
    string database = Field(m, 68);
    var builder = new MySqlConnectionStringBuilder
    {
        Server = "localhost",
        UserID = Field(m, 40),
        Password = Encoding.Unicode.GetString(password),
        Database = database,
    };
    var db = new MySqlConnection(builder.ConnectionString);
    db.Open();
    w.Write((byte)0xE3); // ENVCHANGE database
    w.Write((ushort)(3 + database.Length * 2));
    w.Write((byte)1);
    BVarChar(w, database);
    w.Write((byte)0);
    w.Write((byte)0xE3); // ENVCHANGE collation
    w.Write((ushort)8);
    w.Write((byte)7);
    w.Write((byte)5);
    w.Write(collation);
    w.Write((byte)0);
    w.Write((byte)0xAD); // LOGINACK: interface, TDS 7.4, program name and version
    w.Write((ushort)(10 + 2 * "SqlServer".Length));
    w.Write(new byte[] { 1, 0x74, 0, 0, 4 });
    BVarChar(w, "SqlServer");
    w.Write(new byte[] { 1, 0, 0, 0 });
    Done(w, 0xFD, 0, 0);
    return db;
}

// RPC: the procedure's name, option flags, then each parameter: name, status, TYPE_INFO, value.
static void Rpc(byte[] m, MySqlConnection db, BinaryWriter w)
{
    int p = BitConverter.ToInt32(m, 0);
    int n = BitConverter.ToUInt16(m, p);
    using var command = new MySqlCommand(Encoding.Unicode.GetString(m, p + 2, n * 2), db);
    command.CommandType = CommandType.StoredProcedure;
    for (p += 4 + n * 2; p < m.Length;)
    {
        n = m[p];
        string name = Encoding.Unicode.GetString(m, p + 1, n * 2);
        p += 2 + n * 2;
        command.Parameters.AddWithValue(name, Value(m, ref p));
    }
    Done(w, 0xFE, 0x0010, command.ExecuteNonQuery());
}

static object Value(byte[] m, ref int p)
{
    byte type = m[p++];
    if (type == 0xE7) // NVARCHAR: maxlen, collation, then the UTF-16 text
    {
        int max = BitConverter.ToUInt16(m, p);
        p += 7;
        var text = new MemoryStream();
        if (max == 0xFFFF) // PLP: total length, then chunks up to an empty one
        {
            bool isNull = BitConverter.ToInt64(m, p) == -1;
            p += 8;
            if (isNull)
                return DBNull.Value;
            for (int chunk; (chunk = BitConverter.ToInt32(m, p)) > 0; p += 4 + chunk)
                text.Write(m, p + 4, chunk);
            p += 4;
        }
        else
        {
            int length = BitConverter.ToUInt16(m, p);
            p += 2;
            if (length == 0xFFFF)
                return DBNull.Value;
            text.Write(m, p, length);
            p += length;
        }
        return Encoding.Unicode.GetString(text.ToArray());
    }
    if (type == 0x6C) // DECIMALN: maximum length, precision, scale, then length, sign and magnitude
    {
        byte scale = m[p + 2];
        int length = m[p + 3];
        int start = p + 4;
        p = start + length;
        if (length == 0)
            return DBNull.Value;
        int Part(int i) => 4 * i + 1 < length ? BitConverter.ToInt32(m, start + 1 + 4 * i) : 0;
        return new decimal(Part(0), Part(1), Part(2), m[start] == 0, scale);
    }
    int size = m[p + 1]; // after the maximum length of INTN, FLTN or DATETIMEN
    int at = p + 2;
    p = at + size;
    if (size == 0)
        return DBNull.Value;
    switch (type)
    {
        case 0x26:
            return BitConverter.ToInt32(m, at);
        case 0x6D:
            return size == 4 ? BitConverter.ToSingle(m, at) : BitConverter.ToDouble(m, at);
        case 0x6F: // days since 1900-01-01, then 1/300 seconds
            return new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(m, at))
                .AddTicks(BitConverter.ToUInt32(m, at + 4) * 100000L / 3);
        default:
            throw new NotSupportedException("TDS type 0x" + type.ToString("X2") + " is not supported.");
    }
}

// SQLBatch: the text after ALL_HEADERS; its rows come back as NVARCHAR columns.
void Batch(byte[] m, MySqlConnection db, BinaryWriter w)
{
    int p = BitConverter.ToInt32(m, 0);
    using var command = new MySqlCommand(Encoding.Unicode.GetString(m, p, m.Length - p), db);
    using MySqlDataReader reader = command.ExecuteReader();
    long rows = reader.RecordsAffected;
    if (reader.FieldCount > 0)
    {
        rows = 0;
        w.Write((byte)0x81);
        w.Write((ushort)reader.FieldCount);
        for (int i = 0; i < reader.FieldCount; i++)
        {
            w.Write(0); // user type
            w.Write((ushort)1); // nullable
            w.Write((byte)0xE7);
            w.Write((ushort)8000);
            w.Write(collation);
            BVarChar(w, reader.GetName(i));
        }
        for (; reader.Read(); rows++)
        {
            w.Write((byte)0xD1);
            for (int i = 0; i < reader.FieldCount; i++)
            {
                if (reader.IsDBNull(i))
                {
                    w.Write((ushort)0xFFFF);
                    continue;
                }
                byte[] text = Encoding.Unicode.GetBytes(Convert.ToString(reader.GetValue(i), CultureInfo.InvariantCulture));
                w.Write((ushort)text.Length);
                w.Write(text);
            }
        }
    }
    Done(w, 0xFD, 0x0010, rows);
}
