// Stand-in for the runtime's database layer: the statements in the data helpers are written in
// SQL Server's dialect; this translates them, at execution time, into what SQLite runs.
using System;
using System.Text.RegularExpressions;

namespace GeneXus.Data.NTier
{
   public static class SqlDialect
   {
      static readonly Regex TableHints = new Regex(@"\s+WITH\s*\(\s*(NOLOCK|UPDLOCK|ROWLOCK|FASTFIRSTROW|READPAST|HOLDLOCK|INDEX\s*\(\s*\w+\s*\))(\s*,?\s*(NOLOCK|UPDLOCK|ROWLOCK|FASTFIRSTROW|READPAST|HOLDLOCK))*\s*\)", RegexOptions.IgnoreCase);
      // MySQL's row lock at the end of a SELECT: SQLite locks the whole database while it writes.
      static readonly Regex ForUpdate = new Regex(@"\s+FOR\s+UPDATE\s*$", RegexOptions.IgnoreCase);
      static readonly Regex QueryHints = new Regex(@"\s*OPTION\s*\(\s*(FAST\s+\d+|RECOMPILE)\s*\)", RegexOptions.IgnoreCase);
      static readonly Regex Top = new Regex(@"^\s*SELECT\s+(DISTINCT\s+)?TOP\s*\(?\s*(\d+|@\w+)\s*\)?\s+", RegexOptions.IgnoreCase);
      // TOP n of a subquery or a derived table: its LIMIT n goes before the parenthesis that closes it.
      static readonly Regex InnerTop = new Regex(@"\(\s*SELECT\s+(DISTINCT\s+)?TOP\s*\(?\s*(\d+|@\w+)\s*\)?\s+", RegexOptions.IgnoreCase);
      static readonly Regex ConvertDate = new Regex(@"convert\(\s*DATETIME\s*,\s*'(\d{4})(\d{2})(\d{2})'\s*,\s*112\s*\)", RegexOptions.IgnoreCase);
      static readonly Regex Year = new Regex(@"\bYEAR\(\s*([^()]*?)\s*\)", RegexOptions.IgnoreCase);
      static readonly Regex ConvertInt = new Regex(@"convert\(\s*(int|bigint|smallint|tinyint|bit)\s*,\s*([^()]*?)\s*\)", RegexOptions.IgnoreCase);
      static readonly Regex ConvertDec = new Regex(@"convert\(\s*(decimal|numeric|float|money)\s*(\(\s*\d+\s*(,\s*\d+\s*)?\))?\s*,\s*([^()]*?)\s*\)", RegexOptions.IgnoreCase);
      // CONVERT(char(n), CAST(x AS decimal(p,0))): the code builds the texts it compares with these
      // (a year and a period joined) as Str(x, n, 0) does, right-aligned in n characters.
      static readonly Regex ConvertCharDecimal = new Regex(@"convert\(\s*char\s*\(\s*(\d+)\s*\)\s*,\s*CAST\(\s*([^()]+?)\s+AS\s+decimal\s*\(\s*\d+\s*,\s*0\s*\)\s*\)\s*\)", RegexOptions.IgnoreCase);
      static readonly Regex ConvertChar = new Regex(@"convert\(\s*(n?var)?char\s*(\(\s*\d+\s*\))?\s*,\s*([^()]*?)\s*\)", RegexOptions.IgnoreCase);
      static readonly Regex Str = new Regex(@"\bSTR\(\s*([^(),]+?)\s*,\s*(\d+)\s*,\s*0\s*\)", RegexOptions.IgnoreCase);
      static readonly Regex StrConcat = new Regex(@"(printf\('%\d+d', [^()]*\))\s*\+\s*(?=printf\()");
      // RTRIM(LTRIM(…)) or LTRIM(RTRIM(…)) + '-' + the same: texts joined with a literal between them.
      static readonly Regex TrimConcat = new Regex(@"((?:RTRIM\(LTRIM|LTRIM\(RTRIM)\((?:[^()]|\([^()]*\))*\)\))\s*\+\s*('(?:[^']|'')*')\s*\+\s*(?=(?:RTRIM\(LTRIM|LTRIM\(RTRIM)\()", RegexOptions.IgnoreCase);
      static readonly Regex Functions = new Regex(@"\b(ISNULL|LEN|SUBSTRING|GETDATE)\s*\(", RegexOptions.IgnoreCase);
      // A table named with its owner, or with its database and owner (TransaccionesCatastro.dbo.SolAltaPredio):
      // the datastores of one server are the one SQLite file of the datastore, so the name stands alone.
      static readonly Regex OwnerPrefix = new Regex(@"\b(\w+\.)?dbo\.(?=\[?\w)", RegexOptions.IgnoreCase);
      // A table named with its database and the default owner left out ([TransaccionesCatastro]..[Predio]).
      static readonly Regex DatabasePrefix = new Regex(@"(\[\w+\]|\b\w+)\.\.(?=\[?\w)");
      // A collation of a converted value (CONVERT(VARCHAR(36) COLLATE DATABASE_DEFAULT, x)): SQLite compares texts as they are.
      static readonly Regex Collate = new Regex(@"\s+COLLATE\s+\w+", RegexOptions.IgnoreCase);
      // SCOPE_IDENTITY(): the identity that the batch's insert gave its row; SQLite's is the rowid of the
      // last insert of the connection (an INTEGER PRIMARY KEY column).
      static readonly Regex ScopeIdentity = new Regex(@"\bSCOPE_IDENTITY\s*\(\s*\)", RegexOptions.IgnoreCase);
      // The plan hint OPTION (OPTIMIZE FOR (@p = 'value', …)) chooses nothing in SQLite.
      static readonly Regex OptimizeFor = new Regex(@"\s*OPTION\s*\(\s*OPTIMIZE\s+FOR\s*\((?:[^()']|'[^']*')*\)\s*\)", RegexOptions.IgnoreCase);

