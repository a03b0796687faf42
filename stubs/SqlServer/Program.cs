// SQL Server stand-in: NOT Microsoft SQL Server. A small TDS 7.4 server used to run ObnoRia on Linux,
// where SQL Server cannot be had. It listens on 127.0.0.1 (port = first argument, default 1433) and speaks
// the part of TDS that Mono's System.Data.SqlClient uses: PRELOGIN (no encryption), LOGIN7, SQL batches,
// RPC calls (stored procedures and sp_executesql), transactions, errors as ERROR tokens. Every statement is
// translated from T-SQL (Translator.cs) and run on a local PostgreSQL database through Npgsql: the database
// is the login's Initial Catalog in lower case, on the server named by the PGCONN connection string.
// Procedures are PostgreSQL functions: exec pr_x 'a', 1 -> select * from pr_x('a', '1'); an RPC call with
// parameters @A, @B -> select * from pr_x(a => 'v1', b => 'v2') (values as text literals), or, past PostgreSQL's
// 100-argument limit, pr_x('{"a": "v1", …}'::jsonb). A function returning void gives no result set.
// Usage: SqlServerStandIn [port]; PGCONN = Npgsql connection string (database excluded); STANDIN_LOG=1 logs every statement.
using System.Collections.Concurrent;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using Npgsql;

int port = args.Length > 0 ? int.Parse(args[0]) : 1433;
var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}");
while (true)
{
    var client = listener.AcceptTcpClient();
    new Thread(() => new Session(client).Run()) { IsBackground = true }.Start();
}

