// T-SQL -> PostgreSQL: splits a batch into statements and rewrites each one, token by token.
using System.Globalization;
using System.Text;

enum T { Space, Word, Str, Num, Var, Op }

class Tok
{
    public T K; public string S;
    public Tok(T k, string s) { K = k; S = s; }
    public bool Is(string word) => K == T.Word && string.Equals(S, word, StringComparison.OrdinalIgnoreCase);
    public bool IsOp(string op) => K == T.Op && S == op;
    public override string ToString() => S;
}

class Statement
{
    public string Sql;        // PostgreSQL text; null when the statement is dropped (SET NOCOUNT ON …)
    public int CurCmd;        // TDS CurCmd for the DONE token
    public Dictionary<string, string> Spellings; // lower-case name -> spelling in the T-SQL text
}

static class Translator
{
    static readonly HashSet<string> Hints = new(StringComparer.OrdinalIgnoreCase)
        { "nolock", "readuncommitted", "readcommitted", "rowlock", "updlock", "holdlock", "paglock", "tablock", "tablockx", "xlock", "readpast", "serializable", "repeatableread", "nowait", "index", "forceseek" };
    static readonly HashSet<string> Starters = new(StringComparer.OrdinalIgnoreCase)
        { "select", "insert", "update", "delete", "exec", "execute", "declare", "set", "if", "truncate", "create", "drop", "alter", "print", "while", "merge", "begin", "commit" };
    static readonly HashSet<string> Compat = new(StringComparer.OrdinalIgnoreCase)
        { "isnull", "len", "charindex", "isnumeric", "getdate", "hashbytes", "space", "replicate", "year", "month", "day" };
    static readonly HashSet<string> JoinWords = new(StringComparer.OrdinalIgnoreCase)
        { "join", "inner", "left", "right", "full", "cross", "outer", "on", "where", "set", "group", "order" };

    // ---------------- lexing and splitting ----------------