      // SQL Server's session value (DECLARE @v BINARY(128); select @v = CAST(text + SPACE(128) as BINARY(128));
      // SET CONTEXT_INFO @v): SQLite has no session value, so the connection keeps it in a temporary table
      // of its own (gone with the connection, as the session value goes with the session), padded to 128.
      static readonly Regex ContextInfo = new Regex(@"^\s*DECLARE\s+@(\w+)\s+BINARY\s*\(\s*128\s*\)\s*;\s*select\s+@\1\s*=\s*CAST\s*\(\s*('(?:[^']|'')*')\s*\+\s*SPACE\s*\(\s*128\s*\)\s+as\s+BINARY\s*\(\s*128\s*\)\s*\)\s*;\s*SET\s+CONTEXT_INFO\s+@\1\s*;?\s*$", RegexOptions.IgnoreCase);

      // A statement written as a batch of SQL Server's procedural language (DECLARE @v …; SET @v = …;
      // IF (cond) BEGIN … END ELSE BEGIN … END; SELECT @v Id): SQLite has no variables nor IF, so each
      // statement of the batch runs with the conditions of the branches it stands in added to its WHERE,
      // a variable holding an expression is replaced by it, and the count variable (@@ROWCOUNT) and the
      // final SELECT of it are dropped (the statement is run for its changes).
      static readonly Regex BatchDeclare = new Regex(@"\bDECLARE\s+@\w+\s+AS\s+\w+\s*(\(\s*\d+\s*\))?", RegexOptions.IgnoreCase);
      static readonly Regex BatchSet = new Regex(@"\bSET\s+@(\w+)\s*=\s*(\w+\s*\((?:[^()]|\([^()]*\))*\)|@\w+|'[^']*'|\d+)\s*;?", RegexOptions.IgnoreCase);
      static readonly Regex BatchSelect = new Regex(@"\bSELECT\s+@(\w+)\s+\w+\s*;?\s*$", RegexOptions.IgnoreCase);

