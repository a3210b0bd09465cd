// Stands in for Microsoft SQL Server: the TDS 7.4 wire format (packets, tokens, parameter values).
using System.Numerics;
using System.Text;

namespace SqlServerStandIn;

/// <summary>
/// Reads RPC parameter values for most fixed and variable types, but xml, sql_variant, table-valued
/// and user-defined types end in error 8016.
/// </summary>
sealed class Rd
{
    readonly byte[] b; public int P;
    public Rd(byte[] b, int p = 0) { this.b = b; P = p; }
    public bool More => P < b.Length;
    public byte U8() => b[P++];
    public ushort U16() { var v = BitConverter.ToUInt16(b, P); P += 2; return v; }
    public short I16() { var v = BitConverter.ToInt16(b, P); P += 2; return v; }
    public int I32() { var v = BitConverter.ToInt32(b, P); P += 4; return v; }
    public uint U32() { var v = BitConverter.ToUInt32(b, P); P += 4; return v; }
    public long I64() { var v = BitConverter.ToInt64(b, P); P += 8; return v; }
    public ulong U64() { var v = BitConverter.ToUInt64(b, P); P += 8; return v; }
    public double F64() { var v = BitConverter.ToDouble(b, P); P += 8; return v; }
    public float F32() { var v = BitConverter.ToSingle(b, P); P += 4; return v; }
    public byte[] Bytes(int n) { var v = new byte[n]; Array.Copy(b, P, v, 0, n); P += n; return v; }
    public string Uni(int chars) { var s = Encoding.Unicode.GetString(b, P, chars * 2); P += chars * 2; return s; }
    public string BVarchar() => Uni(U8());
    /// <summary>
    /// The ALL_HEADERS block, including the client's transaction descriptor, is skipped unread; SQL
    /// Server reads the transaction descriptor from it.
    /// </summary>
    public void SkipAllHeaders() { int total = BitConverter.ToInt32(b, P); P += total; }
    public string Rest() => Encoding.Unicode.GetString(b, P, b.Length - P);

    byte[] Plp()
    {
        ulong total = U64();
        if (total == ulong.MaxValue) return null;
        var ms = new MemoryStream();
        for (uint n; (n = U32()) != 0;) ms.Write(Bytes((int)n));
        return ms.ToArray();
    }

    // One RPC parameter value: TYPE_INFO then the value, as SqlClient sends it.
    public object Value()
    {
        byte type = U8();
        int n;
        switch (type)
        {
            case 0x1F: return null;
            case 0x30: return (int)U8();
            case 0x32: return U8() != 0;
            case 0x34: return (int)I16();
            case 0x38: return I32();
            case 0x7F: return I64();
            case 0x3B: return (double)F32();
            case 0x3E: return F64();
            case 0x3D: return DateTimeOf(I32(), U32());
            case 0x3A: return new DateTime(1900, 1, 1).AddDays(U16()).AddMinutes(U16());
            case 0x3C: { long hi = I32(); uint lo = U32(); return ((hi << 32) | lo) / 10000m; }
            case 0x7A: return I32() / 10000m;
            case 0x26:
                U8(); n = U8();
                return n switch { 0 => null, 1 => (int)U8(), 2 => (int)I16(), 4 => I32(), _ => I64() };
            case 0x68: U8(); n = U8(); return n == 0 ? null : U8() != 0;
            case 0x6D: U8(); n = U8(); return n == 0 ? null : n == 4 ? (double)F32() : F64();
            case 0x6F:
                U8(); n = U8();
                if (n == 0) return null;
                if (n == 4) return new DateTime(1900, 1, 1).AddDays(U16()).AddMinutes(U16());
                return DateTimeOf(I32(), U32());
            case 0x6E:
                U8(); n = U8();
                if (n == 0) return null;
                if (n == 4) return I32() / 10000m;
                { long hi = I32(); uint lo = U32(); return ((hi << 32) | lo) / 10000m; }
            case 0x6A: case 0x6C:
                {
                    U8(); U8(); int scale = U8(); n = U8();
                    if (n == 0) return null;
                    bool pos = U8() == 1;
                    var v = new BigInteger(Bytes(n - 1), isUnsigned: true);
                    decimal d = (decimal)v / (decimal)BigInteger.Pow(10, scale);
                    return pos ? d : -d;
                }
            case 0x24: U8(); n = U8(); return n == 0 ? null : new Guid(Bytes(16));
            case 0x28: n = U8(); return n == 0 ? null : Date3();
            case 0x29: { int sc = U8(); n = U8(); return n == 0 ? null : Time(sc, n); }
            case 0x2A: { int sc = U8(); n = U8(); if (n == 0) return null; var t = Time(sc, n - 3); return Date3().Add(t); }
            case 0x2B:
                {
                    int sc = U8(); n = U8(); if (n == 0) return null;
                    var t = Time(sc, n - 5); var d = Date3().Add(t); int off = I16();
                    return new DateTimeOffset(d.AddMinutes(off), TimeSpan.FromMinutes(off));
                }
            case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD:
                {
                    ushort max = U16();
                    bool text = type != 0xA5 && type != 0xAD;
                    if (text) Bytes(5);
                    byte[] data;
                    if (max == 0xFFFF) data = Plp();
                    else { int len = U16(); data = len == 0xFFFF ? null : Bytes(len); }
                    if (data == null) return null;
                    if (!text) return data;
                    return type is 0xE7 or 0xEF ? Encoding.Unicode.GetString(data) : Encoding.Latin1.GetString(data);
                }
            case 0x63: case 0x23: case 0x22:
                {
                    U32();
                    if (type != 0x22) Bytes(5);
                    n = I32();
                    if (n < 0) return null;
                    var data = Bytes(n);
                    return type == 0x63 ? Encoding.Unicode.GetString(data) : type == 0x23 ? Encoding.Latin1.GetString(data) : data;
                }
        }
        throw new SqlError(8016, $"The incoming tabular data stream (TDS) remote procedure call (RPC) protocol stream is incorrect. Type 0x{type:X2} is not supported.");
    }

