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
         string batch = BatchDeclare.Replace(sql, " ");
         var counted = new System.Collections.Generic.HashSet<string>(StringComparer.OrdinalIgnoreCase);
         foreach (Match match in BatchSet.Matches(batch))
            if (match.Groups[2].Value.IndexOf("@@ROWCOUNT", StringComparison.OrdinalIgnoreCase) >= 0)
               counted.Add(match.Groups[1].Value);
         var values = new System.Collections.Generic.Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
         batch = BatchSet.Replace(batch, match =>
         {
            if (!counted.Contains(match.Groups[1].Value) && !values.ContainsKey(match.Groups[1].Value))
               values[match.Groups[1].Value] = match.Groups[2].Value;
            return " ";
         });
         batch = BatchSelect.Replace(batch, " ");
         foreach (var variable in values)
            batch = Regex.Replace(batch, "@" + variable.Key + @"\b", variable.Value.Replace("$", "$$"), RegexOptions.IgnoreCase);
         var statements = new System.Collections.Generic.List<string>();
         int at = 0;
         BatchBlock(batch, ref at, batch.Length, "", statements);
         return string.Join("; ", statements);
      }

      static void BatchBlock(string sql, ref int at, int end, string cond, System.Collections.Generic.List<string> statements)
      {
         while (true)
         {
            while (at < end && (char.IsWhiteSpace(sql[at]) || sql[at] == ';')) at++;
            if (at >= end) return;
            if (BatchWord(sql, at, "IF"))
            {
               at += 2;
               while (char.IsWhiteSpace(sql[at])) at++;
               int open = at;
               at = BatchClose(sql, at) + 1;
               string condition = sql.Substring(open, at - open);
               string inner = cond.Length == 0 ? condition : cond + " AND " + condition;
               BatchBranch(sql, ref at, inner, statements);
               int save = at;
               while (at < end && char.IsWhiteSpace(sql[at])) at++;
               if (BatchWord(sql, at, "ELSE"))
               {
                  at += 4;
                  string other = (cond.Length == 0 ? "" : cond + " AND ") + "NOT " + condition;
                  BatchBranch(sql, ref at, other, statements);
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
               char ch = sql[at];
               if (ch == '\'') quoted = !quoted;
               if (quoted) continue;
               if (ch == '(') depth++;
               if (ch == ')') depth--;
               if (depth == 0 && (ch == ';' || BatchWord(sql, at, "END") || BatchWord(sql, at, "IF"))) break;
            }
            string statement = sql.Substring(start, at - start).Trim();
            if (statement.Length > 0)
               statements.Add(BatchWhere(statement, cond));
         }
      }

      /// <summary>A branch: BEGIN … END (its statements under cond), or one statement.</summary>
      static void BatchBranch(string sql, ref int at, string cond, System.Collections.Generic.List<string> statements)
      {
         while (char.IsWhiteSpace(sql[at])) at++;
         if (!BatchWord(sql, at, "BEGIN"))
         {
            int stop = sql.IndexOf(';', at);
            BatchBlock(sql, ref at, stop < 0 ? sql.Length : stop, cond, statements);
            return;
         }
         at += 5;
         int depth = 1, close = at;
         bool quoted = false;
         for (; close < sql.Length; close++)
         {
            if (sql[close] == '\'') quoted = !quoted;
            if (quoted) continue;
            if (BatchWord(sql, close, "BEGIN")) depth++;
            else if (BatchWord(sql, close, "END") && --depth == 0) break;
         }
         BatchBlock(sql, ref at, close, cond, statements);
         at = close + 3;
      }

      static bool BatchWord(string sql, int at, string word)
      {
         return at + word.Length <= sql.Length && string.Compare(sql, at, word, 0, word.Length, StringComparison.OrdinalIgnoreCase) == 0
            && (at == 0 || !char.IsLetterOrDigit(sql[at - 1]) && sql[at - 1] != '_' && sql[at - 1] != '@')
            && (at + word.Length == sql.Length || !char.IsLetterOrDigit(sql[at + word.Length]) && sql[at + word.Length] != '_');
      }

      static int BatchClose(string sql, int open)
      {
         int depth = 0;
         for (int i = open; i < sql.Length; i++)
         {
            if (sql[i] == '(') depth++;
            else if (sql[i] == ')' && --depth == 0) return i;
         }
         return sql.Length - 1;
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
         string translated = ColonParameters(sql);
         translated = Batch(translated);
         translated = Lateral(translated);
         translated = TableHints.Replace(translated, "");
         translated = OwnerPrefix.Replace(translated, "");
         translated = QueryHints.Replace(translated, "");
         translated = ForUpdate.Replace(translated, "");
         translated = OptimizeFor.Replace(translated, "");
         translated = DatabasePrefix.Replace(translated, "");
         translated = Collate.Replace(translated, "");
         translated = ScopeIdentity.Replace(translated, "last_insert_rowid()");
         translated = ConvertDate.Replace(translated, "'$1-$2-$3 00:00:00'");
         translated = ConvertCharDecimal.Replace(translated, "printf('%$1d', $2)");
         translated = Year.Replace(translated, "CAST(strftime('%Y', $1) AS INTEGER)");
         translated = ConvertInt.Replace(translated, "CAST($2 AS INTEGER)");
         translated = ConvertDec.Replace(translated, "CAST($4 AS REAL)");
         translated = ConvertChar.Replace(translated, "CAST($3 AS TEXT)");
         // STR(number, length, 0): the number right-aligned in length characters; "+" between two
         // of them joins the texts.
         translated = Str.Replace(translated, "printf('%$2d', $1)");
         translated = StrConcat.Replace(translated, "$1 || ");
         translated = TrimConcat.Replace(translated, "$1 || $2 || ");
         translated = Functions.Replace(translated, match =>
         {
            switch (match.Groups[1].Value.ToUpperInvariant())
            {
               case "ISNULL": return "IFNULL(";
               case "LEN": return "LENGTH(";
               case "SUBSTRING": return "SUBSTR(";
               default: return "datetime('now', 'localtime', ";
            }
         });
         translated = translated.Replace("datetime('now', 'localtime', )", "datetime('now', 'localtime')");
         Match inner;
         while ((inner = InnerTop.Match(translated)).Success)
         {
            int close = Matching(translated, inner.Index);
            if (close < 0)
               break;
            translated = translated.Substring(0, inner.Index) + "(SELECT " + inner.Groups[1].Value + translated.Substring(inner.Index + inner.Length, close - inner.Index - inner.Length).TrimEnd()
               + " LIMIT " + inner.Groups[2].Value + translated.Substring(close);
         }
         Match top = Top.Match(translated);
         if (top.Success)
         {
            translated = "SELECT " + top.Groups[1].Value + translated.Substring(top.Length);
            translated = translated.TrimEnd() + " LIMIT " + top.Groups[2].Value;
         }
         return translated;
      }

      /// <summary>The "@name"s that ColonParameters makes of a statement's ":name"s, each once, in the order they first appear.</summary>
      public static System.Collections.Generic.List<string> ColonParameterNames(string sql)
      {
         var names = new System.Collections.Generic.List<string>();
         foreach (Match match in Regex.Matches(ColonParameters(sql), @"@\w+"))
            if (!names.Contains(match.Value))
               names.Add(match.Value);
         return names;
      }

      /// <summary>
      /// Statements written in the PostgreSQL form name their parameters ":name"; outside quotes each
      /// becomes "@name", the name the parameters are bound under.
      /// </summary>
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
            foreach (Match match in InnerAlias.Matches(inner))
               innerAliases.Add(match.Groups[1].Value);
            int where = TopLevelIndex(inner, " WHERE ");
            string head = where < 0 ? inner : inner.Substring(0, where);
            string rest = where < 0 ? "" : inner.Substring(where + 7);
            int end = rest.Length;
            foreach (string tail in new[] { " GROUP BY ", " ORDER BY ", " LIMIT " })
            {
               int tailAt = TopLevelIndex(rest, tail);
               if (tailAt >= 0 && tailAt < end)
                  end = tailAt;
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
            foreach (string predicate in SplitTopLevelAnd(predicates))
            {
               bool correlated = false;
               foreach (Match match in AliasRef.Matches(predicate))
                  if (!innerAliases.Contains(match.Groups[1].Value))
                     correlated = true;
               if (!correlated)
               {
                  own.Add(predicate);
                  continue;
               }
               string rewritten = Regex.Replace(predicate, @"(?<![\w.])""(\w+)""", alias + ".\"$1\"");
               foreach (string innerAlias in innerAliases)
                  rewritten = Regex.Replace(rewritten, @"\b" + innerAlias + @"\.(?=""|\[)", "\u0001.");
               rewritten = rewritten.Replace("\u0001", alias);
               outer.Add(rewritten);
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

      static int Matching(string sql, int open)
      {
         int depth = 0;
         bool quoted = false;
         for (int i = open; i < sql.Length; i++)
         {
            if (sql[i] == '\'') quoted = !quoted;
            if (quoted) continue;
            if (sql[i] == '(') depth++;
            else if (sql[i] == ')' && --depth == 0) return i;
         }
         return -1;
      }

      static int TopLevelIndex(string sql, string word)
      {
         int depth = 0;
         for (int i = 0; i + word.Length <= sql.Length; i++)
         {
            if (sql[i] == '(') depth++;
            else if (sql[i] == ')') depth--;
            else if (depth == 0 && string.Compare(sql, i, word, 0, word.Length, StringComparison.OrdinalIgnoreCase) == 0)
               return i;
         }
         return -1;
      }

      static System.Collections.Generic.List<string> SplitTopLevelAnd(string predicates)
      {
         var parts = new System.Collections.Generic.List<string>();
         int at;
         while ((at = TopLevelIndex(predicates, " AND ")) >= 0)
         {
            parts.Add(predicates.Substring(0, at).Trim());
            predicates = predicates.Substring(at + 5);
         }
         if (predicates.Trim().Length > 0)
            parts.Add(predicates.Trim());
         return parts;
      }

      /// <summary>The end of a join's ON condition: the closing parenthesis of the join's group, or the next clause.</summary>
      static int OnEnd(string sql, int start)
      {
         int depth = 0;
         for (int i = start; i < sql.Length; i++)
         {
            if (sql[i] == '(') depth++;
            else if (sql[i] == ')')
            {
               if (depth == 0) return i;
               depth--;
            }
            else if (depth == 0)
               foreach (string clause in new[] { " WHERE ", " LEFT JOIN ", " INNER JOIN ", " ORDER BY ", " GROUP BY " })
                  if (string.Compare(sql, i, clause, 0, clause.Length, StringComparison.OrdinalIgnoreCase) == 0)
                     return i;
         }
         return sql.Length;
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
