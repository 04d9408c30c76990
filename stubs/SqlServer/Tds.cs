// Part of the stand-in for Microsoft SQL Server: the TDS 7.4 wire format (packets, tokens, the types of values)
// as the .NET SqlClient sends and reads it. Written from what the client sends and needs (see start.sh).
using System;
using System.Collections.Generic;
using System.IO;
using System.Numerics;
using System.Text;

namespace SqlServer
{
    /// <summary>Reads and writes TDS messages (one or more packets of at most 4096 bytes).</summary>
    sealed class TdsStream
    {
        /// <summary>
        /// Packets here are always at most 4096 bytes, whatever the client asks for; SQL Server
        /// uses the packet size negotiated at login.
        /// </summary>
        const int PacketSize = 4096;
        readonly Stream stream;

        public TdsStream(Stream stream) { this.stream = stream; }

        /// <summary>Reads one message; null when the client closed the connection.</summary>
        public byte[] Read(out byte type, out byte status)
        {
            type = 0; status = 0;
            var body = new MemoryStream();
            var header = new byte[8];
            bool first = true;
            while (true)
            {
                if (!Fill(header, 8)) return null;
                int length = header[2] << 8 | header[3];
                if (first) { type = header[0]; status = header[1]; first = false; }
                var payload = new byte[length - 8];
                if (!Fill(payload, payload.Length)) return null;
                body.Write(payload, 0, payload.Length);
                if ((header[1] & 0x01) != 0) return body.ToArray();
            }
        }

        bool Fill(byte[] buffer, int count)
        {
            int done = 0;
            while (done < count)
            {
                int n = stream.Read(buffer, done, count - done);
                if (n <= 0) return false;
                done += n;
            }
            return true;
        }