    DateTime Date3() { int d = b[P] | b[P + 1] << 8 | b[P + 2] << 16; P += 3; return new DateTime(1, 1, 1).AddDays(d); }

    TimeSpan Time(int scale, int len)
    {
        ulong v = 0;
        for (int i = 0; i < len; i++) v |= (ulong)b[P + i] << (8 * i);
        P += len;
        for (int i = scale; i < 7; i++) v *= 10;
        return TimeSpan.FromTicks((long)v);
    }

    public static DateTime DateTimeOf(int days, uint ticks300) =>
        new DateTime(1900, 1, 1).AddDays(days).AddTicks((long)Math.Round(ticks300 * 10000000.0 / 300));
}

sealed class Wr
{
    public readonly MemoryStream M = new();
    public Wr U8(int v) { M.WriteByte((byte)v); return this; }
    public Wr U16(int v) { M.Write(BitConverter.GetBytes((ushort)v)); return this; }
    public Wr I32(int v) { M.Write(BitConverter.GetBytes(v)); return this; }
    public Wr U32(uint v) { M.Write(BitConverter.GetBytes(v)); return this; }
    public Wr I64(long v) { M.Write(BitConverter.GetBytes(v)); return this; }
    public Wr F64(double v) { M.Write(BitConverter.GetBytes(v)); return this; }
    public Wr Raw(byte[] v) { M.Write(v); return this; }
    public Wr Uni(string s) { M.Write(Encoding.Unicode.GetBytes(s)); return this; }
    public Wr BVarchar(string s) { U8(s.Length); return Uni(s); }
    public Wr UsVarchar(string s) { U16(s.Length); return Uni(s); }

    /// <summary>
    /// Every session and column reports this one collation, whatever the database's own.
    /// </summary>
    public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // SQL_Latin1_General_CP1_CI_AS

    public Wr Done(int token, int status, int curCmd, long rows) => U8(token).U16(status).U16(curCmd).I64(rows);

    public Wr EnvChange(int type, string nv, string ov)
    {
        U8(0xE3).U16(1 + 1 + nv.Length * 2 + 1 + ov.Length * 2).U8(type);
        return BVarchar(nv).BVarchar(ov);
    }

    public Wr EnvChangeBytes(int type, byte[] nv, byte[] ov)
    {
        U8(0xE3).U16(3 + nv.Length + ov.Length).U8(type);
        return U8(nv.Length).Raw(nv).U8(ov.Length).Raw(ov);
    }

    public Wr Error(int number, int cls, string msg, string server)
    {
        if (msg.Length > 4000) msg = msg[..4000];
        U8(0xAA).U16(4 + 1 + 1 + 2 + msg.Length * 2 + 1 + server.Length * 2 + 1 + 4);
        return I32(number).U8(1).U8(cls).UsVarchar(msg).BVarchar(server).BVarchar("").I32(1);
    }

    public Wr Info(int number, string msg, string server)
    {
        U8(0xAB).U16(4 + 1 + 1 + 2 + msg.Length * 2 + 1 + server.Length * 2 + 1 + 4);
        return I32(number).U8(1).U8(0).UsVarchar(msg).BVarchar(server).BVarchar("").I32(1);
    }

    public Wr Plp(byte[] data)
    {
        I64(data.Length);
        if (data.Length > 0) { U32((uint)data.Length); Raw(data); }
        return U32(0);
    }

    public static void Send(Stream s, int type, byte[] data, int packetSize)
    {
        int max = packetSize - 8, off = 0, id = 1;
        var hdr = new byte[8];
        do
        {
            int n = Math.Min(max, data.Length - off);
            hdr[0] = (byte)type; hdr[1] = (byte)(off + n >= data.Length ? 1 : 0);
            // Every outgoing packet carries SPID 0, where SQL Server puts the session's process id
            // in the header.
            hdr[2] = (byte)((n + 8) >> 8); hdr[3] = (byte)(n + 8); hdr[4] = 0; hdr[5] = 0; hdr[6] = (byte)id++; hdr[7] = 0;
            s.Write(hdr); s.Write(data, off, n);
            off += n;
        } while (off < data.Length);
        s.Flush();
    }
}
