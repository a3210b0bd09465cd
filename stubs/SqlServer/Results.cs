// Stands in for Microsoft SQL Server: result sets as SQL Server column types (COLMETADATA and ROW tokens).
using System.Text;
using Npgsql;

namespace SqlServerStandIn;

/// <summary>
/// Reads the whole result into memory before sending it and reduces columns to a few legacy types:
/// decimals and reals become 8-byte float, every date or time becomes datetime rounded to 1/300
/// second, and strings and binaries become nvarchar and varbinary with one fixed collation, whereas
/// SQL Server reports each column's declared type.
/// </summary>
static class Results
{
    enum T { Bit, Int, Long, Float, DateTime, NVarChar, NVarCharMax, VarBinary, VarBinaryMax }

    public static long Write(Wr w, NpgsqlDataReader rd, bool star)
    {
        int n = rd.FieldCount;
        var rows = new List<object[]>();
        while (rd.Read())
        {
            var row = new object[n];
            for (int i = 0; i < n; i++) row[i] = rd.IsDBNull(i) ? null : Norm(rd.GetValue(i));
            rows.Add(row);
        }
        var types = new T[n];
        for (int i = 0; i < n; i++)
        {
            var ft = rd.GetFieldType(i);
            types[i] = ft == typeof(bool) ? T.Bit
                : ft == typeof(short) || ft == typeof(int) || ft == typeof(byte) ? T.Int
                : ft == typeof(long) ? (rows.All(r => r[i] == null || (long)r[i] is >= int.MinValue and <= int.MaxValue) ? T.Int : T.Long)
                : ft == typeof(double) || ft == typeof(float) || ft == typeof(decimal) ? T.Float
                : ft == typeof(DateTime) || ft == typeof(DateTimeOffset) || ft == typeof(DateOnly) ? T.DateTime
                : ft == typeof(byte[]) ? (rows.Any(r => r[i] is byte[] b && b.Length > 8000) ? T.VarBinaryMax : T.VarBinary)
                : rows.Any(r => r[i] is string s && s.Length > 4000) ? T.NVarCharMax : T.NVarChar;
        }
        w.U8(0x81).U16(n);
        for (int i = 0; i < n; i++)
        {
            w.U32(0).U16(0x0009);
            switch (types[i])
            {
                case T.Bit: w.U8(0x68).U8(1); break;
                case T.Int: w.U8(0x26).U8(4); break;
                case T.Long: w.U8(0x26).U8(8); break;
                case T.Float: w.U8(0x6D).U8(8); break;
                case T.DateTime: w.U8(0x6F).U8(8); break;
                case T.NVarChar: w.U8(0xE7).U16(8000).Raw(Wr.Collation); break;
                case T.NVarCharMax: w.U8(0xE7).U16(0xFFFF).Raw(Wr.Collation); break;
                case T.VarBinary: w.U8(0xA5).U16(8000); break;
                case T.VarBinaryMax: w.U8(0xA5).U16(0xFFFF); break;
            }
            string name = rd.GetName(i);
            if (name.StartsWith('~')) name = "";
            else if (star && name == name.ToLowerInvariant() && Translator.Spelling.TryGetValue(name, out var sp)) name = sp;
            if (name.Length > 128) name = name[..128];
            w.BVarchar(name);
        }
        foreach (var row in rows)
        {
            w.U8(0xD1);
            for (int i = 0; i < n; i++)
            {
                var v = row[i];
                switch (types[i])
                {
                    case T.Bit: if (v == null) w.U8(0); else w.U8(1).U8((bool)v ? 1 : 0); break;
                    case T.Int: if (v == null) w.U8(0); else w.U8(4).I32(Convert.ToInt32(v)); break;
                    case T.Long: if (v == null) w.U8(0); else w.U8(8).I64((long)v); break;
                    case T.Float: if (v == null) w.U8(0); else w.U8(8).F64(Convert.ToDouble(v)); break;
                    case T.DateTime:
                        if (v == null) { w.U8(0); break; }
                        var d = (DateTime)v;
                        int days = (int)(d.Date - new DateTime(1900, 1, 1)).TotalDays;
                        long t = (long)Math.Round((d - d.Date).Ticks * 300.0 / 10000000);
                        if (t >= 25920000) t = 25919999;
                        w.U8(8).I32(days).U32((uint)t);
                        break;
                    case T.NVarChar:
                        if (v == null) w.U16(0xFFFF);
                        else { var b = Encoding.Unicode.GetBytes(Text(v)); w.U16(b.Length).Raw(b); }
                        break;
                    case T.VarBinary:
                        if (v == null) w.U16(0xFFFF); else w.U16(((byte[])v).Length).Raw((byte[])v);
                        break;
                    case T.NVarCharMax: case T.VarBinaryMax:
                        if (v == null) w.I64(-1);
                        else w.Plp(v as byte[] ?? Encoding.Unicode.GetBytes(Text(v)));
                        break;
                }
            }
        }
        return rows.Count;
    }

    static object Norm(object v) => v switch
    {
        DateTimeOffset o => o.LocalDateTime,
        DateOnly d => d.ToDateTime(TimeOnly.MinValue),
        _ => v
    };

    static string Text(object v) => v is IFormattable f ? f.ToString(null, System.Globalization.CultureInfo.InvariantCulture) : v.ToString();
}
