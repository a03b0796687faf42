// TDS 7.4 wire format: packets, the tokens the stand-in sends and the parameter values it reads.
using System.Buffers.Binary;
using System.Globalization;
using System.Numerics;
using System.Text;

static class Tds
{
    public const byte SqlBatch = 1, Rpc = 3, Reply = 4, Attention = 6, TransMgr = 14, Login7 = 16, PreLogin = 18;
    // Korean_Wansung_CI_AS: clients encode VarChar parameters with its code page (949), so Korean text survives.
    public static readonly byte[] Collation = { 0x12, 0x04, 0xD0, 0x00, 0x00 };

    static Tds() => Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);

    public static Encoding EncodingOf(byte[] collation)
    {
        int lcid = collation[0] | collation[1] << 8 | (collation[2] & 0x0F) << 16;
        // A non-zero sort id always selects code page 1252 here, and any LCID other than these
        // four also falls back to 1252, whereas SQL Server takes the code page from the SQL
        // collation that the sort id names or from the LCID's own code page.
        int cp = collation[4] != 0 ? 1252 : (lcid & 0xFFFF) switch
        {
            0x0412 => 949, 0x0411 => 932, 0x0804 => 936, 0x0404 => 950, _ => 1252
        };
        return Encoding.GetEncoding(cp);
    }

    /// Reads one message (all packets up to end-of-message); null when the client has gone.
    public static (byte type, byte status, byte[] data)? ReadMessage(Stream s)
    {
        var body = new MemoryStream();
        var head = new byte[8];
        byte type = 0, status = 0;
        do
        {
            if (!ReadExactly(s, head, 8)) return null;
            type = head[0]; status |= head[1];
            int len = BinaryPrimitives.ReadUInt16BigEndian(head.AsSpan(2)) - 8;
            var buf = new byte[len];
            if (!ReadExactly(s, buf, len)) return null;
            body.Write(buf);
            if ((head[1] & 1) != 0) break;
        } while (true);
        return (type, status, body.ToArray());
    }

    static bool ReadExactly(Stream s, byte[] buf, int n)
    {
        int got = 0;
        while (got < n) { int k = s.Read(buf, got, n - got); if (k <= 0) return false; got += k; }
        return true;
    }
}

/// Collects a reply's token stream and sends it as packets of the negotiated size.
class TdsWriter
{
    readonly MemoryStream buf = new();
    public int PacketSize = 4096;