      static string Batch(string sql)
      {
         if (!Regex.IsMatch(sql, @"^\s*DECLARE\s+@\w+\s+AS\s", RegexOptions.IgnoreCase))
            return sql;
         string s = BatchDeclare.Replace(sql, " ");
         var counted = new System.Collections.Generic.HashSet<string>(StringComparer.OrdinalIgnoreCase);
         foreach (Match m in BatchSet.Matches(s))
            if (m.Groups[2].Value.IndexOf("@@ROWCOUNT", StringComparison.OrdinalIgnoreCase) >= 0)
               counted.Add(m.Groups[1].Value);
         var values = new System.Collections.Generic.Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
         s = BatchSet.Replace(s, m =>
         {
            if (!counted.Contains(m.Groups[1].Value) && !values.ContainsKey(m.Groups[1].Value))
               values[m.Groups[1].Value] = m.Groups[2].Value;
            return " ";
         });
         s = BatchSelect.Replace(s, " ");
         foreach (var v in values)
            s = Regex.Replace(s, "@" + v.Key + @"\b", v.Value.Replace("$", "$$"), RegexOptions.IgnoreCase);
         var statements = new System.Collections.Generic.List<string>();
         int at = 0;
         BatchBlock(s, ref at, s.Length, "", statements);
         return string.Join("; ", statements);
      }

      static void BatchBlock(string s, ref int at, int end, string cond, System.Collections.Generic.List<string> statements)
      {
         while (true)
         {
            while (at < end && (char.IsWhiteSpace(s[at]) || s[at] == ';')) at++;
            if (at >= end) return;
            if (BatchWord(s, at, "IF"))
            {
               at += 2;
               while (char.IsWhiteSpace(s[at])) at++;
               int open = at;
               at = BatchClose(s, at) + 1;
               string c = s.Substring(open, at - open);
               string inner = cond.Length == 0 ? c : cond + " AND " + c;
               BatchBranch(s, ref at, inner, statements);
               int save = at;
               while (at < end && char.IsWhiteSpace(s[at])) at++;
               if (BatchWord(s, at, "ELSE"))
               {
                  at += 4;
                  string other = (cond.Length == 0 ? "" : cond + " AND ") + "NOT " + c;
                  BatchBranch(s, ref at, other, statements);
               }
               else
                  at = save;
               continue;
            }
            // A statement: up to the next ";" outside quotes and parentheses, or the end of the block.
            int start = at, depth = 0;
            bool quoted = false;
            for (; at < end; at++)
            {
               char ch = s[at];
               if (ch == '\'') quoted = !quoted;
               if (quoted) continue;
               if (ch == '(') depth++;
               if (ch == ')') depth--;
               if (depth == 0 && (ch == ';' || BatchWord(s, at, "END") || BatchWord(s, at, "IF"))) break;
            }
            string statement = s.Substring(start, at - start).Trim();
            if (statement.Length > 0)
               statements.Add(BatchWhere(statement, cond));
         }
      }

      /// <summary>A branch: BEGIN … END (its statements under cond), or one statement.</summary>
      static void BatchBranch(string s, ref int at, string cond, System.Collections.Generic.List<string> statements)
      {
         while (char.IsWhiteSpace(s[at])) at++;
         if (!BatchWord(s, at, "BEGIN"))
         {
            int stop = s.IndexOf(';', at);
            BatchBlock(s, ref at, stop < 0 ? s.Length : stop, cond, statements);
            return;
         }
         at += 5;
         int depth = 1, close = at;
         bool quoted = false;
         for (; close < s.Length; close++)
         {
            if (s[close] == '\'') quoted = !quoted;
            if (quoted) continue;
            if (BatchWord(s, close, "BEGIN")) depth++;
            else if (BatchWord(s, close, "END") && --depth == 0) break;
         }
         BatchBlock(s, ref at, close, cond, statements);
         at = close + 3;
      }

