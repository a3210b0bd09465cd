// Stands in for Microsoft SQL Server: rewrites the program's T-SQL into PostgreSQL.
using System.Collections.Concurrent;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn;

enum K { Word, QIdent, Str, Num, Param, Op, Comma, Semi, Group, Raw }

sealed class Tok
{
    public K Kind; public string Text; public List<Tok> Kids;
    public Tok(K k, string t, List<Tok> kids = null) { Kind = k; Text = t; Kids = kids; }
    public bool Is(string w) => Kind == K.Word && string.Equals(Text, w, StringComparison.OrdinalIgnoreCase);
    public bool IsOp(string o) => Kind == K.Op && Text == o;
}

sealed class Translation
{
    public List<List<Tok>> Statements = new();
    public bool HasStar;
    public string BackupDb; public Tok BackupPath;
}

static class Translator
{
    // column and table names as the T-SQL script spells them, by lower-case name (for SELECT * results)
    public static readonly ConcurrentDictionary<string, string> Spelling = new();
    static readonly ConcurrentDictionary<string, Translation> cache = new();
    static readonly HashSet<string> clauseWords = new(StringComparer.OrdinalIgnoreCase)
        { "FROM", "WHERE", "GROUP", "ORDER", "HAVING", "UNION", "INTO", "EXCEPT", "INTERSECT", "FOR", "OPTION" };
    static readonly HashSet<string> starters = new(StringComparer.OrdinalIgnoreCase)
        { "CREATE", "INSERT", "UPDATE", "DELETE", "ALTER", "DROP", "USE", "DECLARE", "PRINT", "BACKUP" };
    static readonly HashSet<string> notAlias = new(StringComparer.OrdinalIgnoreCase)
        { "END", "NULL", "AND", "OR", "NOT", "ELSE", "THEN", "AS", "DISTINCT", "ASC", "DESC", "IS" };

    public static Translation Translate(string sql)
    {
        if (cache.TryGetValue(sql, out var t)) return t;
        t = new Translation();
        var m = Regex.Match(sql, @"^\s*BACKUP\s+DATABASE\s+\[?(\w+)\]?\s+TO\s+DISK\s*=\s*(@\w+|N?'(?:[^']|'')*')", RegexOptions.IgnoreCase);
        if (m.Success)
        {
            t.BackupDb = m.Groups[1].Value;
            t.BackupPath = Parse(m.Groups[2].Value)[0];
            return t;
        }
        var stmt = new List<Tok>();
        foreach (var tok in Parse(sql))
        {
            if (tok.Kind == K.Semi || (stmt.Count > 0 && tok.Kind == K.Word && starters.Contains(tok.Text)))
            { if (stmt.Count > 0) t.Statements.Add(stmt); stmt = new List<Tok>(); }
            if (tok.Kind != K.Semi) stmt.Add(tok);
        }
        if (stmt.Count > 0) t.Statements.Add(stmt);
        for (int i = 0; i < t.Statements.Count; i++) t.Statements[i] = Statement(t.Statements[i], t);
        if (cache.Count < 5000) cache[sql] = t;
        return t;
    }

    // ---------------------------------------------------------------- tokens
    static List<Tok> Parse(string s)
    {
        int i = 0;
        var r = ParseList(s, ref i);
        if (i < s.Length) throw new SqlError(102, "Incorrect syntax near ')'.");
        return r;
    }

