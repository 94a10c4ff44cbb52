// Stand-in for the runtime: runs the cursors of a data helper on the datastore that the helper
// names, binding parameters by the names in the cursor definitions and filling the caller's
// buffers with each row read. Status: 0 done, 101 no (more) rows, 1 duplicate key.
using System;
using System.Data;
using System.Globalization;
using System.IO;
using GeneXus.Application;
using Mono.Data.Sqlite;

namespace GeneXus.Data.NTier
{
   public interface IDataStoreProvider
   {
      void execute(int cursor);
      void dynParam(int cursor, object[] constraints);
      void execute(int cursor, object[] parms);
      void readNext(int cursor);
      void close(int cursor);
      int getStatus(int cursor);
   }

   public class DataStoreProvider : IDataStoreProvider
   {
      readonly IGxContext context;
      readonly IDataStoreHelper helper;
      readonly object[][] buffers;
      readonly ICursor[] cursors;
      readonly System.Collections.Generic.Dictionary<int, object[]> dynConstraints = new System.Collections.Generic.Dictionary<int, object[]>();

      public DataStoreProvider(IGxContext context, IDataStoreHelper helper, object[][] buffers)
      {
         this.context = context;
         this.helper = helper;
         this.buffers = buffers;
         cursors = helper.getCursors();
      }

      Cursor At(int i) { return (Cursor)cursors[i]; }

      public void execute(int cursor)
      {
         execute(cursor, null);
      }

      /// <summary>The constraints (values and their types) from which the helper makes the cursor's statement.</summary>
      public void dynParam(int cursor, object[] constraints)
      {
         dynConstraints[cursor] = constraints;
      }

      public void execute(int cursor, object[] parms)
      {
         Cursor current = At(cursor);
         IGxDataStore ds = context.GetDataStore(helper.getDataStoreName());
         string sql = current.Definition.Sql;
         System.Collections.Generic.List<string> names = null;
         parms = parms ?? new object[0];
         // A cursor defined as "scmdbuf" takes its statement from the helper at each execute, with the
         // constraints of dynParam or, when the program gives none, with no constraints.
         bool given = dynConstraints.TryGetValue(cursor, out object[] constraints);
         object[] dynamic = (given || sql == "scmdbuf") && helper is DataStoreHelperBase baseHelper
            ? baseHelper.getDynamicStatement(cursor, context, given ? (object[])constraints[0] : new object[0]) : null;
         if (dynamic != null)
         {
            sql = (string)dynamic[0];
            var flags = (System.Array)dynamic[1];
            var all = new object[flags.Length + parms.Length];
            names = new System.Collections.Generic.List<string>();
            for (int i = 0; i < flags.Length; i++)
            {
               all[i] = flags.GetValue(i);
               if (Convert.ToInt32(all[i]) == 0)
                  names.Add(current.Definition.ParameterName(i + 1));
            }
            Array.Copy(parms, 0, all, flags.Length, parms.Length);
            parms = all;
         }
         // A statement in the PostgreSQL form whose definition lists no parameters binds its ":name"s in
         // the order they first appear; of a dynamic one, the values whose flags keep them.
         if (current.Definition.ParameterDefinitions.Length == 0 && sql.IndexOf('?') < 0)
         {
            var colon = SqlDialect.ColonParameterNames(sql);
            if (colon.Count > 0)
            {
               if (dynamic != null)
               {
                  var flags = (System.Array)dynamic[1];
                  var kept = new System.Collections.Generic.List<object>();
                  for (int i = 0; i < parms.Length - flags.Length; i++)
                     if (i >= flags.Length || Convert.ToInt32(flags.GetValue(i)) == 0)
                        kept.Add(parms[flags.Length + i]);
                  parms = kept.ToArray();
               }
               names = colon;
            }
         }
         if (names == null)
            sql = SqlDialect.NamePositional(sql, current.Definition.ParameterName);
         var command = new SqliteCommand(SqlDialect.Translate(sql), ds.Connection, ds.Transaction);
         helper.setParameters(cursor, new FieldSetter(command, current.Definition, names), parms);
         current.Execute(command);
         if (current is ForEachCursor)
         {
            readNext(cursor);
            // A lookup that finds no row leaves its fields empty, not as the row read before left them.
            if (current.Status == 101 && buffers != null && cursor < buffers.Length && buffers[cursor] != null)
               foreach (object field in buffers[cursor])
                  if (field is Array values)
                  {
                     Array.Clear(values, 0, values.Length);
                     if (values is string[] texts)
                        for (int i = 0; i < texts.Length; i++)
                           texts[i] = "";
                  }
         }
         context.Gx_err = (short)(current.Status == 101 ? 0 : current.Status);
      }