      static bool BatchWord(string s, int at, string word)
      {
         return at + word.Length <= s.Length && string.Compare(s, at, word, 0, word.Length, StringComparison.OrdinalIgnoreCase) == 0
            && (at == 0 || !char.IsLetterOrDigit(s[at - 1]) && s[at - 1] != '_' && s[at - 1] != '@')
            && (at + word.Length == s.Length || !char.IsLetterOrDigit(s[at + word.Length]) && s[at + word.Length] != '_');
      }

      static int BatchClose(string s, int open)
      {
         int depth = 0;
         for (int i = open; i < s.Length; i++)
         {
            if (s[i] == '(') depth++;
            else if (s[i] == ')' && --depth == 0) return i;
         }
         return s.Length - 1;
      }

      /// <summary>An UPDATE or DELETE runs only where cond holds: cond joins its WHERE.</summary>
      static string BatchWhere(string statement, string cond)
      {
         if (cond.Length == 0 || !Regex.IsMatch(statement, @"^(UPDATE|DELETE)\b", RegexOptions.IgnoreCase))
            return statement;
         Match where = Regex.Match(statement, @"\bWHERE\b(?![^()]*\))", RegexOptions.IgnoreCase | RegexOptions.RightToLeft);
         if (!where.Success)
            return statement + " WHERE " + cond;
         return statement.Substring(0, where.Index) + "WHERE (" + statement.Substring(where.Index + 5).Trim() + ") AND " + cond;
      }

      public static string Translate(string sql)
      {
         if (ContextInfo.IsMatch(sql))
            return ContextInfo.Replace(sql, "CREATE TEMP TABLE IF NOT EXISTS context_info (info BLOB); DELETE FROM context_info; INSERT INTO context_info (info) VALUES (CAST(substr($2 || printf('%128s', ''), 1, 128) AS BLOB));");
         string s = ColonParameters(sql);
         s = Batch(s);
         s = Lateral(s);
         s = TableHints.Replace(s, "");
         s = OwnerPrefix.Replace(s, "");
         s = QueryHints.Replace(s, "");
         s = ForUpdate.Replace(s, "");
         s = OptimizeFor.Replace(s, "");
         s = DatabasePrefix.Replace(s, "");
         s = Collate.Replace(s, "");
         s = ScopeIdentity.Replace(s, "last_insert_rowid()");
         s = ConvertDate.Replace(s, "'$1-$2-$3 00:00:00'");
         s = ConvertCharDecimal.Replace(s, "printf('%$1d', $2)");
         s = Year.Replace(s, "CAST(strftime('%Y', $1) AS INTEGER)");
         s = ConvertInt.Replace(s, "CAST($2 AS INTEGER)");
         s = ConvertDec.Replace(s, "CAST($4 AS REAL)");
         s = ConvertChar.Replace(s, "CAST($3 AS TEXT)");
         // STR(number, length, 0): the number right-aligned in length characters; "+" between two
         // of them joins the texts.
         s = Str.Replace(s, "printf('%$2d', $1)");
         s = StrConcat.Replace(s, "$1 || ");
         s = TrimConcat.Replace(s, "$1 || $2 || ");
         s = Functions.Replace(s, m =>
         {
            switch (m.Groups[1].Value.ToUpperInvariant())
            {
               case "ISNULL": return "IFNULL(";
               case "LEN": return "LENGTH(";
               case "SUBSTRING": return "SUBSTR(";
               default: return "datetime('now', 'localtime', ";
            }
         });
         s = s.Replace("datetime('now', 'localtime', )", "datetime('now', 'localtime')");
         Match inner;
         while ((inner = InnerTop.Match(s)).Success)
         {
            int close = Matching(s, inner.Index);
            if (close < 0)
               break;
            s = s.Substring(0, inner.Index) + "(SELECT " + inner.Groups[1].Value + s.Substring(inner.Index + inner.Length, close - inner.Index - inner.Length).TrimEnd()
               + " LIMIT " + inner.Groups[2].Value + s.Substring(close);
         }
         Match top = Top.Match(s);
         if (top.Success)
         {
            s = "SELECT " + top.Groups[1].Value + s.Substring(top.Length);
            s = s.TrimEnd() + " LIMIT " + top.Groups[2].Value;
         }
         return s;
      }

