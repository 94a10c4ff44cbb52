// Stand-in for the runtime's database layer: the statements in the data helpers are written in
// SQL Server's dialect; this translates them, at execution time, into what SQLite runs.
using System;
using System.Text.RegularExpressions;

namespace GeneXus.Data.NTier
{
   public static class SqlDialect
   {
      static readonly Regex TableHints = new Regex(@"\s+WITH\s*\(\s*(NOLOCK|UPDLOCK|ROWLOCK|FASTFIRSTROW|READPAST|HOLDLOCK|INDEX\s*\(\s*\w+\s*\))(\s*,?\s*(NOLOCK|UPDLOCK|ROWLOCK|FASTFIRSTROW|READPAST|HOLDLOCK))*\s*\)", RegexOptions.IgnoreCase);
      static readonly Regex QueryHints = new Regex(@"\s*OPTION\s*\(\s*FAST\s+\d+\s*\)", RegexOptions.IgnoreCase);
      static readonly Regex Top = new Regex(@"^\s*SELECT\s+(DISTINCT\s+)?TOP\s*\(?\s*(\d+|@\w+)\s*\)?\s+", RegexOptions.IgnoreCase);
      static readonly Regex ConvertDate = new Regex(@"convert\(\s*DATETIME\s*,\s*'(\d{4})(\d{2})(\d{2})'\s*,\s*112\s*\)", RegexOptions.IgnoreCase);
      static readonly Regex ConvertInt = new Regex(@"convert\(\s*(int|bigint|smallint|tinyint)\s*,\s*([^()]*?)\s*\)", RegexOptions.IgnoreCase);
      static readonly Regex ConvertDec = new Regex(@"convert\(\s*(decimal|numeric|float|money)\s*(\(\s*\d+\s*(,\s*\d+\s*)?\))?\s*,\s*([^()]*?)\s*\)", RegexOptions.IgnoreCase);
      static readonly Regex ConvertChar = new Regex(@"convert\(\s*(n?var)?char\s*(\(\s*\d+\s*\))?\s*,\s*([^()]*?)\s*\)", RegexOptions.IgnoreCase);
      static readonly Regex Str = new Regex(@"\bSTR\(\s*([^(),]+?)\s*,\s*(\d+)\s*,\s*0\s*\)", RegexOptions.IgnoreCase);
      static readonly Regex StrConcat = new Regex(@"(printf\('%\d+d', [^()]*\))\s*\+\s*(?=printf\()");
      static readonly Regex Functions = new Regex(@"\b(ISNULL|LEN|SUBSTRING|GETDATE)\s*\(", RegexOptions.IgnoreCase);
      // A table named with its owner, or with its database and owner (TransaccionesCatastro.dbo.SolAltaPredio):
      // the datastores of one server are the one SQLite file of the datastore, so the name stands alone.
      static readonly Regex OwnerPrefix = new Regex(@"\b(\w+\.)?dbo\.(?=\[?\w)", RegexOptions.IgnoreCase);

      public static string Translate(string sql)
      {
         string s = TableHints.Replace(sql, "");
         s = OwnerPrefix.Replace(s, "");
         s = QueryHints.Replace(s, "");
         s = ConvertDate.Replace(s, "'$1-$2-$3 00:00:00'");
         s = ConvertInt.Replace(s, "CAST($2 AS INTEGER)");
         s = ConvertDec.Replace(s, "CAST($4 AS REAL)");
         s = ConvertChar.Replace(s, "CAST($3 AS TEXT)");
         // STR(number, length, 0): the number right-aligned in length characters; "+" between two
         // of them joins the texts.
         s = Str.Replace(s, "printf('%$2d', $1)");
         s = StrConcat.Replace(s, "$1 || ");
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
         Match top = Top.Match(s);
         if (top.Success)
         {
            s = "SELECT " + top.Groups[1].Value + s.Substring(top.Length);
            s = s.TrimEnd() + " LIMIT " + top.Groups[2].Value;
         }
         return s;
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
