// Stand-in for the runtime: one SQL statement of a data helper, with its parameter definitions
// ({name, SqlDbType, length, decimals} each).
namespace GeneXus.Data.NTier
{
   public class CursorDef
   {
      public string Name { get; }
      public string Sql { get; }
      public object[] ParameterDefinitions { get; }
      public int ErrorMask { get; }
      public IDataStoreHelper Helper { get; }

      public CursorDef(string name, string sql, int errMask, object[] parmDefs)
      {
         Name = name; Sql = sql; ErrorMask = errMask; ParameterDefinitions = parmDefs ?? new object[0];
      }

      /// <summary>
      /// Of these arguments, this stub keeps only name, sql, errMask, parmDefs and helper. It drops
      /// currentOf, hold, blockSize, cacheFrequency, hasNested, isForFirst and generalizeNull,
      /// where the GeneXus runtime's CursorDef uses block size and cache frequency for fetching and
      /// caching.
      /// </summary>
      public CursorDef(string name, string sql, bool currentOf, int errMask, bool hold, IDataStoreHelper helper,
                       object[] parmDefs, int blockSize, int cacheFrequency, bool hasNested, bool isForFirst,
                       bool generalizeNull = false)
         : this(name, sql, errMask, parmDefs)
      {
         Helper = helper;
      }

      public CursorDef(string name, string sql, bool currentOf, int errMask, bool hold, IDataStoreHelper helper,
                       object[] parmDefs, int blockSize, int cacheFrequency, bool hasNested)
         : this(name, sql, currentOf, errMask, hold, helper, parmDefs, blockSize, cacheFrequency, hasNested, false)
      {
      }

      /// <summary>An update statement (INSERT/UPDATE/DELETE) with its parameter definitions.</summary>
      public CursorDef(string name, string sql, int errMask, bool hold, IDataStoreHelper helper, object[] parmDefs)
         : this(name, sql, false, errMask, hold, helper, parmDefs, 0, GxCacheFrequency.OFF, false, false)
      {
      }

      public CursorDef(string name, string sql, bool currentOf, int errMask, bool hold, IDataStoreHelper helper,
                       object[] parmDefs)
         : this(name, sql, currentOf, errMask, hold, helper, parmDefs, 0, GxCacheFrequency.OFF, false, false)
      {
      }

      public CursorDef(string name, string sql, bool currentOf, int errMask, bool hold, IDataStoreHelper helper,
                       object[] parmDefs, bool hasNested, bool isForFirst)
         : this(name, sql, currentOf, errMask, hold, helper, parmDefs, 0, GxCacheFrequency.OFF, hasNested, isForFirst)
      {
      }

      /// <summary>
      /// A statement given without parameter definitions: its parameters are the @names of the SQL,
      /// in the order they first appear, and bind to the values given to execute in that order.
      /// </summary>
      public CursorDef(string name, string sql, bool currentOf, int errMask, bool hold, IDataStoreHelper helper,
                       int blockSize, int cacheFrequency, bool hasNested, bool isForFirst)
         : this(name, sql, currentOf, errMask, hold, helper, NamesInSql(sql), blockSize, cacheFrequency, hasNested, isForFirst)
      {
      }

      public CursorDef(string name, string sql, bool currentOf, int errMask, bool hold, IDataStoreHelper helper,
                       int cacheFrequency, bool isForFirst)
         : this(name, sql, currentOf, errMask, hold, helper, NamesInSql(sql), 0, cacheFrequency, false, isForFirst)
      {
      }

      /// <summary>An update statement given without parameter definitions (its @names, as above).</summary>
      public CursorDef(string name, string sql, int errMask)
         : this(name, sql, errMask, NamesInSql(sql))
      {
      }

      // Forms that leave out the helper (or the error mask): the parameters are the SQL's @names.
      public CursorDef(string name, string sql, bool currentOf, int errMask, bool hold, bool isForFirst)
         : this(name, sql, currentOf, errMask, hold, null, NamesInSql(sql), 0, GxCacheFrequency.OFF, false, isForFirst)
      {
      }

      public CursorDef(string name, string sql, bool currentOf, int errMask, bool hold, int cacheFrequency,
                       bool hasNested, bool isForFirst)
         : this(name, sql, currentOf, errMask, hold, null, NamesInSql(sql), 0, cacheFrequency, hasNested, isForFirst)
      {
      }

      public CursorDef(string name, string sql, bool currentOf, bool hold, IDataStoreHelper helper, object[] parmDefs,
                       int blockSize, int cacheFrequency, bool hasNested, bool isForFirst)
         : this(name, sql, currentOf, GxErrorMask.GX_NOMASK, hold, helper, parmDefs, blockSize, cacheFrequency, hasNested, isForFirst)
      {
      }

      static object[] NamesInSql(string sql)
      {
         var names = new System.Collections.Generic.List<object>();
         var seen = new System.Collections.Generic.HashSet<string>(System.StringComparer.OrdinalIgnoreCase);
         foreach (System.Text.RegularExpressions.Match match in System.Text.RegularExpressions.Regex.Matches(sql ?? "", @"@\w+"))
            if (seen.Add(match.Value))
               names.Add(new object[] { match.Value });
         return names.ToArray();
      }

      /// <summary>The name of the 1-based parameter at that position, as the SQL names it.</summary>
      public string ParameterName(int position)
      {
         object def = position - 1 < ParameterDefinitions.Length ? ParameterDefinitions[position - 1] : null;
         if (def is object[] parts)
            return ((string)parts[0]).StartsWith("@") ? (string)parts[0] : "@" + (string)parts[0];
         if (def is ParDef parDef)
            return parDef.Name.StartsWith("@") ? parDef.Name : "@" + parDef.Name;
         return "@p" + position;
      }

      public System.Data.SqlDbType ParameterType(int position)
      {
         if (position - 1 < ParameterDefinitions.Length && ParameterDefinitions[position - 1] is object[] parts && parts.Length > 1)
            return (System.Data.SqlDbType)parts[1];
         if (position - 1 < ParameterDefinitions.Length && ParameterDefinitions[position - 1] is Parameter parameter)
            return parameter.SqlType;
         return System.Data.SqlDbType.VarChar;
      }
   }
}