      /// <summary>
      /// Statements written in the PostgreSQL form name their parameters ":name"; outside quotes each
      /// becomes "@name", the name the parameters are bound under.
      /// </summary>
      /// <summary>The "@name"s that ColonParameters makes of a statement's ":name"s, each once, in the order they first appear.</summary>
      public static System.Collections.Generic.List<string> ColonParameterNames(string sql)
      {
         var names = new System.Collections.Generic.List<string>();
         foreach (Match m in Regex.Matches(ColonParameters(sql), @"@\w+"))
            if (!names.Contains(m.Value))
               names.Add(m.Value);
         return names;
      }

      static string ColonParameters(string sql)
      {
         if (sql.IndexOf(':') < 0)
            return sql;
         var sb = new System.Text.StringBuilder();
         bool quoted = false;
         for (int i = 0; i < sql.Length; i++)
         {
            char ch = sql[i];
            if (ch == '\'')
               quoted = !quoted;
            if (ch == ':' && !quoted && i + 1 < sql.Length && (char.IsLetter(sql[i + 1]) || sql[i + 1] == '_')
                && (i == 0 || char.IsWhiteSpace(sql[i - 1]) || sql[i - 1] == '(' || sql[i - 1] == ',' || sql[i - 1] == '='))
               sb.Append('@');
            else
               sb.Append(ch);
         }
         return sb.ToString();
      }

      static readonly Regex InnerAlias = new Regex(@"(?:""\w+""|\[\w+\])\s+(T\d+)\b");
      static readonly Regex AliasRef = new Regex(@"\b(T\d+)\.");

      /// <summary>
      /// SQLite has no LATERAL join. "LEFT JOIN LATERAL (SELECT … WHERE p1 AND p2 … [ORDER BY …] [LIMIT n]) A ON c"
      /// becomes "LEFT JOIN (SELECT … WHERE (the predicates on the subquery's own tables)) A ON c AND (the
      /// predicates that name the outer row)", each column of the subquery in those predicates named through
      /// A (the subquery returns the columns its correlation uses). The order and the row limit of the
      /// subquery, which only choose among the rows of one outer row, are dropped: where several rows
      /// match one outer row, each is joined.
      /// </summary>
      static string Lateral(string sql)
      {
         const string Key = "LEFT JOIN LATERAL (";
         int at;
         while ((at = sql.IndexOf(Key, StringComparison.OrdinalIgnoreCase)) >= 0)
         {
            int open = at + Key.Length - 1;
            int close = Matching(sql, open);
            if (close < 0)
               return sql;
            string inner = sql.Substring(open + 1, close - open - 1);
            Match aliasOn = Regex.Match(sql.Substring(close + 1), @"^\s*(\w+)\s+ON\s+");
            if (!aliasOn.Success)
               return sql;
            string alias = aliasOn.Groups[1].Value;
            var innerAliases = new System.Collections.Generic.HashSet<string>();
            foreach (Match m in InnerAlias.Matches(inner))
               innerAliases.Add(m.Groups[1].Value);
            int where = TopLevelIndex(inner, " WHERE ");
            string head = where < 0 ? inner : inner.Substring(0, where);
            string rest = where < 0 ? "" : inner.Substring(where + 7);
            int end = rest.Length;
            foreach (string tail in new[] { " GROUP BY ", " ORDER BY ", " LIMIT " })
            {
               int t = TopLevelIndex(rest, tail);
               if (t >= 0 && t < end)
                  end = t;
            }
            string predicates = rest.Substring(0, end);
            string after = rest.Substring(end);
            int order = TopLevelIndex(after, " ORDER BY ");
            if (order < 0)
               order = TopLevelIndex(after, " LIMIT ");
            if (order >= 0)
               after = after.Substring(0, order);
            var own = new System.Collections.Generic.List<string>();
            var outer = new System.Collections.Generic.List<string>();
            foreach (string p in SplitTopLevelAnd(predicates))
            {
               bool correlated = false;
               foreach (Match m in AliasRef.Matches(p))
                  if (!innerAliases.Contains(m.Groups[1].Value))
                     correlated = true;
               if (!correlated)
               {
                  own.Add(p);
                  continue;
               }
               string q = Regex.Replace(p, @"(?<![\w.])""(\w+)""", alias + ".\"$1\"");
               foreach (string a in innerAliases)
                  q = Regex.Replace(q, @"\b" + a + @"\.(?=""|\[)", "\u0001.");
               q = q.Replace("\u0001", alias);
               outer.Add(q);
            }
            string newInner = head + (own.Count > 0 ? " WHERE " + string.Join(" AND ", own) : "") + after;
            int onStart = close + 1 + aliasOn.Length;
            int onEnd = OnEnd(sql, onStart);
            string on = sql.Substring(onStart, onEnd - onStart);
            string joined = on + (outer.Count > 0 ? " AND " + string.Join(" AND ", outer) : "");
            sql = sql.Substring(0, at) + "LEFT JOIN (" + newInner + ") " + alias + " ON " + joined + sql.Substring(onEnd);
         }
         return sql;
      }