class Session
{
    static readonly string PgConn = Environment.GetEnvironmentVariable("PGCONN") ?? "Host=127.0.0.1;Port=5432;Username=postgres;Password=postgres";
    static readonly bool LogAll = Environment.GetEnvironmentVariable("STANDIN_LOG") == "1";
    static readonly string CompatSql = new StreamReader(typeof(Session).Assembly.GetManifestResourceStream("compat.sql")!).ReadToEnd();
    static readonly string CompatVersion = Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(CompatSql)))[..16];
    static readonly System.Text.Json.JsonSerializerOptions JsonText = new() { Encoder = System.Text.Encodings.Web.JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

    readonly TcpClient client;
    readonly NetworkStream net;
    readonly TdsWriter w = new();
    NpgsqlConnection pg;
    bool inTran, batchTran;
    /// <summary>
    /// Every transaction begun gets this same fixed descriptor in its ENVCHANGE, whereas SQL Server
    /// issues a distinct descriptor for each transaction.
    /// </summary>
    static readonly byte[] TranId = { 1, 0, 0, 0, 0, 0, 0, 0 };

    public Session(TcpClient c) { client = c; net = c.GetStream(); }

    public void Run()
    {
        try
        {
            while (Tds.ReadMessage(net) is { } m)
            {
                // Of the session reset that a pooled connection asks for, only an open transaction
                // is rolled back here. SET options and other session state are kept, which SQL
                // Server would reset.
                if ((m.status & 0x08) != 0 && inTran) { Pg("rollback"); inTran = batchTran = false; } // pooled connection reset
                switch (m.type)
                {
                    case Tds.PreLogin: PreLogin(); break;
                    case Tds.Login7: if (!Login(m.data)) return; break;
                    case Tds.SqlBatch:
                    {
                        var r = new TdsReader(m.data); r.SkipAllHeaders();
                        if (RunSql(r.Rest(), null, false)) w.Done(TdsWriter.TokDone, 0, 0, 0);
                        else w.Done(TdsWriter.TokDone, TdsWriter.DoneError, 0, 0);
                        break;
                    }
                    case Tds.Rpc: Rpc(m.data); break;
                    case Tds.TransMgr: TransMgr(m.data); break;
                    // An attention is only acknowledged. Each request is handled to its end before
                    // the next message is read, so nothing is left to cancel, unlike SQL Server,
                    // which stops the running request.
                    case Tds.Attention: w.Done(TdsWriter.TokDone, TdsWriter.DoneAttn, 0, 0); break;
                    // Any other message type gets error 50000 and an error DONE instead of being
                    // served as SQL Server would serve it.
                    default:
                        w.Message(true, 50000, 16, $"TDS message type {m.type} is not supported by the stand-in");
                        w.Done(TdsWriter.TokDone, TdsWriter.DoneError, 0, 0);
                        break;
                }
                w.Flush(net);
            }
        }
        catch (IOException) { }
        catch (Exception e) { Console.Error.WriteLine("session: " + e); }
        finally { pg?.Dispose(); client.Dispose(); }
    }

    void PreLogin()
    {
        // VERSION 15.0.2000, ENCRYPTION = not supported, INSTOPT, THREADID (empty), MARS off
        (byte token, byte[] value)[] opts = { (0, new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }), (1, new byte[] { 2 }), (2, new byte[] { 0 }), (3, new byte[0]), (4, new byte[] { 0 }) };
        int off = opts.Length * 5 + 1;
        foreach (var (token, value) in opts) { w.Byte(token); w.Byte(off >> 8); w.Byte(off & 0xFF); w.Byte(0); w.Byte(value.Length); off += value.Length; }
        w.Byte(0xFF);
        foreach (var (_, value) in opts) w.Bytes(value);
    }

    bool Login(byte[] d)
    {
        string Field(int at) { int ib = BitConverter.ToUInt16(d, at), cch = BitConverter.ToUInt16(d, at + 2); return Encoding.Unicode.GetString(d, ib, cch * 2); }
        int packet = BitConverter.ToInt32(d, 8);
        string catalog = Field(68);
        // The login's catalog names a PostgreSQL database in lower case, so catalogs that differ
        // only in case reach one database. With no catalog the database postgres is used, where
        // SQL Server would use the login's default database.
        string db = catalog.Length == 0 ? "postgres" : catalog.ToLowerInvariant();
        try
        {
            var cs = new NpgsqlConnectionStringBuilder(PgConn) { Database = db, SearchPath = "public,tds" };
            pg = new NpgsqlConnection(cs.ConnectionString);
            pg.Open();
            EnsureCompat(db);
        }
        catch (Exception e)
        {
            w.Message(true, 4060, 11, $"Cannot open database \"{catalog}\" requested by the login. {(e as PostgresException)?.MessageText ?? e.Message}");
            w.Done(TdsWriter.TokDone, TdsWriter.DoneError, 0, 0);
            w.Flush(net);
            return false;
        }
        if (packet >= 512 && packet <= 32767) w.PacketSize = packet;
        w.EnvChange(1, catalog, "master");
        w.Message(false, 5701, 0, $"Changed database context to '{catalog}'.");
        w.EnvChangeCollation();
        w.EnvChange(2, "us_english", "");
        w.LoginAck();
        w.EnvChange(4, w.PacketSize.ToString(), "4096");
        w.Done(TdsWriter.TokDone, 0, 0, 0);
        return true;
    }

    /// Creates the compatibility schema tds (compat.sql) in the database, once per version of the script.
    /// Checked at every login, since a database may have been dropped and loaded anew meanwhile.
    void EnsureCompat(string db)
    {
        using var tx = pg.BeginTransaction();
        Pg("select pg_advisory_xact_lock(7405)");
        using (var c = new NpgsqlCommand("select obj_description(oid, 'pg_namespace') from pg_namespace where nspname = 'tds'", pg))
            if (c.ExecuteScalar() as string != CompatVersion)
            {
                Pg(CompatSql);
                Pg($"comment on schema tds is '{CompatVersion}'");
            }
        tx.Commit();
    }

    void Pg(string sql) { using var c = new NpgsqlCommand(sql, pg); c.ExecuteNonQuery(); }

    // ---------------- statements ----------------

    /// Runs a T-SQL batch statement by statement; false after an error (already written).
    bool RunSql(string tsql, IDictionary<string, string> args, bool inProc)
    {
        foreach (var part in Translator.Split(Translator.Lex(tsql, args)))
        {
            // BEGIN TRAN … COMMIT TRAN in a batch: one PostgreSQL transaction, rolled back when a
            // statement fails (the batch runs under SET XACT_ABORT ON)
            var head = part.FirstOrDefault(t => t.K != T.Space);
            if (head != null && (head.Is("begin") || head.Is("commit")))
            {
                // A BEGIN while a transaction is already open is skipped without error, and so is
                // a COMMIT unless a batch began the transaction. SQL Server nests the first,
                // raises error 3902 on a COMMIT with no open transaction, and would commit a
                // transaction begun by a transaction-manager request.
                if (head.Is("begin") && !inTran) { Pg("begin"); inTran = batchTran = true; }
                else if (head.Is("commit") && batchTran) { Pg("commit"); inTran = batchTran = false; }
                continue;
            }
            Statement st;
            try { st = Translator.Translate(part); }
            catch (Exception e) { Fail(Translator.Join(part), null, e); return false; }
            if (st.Sql == null) continue;
            if (!Run(st, inProc, Translator.Join(part)))
            {
                if (batchTran) { Pg("rollback"); inTran = batchTran = false; }
                return false;
            }
        }
        return true;
    }

    /// Runs one translated statement and writes its result set or row count.
    bool Run(Statement st, bool inProc, string tsql)
    {
        byte done = inProc ? TdsWriter.TokDoneInProc : TdsWriter.TokDone;
        string sql = st.Sql;
        if (LogAll) Console.Error.WriteLine($"T-SQL: {tsql.Trim()}\n   PG: {sql}");
        if (inTran) Pg("savepoint tds_stmt");
        for (int attempt = 0; ; attempt++)
        {
            try
            {
                using var cmd = new NpgsqlCommand(sql, pg);
                using var rd = cmd.ExecuteReader();
                if (rd.FieldCount == 0 || (rd.FieldCount == 1 && rd.GetDataTypeName(0) == "void"))
                {
                    while (rd.Read()) { }
                    rd.Close();
                    int n = rd.RecordsAffected;
                    w.Done(done, TdsWriter.DoneMore | (n >= 0 ? TdsWriter.DoneCount : 0), st.CurCmd, Math.Max(n, 0));
                }
                else
                {
                    var rows = new List<object[]>();
                    while (rd.Read())
                    {
                        var v = new object[rd.FieldCount];
                        for (int i = 0; i < v.Length; i++) v[i] = rd.IsDBNull(i) ? null : Value(rd, i);
                        rows.Add(v);
                    }
                    var cols = Columns(rd, rows, st.Spellings);
                    rd.Close();
                    w.ColMetadata(cols);
                    foreach (var r in rows) w.Row(r, cols);
                    w.Done(done, TdsWriter.DoneMore | TdsWriter.DoneCount, 0xC1, rows.Count);
                }
                if (inTran) Pg("release savepoint tds_stmt");
                return true;
            }
            catch (PostgresException e) when (attempt < 200 && Mend(ref sql, e))
            {
                if (inTran) Pg("rollback to savepoint tds_stmt");
            }
            catch (Exception e)
            {
                if (inTran && pg.FullState == System.Data.ConnectionState.Open) Pg("rollback to savepoint tds_stmt");
                Fail(tsql, sql, e);
                return false;
            }
        }
    }

    /// Mends what SQL Server converts implicitly and PostgreSQL refuses, at the spot PostgreSQL points to:
    /// '' as a number (0) or a date (1900-01-01); CASE/UNION branches mixing varchar and numbers.
    static bool Mend(ref string sql, PostgresException e)
    {
        int p = e.Position - 1;
        if (p < 0 || p >= sql.Length) return false;
        string m = e.MessageText;
        if (e.SqlState is "22P02" or "22007" or "22008" && m.EndsWith("\"\""))
        {
            if (p + 2 > sql.Length || sql.Substring(p, 2) != "''" || (p + 2 < sql.Length && sql[p + 2] == '\'')) return false;
            sql = sql[..p] + (m.Contains("timestamp") || m.Contains("date") ? "'19000101'" : "'0'") + sql[(p + 2)..];
            return true;
        }
        var types = System.Text.RegularExpressions.Regex.Match(m, "^(CASE|UNION|VALUES) types (.+) and (.+) cannot be matched$");
        if (e.SqlState != "42804" || !types.Success) return false;
        static bool Num(string t) => t is "integer" or "bigint" or "smallint" or "numeric" or "double precision" or "real";
        int end = ExprEnd(sql, p);
        if (end <= p) return false;
        string expr = sql[p..end];
        if (Num(types.Groups[2].Value) && !Num(types.Groups[3].Value)) expr = $"tds.tnum({expr})";      // the number wins, as in SQL Server
        else if (!Num(types.Groups[2].Value) && Num(types.Groups[3].Value)) expr = char.IsDigit(expr[0]) ? $"'{expr}'" : $"({expr})::text";
        else return false;
        sql = sql[..p] + expr + sql[end..];
        return true;
    }

    /// End of the operand starting at p: a number, a string, a (qualified) name with an optional call, or a parenthesis.
    static int ExprEnd(string s, int p)
    {
        int i = p;
        if (char.IsDigit(s[i])) { while (i < s.Length && (char.IsDigit(s[i]) || s[i] == '.')) i++; return i; }
        if (s[i] == '\'')
        {
            for (i++; i < s.Length; i++)
                if (s[i] == '\'') { if (i + 1 < s.Length && s[i + 1] == '\'') i++; else return i + 1; }
            return i;
        }
        if (char.IsLetter(s[i]) || s[i] == '_')
        {
            while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || (s[i] == '.' && i + 1 < s.Length && char.IsLetter(s[i + 1])))) i++;
            if (string.Equals(s[p..i], "case", StringComparison.OrdinalIgnoreCase))   // CASE … END, nested ones counted
            {
                for (int n = 1, q = 0; i < s.Length; i++)
                {
                    if (s[i] == '\'') { q ^= 1; continue; }
                    if (q == 1 || !char.IsLetter(s[i]) || char.IsLetterOrDigit(s[i - 1]) || s[i - 1] == '_') continue;
                    int k = i; while (k < s.Length && (char.IsLetterOrDigit(s[k]) || s[k] == '_')) k++;
                    string w = s[i..k].ToLowerInvariant();
                    if (w == "case") n++;
                    else if (w == "end" && --n == 0) return k;
                    i = k - 1;
                }
                return p;
            }
            int j = i; while (j < s.Length && s[j] == ' ') j++;
            if (j >= s.Length || s[j] != '(') return i;
            i = j;
        }
        if (s[i] != '(') return p;
        for (int d = 0, q = 0; i < s.Length; i++)
        {
            if (s[i] == '\'') q ^= 1;
            else if (q == 0 && s[i] == '(') d++;
            else if (q == 0 && s[i] == ')' && --d == 0) return i + 1;
        }
        return p;
    }

    void Fail(string tsql, string sql, Exception e)
    {
        string msg = (e as PostgresException)?.MessageText ?? e.Message;
        static string Cut(string s) => s == null || s.Length < 2000 ? s : s[..2000] + " …";
        Console.Error.WriteLine($"error: {msg}\n  T-SQL: {Cut(tsql.Trim())}\n     PG: {Cut(sql)}");
        w.Message(true, 50000, 16, msg);
        if (pg.FullState != System.Data.ConnectionState.Open) { try { pg.Close(); pg.Open(); inTran = false; } catch { } }
    }

    static object Value(NpgsqlDataReader rd, int i)
    {
        try { return rd.GetValue(i); }
        catch (Exception e) when (e is InvalidCastException or OverflowException)
        {
            var s = rd.GetFieldValue<string>(i); // a numeric beyond System.Decimal: rounded through double
            return rd.GetFieldType(i) == typeof(decimal) ? (decimal)double.Parse(s, System.Globalization.CultureInfo.InvariantCulture) : s;
        }
    }

    /// TDS column types for a buffered result set; values of other types become strings.
    static List<(string, TdsWriter.Kind, int)> Columns(NpgsqlDataReader rd, List<object[]> rows, Dictionary<string, string> spell)
    {
        var cols = new List<(string, TdsWriter.Kind, int)>();
        for (int i = 0; i < rd.FieldCount; i++)
        {
            string name = rd.GetName(i);
            name = name == "?column?" ? "" : spell.TryGetValue(name, out var s) ? s : name;
            var t = rd.GetFieldType(i);
            int scale = 0;
            TdsWriter.Kind kind;
            if (t == typeof(short)) kind = TdsWriter.Kind.SmallInt;
            else if (t == typeof(int)) kind = TdsWriter.Kind.Int;
            else if (t == typeof(long)) // count(*), sum(int): int in SQL Server; bigint only when a value needs it
                kind = rows.All(r => r[i] is not long l || (l >= int.MinValue && l <= int.MaxValue)) ? TdsWriter.Kind.Int : TdsWriter.Kind.BigInt;
            else if (t == typeof(double) || t == typeof(float)) kind = TdsWriter.Kind.Float;
            else if (t == typeof(bool)) kind = TdsWriter.Kind.Bit;
            else if (t == typeof(DateTime) || t == typeof(DateOnly)) kind = TdsWriter.Kind.DateTime;
            else if (t == typeof(decimal))
            {
                kind = TdsWriter.Kind.Decimal;
                foreach (var r in rows) if (r[i] is decimal d) scale = Math.Max(scale, d.Scale);
            }
            else if (t == typeof(byte[]))
                kind = rows.Any(r => r[i] is byte[] b && b.Length > 8000) ? TdsWriter.Kind.VarBinaryMax : TdsWriter.Kind.VarBinary;
            else kind = TdsWriter.Kind.NVarChar;
            foreach (var r in rows)
            {
                var v = r[i];
                if (v == null) continue;
                if (kind == TdsWriter.Kind.NVarChar && v is not string)
                    r[i] = v is IFormattable f ? f.ToString(null, System.Globalization.CultureInfo.InvariantCulture) : v.ToString();
                else if (v is DateOnly dd) r[i] = dd.ToDateTime(TimeOnly.MinValue);
                else if (v is float fl) r[i] = (double)fl;
                if (kind == TdsWriter.Kind.NVarChar && ((string)r[i]).Length > 4000) kind = TdsWriter.Kind.NVarCharMax;
            }
            cols.Add((name, kind, scale));
        }
        return cols;
    }

    // ---------------- RPC and transactions ----------------

    void Rpc(byte[] d)
    {
        var r = new TdsReader(d);
        r.SkipAllHeaders();
        int len = r.UShort();
        string proc = len == 0xFFFF ? (r.UShort() == 10 ? "sp_executesql" : "?") : r.Unicode(len);
        r.UShort(); // option flags
        var pars = new List<(string name, object value)>();
        bool ok;
        try
        {
            while (!r.End && d[r.Pos] != 0x80 && d[r.Pos] != 0xFF)
            {
                string name = r.Unicode(r.Byte());
                r.Byte(); // status flags (output parameters are served as input)
                pars.Add((name, r.TypedValue()));
            }
            proc = string.Join(".", Translator.Lex(proc).Where(t => t.K == T.Word && !t.Is("dbo")).Select(t => t.S));
            if (proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                var args = pars.Skip(2).ToDictionary(p => p.name, p => TdsReader.Literal(p.value), StringComparer.OrdinalIgnoreCase);
                ok = RunSql(pars[0].value as string ?? "", args, true);
            }
            else
            {
                string call;
                if (pars.Count > 100) // PostgreSQL functions take at most 100 arguments: one jsonb object {"name": "text value"} instead
                {
                    var obj = pars.ToDictionary(p => p.name.TrimStart('@').ToLowerInvariant(), p => p.value == null ? null : PgLiteral(p.value)[1..^1].Replace("''", "'"));
                    call = "'" + System.Text.Json.JsonSerializer.Serialize(obj, JsonText).Replace("'", "''") + "'::jsonb";
                }
                else call = string.Join(", ", pars.Select(p => (p.name.Length > 0 ? p.name.TrimStart('@').ToLowerInvariant() + " => " : "") + PgLiteral(p.value)));
                var st = new Statement { Sql = $"select * from {proc}({call})", CurCmd = 0xE0, Spellings = new() };
                ok = Run(st, true, "exec " + proc);
            }
        }
        catch (Exception e) { Fail("rpc " + proc, null, e); ok = false; }
        // The return status is always 0, whereas SQL Server sends the value the procedure
        // returned.
        if (ok) w.ReturnStatus(0);
        w.Done(TdsWriter.TokDoneProc, ok ? 0 : TdsWriter.DoneError, 0xE0, 0);
    }

    static string PgLiteral(object v) => v switch
    {
        null => "NULL",
        byte[] b => "'\\x" + Convert.ToHexString(b) + "'",
        DateTime t => "'" + t.ToString("yyyy-MM-dd HH:mm:ss.fff", System.Globalization.CultureInfo.InvariantCulture) + "'",
        _ => TdsReader.Literal(v) is var s && s.StartsWith("N'") ? s[1..] : s.StartsWith("'") ? s : "'" + s + "'",
    };

    void TransMgr(byte[] d)
    {
        var r = new TdsReader(d);
        r.SkipAllHeaders();
        int type = r.UShort();
        try
        {
            switch (type)
            {
                case 5: // begin
                    Pg("begin"); inTran = true;
                    TranEnv(8, TranId, Array.Empty<byte>());
                    break;
                case 7: case 8: // commit, rollback
                    if (inTran) Pg(type == 7 ? "commit" : "rollback");
                    inTran = false;
                    TranEnv(type == 7 ? 9 : 10, Array.Empty<byte>(), TranId);
                    break;
                // Only begin, commit and rollback requests are served. Any other
                // transaction-manager request is answered with an error rather than carried out as
                // SQL Server would.
                default: throw new NotSupportedException($"transaction request {type} is not supported by the stand-in");
            }
            w.Done(TdsWriter.TokDone, 0, 0, 0);
        }
        catch (Exception e) { Fail("transaction " + type, null, e); w.Done(TdsWriter.TokDone, TdsWriter.DoneError, 0, 0); }
    }

    void TranEnv(int type, byte[] newValue, byte[] oldValue)
    {
        w.Byte(0xE3); w.UShort(3 + newValue.Length + oldValue.Length);
        w.Byte(type); w.Byte(newValue.Length); w.Bytes(newValue); w.Byte(oldValue.Length); w.Bytes(oldValue);
    }
}