    static List<Tok> ParseList(string s, ref int i)
    {
        var list = new List<Tok>();
        while (i < s.Length)
        {
            char c = s[i];
            if (char.IsWhiteSpace(c)) { i++; continue; }
            if (c == '-' && i + 1 < s.Length && s[i + 1] == '-') { while (i < s.Length && s[i] != '\n') i++; continue; }
            if (c == '/' && i + 1 < s.Length && s[i + 1] == '*') { int e = s.IndexOf("*/", i + 2); i = e < 0 ? s.Length : e + 2; continue; }
            if (c == '(') { i++; var kids = ParseList(s, ref i); if (i >= s.Length) throw new SqlError(102, "Incorrect syntax near '('."); i++; list.Add(new Tok(K.Group, null, kids)); continue; }
            if (c == ')') return list;
            if ((c == 'N' || c == 'n') && i + 1 < s.Length && s[i + 1] == '\'') { i++; c = '\''; }
            if (c == '\'') { list.Add(new Tok(K.Str, Quoted(s, ref i, '\'', '\''))); continue; }
            if (c == '[') { list.Add(new Tok(K.QIdent, Quoted(s, ref i, '[', ']'))); continue; }
            if (c == '"') { list.Add(new Tok(K.QIdent, Quoted(s, ref i, '"', '"'))); continue; }
            if (c == ',') { list.Add(new Tok(K.Comma, ",")); i++; continue; }
            if (c == ';') { list.Add(new Tok(K.Semi, ";")); i++; continue; }
            if (c == '@' || char.IsLetter(c) || c == '_' || c == '#')
            {
                int st = i++;
                while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '$' || s[i] == '#' || s[i] == '@')) i++;
                string w = s.Substring(st, i - st);
                list.Add(new Tok(w[0] == '@' && !w.StartsWith("@@") ? K.Param : K.Word, w));
                continue;
            }
            if (char.IsDigit(c) || (c == '.' && i + 1 < s.Length && char.IsDigit(s[i + 1])))
            {
                int st = i;
                if (c == '0' && i + 1 < s.Length && (s[i + 1] == 'x' || s[i + 1] == 'X'))
                {
                    i += 2; while (i < s.Length && Uri.IsHexDigit(s[i])) i++;
                    list.Add(new Tok(K.Raw, "'\\x" + s.Substring(st + 2, i - st - 2) + "'"));
                    continue;
                }
                while (i < s.Length && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                if (i < s.Length && (s[i] == 'e' || s[i] == 'E'))
                {
                    int j = i + 1; if (j < s.Length && (s[j] == '+' || s[j] == '-')) j++;
                    if (j < s.Length && char.IsDigit(s[j])) { i = j; while (i < s.Length && char.IsDigit(s[i])) i++; }
                }
                list.Add(new Tok(K.Num, s.Substring(st, i - st)));
                continue;
            }
            string op = i + 1 < s.Length ? s.Substring(i, 2) : null;
            if (op is "<>" or "!=" or "<=" or ">=" or "!<" or "!>" or "::" or "||")
            {
                list.Add(new Tok(K.Op, op == "!<" ? ">=" : op == "!>" ? "<=" : op)); i += 2; continue;
            }
            list.Add(new Tok(K.Op, c.ToString())); i++;
        }
        return list;
    }

    static string Quoted(string s, ref int i, char open, char close)
    {
        var sb = new StringBuilder();
        i++;
        while (true)
        {
            if (i >= s.Length) throw new SqlError(105, "Unclosed quotation mark after the character string '" + sb + "'.");
            if (s[i] == close)
            {
                if (i + 1 < s.Length && s[i + 1] == close) { sb.Append(close); i += 2; continue; }
                i++; return sb.ToString();
            }
            sb.Append(s[i++]);
        }
    }

    // ---------------------------------------------------------------- statements
    static List<Tok> Statement(List<Tok> s, Translation t)
    {
        if (s.Count == 0) return s;
        if (s[0].Is("CREATE") && s.Count > 2 && s[1].Is("TABLE")) return CreateTable(s);
        if (s[0].Is("INSERT") && s.Count > 1 && !s[1].Is("INTO")) s.Insert(1, new Tok(K.Word, "INTO"));
        if (s[0].Is("DELETE") && s.Count > 1 && !s[1].Is("FROM")) s.Insert(1, new Tok(K.Word, "FROM"));
        return Scope(s, true, t);
    }

    static List<Tok> CreateTable(List<Tok> s)
    {
        var name = s[2];
        Spelling[name.Text.ToLowerInvariant()] = name.Text;
        var outp = new List<Tok> { s[0], s[1], new Tok(K.Word, Ident(name)) };
        var defs = new List<Tok>();
        foreach (var def in Split(s[3].Kids))
        {
            if (defs.Count > 0) defs.Add(new Tok(K.Comma, ","));
            if (def[0].Is("PRIMARY") || def[0].Is("CONSTRAINT") || def[0].Is("UNIQUE") || def[0].Is("FOREIGN") || def[0].Is("CHECK"))
            { defs.AddRange(Scope(def, false, null)); continue; }
            Spelling[def[0].Text.ToLowerInvariant()] = def[0].Text;
            defs.Add(new Tok(K.Raw, Ident(def[0])));
            int i = 1;
            string type = def[i++].Text.ToLowerInvariant();
            if (i < def.Count && def[i].Kind == K.Group) i++;
            string pg = type switch
            {
                "nvarchar" or "varchar" or "nchar" or "char" or "ntext" or "text" or "sysname" => "citext",
                _ => MapType(type, null)
            };
            defs.Add(new Tok(K.Raw, pg));
            for (; i < def.Count; i++)
            {
                if (def[i].Is("IDENTITY"))
                {
                    string seed = "1", inc = "1";
                    if (i + 1 < def.Count && def[i + 1].Kind == K.Group)
                    {
                        var a = Split(def[++i].Kids);
                        if (a.Count == 2) { seed = Emit(a[0], null); inc = Emit(a[1], null); }
                    }
                    // Unlike SQL Server, which rejects an explicit value for an identity column
                    // unless IDENTITY_INSERT is ON, a column created as GENERATED BY DEFAULT here
                    // takes an explicit value in an INSERT without complaint.
                    defs.Add(new Tok(K.Raw, $"GENERATED BY DEFAULT AS IDENTITY (START WITH {seed} INCREMENT BY {inc})"));
                }
                else if (def[i].Is("DEFAULT") && i + 1 < def.Count)
                {
                    var v = def[++i];
                    if (v.Kind == K.Word && i + 1 < def.Count && def[i + 1].Kind == K.Group) { defs.Add(new Tok(K.Word, "DEFAULT")); defs.AddRange(Scope(new List<Tok> { v, def[++i] }, false, null)); continue; }
                    while (v.Kind == K.Group && v.Kids.Count == 1) v = v.Kids[0];
                    if (pg == "boolean" && v.Kind == K.Num) v = new Tok(K.Str, v.Text);
                    defs.Add(new Tok(K.Word, "DEFAULT"));
                    defs.AddRange(Scope(new List<Tok> { v }, false, null));
                }
                else defs.Add(def[i]);
            }
        }
        outp.Add(new Tok(K.Group, null, defs));
        return outp;
    }

    static string Ident(Tok t) => t.Kind == K.QIdent ? "\"" + t.Text.ToLowerInvariant().Replace("\"", "\"\"") + "\"" : t.Text;

    static List<List<Tok>> Split(List<Tok> l)
    {
        var r = new List<List<Tok>>(); var cur = new List<Tok>();
        foreach (var t in l) { if (t.Kind == K.Comma) { r.Add(cur); cur = new List<Tok>(); } else cur.Add(t); }
        if (cur.Count > 0 || r.Count > 0) r.Add(cur);
        return r;
    }

    static List<Tok> Join(List<List<Tok>> parts)
    {
        var r = new List<Tok>();
        for (int i = 0; i < parts.Count; i++) { if (i > 0) r.Add(new Tok(K.Comma, ",")); r.AddRange(parts[i]); }
        return r;
    }

    // One level of tokens: subqueries and function calls inside it, then its own SELECT list.
    static List<Tok> Scope(List<Tok> l, bool outer, Translation t)
    {
        var r = new List<Tok>();
        for (int i = 0; i < l.Count; i++)
        {
            var x = l[i];
            if (x.Kind == K.Group) { r.Add(new Tok(K.Group, null, Scope(x.Kids, false, null))); continue; }
            if (x.Kind == K.Word && i + 1 < l.Count && l[i + 1].Kind == K.Group && (i == 0 || !l[i - 1].IsOp(".")))
            {
                var inner = Scope(l[i + 1].Kids, false, null);
                var f = Function(x.Text.ToUpperInvariant(), inner);
                r.Add(f ?? x);
                if (f == null) r.Add(new Tok(K.Group, null, inner));
                i++; continue;
            }
            r.Add(x);
        }
        r = Select(r, outer, t);
        for (int i = 0; i < r.Count; i++)
            if (r[i].Kind == K.QIdent && Spelling.ContainsKey(r[i].Text.ToLowerInvariant())) r[i] = new Tok(K.Raw, Ident(r[i]));
        return r;
    }

    static Tok Function(string name, List<Tok> args)
    {
        var a = Split(args);
        string A(int i) => "(" + Emit(a[i], null) + ")";
        switch (name)
        {
            // GETDATE, SYSDATETIME and CURRENT_TIMESTAMP all become LOCALTIMESTAMP, so they share
            // one precision here, while SQL Server gives GETDATE and CURRENT_TIMESTAMP datetime
            // precision and SYSDATETIME datetime2 precision.
            case "GETDATE": case "SYSDATETIME": case "CURRENT_TIMESTAMP": return new Tok(K.Raw, "LOCALTIMESTAMP");
            case "GETUTCDATE": return new Tok(K.Raw, "(now() AT TIME ZONE 'UTC')");
            case "ISNULL": return new Tok(K.Raw, "coalesce(" + Emit(args, null) + ")");
            case "LEN": return new Tok(K.Raw, "length(rtrim((" + Emit(args, null) + ")::text))");
            case "COUNT": return new Tok(K.Raw, "count(" + Emit(args, null) + ")::int");
            case "DAY": case "MONTH": case "YEAR":
                return new Tok(K.Raw, $"extract({name} from {A(0)}::timestamp)::int");
            case "STR":
                {
                    string len = a.Count > 1 ? Emit(a[1], null) : "10", dec = a.Count > 2 ? Emit(a[2], null) : "0";
                    // When the rounded number is longer than the requested length, lpad cuts the
                    // text down to that length, whereas SQL Server's STR returns a string of
                    // asterisks instead; STR(123456, 3) gives '***' in SQL Server but '123' here.
                    return new Tok(K.Raw, $"lpad(round({A(0)}::numeric, {dec})::text, {len})");
                }
            case "CAST":
                {
                    int k = args.FindLastIndex(x => x.Is("AS"));
                    if (k < 0) return null;
                    return new Tok(K.Raw, "CAST(" + Emit(args.GetRange(0, k), null) + " AS " + TypeOf(args.GetRange(k + 1, args.Count - k - 1)) + ")");
                }
            case "CONVERT":
                {
                    if (a.Count < 2) return null;
                    string type = TypeOf(a[0]);
                    // Only styles 101, 103, 104, 105, 108, 110, 111, 112, 120, 121 and 126 become
                    // a to_char format; any other style falls through to a plain CAST, so the
                    // style argument is ignored where SQL Server would honour it.
                    if (a.Count > 2 && (type == "text" || type.StartsWith("varchar")))
                    {
                        string fmt = Emit(a[2], null) switch
                        {
                            "101" => "MM/DD/YYYY", "103" => "DD/MM/YYYY", "108" => "HH24:MI:SS", "104" => "DD.MM.YYYY",
                            "105" => "DD-MM-YYYY", "110" => "MM-DD-YYYY", "111" => "YYYY/MM/DD", "112" => "YYYYMMDD",
                            "120" => "YYYY-MM-DD HH24:MI:SS", "121" => "YYYY-MM-DD HH24:MI:SS.MS", "126" => "YYYY-MM-DD\"T\"HH24:MI:SS.MS",
                            _ => null
                        };
                        if (fmt != null) return new Tok(K.Raw, $"to_char({A(1)}, '{fmt}')");
                    }
                    return new Tok(K.Raw, $"CAST({A(1)} AS {type})");
                }
            case "DATEDIFF":
                {
                    // Only the day, week, month, year, hour and minute date parts are translated;
                    // for any other part, such as second or quarter, Function returns null and the
                    // DATEDIFF call is written out unchanged, which PostgreSQL does not know,
                    // unlike SQL Server, which supports them.
                    if (a.Count != 3) return null;
                    string part = Emit(a[0], null).ToUpperInvariant(), x = A(1) + "::timestamp", y = A(2) + "::timestamp";
                    switch (part)
                    {
                        case "DAY": case "DD": case "D": return new Tok(K.Raw, $"({y}::date - {x}::date)");
                        case "WEEK": case "WK": case "WW":
                            return new Tok(K.Raw, $"((({y}::date - date '1900-01-07') + 700000) / 7 - (({x}::date - date '1900-01-07') + 700000) / 7)");
                        case "MONTH": case "MM": case "M":
                            return new Tok(K.Raw, $"((extract(year from {y})::int - extract(year from {x})::int) * 12 + extract(month from {y})::int - extract(month from {x})::int)");
                        case "YEAR": case "YY": case "YYYY": return new Tok(K.Raw, $"(extract(year from {y})::int - extract(year from {x})::int)");
                        case "HOUR": case "HH": return new Tok(K.Raw, $"((extract(epoch from date_trunc('hour', {y})) - extract(epoch from date_trunc('hour', {x}))) / 3600)::int");
                        case "MINUTE": case "MI": case "N": return new Tok(K.Raw, $"((extract(epoch from date_trunc('minute', {y})) - extract(epoch from date_trunc('minute', {x}))) / 60)::int");
                    }
                    return null;
                }
        }
        return null;
    }

    static string TypeOf(List<Tok> t)
    {
        if (t.Count == 0) return "text";
        string len = t.Count > 1 && t[1].Kind == K.Group ? Emit(t[1].Kids, null) : null;
        return MapType(t[0].Text.ToLowerInvariant(), len);
    }

    static string MapType(string type, string len) => type switch
    {
        "nvarchar" or "varchar" or "nchar" or "char" or "sysname" =>
            len == null || len.Equals("max", StringComparison.OrdinalIgnoreCase) ? "text" : $"varchar({len})",
        "ntext" or "text" or "xml" => "text",
        "int" or "integer" => "int",
        "bigint" => "bigint",
        "smallint" or "tinyint" => "smallint",
        "bit" => "boolean",
        "float" => "double precision",
        "real" => "real",
        "datetime" or "datetime2" or "smalldatetime" => "timestamp",
        "date" => "date",
        "time" => "time",
        "decimal" or "numeric" => len == null ? "numeric" : $"numeric({len})",
        "money" or "smallmoney" => "numeric(19,4)",
        "varbinary" or "binary" or "image" => "bytea",
        "uniqueidentifier" => "uuid",
        _ => type
    };

    // SELECT [DISTINCT] [TOP n] list ... : TOP → LIMIT, aliases → AS "name"
    static List<Tok> Select(List<Tok> l, bool outer, Translation t)
    {
        int s = l.FindIndex(x => x.Is("SELECT"));
        if (s < 0) return l;
        int p = s + 1;
        if (p < l.Count && (l[p].Is("DISTINCT") || l[p].Is("ALL"))) p++;
        string limit = null;
        if (p < l.Count && l[p].Is("TOP") && p + 1 < l.Count)
        {
            limit = Emit(l[p + 1].Kind == K.Group ? l[p + 1].Kids : new List<Tok> { l[p + 1] }, null);
            l.RemoveRange(p, 2);
            // PERCENT is dropped and the TOP value becomes a plain LIMIT row count, so TOP 10
            // PERCENT returns 10 rows here, unlike SQL Server, which returns ten percent of the
            // result rows.
            if (p < l.Count && l[p].Is("PERCENT")) l.RemoveAt(p);
        }
        int e = p;
        while (e < l.Count && !(l[e].Kind == K.Word && clauseWords.Contains(l[e].Text))) e++;
        var items = Split(l.GetRange(p, e - p));
        var names = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        int unnamed = 0;
        var outItems = new List<List<Tok>>();
        foreach (var it in items)
        {
            if (it.Count == 0) { outItems.Add(it); continue; }
            string alias = null; List<Tok> expr = it; bool exact = true;
            var last = it[^1];
            if (it.Count > 2 && (it[0].Kind is K.Str or K.QIdent or K.Word) && it[1].IsOp("="))
            { alias = it[0].Text; expr = it.GetRange(2, it.Count - 2); exact = it[0].Kind != K.Word; }
            else if (it.Count > 1 && last.Kind is K.QIdent or K.Str && !it[^2].IsOp("."))
            { alias = last.Text; expr = it.GetRange(0, it.Count - (it[^2].Is("AS") ? 2 : 1)); }
            else if (it.Count > 1 && last.Kind == K.Word && !notAlias.Contains(last.Text) && EndsExpr(it[^2]))
            { alias = last.Text; expr = it.GetRange(0, it.Count - (it[^2].Is("AS") ? 2 : 1)); exact = false; }
            if (alias == null)
            {
                bool star = last.IsOp("*");
                if (star) { if (t != null) t.HasStar = true; outItems.Add(it); continue; }
                if (!outer) { outItems.Add(it); continue; }
                if (last.Kind == K.Word && (it.Count == 1 || (it.Count >= 3 && it[^2].IsOp(".")))) alias = last.Text;
                else if (last.Kind == K.QIdent && (it.Count == 1 || it[^2].IsOp("."))) alias = last.Text;
                else alias = "~" + (++unnamed);
            }
            if (!outer && !exact) { outItems.Add(Concat(expr, new Tok(K.Word, "AS"), new Tok(K.Word, alias))); continue; }
            names[alias] = alias;
            outItems.Add(Concat(expr, new Tok(K.Word, "AS"), new Tok(K.Raw, "\"" + alias.Replace("\"", "\"\"") + "\"")));
        }
        var r = l.GetRange(0, p);
        r.AddRange(Join(outItems));
        for (int i = e; i < l.Count; i++)
        {
            var x = l[i];
            if (outer && x.Kind == K.Word && names.TryGetValue(x.Text, out var nm) && InOrderBy(l, e, i)
                && !(i > 0 && l[i - 1].IsOp(".")) && !(i + 1 < l.Count && l[i + 1].IsOp(".")))
                x = new Tok(K.Raw, "\"" + nm.Replace("\"", "\"\"") + "\"");
            r.Add(x);
        }
        if (limit != null) { r.Add(new Tok(K.Word, "LIMIT")); r.Add(new Tok(K.Raw, limit)); }
        return r;
    }

    static bool EndsExpr(Tok t) => t.Is("AS") || t.Is("END") || (t.Kind == K.Word ? !notAlias.Contains(t.Text) : t.Kind is K.QIdent or K.Group or K.Num or K.Str or K.Raw or K.Param);

    static bool InOrderBy(List<Tok> l, int from, int i)
    {
        for (int j = i - 1; j >= from; j--)
            if (l[j].Kind == K.Word && clauseWords.Contains(l[j].Text)) return l[j].Is("ORDER");
        return false;
    }

    static List<Tok> Concat(List<Tok> a, params Tok[] b) { var r = new List<Tok>(a); r.AddRange(b); return r; }

    // ---------------------------------------------------------------- output
    public static string Emit(List<Tok> l, IDictionary<string, string> prm)
    {
        var sb = new StringBuilder();
        Tok prev = null;
        foreach (var x in l)
        {
            bool glue = prev == null || prev.IsOp(".") || x.IsOp(".") || x.Kind == K.Comma || (x.Kind == K.Group && prev.Kind == K.Word);
            if (!glue) sb.Append(' ');
            switch (x.Kind)
            {
                case K.Str: sb.Append(Literal(x.Text)); break;
                case K.QIdent: sb.Append('"').Append(x.Text.Replace("\"", "\"\"")).Append('"'); break;
                case K.Group: sb.Append('(').Append(Emit(x.Kids, prm)).Append(')'); break;
                case K.Param:
                    if (prm != null && prm.TryGetValue(x.Text, out var v)) sb.Append(v);
                    else throw new SqlError(137, $"Must declare the scalar variable \"{x.Text}\".");
                    break;
                default: sb.Append(x.Text); break;
            }
            prev = x;
        }
        return sb.ToString();
    }

    // SQL Server ignores trailing spaces when comparing text; stored values are kept without them.
    public static string Literal(string s) => "'" + s.TrimEnd(' ').Replace("'", "''") + "'";

    public static string Literal(object v) => v switch
    {
        null or DBNull => "NULL",
        string s => Literal(s),
        bool b => b ? "'1'" : "'0'",
        DateTime d => "'" + d.ToString("yyyy-MM-dd HH:mm:ss.fffffff", CultureInfo.InvariantCulture) + "'",
        DateTimeOffset d => "'" + d.ToString("yyyy-MM-dd HH:mm:ss.fffffffzzz", CultureInfo.InvariantCulture) + "'",
        TimeSpan ts => "'" + ts.ToString("c", CultureInfo.InvariantCulture) + "'",
        byte[] b => "'\\x" + Convert.ToHexString(b) + "'",
        double d => "'" + d.ToString("R", CultureInfo.InvariantCulture) + "'",
        float f => "'" + f.ToString("R", CultureInfo.InvariantCulture) + "'",
        IFormattable f => "'" + f.ToString(null, CultureInfo.InvariantCulture) + "'",
        _ => Literal(v.ToString())
    };
}

sealed class SqlError : Exception
{
    public int Number;
    public SqlError(int number, string msg) : base(msg) { Number = number; }
}