      static int Matching(string s, int open)
      {
         int depth = 0;
         bool quoted = false;
         for (int i = open; i < s.Length; i++)
         {
            if (s[i] == '\'') quoted = !quoted;
            if (quoted) continue;
            if (s[i] == '(') depth++;
            else if (s[i] == ')' && --depth == 0) return i;
         }
         return -1;
      }

      static int TopLevelIndex(string s, string word)
      {
         int depth = 0;
         for (int i = 0; i + word.Length <= s.Length; i++)
         {
            if (s[i] == '(') depth++;
            else if (s[i] == ')') depth--;
            else if (depth == 0 && string.Compare(s, i, word, 0, word.Length, StringComparison.OrdinalIgnoreCase) == 0)
               return i;
         }
         return -1;
      }

      static System.Collections.Generic.List<string> SplitTopLevelAnd(string s)
      {
         var parts = new System.Collections.Generic.List<string>();
         int at;
         while ((at = TopLevelIndex(s, " AND ")) >= 0)
         {
            parts.Add(s.Substring(0, at).Trim());
            s = s.Substring(at + 5);
         }
         if (s.Trim().Length > 0)
            parts.Add(s.Trim());
         return parts;
      }

      /// <summary>The end of a join's ON condition: the closing parenthesis of the join's group, or the next clause.</summary>
      static int OnEnd(string s, int start)
      {
         int depth = 0;
         for (int i = start; i < s.Length; i++)
         {
            if (s[i] == '(') depth++;
            else if (s[i] == ')')
            {
               if (depth == 0) return i;
               depth--;
            }
            else if (depth == 0)
               foreach (string w in new[] { " WHERE ", " LEFT JOIN ", " INNER JOIN ", " ORDER BY ", " GROUP BY " })
                  if (string.Compare(s, i, w, 0, w.Length, StringComparison.OrdinalIgnoreCase) == 0)
                     return i;
         }
         return s.Length;
      }

      /// <summary>
      /// A statement written with positional "?" placeholders (the helpers of the MySQL datastores): each
      /// "?" outside quotes becomes the name of the parameter at that position, so it binds like the others.
      /// </summary>
      public static string NamePositional(string sql, Func<int, string> nameAt)
      {
         if (sql.IndexOf('?') < 0)
            return sql;
         var sb = new System.Text.StringBuilder();
         bool quoted = false;
         int position = 0;
         foreach (char ch in sql)
         {
            if (ch == '\'')
               quoted = !quoted;
            if (ch == '?' && !quoted)
               sb.Append(nameAt(++position));
            else
               sb.Append(ch);
         }
         return sb.ToString();
      }
   }
}