        /// <summary>Sends a message, each packet's header and payload in one write.</summary>
        public void Write(byte type, byte[] message)
        {
            int offset = 0;
            byte packetId = 1;
            do
            {
                int chunk = Math.Min(PacketSize - 8, message.Length - offset);
                bool last = offset + chunk == message.Length;
                var packet = new byte[chunk + 8];
                packet[0] = type;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)(packet.Length >> 8);
                packet[3] = (byte)packet.Length;
                // Bytes 4 and 5 of each header stay zero in this stub, where SQL Server puts the
                // session's SPID.
                packet[6] = packetId++;
                Buffer.BlockCopy(message, offset, packet, 8, chunk);
                stream.Write(packet, 0, packet.Length);
                offset += chunk;
            } while (offset < message.Length);
            stream.Flush();
        }
    }

    /// <summary>The TDS types the stand-in sends back; chosen from the CLR type of each value.</summary>
    enum TdsKind { Bit, TinyInt, SmallInt, Int, BigInt, Decimal, Real, Float, DateTime, Time, Guid, NVarChar, VarBinary, Xml }

    sealed class TdsColumn
    {
        public string Name;
        public TdsKind Kind;
        public int Scale;      // decimal scale
        public bool Long;      // nvarchar(max) / varbinary(max): sent as PLP
    }

    /// <summary>Builds a reply message of tokens.</summary>
    sealed class TokenWriter
    {
        /// <summary>
        /// Every string column and parameter gets this one collation in this stub, where SQL Server
        /// sends the collation of the column or expression.
        /// </summary>
        public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };   // SQL_Latin1_General_CP1_CI_AS
        readonly MemoryStream ms = new MemoryStream();

        public byte[] ToArray() => ms.ToArray();

        public void U8(int v) => ms.WriteByte((byte)v);
        public void U16(int v) { U8(v); U8(v >> 8); }
        public void U32(long v) { U16((int)(v & 0xFFFF)); U16((int)(v >> 16 & 0xFFFF)); }
        public void U64(long v) { U32(v & 0xFFFFFFFFL); U32((long)((ulong)v >> 32)); }
        public void Bytes(byte[] b) => ms.Write(b, 0, b.Length);
        public void BVarChar(string s) { s = s ?? ""; U8(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
        public void UsVarChar(string s) { s = s ?? ""; U16(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

        /// <summary>A token with a 2-byte length in front of its body.</summary>
        void Sized(int token, Action<TokenWriter> body)
        {
            var inner = new TokenWriter();
            body(inner);
            var b = inner.ToArray();
            U8(token); U16(b.Length); Bytes(b);
        }

        public void EnvChange(int type, string newValue, string oldValue) =>
            Sized(0xE3, w => { w.U8(type); w.BVarChar(newValue); w.BVarChar(oldValue); });

        public void EnvChange(int type, byte[] newValue, byte[] oldValue) =>
            Sized(0xE3, w => { w.U8(type); w.U8(newValue.Length); w.Bytes(newValue); w.U8(oldValue.Length); w.Bytes(oldValue); });

        public void Message(bool error, int number, int @class, string text) =>
            Sized(error ? 0xAA : 0xAB, w =>
            {
                // The state is always 1, the procedure name is empty and the line number is always
                // 1 here, whereas SQL Server reports the real state, procedure and line of the
                // statement that raised the message.
                w.U32(number); w.U8(1); w.U8(@class); w.UsVarChar(text); w.BVarChar(Program.ServerName); w.BVarChar(""); w.U32(1);
            });

        public void LoginAck() =>
            Sized(0xAD, w =>
            {
                // The TDS version and server version are fixed values in this stub; SQL Server
                // reports its own build and the TDS version agreed with the client.
                w.U8(1); w.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 }); w.BVarChar("Microsoft SQL Server");
                w.Bytes(new byte[] { 0x0B, 0x00, 0x08, 0x34 });
            });

        public const int More = 0x01, Error = 0x02, Count = 0x10, Attention = 0x20;

        public void Done(int token, int status, int curCmd, long rows)
        {
            U8(token); U16(status); U16(curCmd); U64(rows);
        }

        public void ReturnStatus(int value) { U8(0x79); U32(value); }

        public void ColMetadata(IList<TdsColumn> columns)
        {
            U8(0x81); U16(columns.Count);
            foreach (var c in columns)
            {
                // Every column is flagged nullable here, unlike SQL Server, which sets the flag
                // from the column's definition.
                U32(0); U16(0x0001);    // user type; flags: nullable
                TypeInfo(c);
                BVarChar(c.Name);
            }
        }

        public void ReturnValue(int ordinal, string name, TdsColumn type, object value)
        {
            U8(0xAC); U16(ordinal); BVarChar(name); U8(0x01); U32(0); U16(0x0001);
            TypeInfo(type);
            Value(type, value);
        }

        void TypeInfo(TdsColumn c)
        {
            switch (c.Kind)
            {
                case TdsKind.Bit: U8(0x68); U8(1); break;
                case TdsKind.TinyInt: U8(0x26); U8(1); break;
                case TdsKind.SmallInt: U8(0x26); U8(2); break;
                case TdsKind.Int: U8(0x26); U8(4); break;
                case TdsKind.BigInt: U8(0x26); U8(8); break;
                // Precision is always 38 in this stub, where SQL Server sends the declared
                // precision of the column or expression.
                case TdsKind.Decimal: U8(0x6A); U8(17); U8(38); U8(c.Scale); break;
                case TdsKind.Real: U8(0x6D); U8(4); break;
                case TdsKind.Float: U8(0x6D); U8(8); break;
                case TdsKind.DateTime: U8(0x6F); U8(8); break;
                case TdsKind.Time: U8(0x29); U8(7); break;
                case TdsKind.Guid: U8(0x24); U8(16); break;
                case TdsKind.VarBinary: U8(0xA5); U16(c.Long ? 0xFFFF : 8000); break;
                case TdsKind.Xml: U8(0xF1); U8(0); break;
                default: U8(0xE7); U16(c.Long ? 0xFFFF : 8000); Bytes(Collation); break;   // NVarChar
            }
        }

        public void Row(IList<TdsColumn> columns, object[] values)
        {
            U8(0xD1);
            for (int i = 0; i < columns.Count; i++) Value(columns[i], values[i]);
        }

        void Value(TdsColumn c, object v)
        {
            bool isNull = v == null || v is DBNull;
            switch (c.Kind)
            {
                case TdsKind.Bit: if (isNull) U8(0); else { U8(1); U8(Convert.ToBoolean(v) ? 1 : 0); } return;
                case TdsKind.TinyInt: if (isNull) U8(0); else { U8(1); U8(Convert.ToByte(v)); } return;
                case TdsKind.SmallInt: if (isNull) U8(0); else { U8(2); U16(Convert.ToInt16(v)); } return;
                case TdsKind.Int: if (isNull) U8(0); else { U8(4); U32(Convert.ToInt32(v)); } return;
                case TdsKind.BigInt: if (isNull) U8(0); else { U8(8); U64(Convert.ToInt64(v)); } return;
                case TdsKind.Real: if (isNull) U8(0); else { U8(4); Bytes(BitConverter.GetBytes(Convert.ToSingle(v))); } return;
                case TdsKind.Float: if (isNull) U8(0); else { U8(8); Bytes(BitConverter.GetBytes(Convert.ToDouble(v))); } return;
                case TdsKind.Guid: if (isNull) U8(0); else { U8(16); Bytes(((Guid)v).ToByteArray()); } return;
                case TdsKind.Decimal:
                    if (isNull) { U8(0); return; }
                    U8(17);
                    var d = Convert.ToDecimal(v);
                    U8(d < 0 ? 0 : 1);
                    var magnitude = DecimalToScaledInteger(Math.Abs(d), c.Scale).ToByteArray();
                    var sixteen = new byte[16];
                    Buffer.BlockCopy(magnitude, 0, sixteen, 0, Math.Min(16, magnitude.Length));
                    Bytes(sixteen);
                    return;
                case TdsKind.DateTime:
                    if (isNull) { U8(0); return; }
                    var t = (DateTime)v;
                    long ticks300 = (long)Math.Round(t.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
                    int days = (t.Date - Epoch).Days;
                    if (ticks300 >= 300L * 86400) { days++; ticks300 = 0; }
                    U8(8); U32(days); U32(ticks300);
                    return;
                case TdsKind.Time:
                    if (isNull) { U8(0); return; }
                    long time = ((TimeSpan)v).Ticks;
                    U8(5); U32(time & 0xFFFFFFFFL); U8((int)(time >> 32));
                    return;
                case TdsKind.VarBinary:
                    Blob(c, isNull ? null : (byte[])v);
                    return;
                case TdsKind.Xml:
                    Blob(new TdsColumn { Long = true }, isNull ? null : Encoding.Unicode.GetBytes(Convert.ToString(v)));
                    return;
                default:
                    Blob(c, isNull ? null : Encoding.Unicode.GetBytes(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture)));
                    return;
            }
        }

        void Blob(TdsColumn c, byte[] b)
        {
            if (!c.Long)
            {
                if (b == null) U16(0xFFFF); else { U16(b.Length); Bytes(b); }
                return;
            }
            if (b == null) { U64(-1); return; }
            U64(b.Length);
            if (b.Length > 0) { U32(b.Length); Bytes(b); }
            U32(0);
        }

        public static readonly DateTime Epoch = new DateTime(1900, 1, 1);

        static BigInteger DecimalToScaledInteger(decimal d, int scale)
        {
            d = Math.Round(d, scale);
            var bits = decimal.GetBits(d);
            int own = bits[3] >> 16 & 0xFF;
            var mag = new BigInteger((uint)bits[0]) | new BigInteger((uint)bits[1]) << 32 | new BigInteger((uint)bits[2]) << 64;
            return mag * BigInteger.Pow(10, scale - own);
        }
    }

    /// <summary>Reads the fields of a client request.</summary>
    sealed class TdsReader
    {
        readonly byte[] b;
        public int Pos;

        public TdsReader(byte[] buffer, int pos = 0) { b = buffer; Pos = pos; }

        public bool End => Pos >= b.Length;
        public int Peek => b[Pos];
        public int U8() => b[Pos++];
        public int U16() { int v = b[Pos] | b[Pos + 1] << 8; Pos += 2; return v; }
        public long U32() { long v = (uint)(b[Pos] | b[Pos + 1] << 8 | b[Pos + 2] << 16 | b[Pos + 3] << 24); Pos += 4; return v; }
        public long U64() { long v = BitConverter.ToInt64(b, Pos); Pos += 8; return v; }
        public byte[] Bytes(int n) { var r = new byte[n]; Buffer.BlockCopy(b, Pos, r, 0, n); Pos += n; return r; }
        public string Unicode(int chars) => Encoding.Unicode.GetString(Bytes(chars * 2));
        public string BVarChar() => Unicode(U8());

        /// <summary>Skips ALL_HEADERS (present in every batch, RPC and transaction request since TDS 7.2).</summary>
        public void SkipAllHeaders() { int total = (int)U32(); Pos += total - 4; }

        /// <summary>Reads an RPC parameter's TYPE_INFO and value.</summary>
        public object Value(out NpgsqlTypes.NpgsqlDbType type, out TdsKind kind)
        {
            int t = U8();
            type = NpgsqlTypes.NpgsqlDbType.Citext; kind = TdsKind.NVarChar;   // strings compare as T-SQL does: case-insensitively
            switch (t)
            {
                case 0x26: case 0x30: case 0x34: case 0x38: case 0x7F:   // INTN, INT1, INT2, INT4, INT8
                {
                    int len = t == 0x26 ? U8() : t == 0x30 ? 1 : t == 0x34 ? 2 : t == 0x38 ? 4 : 8;
                    if (t == 0x26) len = U8();
                    type = len == 8 ? NpgsqlTypes.NpgsqlDbType.Bigint : len == 4 ? NpgsqlTypes.NpgsqlDbType.Integer : NpgsqlTypes.NpgsqlDbType.Smallint;
                    kind = len == 8 ? TdsKind.BigInt : len == 4 ? TdsKind.Int : len == 2 ? TdsKind.SmallInt : TdsKind.TinyInt;
                    switch (len)
                    {
                        case 0: return DBNull.Value;
                        case 1: return (short)U8();
                        case 2: return (short)U16();
                        case 4: return (int)U32();
                        default: return U64();
                    }
                }
                case 0x68: case 0x32:   // BITN, BIT
                {
                    if (t == 0x68) U8();
                    int len = t == 0x68 ? U8() : 1;
                    type = NpgsqlTypes.NpgsqlDbType.Boolean; kind = TdsKind.Bit;
                    return len == 0 ? (object)DBNull.Value : U8() != 0;
                }
                case 0x6A: case 0x6C:   // DECIMALN, NUMERICN
                {
                    U8(); U8(); int scale = U8();
                    int len = U8();
                    type = NpgsqlTypes.NpgsqlDbType.Numeric; kind = TdsKind.Decimal;
                    if (len == 0) return DBNull.Value;
                    bool positive = U8() == 1;
                    var mag = new BigInteger(Concat(Bytes(len - 1), new byte[] { 0 }));
                    var d = (decimal)mag;
                    for (int i = 0; i < scale; i++) d /= 10;
                    return positive ? d : -d;
                }
                case 0x6D: case 0x3E: case 0x3B:   // FLTN, FLT8, FLT4
                {
                    if (t == 0x6D) U8();
                    int len = t == 0x6D ? U8() : t == 0x3E ? 8 : 4;
                    type = len == 4 ? NpgsqlTypes.NpgsqlDbType.Real : NpgsqlTypes.NpgsqlDbType.Double;
                    kind = len == 4 ? TdsKind.Real : TdsKind.Float;
                    if (len == 0) return DBNull.Value;
                    return len == 4 ? (object)BitConverter.ToSingle(Bytes(4), 0) : BitConverter.ToDouble(Bytes(8), 0);
                }
                case 0x6E: case 0x3C: case 0x7A:   // MONEYN, MONEY, SMALLMONEY
                {
                    if (t == 0x6E) U8();
                    int len = t == 0x6E ? U8() : t == 0x3C ? 8 : 4;
                    type = NpgsqlTypes.NpgsqlDbType.Numeric; kind = TdsKind.Decimal;
                    if (len == 0) return DBNull.Value;
                    if (len == 4) return (int)U32() / 10000m;
                    long hi = (int)U32(), lo = U32();
                    return (hi << 32 | lo) / 10000m;
                }
                case 0x6F: case 0x3D: case 0x3A:   // DATETIMN, DATETIME, SMALLDATETIME
                {
                    if (t == 0x6F) U8();
                    int len = t == 0x6F ? U8() : t == 0x3D ? 8 : 4;
                    type = NpgsqlTypes.NpgsqlDbType.Timestamp; kind = TdsKind.DateTime;
                    if (len == 0) return DBNull.Value;
                    if (len == 4) return TokenWriter.Epoch.AddDays(U16()).AddMinutes(U16());
                    int days = (int)U32();
                    long ticks300 = U32();
                    // SQL Server's datetime keeps 1/300 s; its milliseconds are that rounded, as it shows and compares them.
                    return TokenWriter.Epoch.AddDays(days).AddMilliseconds(Math.Round(ticks300 * 10 / 3.0));
                }
                case 0x24:   // GUID
                {
                    U8();
                    int len = U8();
                    type = NpgsqlTypes.NpgsqlDbType.Uuid; kind = TdsKind.Guid;
                    return len == 0 ? (object)DBNull.Value : new Guid(Bytes(16));
                }
                case 0xE7: case 0xEF: case 0xA7: case 0xAF:   // NVARCHAR, NCHAR, VARCHAR, CHAR
                {
                    int max = U16(); Bytes(5);
                    var raw = max == 0xFFFF ? Plp() : Short();
                    if (raw == null) return DBNull.Value;
                    return t == 0xE7 || t == 0xEF ? Encoding.Unicode.GetString(raw) : Encoding.GetEncoding(1252).GetString(raw);
                }
                case 0xA5: case 0xAD:   // VARBINARY, BINARY
                {
                    int max = U16();
                    type = NpgsqlTypes.NpgsqlDbType.Bytea; kind = TdsKind.VarBinary;
                    return (object)(max == 0xFFFF ? Plp() : Short()) ?? DBNull.Value;
                }
                case 0x28:   // DATEN
                {
                    int len = U8();
                    type = NpgsqlTypes.NpgsqlDbType.Date; kind = TdsKind.DateTime;
                    return len == 0 ? (object)DBNull.Value : DateTime.MinValue.AddDays(U24());
                }
                case 0x29: case 0x2A: case 0x2B:   // TIMEN, DATETIME2N, DATETIMEOFFSETN
                {
                    int scale = U8(), len = U8();
                    type = t == 0x29 ? NpgsqlTypes.NpgsqlDbType.Time : t == 0x2A ? NpgsqlTypes.NpgsqlDbType.Timestamp : NpgsqlTypes.NpgsqlDbType.TimestampTz;
                    kind = t == 0x29 ? TdsKind.Time : TdsKind.DateTime;
                    if (len == 0) return DBNull.Value;
                    int timeLen = scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                    var tb = Concat(Bytes(timeLen), new byte[8 - timeLen]);
                    long ticks = BitConverter.ToInt64(tb, 0);
                    for (int i = scale; i < 7; i++) ticks *= 10;
                    if (t == 0x29) return new TimeSpan(ticks);
                    var at = DateTime.MinValue.AddDays(U24()).AddTicks(ticks);
                    if (t == 0x2A) return at;
                    int offset = (short)U16();
                    return new DateTimeOffset(at.AddMinutes(offset), TimeSpan.FromMinutes(offset)).UtcDateTime;
                }
                case 0x22: case 0x23: case 0x63:   // IMAGE, TEXT, NTEXT: 4-byte lengths
                {
                    U32();
                    if (t != 0x22) Bytes(5);
                    long len = U32();
                    if (t == 0x22) { type = NpgsqlTypes.NpgsqlDbType.Bytea; kind = TdsKind.VarBinary; }
                    if (len == 0xFFFFFFFFL) return DBNull.Value;
                    var raw = Bytes((int)len);
                    return t == 0x22 ? raw : (object)(t == 0x63 ? Encoding.Unicode.GetString(raw) : Encoding.GetEncoding(1252).GetString(raw));
                }
                case 0xF1:   // XML
                {
                    if (U8() == 1) { BVarChar(); BVarChar(); Unicode(U16()); }
                    type = NpgsqlTypes.NpgsqlDbType.Xml; kind = TdsKind.Xml;
                    var raw = Plp();
                    return raw == null ? (object)DBNull.Value : Encoding.Unicode.GetString(raw).TrimStart('\uFEFF');
                }
                default:
                    throw new NotSupportedException("parameter type 0x" + t.ToString("X2") + " is not supported by this server");
            }
        }

        int U24() { int v = b[Pos] | b[Pos + 1] << 8 | b[Pos + 2] << 16; Pos += 3; return v; }

        byte[] Short()
        {
            int len = U16();
            return len == 0xFFFF ? null : Bytes(len);
        }

        byte[] Plp()
        {
            long total = U64();
            if (total == -1) return null;
            var ms = new MemoryStream();
            for (int chunk; (chunk = (int)U32()) != 0;) ms.Write(Bytes(chunk), 0, chunk);
            return ms.ToArray();
        }

        static byte[] Concat(byte[] a, byte[] c)
        {
            var r = new byte[a.Length + c.Length];
            Buffer.BlockCopy(a, 0, r, 0, a.Length);
            Buffer.BlockCopy(c, 0, r, a.Length, c.Length);
            return r;
        }
    }
}

