// Stands in for Microsoft SQL Server: one client connection (login, batches, RPC, transactions).
using System.Diagnostics;
using System.Net.Sockets;
using System.Text;
using Npgsql;

namespace SqlServerStandIn;

/// <summary>
/// Serves one connection on two threads: a reader thread queues incoming messages and cancels the
/// running command on an attention, while the calling thread answers them in order, handling only
/// SQL batches, sp_executesql calls and simple transaction requests.
/// </summary>
sealed class Session : IDisposable
{
    const string Server = "PELLALIO";
    readonly TcpClient client;
    readonly Stream net;
    int packetSize = 4096;
    NpgsqlConnection pg;
    NpgsqlTransaction tx;
    static long txCounter;
    long txId;
    string database;
    volatile CancellationTokenSource running;

    public Session(TcpClient c) { client = c; c.NoDelay = true; net = c.GetStream(); }

    public void Dispose() { try { pg?.Dispose(); } catch { } client.Dispose(); }

    (int type, int status, byte[] data)? Read()
    {
        var ms = new MemoryStream();
        var hdr = new byte[8];
        int type = 0, status = -1;
        while (true)
        {
            if (!Fill(hdr)) return null;
            if (status < 0) status = hdr[1];
            type = hdr[0];
            int len = (hdr[2] << 8 | hdr[3]) - 8;
            var body = new byte[len];
            if (!Fill(body)) return null;
            ms.Write(body);
            if ((hdr[1] & 1) != 0) return (type, status, ms.ToArray());
        }
    }

    bool Fill(byte[] buf)
    {
        for (int off = 0; off < buf.Length;)
        {
            int n = net.Read(buf, off, buf.Length - off);
            if (n <= 0) return false;
            off += n;
        }
        return true;
    }

    void Send(Wr w) => Wr.Send(net, 4, w.M.ToArray(), packetSize);

    public void Run()
    {
        try
        {
            if (!Login()) return;
            var queue = new System.Collections.Concurrent.BlockingCollection<(int type, int status, byte[] data)>();
            new Thread(() =>
            {
                try
                {
                    while (Read() is { } msg)
                    {
                        if (msg.type == 6) try { running?.Cancel(); } catch { }
                        queue.Add(msg);
                    }
                }
                catch { }
                queue.CompleteAdding();
            }) { IsBackground = true }.Start();
            foreach (var m in queue.GetConsumingEnumerable())
            {
                // Both reset-connection flags roll back an open transaction here, including the
                // one that asks SQL Server to keep it, and no other session state is reset.
                if ((m.status & 0x18) != 0 && tx != null) { try { tx.Rollback(); } catch { } tx = null; }
                var r = new Rd(m.data);
                switch (m.type)
                {
                    case 1: r.SkipAllHeaders(); Send(Execute(r.Rest(), null, false)); break;
                    case 3: r.SkipAllHeaders(); Send(Rpc(r)); break;
                    case 14: r.SkipAllHeaders(); Send(Transaction(r)); break;
                    case 6: Send(new Wr().Done(0xFD, 0x20, 0, 0)); break;
                    default: return;
                }
            }
        }
        catch (IOException) { }
        catch (Exception e) { Console.Error.WriteLine("session: " + e); }
    }

    // ------------------------------------------------------------------ login
    bool Login()
    {
        var pre = Read();
        if (pre == null || pre.Value.type != 18) return false;
        var w = new Wr();
        // options VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS, terminator
        int off = 5 * 5 + 1;
        void Opt(int tok, int len) { w.U8(tok).U8(off >> 8).U8(off).U8(len >> 8).U8(len); off += len; }
        Opt(0, 6); Opt(1, 1); Opt(2, 1); Opt(3, 0); Opt(4, 1);
        w.U8(0xFF).Raw(new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }).U8(2).U8(0).U8(0);
        Send(w);

        var lg = Read();
        if (lg == null || lg.Value.type != 16) return false;
        var d = lg.Value.data;
        var r = new Rd(d);
        int ps = BitConverter.ToInt32(d, 8);
        bool integrated = (d[25] & 0x80) != 0;
        string Field(int at) { int o = BitConverter.ToUInt16(d, at), n = BitConverter.ToUInt16(d, at + 2); r.P = o; return r.Uni(n); }
        database = Field(68);
        if (database.Length == 0) database = Program.DefaultDatabase;
        bool ext = (d[27] & 0x10) != 0;

