// Stand-in for the runtime: the cursors that a data helper returns: a query read row by row
// (ForEachCursor) or a statement that changes rows (UpdateCursor).
using System;
using System.Data;
using Mono.Data.Sqlite;

namespace GeneXus.Data.NTier
{
   public interface ICursor
   {
      CursorDef Definition { get; }
      int Status { get; }
   }

   public abstract class Cursor : ICursor
   {
      protected Cursor(CursorDef def)
      {
         Definition = def;
      }

      public CursorDef Definition { get; }
      public int Status { get; protected set; }

      internal abstract void Execute(SqliteCommand command);

      internal virtual bool Fetch() { return false; }

      internal virtual void Close() { }

      internal IDataRecord Record { get; set; }
   }

   public class ForEachCursor : Cursor
   {
      SqliteDataReader reader;

      public ForEachCursor(CursorDef def) : base(def) { }

      internal override void Execute(SqliteCommand command)
      {
         Close();
         reader = command.ExecuteReader();
         Record = reader;
      }

      internal override bool Fetch()
      {
         bool has = reader != null && reader.Read();
         Status = has ? 0 : 101;
         return has;
      }

      internal override void Close()
      {
         reader?.Close();
         reader = null;
      }
   }

   public class UpdateCursor : Cursor
   {
      public UpdateCursor(CursorDef def) : base(def) { }

      public int RowsAffected { get; private set; }

      internal override void Execute(SqliteCommand command)
      {
         try
         {
            RowsAffected = command.ExecuteNonQuery();
            Status = 0;
         }
         catch (SqliteException e) when (e.Message.IndexOf("UNIQUE", StringComparison.OrdinalIgnoreCase) >= 0
                                         || e.Message.IndexOf("PRIMARY KEY", StringComparison.OrdinalIgnoreCase) >= 0)
         {
            Status = 1;
         }
         catch (SqliteException e) when (e.Message.IndexOf("FOREIGN KEY", StringComparison.OrdinalIgnoreCase) >= 0)
         {
            Status = 500;
         }
      }
   }
}
