// Stand-in for the runtime: a statement a program writes out itself and runs once, outside its data
// helper's cursors, on a datastore's connection in its open transaction (translated to SQLite as the
// cursors' statements are).
using Mono.Data.Sqlite;

namespace GeneXus.Data.NTier
{
   public class GxCommand
   {
      readonly string statement;
      readonly IGxDataStore dataStore;

      public GxCommand(System.Data.Common.DbConnection db, string statement, IGxDataStore dataStore, int timeout, bool hold, bool blocking, object parameters)
      {
         this.statement = statement;
         this.dataStore = dataStore;
      }

      public int ErrorMask { get; set; }

      public void ExecuteStmt()
      {
         using (var command = new SqliteCommand(SqlDialect.Translate(statement), dataStore.Connection, dataStore.Transaction))
            command.ExecuteNonQuery();
      }

      public void Drop()
      {
      }
   }
}