      public void readNext(int cursor)
      {
         Cursor current = At(cursor);
         if (current.Fetch() && buffers != null && cursor < buffers.Length)
            helper.getResults(cursor, new FieldGetter(current.Record), buffers[cursor]);
      }

      public void close(int cursor)
      {
         At(cursor).Close();
      }

      public int getStatus(int cursor)
      {
         return At(cursor).Status;
      }
   }

   /// <summary>Binds the 1-based parameters of a statement; strings lose their trailing blanks, as SQL Server compares them.</summary>
   public class FieldSetter : IFieldSetter
   {
      readonly SqliteCommand command;
      readonly CursorDef def;

      readonly System.Collections.Generic.List<string> names;

      /// <summary>A dynamic statement: the values come after one flag per parameter (1: left out).</summary>
      public bool Dynamic => names != null;

      /// <summary>names: the statement's parameters in order, when a dynamic statement leaves some out.</summary>
      public FieldSetter(SqliteCommand command, CursorDef def, System.Collections.Generic.List<string> names = null)
      {
         this.command = command;
         this.def = def;
         this.names = names;
      }

      /// <summary>The statement whose parameters this sets.</summary>
      public CursorDef Definition => def;

      string Name(int id) { return names != null && id - 1 < names.Count ? names[id - 1] : def.ParameterName(id); }

      /// <summary>The scale that the parameter's definition declares for a decimal; 0 names none (the
      /// value goes as it is, and the column keeps it at its own scale).</summary>
      int Scale(int id)
      {
         string name = Name(id);
         for (int i = 1; i <= def.ParameterDefinitions.Length; i++)
            if (string.Equals(def.ParameterName(i), name, StringComparison.OrdinalIgnoreCase))
            {
               object definition = def.ParameterDefinitions[i - 1];
               if (definition is object[] parts && parts.Length > 3 && parts[1] is SqlDbType sqlType && sqlType == SqlDbType.Decimal)
                  return Convert.ToInt32(parts[3]);
               return definition is ParDef parDef && parDef.Type == GXType.Decimal ? parDef.Decimals : 0;
            }
         return 0;
      }

      void Set(int id, object value)
      {
         string name = Name(id);
         if (command.Parameters.Contains(name))
            command.Parameters[name].Value = value;
         else
            command.Parameters.Add(new SqliteParameter(name, value));
      }

      public void SetParameter(int id, string value) { Set(id, value == null ? (object)DBNull.Value : value.TrimEnd(' ')); }
      public void SetParameter(int id, short value) { Set(id, (long)value); }
      public void SetParameter(int id, int value) { Set(id, (long)value); }
      public void SetParameter(int id, long value) { Set(id, value); }
      /// <summary>A decimal is stored at the scale its definition declares, as the column would keep it.</summary>
      public void SetParameter(int id, decimal value)
      {
         int scale = Scale(id);
         if (scale > 0)
            value = Math.Round(value, scale, MidpointRounding.AwayFromZero);
         Set(id, value == decimal.Truncate(value) && Math.Abs(value) < long.MaxValue ? (object)(long)value : (double)value);
      }
      public void SetParameter(int id, double value) { Set(id, value); }
      public void SetParameter(int id, bool value) { Set(id, value ? 1L : 0L); }
      public void SetParameter(int id, DateTime value) { Set(id, FormatDate(value)); }
      public void SetParameterDatetime(int id, DateTime value) { Set(id, FormatDate(value)); }
      // The typed setters name the column's type, length and scale; SQLite keeps what it is given.
      public void setVarchar(int id, string value, int length, bool nullable) { SetParameter(id, value); }
      public void setString(int id, string value, int length) { SetParameter(id, value); }
      public void setShort(int id, short value) { SetParameter(id, value); }
      public void setInt(int id, int value) { SetParameter(id, value); }
      public void setLong(int id, long value) { SetParameter(id, value); }
      public void setDecimal(int id, decimal value, int precision, int scale) { SetParameter(id, Math.Round(value, scale)); }
      public void setDate(int id, DateTime value) { SetParameter(id, value.Date); }
      public void setDateTime(int id, DateTime value, bool hasMilliseconds) { SetParameter(id, value); }
      public void setDBTime(int id, string value) { SetParameter(id, value); }
      /// <summary>A file's bytes into a BLOB column (an empty name or a missing file stores a null).</summary>
      public void SetParameterBlob(int id, string fileName, bool dbBlob)
      {
         string path = string.IsNullOrEmpty(fileName) ? "" : Path.GetFullPath(new GeneXus.Utils.GxFile { Source = fileName }.GetAbsoluteName());
         Set(id, path.Length > 0 && File.Exists(path) ? (object)File.ReadAllBytes(path) : DBNull.Value);
      }
      public void setNull(int id, SqlDbType type) { Set(id, DBNull.Value); }