namespace SqlServer
{
    /// <summary>
    /// Multiple Active Result Sets: after the login the client wraps every TDS packet in a SMUX header
    /// (16 bytes: 0x53, flags SYN 1 / ACK 2 / FIN 4 / DATA 8, session id, length, sequence number, window).
    /// A reader thread splits the sessions' requests into a queue; replies go out on their session, within its window.
    /// </summary>
    sealed class Smux
    {
        sealed class Channel
        {
            public uint Sent, ClientWindow = 4, Received;
            public MemoryStream Partial = new MemoryStream();
            public byte Type, Status;
            public bool Started;
            public readonly Queue<byte[]> Pending = new Queue<byte[]>();
        }

        public sealed class Request
        {
            public int Sid;
            public byte Type, Status;
            public byte[] Message;
        }

        const int PacketSize = 4096;
        readonly Stream stream;
        readonly object writing = new object();
        readonly Dictionary<int, Channel> channels = new Dictionary<int, Channel>();
        public readonly System.Collections.Concurrent.BlockingCollection<Request> Requests = new System.Collections.Concurrent.BlockingCollection<Request>();

        public Smux(Stream stream) { this.stream = stream; }

        public void ReadLoop()
        {
            try
            {
                var header = new byte[16];
                while (Fill(header))
                {
                    int flags = header[1], sid = header[2] | header[3] << 8;
                    int length = BitConverter.ToInt32(header, 4);
                    uint window = BitConverter.ToUInt32(header, 12);
                    var payload = new byte[length - 16];
                    if (!Fill(payload)) break;
                    Channel c;
                    lock (channels)
                    {
                        if (!channels.TryGetValue(sid, out c)) channels[sid] = c = new Channel();
                        if (window > c.ClientWindow) c.ClientWindow = window;
                    }
                    Pump(sid, c);
                    if ((flags & 0x04) != 0) continue;   // FIN: the client closed the session
                    if ((flags & 0x08) == 0) continue;   // SYN, ACK: only the window
                    c.Received++;
                    Control(sid, 0x02, c);              // ACK: the client may send further
                    for (int at = 0; at + 8 <= payload.Length;)
                    {
                        int packetLength = payload[at + 2] << 8 | payload[at + 3];
                        if (!c.Started) { c.Type = payload[at]; c.Status = payload[at + 1]; c.Started = true; }
                        c.Partial.Write(payload, at + 8, packetLength - 8);
                        bool last = (payload[at + 1] & 0x01) != 0;
                        at += packetLength;
                        if (!last) continue;
                        Requests.Add(new Request { Sid = sid, Type = c.Type, Status = c.Status, Message = c.Partial.ToArray() });
                        c.Partial = new MemoryStream();
                        c.Started = false;
                    }
                }
            }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
            Requests.CompleteAdding();
        }

