// Stands in for Microsoft SQL Server's Windows sign-in: answers an NTLM (in SPNEGO) exchange without checking it.
using System.Text;

namespace SqlServerStandIn;

/// <summary>
/// Builds the server's NTLM challenge with fixed domain and computer names and a random server
/// challenge, where a real Windows server names its own domain and host.
/// </summary>
static class Ntlm
{
    static readonly byte[] Sig = Encoding.ASCII.GetBytes("NTLMSSP\0");
    static readonly byte[] NtlmOid = { 0x06, 0x0A, 0x2B, 0x06, 0x01, 0x04, 0x01, 0x82, 0x37, 0x02, 0x02, 0x0A };

    public static int Find(byte[] b, int from, int len)
    {
        for (int i = from; i + Sig.Length <= from + len; i++)
            if (b.AsSpan(i, Sig.Length).SequenceEqual(Sig)) return i;
        return -1;
    }

    // The reply to the client's first token: an NTLM CHALLENGE, wrapped in SPNEGO when the client used SPNEGO.
    public static byte[] Challenge(byte[] token, int at, bool spnego)
    {
        uint flags = BitConverter.ToUInt32(token, at + 12) & 0xE2888235u | 0x00810000u; // client's choice + target info, domain
        string domain = "PELLALIO";
        var name = Encoding.Unicode.GetBytes(domain);
        var info = new MemoryStream();
        void Av(int id, byte[] v) { info.Write(BitConverter.GetBytes((ushort)id)); info.Write(BitConverter.GetBytes((ushort)v.Length)); info.Write(v); }
        Av(2, name); Av(1, name); Av(4, Encoding.Unicode.GetBytes("pellalio")); Av(3, Encoding.Unicode.GetBytes("pellalio"));
        Av(7, BitConverter.GetBytes(DateTime.UtcNow.ToFileTimeUtc()));
        Av(0, Array.Empty<byte>());
        var ti = info.ToArray();
        var m = new MemoryStream();
        var w = new BinaryWriter(m);
        int off = 56;
        w.Write(Sig); w.Write(2u);
        w.Write((ushort)name.Length); w.Write((ushort)name.Length); w.Write(off);
        w.Write(flags);
        w.Write(Guid.NewGuid().ToByteArray(), 0, 8); w.Write(0L);
        w.Write((ushort)ti.Length); w.Write((ushort)ti.Length); w.Write(off + name.Length);
        w.Write(new byte[] { 10, 0, 0x61, 0x4A, 0, 0, 0, 15 });
        w.Write(name); w.Write(ti);
        var ntlm = m.ToArray();
        if (!spnego) return ntlm;
        // NegTokenResp { negState accept-incomplete, supportedMech NTLM, responseToken }
        var body = Cat(new byte[] { 0xA0, 0x03, 0x0A, 0x01, 0x01 }, Der(0xA1, NtlmOid), Der(0xA2, Der(0x04, ntlm)));
        return Der(0xA1, Der(0x30, body));
    }

    static byte[] Cat(params byte[][] parts) => parts.SelectMany(p => p).ToArray();

    static byte[] Der(byte tag, byte[] content)
    {
        int n = content.Length;
        byte[] len = n < 0x80 ? new[] { (byte)n } : n < 0x100 ? new byte[] { 0x81, (byte)n } : new byte[] { 0x82, (byte)(n >> 8), (byte)n };
        return Cat(new[] { tag }, len, content);
    }
}
