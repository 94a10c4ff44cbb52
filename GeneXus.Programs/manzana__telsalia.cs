/*
 * Defines the SQL Server statements for reading, locking, paging, inserting, updating and deleting
 * city blocks and their streets, and copies fetched columns into caller buffers. getCursors builds
 * the shared statement table on first use and wraps each entry as a read or write cursor, its
 * array position being the cursor number. After a read cursor fetches a row, getResults is called
 * with that same number and copies each column into slot 0 of the matching typed array in buf.
 * Write cursors return no rows, so getResults has no case for them.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the city-block screen, on the TELSALIA store. Cursor N fills the buffers given at
   /// position N in manzana.initialize and binds the values passed to execute(N, …) in order.
   /// ALMANZANA holds the blocks (key CveFteMT, CveMunicipio, CveLocalidad, RegionId, ManzanaId),
   /// ALMANZANACALLES their streets with the price per street (the table of the lock messages);
   /// XI000003 the data sources.
   /// </summary>
   public class manzana__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Positions must stay in step with def: indices 11, 12, 16, 17 and 18 are the INSERT,
      /// DELETE, INSERT, UPDATE and DELETE statements and are wrapped as UpdateCursor, and every
      /// other index is a SELECT wrapped as ForEachCursor. Reordering either list shifts every
      /// cursor number the caller uses.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first, since def stays null until cursorDefinitions fills it.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
       };
      }

      /// <summary>
      /// Static, so it is built once and shared by every instance; it holds only statement text and
      /// parameter shapes, never per-call values.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Skips the rebuild after the first call, so later calls to getCursors reuse the same
         // definitions.
         if ( def == null )
         {
            // Binds nothing; used by cursor 13, which reads every block key in order.
            Object[] prmNone = new Object[] {
            } ;
            // Each parameter entry gives name, SQL type, length and decimal places; CveFteMT is a
            // fixed Char(10) everywhere, while the municipality and locality codes are VarChar(3)
            // and VarChar(4).
            Object[] prmFte = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // The five-column block key in sKeyCols order, used by every single-block query and by
            // the block DELETE.
            Object[] prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,4,0} ,
            new Object[] {"@RegionId",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@ManzanaId",SqlDbType.SmallInt,3,0}
            } ;
            // Same five key parameters as prmKey but with CveFteMT last, matching the column order
            // of the VALUES list in the T000X13 INSERT.
            Object[] prmT000X13 = new Object[] {
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,4,0} ,
            new Object[] {"@RegionId",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@ManzanaId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // The block key plus CalleId, a Decimal(16,0) that picks one street row; getResults
            // reads that column back as a long.
            Object[] prmRow = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,4,0} ,
            new Object[] {"@RegionId",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@ManzanaId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CalleId",SqlDbType.Decimal,16,0}
            } ;
            // Full street row for the T000X20 INSERT; ManzanaCallePrecio is Decimal(12,2), so
            // prices keep two decimal places.
            Object[] prmT000X20 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,4,0} ,
            new Object[] {"@RegionId",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@ManzanaId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CalleId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CalleNombre",SqlDbType.VarChar,80,0} ,
            new Object[] {"@ManzanaCallePrecio",SqlDbType.Decimal,12,2}
            } ;
            // The SET values come first and the six key values after, as they appear in the
            // T000X21 UPDATE text, so the values passed to execute must follow this order rather
            // than key first.
            Object[] prmT000X21 = new Object[] {
            new Object[] {"@CalleNombre",SqlDbType.VarChar,80,0} ,
            new Object[] {"@ManzanaCallePrecio",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,4,0} ,
            new Object[] {"@RegionId",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@ManzanaId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CalleId",SqlDbType.Decimal,16,0}
            } ;
            // Shared SQL fragments; a table hint is placed between the FROM clause and the WHERE,
            // as in sHead + "WITH (UPDLOCK) " + sHeadKey.
            string sKeyCols = "[CveFteMT], [CveMunicipio], [CveLocalidad], [RegionId], [ManzanaId]";
            // Lists CveFteMT last, so cursors built on sHead fill buf[4] with it, unlike the
            // sKeyCols queries that put it in buf[0].
            string sHead = "SELECT [CveMunicipio], [CveLocalidad], [RegionId], [ManzanaId], [CveFteMT] FROM [ALMANZANA] ";
            // Matches exactly one block by its full five-column key; used by the locked and
            // unlocked reads, the existence check and the DELETE.
            string sHeadKey = "WHERE [CveFteMT] = @CveFteMT AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [RegionId] = @RegionId AND [ManzanaId] = @ManzanaId ";
            // Street rows carry the full block key plus CalleId, and sRowKey picks one street of
            // one block.
            string sRow = "SELECT [CveFteMT], [CveMunicipio], [CveLocalidad], [RegionId], [ManzanaId], [CalleId], [CalleNombre], [ManzanaCallePrecio] FROM [ALMANZANACALLES] ";
            string sRowKey = "WHERE [CveFteMT] = @CveFteMT AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [RegionId] = @RegionId AND [ManzanaId] = @ManzanaId AND [CalleId] = @CalleId ";
            // Existence check on XI000003; fetching no row means the given CveFteMT has no
            // matching data source.
            string sFte = "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ";
            // UPDLOCK reads (cursors 0, 2 and 10) hold update locks until the transaction ends, so
            // a row read before a change cannot be altered by another writer meanwhile, while
            // NOLOCK reads take no shared locks and may see uncommitted rows. Cursors 8 and 9 step
            // through blocks in key order: the OR chain compares the key columns one after
            // another, so from key (F, 001, 0001, 2, 5) a row (F, 001, 0001, 2, 6) qualifies by
            // ManzanaId and (F, 001, 0001, 3, 1) by RegionId. TOP 1 ascending returns the nearest
            // successor; cursor 9, descending, returns the nearest predecessor.
            def= new CursorDef[] {
                new CursorDef("T000X2", sRow+"WITH (UPDLOCK) "+sRowKey, true, GxErrorMask.GX_NOMASK, false, this,prmRow,1,0,true,false )
               ,new CursorDef("T000X3", sRow+"WITH (NOLOCK) "+sRowKey, true, GxErrorMask.GX_NOMASK, false, this,prmRow,1,0,true,false )
               ,new CursorDef("T000X4", sHead+"WITH (UPDLOCK) "+sHeadKey, true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T000X5", sHead+"WITH (NOLOCK) "+sHeadKey, true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T000X6", sFte, true, GxErrorMask.GX_NOMASK, false, this,prmFte,1,0,true,false )
               ,new CursorDef("T000X7", sHead+"WITH (NOLOCK) "+sHeadKey+"ORDER BY "+sKeyCols+" ", true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T000X8", sFte, true, GxErrorMask.GX_NOMASK, false, this,prmFte,1,0,true,false )
               ,new CursorDef("T000X9", "SELECT "+sKeyCols+" FROM [ALMANZANA] WITH (NOLOCK) "+sHeadKey, true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T000X10", "SELECT TOP 1 "+sKeyCols+" FROM [ALMANZANA] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveMunicipio] > @CveMunicipio or [CveMunicipio] = @CveMunicipio and [CveFteMT] = @CveFteMT and [CveLocalidad] > @CveLocalidad or [CveLocalidad] = @CveLocalidad and [CveMunicipio] = @CveMunicipio and [CveFteMT] = @CveFteMT and [RegionId] > @RegionId or [RegionId] = @RegionId and [CveLocalidad] = @CveLocalidad and [CveMunicipio] = @CveMunicipio and [CveFteMT] = @CveFteMT and [ManzanaId] > @ManzanaId) ORDER BY "+sKeyCols+" ", true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T000X11", "SELECT TOP 1 "+sKeyCols+" FROM [ALMANZANA] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveMunicipio] < @CveMunicipio or [CveMunicipio] = @CveMunicipio and [CveFteMT] = @CveFteMT and [CveLocalidad] < @CveLocalidad or [CveLocalidad] = @CveLocalidad and [CveMunicipio] = @CveMunicipio and [CveFteMT] = @CveFteMT and [RegionId] < @RegionId or [RegionId] = @RegionId and [CveLocalidad] = @CveLocalidad and [CveMunicipio] = @CveMunicipio and [CveFteMT] = @CveFteMT and [ManzanaId] < @ManzanaId) ORDER BY [CveFteMT] DESC, [CveMunicipio] DESC, [CveLocalidad] DESC, [RegionId] DESC, [ManzanaId] DESC ", true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T000X12", sHead+"WITH (UPDLOCK) "+sHeadKey, true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T000X13", "INSERT INTO [ALMANZANA]([CveMunicipio], [CveLocalidad], [RegionId], [ManzanaId], [CveFteMT]) VALUES(@CveMunicipio, @CveLocalidad, @RegionId, @ManzanaId, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT000X13)
               ,new CursorDef("T000X14", "DELETE FROM [ALMANZANA]  "+sHeadKey, GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T000X17", "SELECT "+sKeyCols+" FROM [ALMANZANA] WITH (NOLOCK) ORDER BY "+sKeyCols+" ", true, GxErrorMask.GX_NOMASK, false, this,prmNone,100,0,true,false )
               ,new CursorDef("T000X18", sRow+"WITH (NOLOCK) "+sRowKey+"ORDER BY "+sKeyCols+", [CalleId] ", true, GxErrorMask.GX_NOMASK, false, this,prmRow,11,0,true,false )
               ,new CursorDef("T000X19", "SELECT "+sKeyCols+", [CalleId] FROM [ALMANZANACALLES] WITH (NOLOCK) "+sRowKey, true, GxErrorMask.GX_NOMASK, false, this,prmRow,1,0,true,false )
               ,new CursorDef("T000X20", "INSERT INTO [ALMANZANACALLES]([CveFteMT], [CveMunicipio], [CveLocalidad], [RegionId], [ManzanaId], [CalleId], [CalleNombre], [ManzanaCallePrecio]) VALUES(@CveFteMT, @CveMunicipio, @CveLocalidad, @RegionId, @ManzanaId, @CalleId, @CalleNombre, @ManzanaCallePrecio)", GxErrorMask.GX_NOMASK,prmT000X20)
               ,new CursorDef("T000X21", "UPDATE [ALMANZANACALLES] SET [CalleNombre]=@CalleNombre, [ManzanaCallePrecio]=@ManzanaCallePrecio  "+sRowKey, GxErrorMask.GX_NOMASK,prmT000X21)
               ,new CursorDef("T000X22", "DELETE FROM [ALMANZANACALLES]  "+sRowKey, GxErrorMask.GX_NOMASK,prmRow)
               ,new CursorDef("T000X23", "SELECT "+sKeyCols+", [CalleId] FROM [ALMANZANACALLES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveMunicipio] = @CveMunicipio and [CveLocalidad] = @CveLocalidad and [RegionId] = @RegionId and [ManzanaId] = @ManzanaId ORDER BY "+sKeyCols+", [CalleId] ", true, GxErrorMask.GX_NOMASK, false, this,prmKey,11,0,true,false )
               ,new CursorDef("T000X24", sFte, true, GxErrorMask.GX_NOMASK, false, this,prmFte,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Called after a fetch on a read cursor; buf holds the arrays registered for that cursor,
      /// and each value goes into element 0, so only the current row is kept.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each case returns at once; a cursor number not listed, such as a write cursor, leaves
         // buf untouched.
         switch ( cursor )
         {
               // Full ALMANZANACALLES rows from sRow: CveFteMT, the rest of the block key,
               // CalleId, CalleNombre and ManzanaCallePrecio go into buf[0] through buf[7].
               case 0 :
               case 1 :
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((long[]) buf[5])[0] = rslt.getLong(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                  return;
               // Block rows selected through sHead, whose column order puts CveMunicipio in buf[0]
               // and CveFteMT in buf[4].
               case 2 :
               case 3 :
               case 5 :
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 10) ;
                  return;
               // Data source checks on XI000003 return only CveFteMT.
               case 4 :
               case 6 :
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
               // Key-only block reads (single lookup, next, previous and full scan) in sKeyCols
               // order, CveFteMT first.
               case 7 :
               case 8 :
               case 9 :
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  return;
               // Street keys only: the block key in buf[0] through buf[4] plus CalleId in buf[5].
               case 15 :
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((long[]) buf[5])[0] = rslt.getLong(6) ;
                  return;
         }
      }

      public override string getDataStoreName( )
      {
         // Names the connection all these statements run on.
         return "TELSALIA";
      }

   }

}