        // Only integrated sign-in is examined at all; a SQL login is accepted with any user name
        // and password, where SQL Server refuses a wrong one with error 18456.
        if (integrated && !Sspi(d)) return false;

        w = new Wr();
        try
        {
            pg = Program.Open(database);
        }
        catch (Exception e)
        {
            Console.Error.WriteLine("login: " + e.Message);
            w.Error(4060, 11, $"Cannot open database \"{database}\" requested by the login. The login failed.", Server);
            w.Done(0xFD, 2, 0, 0);
            Send(w);
            return false;
        }
        if (ps >= 512 && ps <= 32767) packetSize = ps;
        w.EnvChange(1, database, "master");
        w.Info(5701, $"Changed database context to '{database}'.", Server);
        w.EnvChangeBytes(7, Wr.Collation, Array.Empty<byte>());
        w.EnvChange(2, "us_english", "");
        string prog = "SQL Server";
        w.U8(0xAD).U16(1 + 4 + 1 + prog.Length * 2 + 4).U8(1).Raw(new byte[] { 0x74, 0, 0, 4 }).BVarchar(prog).Raw(new byte[] { 15, 0, 0x07, 0xD0 });
        w.EnvChange(4, packetSize.ToString(), "4096");
        if (ext) w.U8(0xAE).U8(0xFF);
        w.Done(0xFD, 0, 0, 0);
        Send(w);
        return true;
    }

    // Windows authentication: the stand-in plays the sign-in service and accepts the SSPI exchange as it comes.
    bool Sspi(byte[] d)
    {
        int at = BitConverter.ToUInt16(d, 78), len = BitConverter.ToUInt16(d, 80);
        if (len == 0xFFFF) len = BitConverter.ToInt32(d, 90);
        int ntlm = Ntlm.Find(d, at, len);
        if (ntlm < 0) return false;
        var challenge = Ntlm.Challenge(d, ntlm, ntlm != at);
        Send(new Wr().U8(0xED).U16(challenge.Length).Raw(challenge));
        var m = Read();
        return m != null && m.Value.type == 17;
    }

    // ------------------------------------------------------------------ RPC
    Wr Rpc(Rd r)
    {
        int nameLen = r.U16();
        string name = nameLen == 0xFFFF ? "#" + r.U16() : r.Uni(nameLen);
        r.U16();
        var values = new List<(string name, object value)>();
        try
        {
            while (r.More)
            {
                string pn = r.BVarchar();
                r.U8();
                values.Add((pn, r.Value()));
            }
        }
        catch (SqlError e) { return new Wr().Error(e.Number, 16, e.Message, Server).Done(0xFE, 2, 0xE0, 0); }
        string proc = name.ToLowerInvariant();
        // Only sp_executesql, by name or by procedure id 10, runs here; every other procedure,
        // including the system ones SQL Server provides, fails with error 2812.
        if (proc != "#10" && !proc.EndsWith("sp_executesql"))
            return new Wr().Error(2812, 16, $"Could not find stored procedure '{name}'.", Server).Done(0xFE, 2, 0xE0, 0);
        if (values.Count == 0 || values[0].value is not string stmt)
            return new Wr().Error(214, 16, "Procedure expects parameter '@statement' of type 'ntext/nchar/nvarchar'.", Server).Done(0xFE, 2, 0xE0, 0);
        var declared = new List<string>();
        if (values.Count > 1 && values[1].value is string decl)
            foreach (System.Text.RegularExpressions.Match m in System.Text.RegularExpressions.Regex.Matches(decl, @"@\w+")) declared.Add(m.Value);
        var prm = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        for (int i = 2; i < values.Count; i++)
        {
            string pn = values[i].name.Length > 0 ? values[i].name : i - 2 < declared.Count ? declared[i - 2] : "";
            if (pn.Length > 0) prm[pn] = Translator.Literal(values[i].value);
        }
        return Execute(stmt, prm, true);
    }

    // ------------------------------------------------------------------ transactions
    Wr Transaction(Rd r)
    {
        int type = r.U16();
        var w = new Wr();
        try
        {
            switch (type)
            {
                case 5:
                    // A BEGIN request while a transaction is open reuses it, so the first commit
                    // or rollback ends it, unlike SQL Server's nested transaction count.
                    if (tx == null) { tx = pg.BeginTransaction(); txId = Interlocked.Increment(ref txCounter); }
                    w.EnvChangeBytes(8, BitConverter.GetBytes(txId), Array.Empty<byte>());
                    break;
                case 7: case 8:
                    if (tx != null)
                    {
                        if (type == 7) tx.Commit(); else tx.Rollback();
                        tx.Dispose(); tx = null;
                    }
                    w.EnvChangeBytes(type == 7 ? 9 : 10, Array.Empty<byte>(), BitConverter.GetBytes(txId));
                    break;
                case 9:
                    new NpgsqlCommand("SAVEPOINT \"" + r.BVarchar().Replace("\"", "") + "\"", pg, tx).ExecuteNonQuery();
                    break;
                default:
                    w.Error(8522, 16, "Distributed transactions are not supported.", Server);
                    return w.Done(0xFD, 2, 0, 0);
            }
        }
        catch (PostgresException e)
        {
            w.Error(3902, 16, e.MessageText, Server);
            return w.Done(0xFD, 2, 0, 0);
        }
        return w.Done(0xFD, 0, 0, 0);
    }

    // ------------------------------------------------------------------ statements
    Wr Execute(string sql, IDictionary<string, string> prm, bool rpc)
    {
        var w = new Wr();
        int doneTok = rpc ? 0xFF : 0xFD;
        bool failed = false;
        try
        {
            var t = Translator.Translate(sql);
            if (t.BackupDb != null)
            {
                string path = t.BackupPath.Kind == K.Param
                    ? (prm != null && prm.TryGetValue(t.BackupPath.Text, out var lit) ? lit : throw new SqlError(137, $"Must declare the scalar variable \"{t.BackupPath.Text}\"."))
                    : Translator.Literal(t.BackupPath.Text);
                Backup(t.BackupDb, path[1..^1].Replace("''", "'"), w);
                w.Done(doneTok, 1, 0, 0);
            }
            foreach (var st in t.Statements)
            {
                string text = Translator.Emit(st, prm);
                if (Program.Trace) Console.Error.WriteLine("pg: " + text);
                using var cmd = new NpgsqlCommand(text, pg, tx);
                using var cts = new CancellationTokenSource();
                running = cts;
                using var rd = cmd.ExecuteReaderAsync(cts.Token).GetAwaiter().GetResult();
                do
                {
                    if (rd.FieldCount > 0) { long n = Results.Write(w, rd, t.HasStar); w.Done(doneTok, 0x11, 0xC1, n); }
                    else w.Done(doneTok, rd.RecordsAffected >= 0 ? 0x11 : 0x01, 0xC3, Math.Max(rd.RecordsAffected, 0));
                } while (rd.NextResult());
            }
        }
        catch (SqlError e) { failed = true; w.Error(e.Number, 16, e.Message, Server); }
        catch (PostgresException e)
        {
            failed = true;
            if (Program.Trace) Console.Error.WriteLine("pg error: " + e.MessageText);
            w.Error(Number(e.SqlState), 16, e.MessageText, Server);
        }
        catch (Exception e) when (e is not IOException) { failed = true; w.Error(50000, 16, e.Message, Server); }
        running = null;
        if (rpc) w.U8(0x79).I32(failed ? -6 : 0).Done(0xFE, failed ? 2 : 0, 0xE0, 0);
        else w.Done(0xFD, failed ? 2 : 0, 0, 0);
        return w;
    }

    /// <summary>
    /// SQLSTATE codes map onto a few SQL Server error numbers, every other failure reports 50000,
    /// and errors always carry severity 16.
    /// </summary>
    static int Number(string state) => state switch
    {
        "23505" => 2627, "23502" => 515, "42P01" => 208, "42703" => 207, "42601" => 102,
        "22P02" or "22007" or "22008" => 245, "22001" => 8152, "40P01" => 1205, _ => 50000
    };

    void Backup(string db, string path, Wr w)
    {
        // BACKUP DATABASE runs pg_dump and writes a PostgreSQL SQL script to the path, not a SQL
        // Server backup file.
        var psi = new ProcessStartInfo(Program.PgDump, new[] {
            "-h", Program.PgHost, "-p", Program.PgPort, "-U", "postgres", "-f", path, Program.PgName(db) })
        { RedirectStandardError = true, UseShellExecute = false };
        using var p = Process.Start(psi);
        string err = p.StandardError.ReadToEnd();
        p.WaitForExit();
        if (p.ExitCode != 0) throw new SqlError(3201, $"Cannot open backup device '{path}'. {err.Trim()}\nBACKUP DATABASE is terminating abnormally.");
        w.Info(3014, $"BACKUP DATABASE successfully processed for database '{db}' to '{path}'.", Server);
    }
}