        bool Fill(byte[] buffer)
        {
            for (int done = 0, n; done < buffer.Length; done += n)
                if ((n = stream.Read(buffer, done, buffer.Length - done)) <= 0) return false;
            return true;
        }

        void Control(int sid, int flags, Channel c)
        {
            lock (writing) stream.Write(Header(flags, sid, 16, c.Sent - 1, c.Received + 4), 0, 16);
        }

        static byte[] Header(int flags, int sid, int length, uint sequence, uint window)
        {
            var h = new byte[16];
            h[0] = 0x53; h[1] = (byte)flags; h[2] = (byte)sid; h[3] = (byte)(sid >> 8);
            BitConverter.GetBytes(length).CopyTo(h, 4);
            BitConverter.GetBytes(sequence).CopyTo(h, 8);
            BitConverter.GetBytes(window).CopyTo(h, 12);
            return h;
        }

        /// <summary>
        /// Sends a message on a session, one TDS packet per SMUX DATA packet. Packets beyond the client's window wait
        /// in the session's queue until its ACK comes (the client acknowledges as its reader consumes them, so the
        /// server goes on with other sessions' requests meanwhile).
        /// </summary>
        public void Write(int sid, byte type, byte[] message)
        {
            Channel c;
            lock (channels) c = channels[sid];
            int offset = 0;
            byte packetId = 1;
            do
            {
                int chunk = Math.Min(PacketSize - 8, message.Length - offset);
                bool last = offset + chunk == message.Length;
                var packet = new byte[16 + 8 + chunk];
                packet[16] = type;
                packet[17] = (byte)(last ? 0x01 : 0x00);
                packet[18] = (byte)((chunk + 8) >> 8);
                packet[19] = (byte)(chunk + 8);
                packet[22] = packetId++;
                Buffer.BlockCopy(message, offset, packet, 24, chunk);
                lock (channels) c.Pending.Enqueue(packet);
                offset += chunk;
            } while (offset < message.Length);
            Pump(sid, c);
        }

        void Pump(int sid, Channel c)
        {
            lock (channels)
                while (c.Pending.Count > 0 && c.Sent < c.ClientWindow)
                {
                    var packet = c.Pending.Dequeue();
                    Header(0x08, sid, packet.Length, c.Sent++, c.Received + 4).CopyTo(packet, 0);
                    lock (writing) stream.Write(packet, 0, packet.Length);
                }
        }
    }
}
