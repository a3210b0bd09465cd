// Stands in for Microsoft SQL Server: listens for TDS clients and keeps the databases in PostgreSQL.
using System.Net;
using System.Net.Sockets;
using Npgsql;

namespace SqlServerStandIn;

/// <summary>
/// Connects to PostgreSQL as postgres for every client and creates only the default database, from
/// a T-SQL script at startup, ending the process if that script fails.
/// </summary>
static class Program
{
    public static string PgHost = Env("PELLALIO_PGHOST", "/tmp/pellalio-pg");
    public static string PgPort = Env("PELLALIO_PGPORT", "55432");
    public static string PgDump = Env("PELLALIO_PGDUMP", Directory.GetDirectories("/usr/lib/postgresql").OrderBy(d => d).Select(d => Path.Combine(d, "bin/pg_dump")).LastOrDefault() ?? "pg_dump");
    public static string DefaultDatabase = "TALBEFEN_RR3";
    public static bool Trace = Env("PELLALIO_SQLTRACE", "") != "";

    static string Env(string name, string def) => Environment.GetEnvironmentVariable(name) is { Length: > 0 } v ? v : def;

    public static string PgName(string db) => db.Equals("master", StringComparison.OrdinalIgnoreCase) ? "postgres" : db.ToLowerInvariant();

    static string ConnString(string pgdb) =>
        $"Host={PgHost};Port={PgPort};Username=postgres;Database={pgdb};Pooling=true;Maximum Pool Size=200;No Reset On Close=false;Options=-c DateStyle=ISO,MDY";

    public static NpgsqlConnection Open(string db)
    {
        var c = new NpgsqlConnection(ConnString(PgName(db)));
        c.Open();
        return c;
    }

    static void Main(string[] args)
    {
        int port = int.Parse(Env("PELLALIO_SQLPORT", "1433"));
        string script = Env("PELLALIO_DBSCRIPT", Path.Combine(AppContext.BaseDirectory, "../../../../../db/TALBEFEN_RR3.sql"));
        if (File.Exists(script)) CreateDatabase(DefaultDatabase, File.ReadAllText(script));
        else Console.Error.WriteLine("no database script at " + script);

        // Accepts connections on the loopback address only, while SQL Server can listen on every
        // interface.
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start(100);
        Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}");
        while (true)
        {
            var c = listener.AcceptTcpClient();
            new Thread(() => { using var s = new Session(c); s.Run(); }) { IsBackground = true }.Start();
        }
    }

    static IEnumerable<string> Batches(string script) =>
        System.Text.RegularExpressions.Regex.Split(script, @"^\s*GO\s*$", System.Text.RegularExpressions.RegexOptions.Multiline | System.Text.RegularExpressions.RegexOptions.IgnoreCase)
            .Where(b => b.Trim().Length > 0);

    // Creates the database from the T-SQL script when PostgreSQL does not have it yet.
    static void CreateDatabase(string db, string script)
    {
        var batches = Batches(script).ToList();
        foreach (var b in batches) Translator.Translate(b); // learns the column spellings
        string name = PgName(db);
        using (var admin = Open("master"))
        {
            using var q = new NpgsqlCommand("select 1 from pg_database where datname=@n", admin);
            q.Parameters.AddWithValue("n", name);
            if (q.ExecuteScalar() != null) return;
            new NpgsqlCommand($"CREATE DATABASE \"{name}\" TEMPLATE template0 ENCODING 'UTF8'", admin).ExecuteNonQuery();
        }
        try
        {
            using var c = Open(db);
            using var tx = c.BeginTransaction();
            new NpgsqlCommand("CREATE EXTENSION IF NOT EXISTS citext", c, tx).ExecuteNonQuery();
            foreach (var b in batches)
            {
                var t = Translator.Translate(b);
                foreach (var st in t.Statements)
                {
                    var first = st[0];
                    // USE, SET, PRINT and CREATE DATABASE statements in the script are skipped
                    // rather than run as SQL Server would.
                    if (first.Is("USE") || first.Is("SET") || first.Is("PRINT") || (first.Is("CREATE") && st.Count > 1 && st[1].Is("DATABASE"))) continue;
                    string sql = Translator.Emit(st, null);
                    try { new NpgsqlCommand(sql, c, tx).ExecuteNonQuery(); }
                    catch (PostgresException e) { throw new Exception($"{e.MessageText} in: {sql}"); }
                }
            }
            tx.Commit();
            c.ReloadTypes();
            Console.WriteLine($"created database {db} from the script");
        }
        catch (Exception e)
        {
            Console.Error.WriteLine("could not create database: " + e.Message);
            NpgsqlConnection.ClearAllPools();
            using var admin = Open("master");
            new NpgsqlCommand($"DROP DATABASE IF EXISTS \"{name}\"", admin).ExecuteNonQuery();
            Environment.Exit(1);
        }
    }
}