      public void SetParameterObject(int id, object value)
      {
         switch (value)
         {
            case string text: SetParameter(id, text); break;
            case DateTime date: SetParameter(id, date); break;
            case decimal number: SetParameter(id, number); break;
            case bool flag: SetParameter(id, flag); break;
            case null: Set(id, DBNull.Value); break;
            default: Set(id, value); break;
         }
      }

      /// <summary>The empty date (DateTime.MinValue) is stored as the code's own empty-date literal, 1753-01-01.</summary>
      public static string FormatDate(DateTime value)
      {
         if (value == DateTime.MinValue)
            value = new DateTime(1753, 1, 1);
         return value.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
      }
   }

   /// <summary>Reads the 1-based columns of the current row; a null or the 1753-01-01 literal reads as the empty date.</summary>
   public class FieldGetter : IFieldGetter
   {
      readonly IDataRecord record;
      int lastRead;
      public FieldGetter(IDataRecord record)
      {
         this.record = record;
      }

      object Value(int id)
      {
         lastRead = id;
         object value = record.GetValue(id - 1);
         // A REAL column comes back from Mono.Data.Sqlite as a float, which keeps seven digits
         // (1234567.25 would read 1234567); it is read again as the double SQLite holds.
         if (value is float)
            return record.GetDouble(id - 1);
         return value is DBNull ? null : value;
      }

      public string getVarchar(int id) { return Convert.ToString(Value(id) ?? "", CultureInfo.InvariantCulture); }
      public string getLongVarchar(int id) { return getVarchar(id); }
      public string getString(int id, int size) { return getVarchar(id).PadRight(size); }
      public short getShort(int id) { return (short)getDecimal(id); }
      public int getInt(int id) { return (int)getDecimal(id); }
      public long getLong(int id) { return (long)getDecimal(id); }
      public double getDouble(int id) { return (double)getDecimal(id); }
      public bool getBool(int id) { return getDecimal(id) != 0; }

      public decimal getDecimal(int id)
      {
         object value = Value(id);
         if (value == null) return 0;
         if (value is string text)
            return decimal.TryParse(text.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out decimal number) ? number : 0;
         return Convert.ToDecimal(value, CultureInfo.InvariantCulture);
      }

      public DateTime getDateTime(int id)
      {
         object value = Value(id);
         DateTime date;
         if (value == null) return DateTime.MinValue;
         if (value is DateTime stored) date = stored;
         else if (!DateTime.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
            return DateTime.MinValue;
         return date.Year <= 1753 ? DateTime.MinValue : date;
      }

      public DateTime getGXDateTime(int id) { return getDateTime(id); }
      public DateTime getGXDate(int id) { return getDateTime(id).Date; }
      /// <summary>A BLOB column written to a file under PublicTempStorage/ (served as it is), named
      /// name.extension; the file's path, or "" when the column is null.</summary>
      public string getBLOBFile(int id, string extension, string name)
      {
         object value = Value(id);
         if (value == null) return "";
         byte[] bytes = value as byte[] ?? System.Text.Encoding.UTF8.GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture));
         string dir = Path.Combine(GeneXus.Configuration.Config.RootPath, "PublicTempStorage", Guid.NewGuid().ToString("N"));
         Directory.CreateDirectory(dir);
         string file = (string.IsNullOrWhiteSpace(name) ? "archivo" : Path.GetFileName(name.Trim()));
         extension = (extension ?? "").Trim().TrimStart('.');
         if (extension.Length > 0 && !file.EndsWith("." + extension, StringComparison.OrdinalIgnoreCase))
            file += "." + extension;
         string path = Path.Combine(dir, file);
         File.WriteAllBytes(path, bytes);
         return path;
      }
      public bool wasNull(int id) { return record.IsDBNull(id - 1); }
      /// <summary>Whether the column read last was null.</summary>
      public bool wasNull() { return lastRead > 0 && record.IsDBNull(lastRead - 1); }
   }
}