    /// Tokens of a T-SQL text; @name variables found in args are replaced by the value's literal.
    public static List<Tok> Lex(string s, IDictionary<string, string> args = null)
    {
        var r = new List<Tok>();
        int i = 0, n = s.Length;
        while (i < n)
        {
            char c = s[i];
            int st = i;
            if (char.IsWhiteSpace(c)) { while (i < n && char.IsWhiteSpace(s[i])) i++; r.Add(new Tok(T.Space, " ")); }
            else if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; r.Add(new Tok(T.Space, " ")); }
            else if (c == '/' && i + 1 < n && s[i + 1] == '*') { int e = s.IndexOf("*/", i + 2); i = e < 0 ? n : e + 2; r.Add(new Tok(T.Space, " ")); }
            else if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\''))
            {
                if (c != '\'') i++;
                int b = i++;
                while (i < n) { if (s[i] == '\'') { if (i + 1 < n && s[i + 1] == '\'') i += 2; else break; } else i++; }
                i = Math.Min(i + 1, n);
                r.Add(new Tok(T.Str, s[b..i]));
            }
            else if (c == '[' || c == '"')
            {
                char close = c == '[' ? ']' : '"';
                var sb = new StringBuilder(); i++;
                while (i < n) { if (s[i] == close) { if (i + 1 < n && s[i + 1] == close) { sb.Append(close); i += 2; } else break; } else sb.Append(s[i++]); }
                i++;
                r.Add(new Tok(T.Word, sb.ToString()));
            }
            else if (c == '0' && i + 1 < n && (s[i + 1] == 'x' || s[i + 1] == 'X'))
            {
                i += 2; while (i < n && Uri.IsHexDigit(s[i])) i++;
                r.Add(new Tok(T.Str, "'\\x" + s[(st + 2)..i] + "'::bytea"));
            }
            else if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
            {
                while (i < n && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                if (i < n && (s[i] == 'e' || s[i] == 'E') && i + 1 < n && (char.IsDigit(s[i + 1]) || ((s[i + 1] == '-' || s[i + 1] == '+') && i + 2 < n && char.IsDigit(s[i + 2]))))
                { i += 2; while (i < n && char.IsDigit(s[i])) i++; }
                r.Add(new Tok(T.Num, s[st..i]));
            }
            else if (c == '@')
            {
                i++; while (i < n && (IsWordChar(s[i]) || s[i] == '@')) i++;
                var name = s[st..i];
                if (args != null && args.TryGetValue(name, out var lit)) r.AddRange(Lex(lit));
                else r.Add(new Tok(T.Var, name));
            }
            else if (IsWordChar(c)) { while (i < n && IsWordChar(s[i])) i++; r.Add(new Tok(T.Word, s[st..i])); }
            else
            {
                string two = i + 1 < n ? s.Substring(i, 2) : "";
                if (two is "<>" or "!=" or "<=" or ">=" or "!<" or "!>" or "||" or "::") { r.Add(new Tok(T.Op, two)); i += 2; }
                else { r.Add(new Tok(T.Op, c.ToString())); i++; }
            }
        }
        return r;
    }

    static bool IsWordChar(char c) => char.IsLetterOrDigit(c) || c == '_' || c == '#' || c == '$';

    /// Splits a batch into statements at ';' and at statement keywords outside parentheses.
    public static List<List<Tok>> Split(List<Tok> toks)
    {
        var all = new List<List<Tok>>();
        var cur = new List<Tok>();
        int depth = 0;
        Tok first = null, prev = null;
        bool sawSet = false, sawBody = false; // UPDATE … SET; INSERT … VALUES/SELECT
        foreach (var t in toks)
        {
            if (t.K == T.Space) { cur.Add(t); continue; }
            if (t.IsOp("(")) depth++;
            else if (t.IsOp(")")) depth--;
            bool split = false;
            if (depth == 0 && t.IsOp(";")) { Flush(); continue; }
            if (depth == 0 && t.K == T.Word && Starters.Contains(t.S) && first != null)
            {
                split = true;
                if (t.Is("select") && (prev.Is("union") || prev.Is("all") || prev.Is("except") || prev.Is("intersect") ||
                    ((first.Is("insert") || first.Is("with")) && !sawBody))) split = false;
                if (t.Is("set") && first.Is("update") && !sawSet) split = false;
                if ((t.Is("update") || t.Is("delete")) && (prev.Is("for") || prev.Is("on"))) split = false;
            }
            if (split) Flush();
            if (first == null) first = t;
            if (depth == 0 && t.Is("set")) sawSet = true;
            if (depth == 0 && (t.Is("values") || t.Is("select") || t.Is("exec") || t.Is("execute"))) sawBody = true;
            cur.Add(t);
            prev = t;
        }
        Flush();
        return all;

        void Flush()
        {
            if (first != null) all.Add(cur);
            cur = new List<Tok>(); first = null; prev = null; sawSet = sawBody = false; depth = 0;
        }
    }

    // ---------------- statements ----------------

    public static Statement Translate(List<Tok> stmt)
    {
        var spell = new Dictionary<string, string>();
        foreach (var t in stmt)
            if (t.K == T.Word && !spell.ContainsKey(t.S.ToLowerInvariant())) spell[t.S.ToLowerInvariant()] = t.S;
        var res = new Statement { Spellings = spell };
        var x = Xlate(stmt);
        var head = x.FirstOrDefault(t => t.K != T.Space);
        if (head == null) return res;
        switch (head.S.ToLowerInvariant())
        {
            // Every statement that begins with SET is dropped, so SET @var = … assignments and SET
            // options that change results have no effect here, while SQL Server carries them out.
            case "set": return res; // SET NOCOUNT ON, SET ANSI_…, SET DATEFIRST …: session options, nothing to run
            case "exec": case "execute": res.Sql = Exec(x); res.CurCmd = 0xE0; return res;
            case "update": res.Sql = Update(x); res.CurCmd = 0xC5; return res;
            case "delete": res.Sql = Delete(x); res.CurCmd = 0xC4; return res;
            case "insert": res.CurCmd = 0xC3; break;
            case "select": res.CurCmd = 0xC1; UnionOrderBy(x); break;
        }
        res.Sql = Join(x).Trim();
        return res;
    }

    /// exec [dbo].[pr_x] 'a', 3, @p = 'b'  ->  select * from pr_x('a', '3', p => 'b')
    static string Exec(List<Tok> x)
    {
        var t = x.Where(k => k.K != T.Space).ToList();
        int i = 1;
        if (i + 1 < t.Count && t[i].K == T.Var && t[i + 1].IsOp("=")) i += 2; // exec @ret = proc
        var name = new StringBuilder(i < t.Count ? t[i++].S : "");
        while (i + 1 < t.Count && t[i].IsOp(".") && t[i + 1].K == T.Word) { name.Append('.').Append(t[i + 1].S); i += 2; }
        var args = new List<string>();
        foreach (var a in SplitTop(t, i, t.Count))
        {
            if (a.Count == 0) continue;
            string prefix = "";
            var v = a;
            if (a.Count > 2 && a[0].K == T.Var && a[1].IsOp("=")) { prefix = a[0].S.TrimStart('@').ToLowerInvariant() + " => "; v = a.GetRange(2, a.Count - 2); }
            if (v.Count == 1 && v[0].Is("default")) continue;
            string val = v.Count == 1 && v[0].K == T.Num ? "'" + v[0].S + "'"
                : v.Count == 2 && v[0].IsOp("-") && v[1].K == T.Num ? "'-" + v[1].S + "'"
                : Join(v).Trim();
            args.Add(prefix + val);
        }
        return $"select * from {name}({string.Join(", ", args)})";
    }

    /// UPDATE x SET … FROM t a JOIN u b ON c WHERE w  ->  UPDATE t a SET … FROM u b WHERE c AND (w)
    static string Update(List<Tok> x)
    {
        var top = TopLevel(x);
        int set = top.FindIndex(i => x[i].Is("set"));
        if (set < 0) return Join(x);
        int from = top.FindIndex(set, i => x[i].Is("from"));
        int where = top.FindIndex(Math.Max(set, from), i => x[i].Is("where"));
        int setEnd = from >= 0 ? top[from] : where >= 0 ? top[where] : x.Count;
        // PostgreSQL does not allow qualified SET targets: SET a.col = … -> SET col = …
        var assigns = new List<Tok>();
        bool atTarget = true;
        for (int i = top[set] + 1, d = 0; i < setEnd; i++)
        {
            var t = x[i];
            if (t.IsOp("(")) d++; else if (t.IsOp(")")) d--;
            int dot = NextSolid(x, i);
            if (atTarget && t.K == T.Word && At(x, dot).IsOp(".") && At(x, NextSolid(x, dot)).K == T.Word && At(x, NextSolid(x, NextSolid(x, dot))).IsOp("="))
            { i = dot; continue; }
            if (t.K != T.Space) atTarget = d == 0 && t.IsOp(",");
            assigns.Add(t);
        }
        string target = Join(x.GetRange(top[0] + 1, top[set] - top[0] - 1)).Trim();
        string whereText = where >= 0 ? Join(x.GetRange(top[where] + 1, x.Count - top[where] - 1)).Trim() : null;
        if (from < 0)
            return ($"update {target} set{Join(assigns)}{(whereText != null ? " where " + whereText : "")}");
        var items = FromItems(x, top[from] + 1, where >= 0 ? top[where] : x.Count);
        var m = MatchItem(items, target);
        if (m == null) // UPDATE t SET … FROM other WHERE …: PostgreSQL's own form
            return ($"update {target} set{Join(assigns)} from {Join(x.GetRange(top[from] + 1, x.Count - top[from] - 1))}");
        var others = items.Where(k => k != m).ToList();
        var conds = items.Where(k => k.On != null).Select(k => "(" + k.On + ")").ToList();
        if (whereText != null) conds.Add("(" + whereText + ")");
        return ($"update {m.Src} {m.Alias} set{Join(assigns)}" +
                   (others.Count > 0 ? " from " + string.Join(", ", others.Select(k => k.Src + " " + k.Alias)) : "") +
                   (conds.Count > 0 ? " where " + string.Join(" and ", conds) : ""));
    }

    /// DELETE t WHERE …  ->  DELETE FROM t WHERE …;  DELETE t FROM t a JOIN u b ON c WHERE w  ->  DELETE FROM t a USING u b WHERE c AND (w)
    static string Delete(List<Tok> x)
    {
        var top = TopLevel(x);
        var froms = top.Where(i => x[i].Is("from")).ToList();
        bool fromFirst = top.Count > 1 && x[top[1]].Is("from");
        int where = top.FindIndex(i => x[i].Is("where"));
        if (froms.Count == 0)
            return ("delete from " + Join(x.GetRange(top[0] + 1, x.Count - top[0] - 1)));
        if (froms.Count == 1 && fromFirst) return Join(x);
        int targetStart = fromFirst ? froms[0] + 1 : top[0] + 1, from2 = fromFirst ? froms[1] : froms[0];
        string target = Join(x.GetRange(targetStart, from2 - targetStart)).Trim();
        var items = FromItems(x, from2 + 1, where >= 0 ? top[where] : x.Count);
        var m = MatchItem(items, target);
        if (m == null) throw new InvalidOperationException("DELETE target " + target + " is not in its FROM clause");
        var others = items.Where(k => k != m).ToList();
        var conds = items.Where(k => k.On != null).Select(k => "(" + k.On + ")").ToList();
        if (where >= 0) conds.Add("(" + Join(x.GetRange(top[where] + 1, x.Count - top[where] - 1)).Trim() + ")");
        return ($"delete from {m.Src} {m.Alias}" +
                   (others.Count > 0 ? " using " + string.Join(", ", others.Select(k => k.Src + " " + k.Alias)) : "") +
                   (conds.Count > 0 ? " where " + string.Join(" and ", conds) : ""));
    }

    class FromItem { public string Src, Alias, On; }

    static FromItem MatchItem(List<FromItem> items, string target)
    {
        target = target.ToLowerInvariant();
        return items.FirstOrDefault(k => k.Alias?.ToLowerInvariant() == target) ?? items.FirstOrDefault(k => k.Src.ToLowerInvariant() == target);
    }

    /// Table references of a FROM clause: "t a JOIN (select …) b ON c, u".
    static List<FromItem> FromItems(List<Tok> x, int start, int end)
    {
        var items = new List<FromItem>();
        var t = new List<Tok>();
        for (int i = start; i < end; i++) if (x[i].K != T.Space) t.Add(x[i]); else if (t.Count > 0 && t[^1].K != T.Space) t.Add(x[i]);
        var solid = t.Select((k, i) => (k, i)).Where(p => p.k.K != T.Space).Select(p => p.i).ToList();
        int p = 0;
        while (p < solid.Count)
        {
            while (p < solid.Count && (t[solid[p]].IsOp(",") || t[solid[p]].Is("inner") || t[solid[p]].Is("left") || t[solid[p]].Is("right") ||
                   t[solid[p]].Is("full") || t[solid[p]].Is("cross") || t[solid[p]].Is("outer") || t[solid[p]].Is("join"))) p++;
            if (p >= solid.Count) break;
            var item = new FromItem();
            int s = solid[p];
            if (t[s].IsOp("(")) { int e = Close(t, s); item.Src = Join(t.GetRange(s, e - s + 1)); p = solid.FindIndex(q => q > e); if (p < 0) p = solid.Count; }
            else
            {
                var name = new StringBuilder(t[s].S); p++;
                while (p + 1 < solid.Count && t[solid[p]].IsOp(".")) { name.Append('.').Append(t[solid[p + 1]].S); p += 2; }
                item.Src = name.ToString();
            }
            if (p < solid.Count && t[solid[p]].Is("as")) p++;
            if (p < solid.Count && t[solid[p]].K == T.Word && !JoinWords.Contains(t[solid[p]].S)) item.Alias = t[solid[p++]].S;
            if (p < solid.Count && t[solid[p]].Is("on"))
            {
                int cs = solid[p] + 1, d = 0, ce = t.Count;
                for (int i = cs; i < t.Count; i++)
                {
                    if (t[i].IsOp("(")) d++; else if (t[i].IsOp(")")) d--;
                    else if (d == 0 && (t[i].IsOp(",") || t[i].Is("join") || t[i].Is("inner") || t[i].Is("left") || t[i].Is("right") || t[i].Is("full") || t[i].Is("cross"))) { ce = i; break; }
                }
                item.On = Join(t.GetRange(cs, ce - cs)).Trim();
                p = solid.FindIndex(q => q >= ce); if (p < 0) p = solid.Count;
            }
            items.Add(item);
        }
        return items;
    }

    // ---------------- expressions ----------------

    /// Rewrites T-SQL expressions, names and hints inside a token range.
    static List<Tok> Xlate(List<Tok> t)
    {
        var o = new List<Tok>();
        var inserts = new Dictionary<int, string>(); // TOP n -> LIMIT n at the end of that SELECT
        for (int i = 0; i < t.Count; i++)
        {
            if (inserts.Remove(i, out var lim)) o.Add(new Tok(T.Word, " limit " + lim + " "));
            var k = t[i];
            int nx = NextSolid(t, i);
            Tok next = nx < t.Count ? t[nx] : null;
            if (k.K == T.Word)
            {
                string w = k.S.ToLowerInvariant();
                // master..spt_values, master.dbo.spt_values
                if (w == "master" && t.Skip(i + 1).Take(4).FirstOrDefault(z => z.K == T.Word && !z.Is("dbo")) is Tok sv && sv.Is("spt_values"))
                { o.Add(new Tok(T.Word, "tds.spt_values")); i = t.IndexOf(sv, i); continue; }
                // dbo.name and db.dbo.name
                if (w == "dbo" && next != null && next.IsOp(".")) { i = nx; continue; }
                if (next != null && next.IsOp(".") && NextSolid(t, nx) < t.Count && t[NextSolid(t, nx)].Is("dbo")) { i = NextSolid(t, nx); continue; }
                // WITH (NOLOCK) table hints
                if (w == "with" && next != null && next.IsOp("(") && IsHint(t, nx)) { i = Close(t, nx); continue; }
                // LIKE always becomes the case-insensitive ilike, while SQL Server's LIKE follows
                // the case sensitivity of the collation in effect.
                if (w == "like") { o.Add(new Tok(T.Word, "ilike")); continue; }
                if (w == "as" && next != null && next.K == T.Str) { o.Add(k); o.Add(new Tok(T.Space, " ")); o.Add(new Tok(T.Word, Ident(next.S))); i = nx; continue; }
                if (w == "select") TopToLimit(t, i, inserts);
                if (next != null && next.IsOp("("))
                {
                    int close = Close(t, nx);
                    var args = SplitTop(t, nx + 1, close);
                    string f = Function(w, args);
                    if (f != null) { o.Add(new Tok(T.Word, f)); i = close; continue; }
                    if (Compat.Contains(w)) { o.Add(new Tok(T.Word, "tds." + w)); continue; }
                }
            }
            else if (k.IsOp("(") && next != null && next.Is("nolock") && t[NextSolid(t, nx)].IsOp(")")) { i = NextSolid(t, nx); continue; }
            else if (k.K == T.Var)
            {
                string v = k.S.ToLowerInvariant();
                if (v is "@@identity") { o.Add(new Tok(T.Word, "lastval()")); continue; }
                // @@VERSION returns PostgreSQL's own version text rather than a SQL Server version
                // string.
                if (v is "@@version") { o.Add(new Tok(T.Word, "version()")); continue; }
            }
            else if (k.K == T.Str && k.S.StartsWith("N'")) { o.Add(new Tok(T.Str, k.S[1..])); continue; }
            o.Add(k);
        }
        if (inserts.Remove(t.Count, out var last)) o.Add(new Tok(T.Word, " limit " + last));
        return o;
    }

    static string X(List<Tok> t) => Join(Xlate(t)).Trim();

    /// ORDER BY of a UNION naming a column as the first SELECT does (a.col for "a.col as alias"):
    /// SQL Server binds it to that select-list item, PostgreSQL wants the output name.
    static void UnionOrderBy(List<Tok> x)
    {
        var top = TopLevel(x);
        int sel = top.FindIndex(i => x[i].Is("select")), uni = top.FindIndex(i => x[i].Is("union"));
        int ord = top.FindLastIndex(i => x[i].Is("order"));
        if (sel < 0 || uni < 0 || ord < uni) return;
        int from = top.FindIndex(sel, i => x[i].Is("from"));
        if (from < 0 || from > uni) return;
        var alias = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        foreach (var item in SplitTop(x, top[sel] + 1, top[from]))
        {
            var w = item.Where(k => k.K != T.Space).ToList();
            if (w.Count >= 3 && w[^1].K == T.Word && (w[^2].Is("as") || w.Count == 4))
                alias[Join(w.Take(w.Count - (w[^2].Is("as") ? 2 : 1)))] = w[^1].S;
        }
        for (int j = ord + 1; j + 2 < top.Count; j++)
        {
            int a = top[j], d = top[j + 1], c = top[j + 2];
            if (x[a].K == T.Word && x[d].IsOp(".") && x[c].K == T.Word && d == a + 1 && c == d + 1 && alias.TryGetValue(x[a].S + "." + x[c].S, out var name))
            {
                x[a] = new Tok(T.Word, name); x[d] = new Tok(T.Space, ""); x[c] = new Tok(T.Space, "");
            }
        }
    }

    /// Functions whose arguments change shape; null when the call stays as it is.
    static string Function(string w, List<List<Tok>> a)
    {
        switch (w)
        {
            case "convert" when a.Count >= 2: return Convert(Join(a[0]).Trim(), X(a[1]), a.Count > 2 ? X(a[2]) : null);
            case "cast":
            {
                var all = a.Count == 1 ? a[0] : null;
                int asAt = all == null ? -1 : TopLevel(all).LastOrDefault(i => all[i].Is("as"), -1);
                if (asAt < 0) return null;
                return Convert(Join(all.GetRange(asAt + 1, all.Count - asAt - 1)).Trim(), X(all.GetRange(0, asAt)), null);
            }
            case "dateadd" or "datepart" or "datediff" when a.Count >= 2:
                return $"tds.{w}('{Join(a[0]).Trim().ToLowerInvariant()}', {string.Join(", ", a.Skip(1).Select(X))})";
            case "iif" when a.Count == 3: return $"(case when {X(a[0])} then {X(a[1])} else {X(a[2])} end)";
            case "datalength": return $"octet_length({X(a[0])})";
            // Both become lastval(), so SCOPE_IDENTITY does not limit itself to the current scope
            // and IDENT_CURRENT ignores its table argument, while SQL Server returns the last
            // identity of the current scope or of the named table.
            case "scope_identity": case "ident_current": return "lastval()";
            case "newid": return "gen_random_uuid()";
            case "count_big": return $"count({X(a[0])})";
            case "getutcdate": return "(now() at time zone 'utc')";
            case "sysdatetime": return "localtimestamp";
        }
        return null;
    }

    /// CONVERT(type, x[, style]) and CAST(x AS type).
    static string Convert(string type, string x, string style)
    {
        var ty = type.ToLowerInvariant().Replace(" ", "");
        string name = ty.Split('(')[0], len = ty.Contains('(') ? ty[(ty.IndexOf('(') + 1)..ty.LastIndexOf(')')] : null;
        switch (name)
        {
            case "varchar": case "nvarchar": case "char": case "nchar": case "text": case "ntext": case "sysname":
                var s = $"tds.fmt({x}, {style ?? "0"})";
                return len != null && len != "max" ? $"left({s}, {len})" : s;
            case "int": case "integer": case "bigint": case "smallint": case "tinyint":
                // tinyint is cast to smallint, so values outside 0 to 255 pass through instead of
                // raising SQL Server's overflow error.
                return $"cast(trunc(tds.tnum({x})) as {(name == "tinyint" ? "smallint" : name)})";
            case "numeric": case "decimal": return $"cast(tds.tnum({x}) as numeric({len ?? "18,0"}))";
            case "money": case "smallmoney": return $"cast(tds.tnum({x}) as numeric(19,4))";
            case "float": case "real": return $"cast(tds.tnum({x}) as float8)";
            // The style argument is dropped for date and time targets, while SQL Server's CONVERT
            // uses it to read the string in that format.
            case "datetime": case "smalldatetime": case "datetime2": return $"cast({x} as timestamp)";
            case "date": return $"cast({x} as date)";
            case "time": return $"cast({x} as time)";
            case "bit": return $"cast({x} as boolean)";
            case "varbinary": case "binary": case "image": return $"cast({x} as bytea)";
            case "uniqueidentifier": return $"cast({x} as uuid)";
            default: return $"cast({x} as {type})";
        }
    }

    static void TopToLimit(List<Tok> t, int sel, Dictionary<int, string> inserts)
    {
        int i = NextSolid(t, sel);
        if (i < t.Count && (t[i].Is("distinct") || t[i].Is("all"))) i = NextSolid(t, i);
        if (i >= t.Count || !t[i].Is("top")) return;
        int n = NextSolid(t, i), after;
        string count;
        if (t[n].IsOp("(")) { int c = Close(t, n); count = Join(t.GetRange(n + 1, c - n - 1)); after = c; }
        else { count = t[n].S; after = n; }
        // Any TOP … PERCENT removes the limit, so TOP 10 PERCENT returns every row, while SQL
        // Server returns only that share of the rows.
        if (NextSolid(t, after) < t.Count && t[NextSolid(t, after)].Is("percent")) after = NextSolid(t, after); // TOP 100 PERCENT: no limit
        else
        {
            int d = 0, e = after + 1;
            for (; e < t.Count; e++)
            {
                if (t[e].IsOp("(")) d++;
                else if (t[e].IsOp(")")) { if (--d < 0) break; }
                else if (d == 0 && (t[e].Is("union") || t[e].Is("except") || t[e].Is("intersect"))) break;
            }
            inserts[e] = count.Trim();
        }
        for (int k = i; k <= after; k++) t[k] = new Tok(T.Space, " ");
    }

    static bool IsHint(List<Tok> t, int open)
    {
        int close = Close(t, open);
        var words = t.GetRange(open + 1, close - open - 1).Where(k => k.K == T.Word).ToList();
        return words.Count > 0 && Hints.Contains(words[0].S);
    }

    // ---------------- helpers ----------------

    static string Ident(string lit)
    {
        var s = lit.Trim('\'').Replace("''", "'");
        return s.All(IsWordChar) && s.Length > 0 && !char.IsDigit(s[0]) ? s : "\"" + s.Replace("\"", "\"\"") + "\"";
    }

    public static string Join(IEnumerable<Tok> t) => string.Concat(t.Select(k => k.S));

    static Tok At(List<Tok> t, int i) => i < t.Count ? t[i] : new Tok(T.Space, " ");

    static int NextSolid(List<Tok> t, int i) { i++; while (i < t.Count && t[i].K == T.Space) i++; return i; }

    static int Close(List<Tok> t, int open)
    {
        int d = 0;
        for (int i = open; i < t.Count; i++)
        {
            if (t[i].IsOp("(")) d++;
            else if (t[i].IsOp(")") && --d == 0) return i;
        }
        return t.Count - 1;
    }

    /// Indices of the non-space tokens outside parentheses.
    static List<int> TopLevel(List<Tok> t)
    {
        var r = new List<int>();
        int d = 0;
        for (int i = 0; i < t.Count; i++)
        {
            if (t[i].K == T.Space) continue;
            if (t[i].IsOp("(")) { if (d++ == 0) r.Add(i); continue; }
            if (t[i].IsOp(")")) { d--; continue; }
            if (d == 0) r.Add(i);
        }
        return r;
    }

    /// The comma-separated parts of t[start..end) outside parentheses.
    static List<List<Tok>> SplitTop(List<Tok> t, int start, int end)
    {
        var parts = new List<List<Tok>>();
        var cur = new List<Tok>();
        int d = 0;
        for (int i = start; i < end; i++)
        {
            if (t[i].IsOp("(")) d++; else if (t[i].IsOp(")")) d--;
            if (d == 0 && t[i].IsOp(",")) { parts.Add(cur); cur = new List<Tok>(); continue; }
            cur.Add(t[i]);
        }
        if (cur.Count > 0 || parts.Count > 0) parts.Add(cur);
        return parts.Select(p => p.Where((k, j) => k.K != T.Space || (j > 0 && j < p.Count - 1)).ToList()).ToList();
    }
}