    public void Byte(int v) => buf.WriteByte((byte)v);
    public void UShort(int v) { Span<byte> b = stackalloc byte[2]; BinaryPrimitives.WriteUInt16LittleEndian(b, (ushort)v); buf.Write(b); }
    public void Int(int v) { Span<byte> b = stackalloc byte[4]; BinaryPrimitives.WriteInt32LittleEndian(b, v); buf.Write(b); }
    public void Long(long v) { Span<byte> b = stackalloc byte[8]; BinaryPrimitives.WriteInt64LittleEndian(b, v); buf.Write(b); }
    public void Bytes(byte[] b) => buf.Write(b);
    public void BVarChar(string s) { s ??= ""; if (s.Length > 255) s = s[..255]; Byte(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public void UsVarChar(string s) { s ??= ""; if (s.Length > 32000) s = s[..32000]; UShort(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

    public void Flush(Stream s, byte type = Tds.Reply)
    {
        var data = buf.ToArray();
        buf.SetLength(0);
        int max = PacketSize - 8, off = 0;
        byte id = 1;
        do
        {
            int n = Math.Min(max, data.Length - off);
            var pkt = new byte[n + 8];
            pkt[0] = type; pkt[1] = (byte)(off + n >= data.Length ? 1 : 0);
            BinaryPrimitives.WriteUInt16BigEndian(pkt.AsSpan(2), (ushort)(n + 8));
            pkt[6] = id++;
            Array.Copy(data, off, pkt, 8, n);
            s.Write(pkt);
            off += n;
        } while (off < data.Length);
        s.Flush();
    }

    // ---- tokens ----
    public void EnvChange(int type, string newValue, string oldValue)
    {
        var start = Mark(0xE3);
        Byte(type); BVarChar(newValue); BVarChar(oldValue);
        EndMark(start);
    }

    public void EnvChangeCollation()
    {
        var start = Mark(0xE3);
        Byte(7); Byte(Tds.Collation.Length); Bytes(Tds.Collation); Byte(0);
        EndMark(start);
    }

    public void Message(bool error, int number, int cls, string text, int line = 1)
    {
        var start = Mark(error ? 0xAA : 0xAB);
        // The state is always 1, the server name is the fixed text STANDIN and the procedure name
        // is empty, while SQL Server sends the error's real state, its own server name and the
        // procedure the error came from.
        Int(number); Byte(1); Byte(cls); UsVarChar(text); BVarChar("STANDIN"); BVarChar(""); Int(line);
        EndMark(start);
    }

    public void LoginAck()
    {
        var start = Mark(0xAD);
        Byte(1); Bytes(new byte[] { 0x74, 0, 0, 4 }); BVarChar("Microsoft SQL Server"); Bytes(new byte[] { 15, 0, 0x07, 0xD0 });
        EndMark(start);
    }

    public const int DoneMore = 1, DoneError = 2, DoneCount = 0x10, DoneAttn = 0x20;
    public const byte TokDone = 0xFD, TokDoneProc = 0xFE, TokDoneInProc = 0xFF;
    public void Done(byte token, int status, int curCmd, long count)
    {
        Byte(token); UShort(status); UShort(curCmd); Long(count);
    }

    public void ReturnStatus(int v) { Byte(0x79); Int(v); }

    long Mark(int token) { Byte(token); long p = buf.Position; UShort(0); return p; }
    void EndMark(long p)
    {
        long end = buf.Position; buf.Position = p; UShort((int)(end - p - 2)); buf.Position = end;
    }

    // ---- result sets ----
    public enum Kind { NVarChar, NVarCharMax, SmallInt, Int, BigInt, Decimal, Float, DateTime, Bit, VarBinary, VarBinaryMax }

    public void ColMetadata(IList<(string name, Kind kind, int scale)> cols)
    {
        Byte(0x81); UShort(cols.Count);
        foreach (var (name, kind, scale) in cols)
        {
            Int(0); UShort(0x0001); // user type, flags: nullable
            switch (kind)
            {
                case Kind.NVarChar: Byte(0xE7); UShort(8000); Bytes(Tds.Collation); break;
                case Kind.NVarCharMax: Byte(0xE7); UShort(0xFFFF); Bytes(Tds.Collation); break;
                case Kind.SmallInt: Byte(0x26); Byte(2); break;
                case Kind.Int: Byte(0x26); Byte(4); break;
                case Kind.BigInt: Byte(0x26); Byte(8); break;
                // Every decimal column is announced with precision 38 and length 17 whatever its
                // real precision, while SQL Server sends the column's declared precision and a
                // length sized to it.
                case Kind.Decimal: Byte(0x6C); Byte(17); Byte(38); Byte(scale); break;
                case Kind.Float: Byte(0x6D); Byte(8); break;
                case Kind.DateTime: Byte(0x6F); Byte(8); break;
                case Kind.Bit: Byte(0x68); Byte(1); break;
                case Kind.VarBinary: Byte(0xA5); UShort(8000); break;
                case Kind.VarBinaryMax: Byte(0xA5); UShort(0xFFFF); break;
            }
            BVarChar(name);
        }
    }

    public void Row(object[] values, IList<(string name, Kind kind, int scale)> cols)
    {
        Byte(0xD1);
        for (int i = 0; i < values.Length; i++)
        {
            var v = values[i];
            bool isNull = v == null || v is DBNull;
            switch (cols[i].kind)
            {
                case Kind.NVarChar:
                    if (isNull) UShort(0xFFFF);
                    else { var b = Encoding.Unicode.GetBytes((string)v); UShort(b.Length); Bytes(b); }
                    break;
                case Kind.VarBinary:
                    if (isNull) UShort(0xFFFF); else { var b = (byte[])v; UShort(b.Length); Bytes(b); }
                    break;
                case Kind.NVarCharMax:
                case Kind.VarBinaryMax:
                    if (isNull) { Long(-1); break; }
                    var p = v is byte[] bb ? bb : Encoding.Unicode.GetBytes((string)v);
                    Long(p.Length);
                    if (p.Length > 0) { Int(p.Length); Bytes(p); }
                    Int(0);
                    break;
                case Kind.SmallInt: if (isNull) Byte(0); else { Byte(2); UShort(Convert.ToInt16(v)); } break;
                case Kind.Int: if (isNull) Byte(0); else { Byte(4); Int(Convert.ToInt32(v)); } break;
                case Kind.BigInt: if (isNull) Byte(0); else { Byte(8); Long(Convert.ToInt64(v)); } break;
                case Kind.Float: if (isNull) Byte(0); else { Byte(8); Long(BitConverter.DoubleToInt64Bits(Convert.ToDouble(v))); } break;
                case Kind.Bit: if (isNull) Byte(0); else { Byte(1); Byte((bool)v ? 1 : 0); } break;
                case Kind.DateTime:
                    if (isNull) { Byte(0); break; }
                    var d = (DateTime)v;
                    int days = (d.Date - new DateTime(1900, 1, 1)).Days;
                    long ticks = (long)Math.Round(d.TimeOfDay.TotalMilliseconds * 0.3);
                    if (ticks >= 25920000) { days++; ticks -= 25920000; }
                    Byte(8); Int(days); Int((int)ticks);
                    break;
                case Kind.Decimal:
                    if (isNull) { Byte(0); break; }
                    var m = (decimal)v;
                    var bits = decimal.GetBits(m);
                    var mag = new BigInteger((uint)bits[0]) | new BigInteger((uint)bits[1]) << 32 | new BigInteger((uint)bits[2]) << 64;
                    int sc = (bits[3] >> 16) & 0xFF;
                    mag = sc <= cols[i].scale ? mag * BigInteger.Pow(10, cols[i].scale - sc) : mag / BigInteger.Pow(10, sc - cols[i].scale);
                    var bytes = new byte[16];
                    mag.TryWriteBytes(bytes, out _, isUnsigned: true);
                    Byte(17); Byte(m < 0 ? 0 : 1); Bytes(bytes);
                    break;
            }
        }
    }

}

/// Reads the client's request bodies (LOGIN7, batches, RPC parameters).
class TdsReader
{
    readonly byte[] d;
    public int Pos;
    public TdsReader(byte[] data, int pos = 0) { d = data; Pos = pos; }
    public bool End => Pos >= d.Length;
    public byte Byte() => d[Pos++];
    public int UShort() { int v = BinaryPrimitives.ReadUInt16LittleEndian(d.AsSpan(Pos)); Pos += 2; return v; }
    public int Int() { int v = BinaryPrimitives.ReadInt32LittleEndian(d.AsSpan(Pos)); Pos += 4; return v; }
    public long Long() { long v = BinaryPrimitives.ReadInt64LittleEndian(d.AsSpan(Pos)); Pos += 8; return v; }
    public byte[] Bytes(int n) { var b = d.AsSpan(Pos, n).ToArray(); Pos += n; return b; }
    public string Unicode(int chars) { var s = Encoding.Unicode.GetString(d, Pos, chars * 2); Pos += chars * 2; return s; }
    public string Rest() => Encoding.Unicode.GetString(d, Pos, d.Length - Pos);

    public void SkipAllHeaders() { int total = BinaryPrimitives.ReadInt32LittleEndian(d.AsSpan(Pos)); Pos += total; }

    /// One RPC parameter value after its TYPE_INFO, as a CLR value (null for NULL).
    public object TypedValue()
    {
        byte type = Byte();
        switch (type)
        {
            case 0x30: return (int)Byte();
            case 0x34: return (int)(short)UShort();
            case 0x38: return Int();
            case 0x7F: return Long();
            case 0x32: return Byte() != 0;
            case 0x3B: { var v = BitConverter.Int32BitsToSingle(Int()); return (double)v; }
            case 0x3E: return BitConverter.Int64BitsToDouble(Long());
            case 0x3D: return DateTime8(Bytes(8));
            case 0x3A: return DateTime4(Bytes(4));
            case 0x3C: return Money(Bytes(8));
            case 0x7A: return Int() / 10000m;
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
            {
                Byte(); int len = Byte();
                if (len == 0) return null;
                var b = Bytes(len);
                return type switch
                {
                    0x26 => len switch { 1 => (long)b[0], 2 => BitConverter.ToInt16(b), 4 => BitConverter.ToInt32(b), _ => BitConverter.ToInt64(b) },
                    0x68 => b[0] != 0,
                    0x6D => len == 4 ? BitConverter.ToSingle(b) : BitConverter.ToDouble(b),
                    0x6E => len == 4 ? BitConverter.ToInt32(b) / 10000m : Money(b),
                    0x6F => len == 4 ? DateTime4(b) : DateTime8(b),
                    _ => new Guid(b),
                };
            }
            case 0x6A: case 0x6C:
            {
                Byte(); Byte(); int scale = Byte(); int len = Byte();
                if (len == 0) return null;
                bool pos = Byte() == 1;
                var mag = new BigInteger(Bytes(len - 1), isUnsigned: true);
                var v = (decimal)mag / (decimal)BigInteger.Pow(10, scale);
                return pos ? v : -v;
            }
            case 0x28: { int len = Byte(); if (len == 0) return null; var b = Bytes(3); return new DateTime(1, 1, 1).AddDays(b[0] | b[1] << 8 | b[2] << 16); }
            case 0x29: case 0x2A: case 0x2B:
            {
                int scale = Byte(); int len = Byte();
                if (len == 0) return null;
                var b = Bytes(len);
                int tlen = scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                long t = 0; for (int i = tlen - 1; i >= 0; i--) t = t << 8 | b[i];
                var time = TimeSpan.FromTicks(t * (long)Math.Pow(10, 7 - scale));
                if (type == 0x29) return time;
                int days = b[tlen] | b[tlen + 1] << 8 | b[tlen + 2] << 16;
                var dt = new DateTime(1, 1, 1).AddDays(days).Add(time);
                // The value comes back as a DateTime without its offset, whereas SQL Server keeps
                // a datetimeoffset parameter together with its offset.
                if (type == 0x2B) dt = dt.AddMinutes((short)(b[tlen + 3] | b[tlen + 4] << 8)); // offset: UTC -> local time of the client
                return dt;
            }
            case 0xA7: case 0xAF: case 0xE7: case 0xEF: case 0xA5: case 0xAD:
            {
                int max = UShort();
                bool text = type != 0xA5 && type != 0xAD;
                Encoding enc = type == 0xE7 || type == 0xEF ? Encoding.Unicode : text ? Tds.EncodingOf(Bytes(5)) : null;
                if (type == 0xE7 || type == 0xEF) Bytes(5);
                byte[] b;
                if (max == 0xFFFF) b = Plp();
                else { int len = UShort(); b = len == 0xFFFF ? null : Bytes(len); }
                if (b == null) return null;
                return enc == null ? b : enc.GetString(b);
            }
            case 0x23: case 0x63: case 0x22:
            {
                Int();
                Encoding enc = type == 0x63 ? Encoding.Unicode : type == 0x23 ? Tds.EncodingOf(Bytes(5)) : null;
                if (type == 0x63) Bytes(5);
                int len = Int();
                if (len == -1) return null;
                var b = Bytes(len);
                return enc == null ? b : enc.GetString(b);
            }
            // Parameter types not listed above, such as xml or sql_variant, are refused here,
            // although SQL Server accepts them.
            default: throw new NotSupportedException($"parameter type 0x{type:X2} is not supported by the stand-in");
        }
    }

    byte[] Plp()
    {
        long total = Long();
        if (total == -1) return null;
        var ms = new MemoryStream();
        for (int n = Int(); n != 0; n = Int()) ms.Write(Bytes(n));
        return ms.ToArray();
    }

    static DateTime DateTime8(byte[] b) =>
        new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(b)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(b, 4) / 0.3));
    static DateTime DateTime4(byte[] b) =>
        new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(b)).AddMinutes(BitConverter.ToUInt16(b, 2));
    static decimal Money(byte[] b) => ((long)BitConverter.ToInt32(b) << 32 | BitConverter.ToUInt32(b, 4)) / 10000m;

    /// A parameter value written as a T-SQL literal, for sp_executesql.
    public static string Literal(object v) => v switch
    {
        null => "NULL",
        string s => "N'" + s.Replace("'", "''") + "'",
        bool b => b ? "1" : "0",
        DateTime t => "CAST('" + t.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture) + "' AS datetime)",
        TimeSpan t => "'" + t.ToString("c", CultureInfo.InvariantCulture) + "'",
        byte[] b => "0x" + Convert.ToHexString(b),
        Guid g => "'" + g + "'",
        IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
        _ => "N'" + v.ToString().Replace("'", "''") + "'",
    };
}
