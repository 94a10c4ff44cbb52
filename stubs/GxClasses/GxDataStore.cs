// Stand-in for the runtime: one datastore (DEFAULT, TELSALIA, …) of a context, a SQLite file named
// by the appSettings key of the datastore's name, with one transaction open from the first
// statement to the next commit or rollback.
using System;
using System.IO;
using GeneXus.Configuration;
using Mono.Data.Sqlite;

namespace GeneXus.Data
{
   public interface IGxDataStore
   {
      string Name { get; }
      SqliteConnection Connection { get; }
      /// <summary>The connection, as a statement run outside the helpers' cursors (GxCommand) names it.</summary>
      System.Data.Common.DbConnection Db { get; }
      SqliteTransaction Transaction { get; }
      void Commit();
      void Rollback();
      void Close();
   }

   public class GxDataStore : IGxDataStore
   {
      SqliteConnection connection;
      SqliteTransaction transaction;

      public GxDataStore(string name)
      {
         Name = name.ToUpperInvariant();
      }

      public string Name { get; }

      public static string FileOf(string name)
      {
         string file = Config.GetValue(name.ToUpperInvariant()) ?? Path.Combine("db", name.ToUpperInvariant() + ".db");
         return Path.IsPathRooted(file) ? file : Path.Combine(Config.RootPath, file);
      }

      public SqliteConnection Connection
      {
         get
         {
            if (connection == null)
            {
               connection = new SqliteConnection("Data Source=" + FileOf(Name) + ";Version=3;FailIfMissing=True;Default Timeout=10");
               connection.Open();
               using (var pragma = new SqliteCommand("PRAGMA busy_timeout = 10000", connection))
                  pragma.ExecuteNonQuery();
            }
            return connection;
         }
      }

      public System.Data.Common.DbConnection Db => Connection;

      public SqliteTransaction Transaction
      {
         get
         {
            if (transaction == null)
               transaction = Connection.BeginTransaction();
            return transaction;
         }
      }

      public void Commit()
      {
         transaction?.Commit();
         transaction = null;
      }

      public void Rollback()
      {
         transaction?.Rollback();
         transaction = null;
      }

      public void Close()
      {
         Rollback();
         connection?.Close();
         connection = null;
      }
   }
}
