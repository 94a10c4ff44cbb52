/*
 * Holds the SQL Server statements that read, lock, page through, insert, update and delete rows of
 * PredioEdoCuentaRecibo on the TELSALIA data store, plus lookups that confirm the parent
 * PredioEdoCuenta row. cursorDefinitions builds the static def array once. getCursors then wraps
 * each entry at the same index: a ForEachCursor for queries, or an UpdateCursor for INSERT, UPDATE
 * and DELETE. After a query cursor fetches a row, getResults copies its columns by position into
 * the caller's typed one-element arrays. The index is the only link between a definition, its
 * cursor object and its getResults case, so all three must move together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the record screen tpredioedocuentareciboaltep on TELSALIA: the receipts of a property's
   /// account charge (PredioEdoCuentaRecibo, key CveFteMT, PredioId, year, period, receipt id) and the
   /// check that the charge exists in PredioEdoCuenta. Cursor N fills the buffers given at position N in
   /// initialize and binds the values passed to pr_telsalia.execute(N, ...) in order.
   /// </summary>
   public class tpredioedocuentareciboaltep__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance and left null until the first getCursors call fills it. Index i
      /// holds the definition named T002F(i+2), so index 0 is T002F2 and index 13 is T002F15.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>
      /// Returns fourteen cursors whose positions match def exactly, so one execute number selects
      /// both the SQL here and the case in getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below, because def stays null until cursorDefinitions
         // fills it on the first call.
         cursorDefinitions();
         Cursor[] cursors = new Cursor[14] ;
         cursors[0] = new ForEachCursor(def[0]) ;
         cursors[1] = new ForEachCursor(def[1]) ;
         cursors[2] = new ForEachCursor(def[2]) ;
         cursors[3] = new ForEachCursor(def[3]) ;
         cursors[4] = new ForEachCursor(def[4]) ;
         cursors[5] = new ForEachCursor(def[5]) ;
         cursors[6] = new ForEachCursor(def[6]) ;
         cursors[7] = new ForEachCursor(def[7]) ;
         cursors[8] = new ForEachCursor(def[8]) ;
         // Indices 9 to 11 run the INSERT, UPDATE and DELETE, which return no rows. They therefore
         // get UpdateCursor and have no case in getResults.
         cursors[9] = new UpdateCursor(def[9]) ;
         cursors[10] = new UpdateCursor(def[10]) ;
         cursors[11] = new UpdateCursor(def[11]) ;
         // Index 12 is the unfiltered scan of all receipt keys, and index 13 is the third parent
         // check against PredioEdoCuenta.
         cursors[12] = new ForEachCursor(def[12]) ;
         cursors[13] = new ForEachCursor(def[13]) ;
         return cursors ;
      }

      /// <summary>
      /// Describes each statement by its name, SQL text, parameter list and fetch settings. Each
      /// parameter entry gives the name, SqlDbType, size and scale.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Skips the rebuild on every later call, so the definitions are built once and then
         // reused by all instances.
         if ( def == null )
         {
            // Five-part key for T002F2 (index 0), which reads the full receipt under UPDLOCK. SQL
            // Server holds that update lock until the transaction ends, so no other session can
            // change the row between this read and a later UPDATE or DELETE.
            Object[] prmT002F2;
            prmT002F2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0},
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0},
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0},
            new Object[] {"@PredioEdoCuentaReciboId",SqlDbType.Int,8,0}
            };
            // Same key for T002F3 (index 1), which does the same read under NOLOCK. NOLOCK takes
            // no shared locks and can therefore return data that other sessions have not yet
            // committed.
            Object[] prmT002F3;
            prmT002F3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0},
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0},
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0},
            new Object[] {"@PredioEdoCuentaReciboId",SqlDbType.Int,8,0}
            };
            // Has only four parts, without the receipt id, because T002F4 (index 2) looks up the
            // parent PredioEdoCuenta row. A returned row means the charge that owns the receipt
            // exists.
            Object[] prmT002F4;
            prmT002F4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0},
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0},
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
            };
            // Full key for T002F5 (index 3). Its ORDER BY on the whole key has no effect on the
            // result, because matching every key column returns at most one row.
            Object[] prmT002F5;
            prmT002F5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0},
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0},
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0},
            new Object[] {"@PredioEdoCuentaReciboId",SqlDbType.Int,8,0}
            };
            // Parent key for T002F6 (index 4), the second of three identical PredioEdoCuenta
            // checks at indices 2, 4 and 13.
            Object[] prmT002F6;
            prmT002F6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0},
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0},
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
            };
            // Full key for T002F7 (index 5), which returns only the key columns, enough to show
            // whether a receipt with that key is present.
            Object[] prmT002F7;
            prmT002F7 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0},
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0},
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0},
            new Object[] {"@PredioEdoCuentaReciboId",SqlDbType.Int,8,0}
            };
            // Full key for T002F8 (index 6), the next-row seek, where each named parameter is used
            // in several comparisons. Its WHERE compares the five key columns lexicographically.
            // With current key ('A', 5, 10, 2, 7), both ('A', 5, 10, 2, 8) and ('A', 5, 10, 3, 1)
            // qualify, and the ascending ORDER BY with TOP 1 returns ('A', 5, 10, 2, 8). No row
            // comes back when the current key is the last one.
            Object[] prmT002F8;
            prmT002F8 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0},
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0},
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0},
            new Object[] {"@PredioEdoCuentaReciboId",SqlDbType.Int,8,0}
            };
            // Full key for T002F9 (index 7), the mirror of the next-row seek. Every comparison
            // uses < and the ORDER BY is descending, so TOP 1 returns the largest key below the
            // current one, or no row when the current key is the first.
            Object[] prmT002F9;
            prmT002F9 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0},
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0},
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0},
            new Object[] {"@PredioEdoCuentaReciboId",SqlDbType.Int,8,0}
            };
            // Full key for T002F10 (index 8), a second UPDLOCK read of the whole receipt,
            // identical in SQL and result layout to index 0.
            Object[] prmT002F10;
            prmT002F10 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0},
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0},
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0},
            new Object[] {"@PredioEdoCuentaReciboId",SqlDbType.Int,8,0}
            };
            // Parameters of the INSERT at index 9, in the order of its VALUES list: receipt id
            // first, then serie, folio and importe, then the four parent key parts. Importe is
            // Decimal(18,2), so amounts keep two decimal places.
            Object[] prmT002F11;
            prmT002F11 = new Object[] {
            new Object[] {"@PredioEdoCuentaReciboId",SqlDbType.Int,8,0},
            new Object[] {"@PredioEdoCuentaReciboSerie",SqlDbType.VarChar,10,0},
            new Object[] {"@PredioEdoCuentaReciboFolio",SqlDbType.Int,8,0},
            new Object[] {"@PredioEdoCuentaReciboImporte",SqlDbType.Decimal,18,2},
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0},
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0},
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
            };
            // Parameters of the UPDATE at index 10, with the three changed columns first and the
            // five key parts last to match SET and then WHERE. No key column is ever set, so this
            // statement cannot change a receipt's key.
            Object[] prmT002F12;
            prmT002F12 = new Object[] {
            new Object[] {"@PredioEdoCuentaReciboSerie",SqlDbType.VarChar,10,0},
            new Object[] {"@PredioEdoCuentaReciboFolio",SqlDbType.Int,8,0},
            new Object[] {"@PredioEdoCuentaReciboImporte",SqlDbType.Decimal,18,2},
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0},
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0},
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0},
            new Object[] {"@PredioEdoCuentaReciboId",SqlDbType.Int,8,0}
            };
            // Full key for the DELETE at index 11, which removes at most one receipt because all
            // five key columns must match.
            Object[] prmT002F13;
            prmT002F13 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0},
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0},
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0},
            new Object[] {"@PredioEdoCuentaReciboId",SqlDbType.Int,8,0}
            };
            // Empty because T002F14 (index 12) has no WHERE clause. It reads every receipt key in
            // key order and passes 100 where every other query passes 1.
            Object[] prmT002F14;
            prmT002F14 = new Object[] {

            };
            // Parent key for T002F15 (index 13), the third PredioEdoCuenta check.
            Object[] prmT002F15;
            prmT002F15 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0},
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0},
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
            };
            // The order of this array fixes each statement's index. Adding or removing an entry
            // shifts every later index and breaks the matching positions in getCursors, getResults
            // and the callers' execute numbers.
            def= new CursorDef[] {
                new CursorDef("T002F2", "SELECT [PredioEdoCuentaReciboId], [PredioEdoCuentaReciboSerie], [PredioEdoCuentaReciboFolio], [PredioEdoCuentaReciboImporte], [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [PredioEdoCuentaRecibo] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo AND [PredioEdoCuentaReciboId] = @PredioEdoCuentaReciboId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002F2,1,0,true,false )
               ,new CursorDef("T002F3", "SELECT [PredioEdoCuentaReciboId], [PredioEdoCuentaReciboSerie], [PredioEdoCuentaReciboFolio], [PredioEdoCuentaReciboImporte], [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [PredioEdoCuentaRecibo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo AND [PredioEdoCuentaReciboId] = @PredioEdoCuentaReciboId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002F3,1,0,true,false )
               ,new CursorDef("T002F4", "SELECT [CveFteMT] FROM [PredioEdoCuenta] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo ",true, GxErrorMask.GX_NOMASK, false, this,prmT002F4,1,0,true,false )
               ,new CursorDef("T002F5", "SELECT [PredioEdoCuentaReciboId], [PredioEdoCuentaReciboSerie], [PredioEdoCuentaReciboFolio], [PredioEdoCuentaReciboImporte], [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [PredioEdoCuentaRecibo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo AND [PredioEdoCuentaReciboId] = @PredioEdoCuentaReciboId ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaReciboId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002F5,1,0,true,false )
               ,new CursorDef("T002F6", "SELECT [CveFteMT] FROM [PredioEdoCuenta] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo ",true, GxErrorMask.GX_NOMASK, false, this,prmT002F6,1,0,true,false )
               ,new CursorDef("T002F7", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaReciboId] FROM [PredioEdoCuentaRecibo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo AND [PredioEdoCuentaReciboId] = @PredioEdoCuentaReciboId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002F7,1,0,true,false )
               ,new CursorDef("T002F8", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaReciboId] FROM [PredioEdoCuentaRecibo] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] > @PredioId or [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] > @PredioEdoCuentaEjercicio or [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio and [PredioEdoCuentaPeriodo] > @PredioEdoCuentaPeriodo or [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio and [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo and [PredioEdoCuentaReciboId] > @PredioEdoCuentaReciboId) ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaReciboId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002F8,1,0,true,true )
               ,new CursorDef("T002F9", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaReciboId] FROM [PredioEdoCuentaRecibo] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] < @PredioId or [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] < @PredioEdoCuentaEjercicio or [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio and [PredioEdoCuentaPeriodo] < @PredioEdoCuentaPeriodo or [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio and [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo and [PredioEdoCuentaReciboId] < @PredioEdoCuentaReciboId) ORDER BY [CveFteMT] DESC, [PredioId] DESC, [PredioEdoCuentaEjercicio] DESC, [PredioEdoCuentaPeriodo] DESC, [PredioEdoCuentaReciboId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT002F9,1,0,true,true )
               ,new CursorDef("T002F10", "SELECT [PredioEdoCuentaReciboId], [PredioEdoCuentaReciboSerie], [PredioEdoCuentaReciboFolio], [PredioEdoCuentaReciboImporte], [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [PredioEdoCuentaRecibo] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo AND [PredioEdoCuentaReciboId] = @PredioEdoCuentaReciboId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002F10,1,0,true,false )
               ,new CursorDef("T002F11", "INSERT INTO [PredioEdoCuentaRecibo]([PredioEdoCuentaReciboId], [PredioEdoCuentaReciboSerie], [PredioEdoCuentaReciboFolio], [PredioEdoCuentaReciboImporte], [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo]) VALUES(@PredioEdoCuentaReciboId, @PredioEdoCuentaReciboSerie, @PredioEdoCuentaReciboFolio, @PredioEdoCuentaReciboImporte, @CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo)", GxErrorMask.GX_NOMASK,prmT002F11)
               ,new CursorDef("T002F12", "UPDATE [PredioEdoCuentaRecibo] SET [PredioEdoCuentaReciboSerie]=@PredioEdoCuentaReciboSerie, [PredioEdoCuentaReciboFolio]=@PredioEdoCuentaReciboFolio, [PredioEdoCuentaReciboImporte]=@PredioEdoCuentaReciboImporte  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo AND [PredioEdoCuentaReciboId] = @PredioEdoCuentaReciboId", GxErrorMask.GX_NOMASK,prmT002F12)
               ,new CursorDef("T002F13", "DELETE FROM [PredioEdoCuentaRecibo]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo AND [PredioEdoCuentaReciboId] = @PredioEdoCuentaReciboId", GxErrorMask.GX_NOMASK,prmT002F13)
               ,new CursorDef("T002F14", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaReciboId] FROM [PredioEdoCuentaRecibo] WITH (NOLOCK) ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaReciboId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002F14,100,0,true,false )
               ,new CursorDef("T002F15", "SELECT [CveFteMT] FROM [PredioEdoCuenta] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo ",true, GxErrorMask.GX_NOMASK, false, this,prmT002F15,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the query cursor at the given index into buf. Each buf[k] is a
      /// one-element typed array that receives result column k+1. If the caller supplies an array
      /// of a different type, the cast throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Indices 9 to 11 have no case because their statements return no rows. Any other index
         // without a case also leaves buf untouched.
         switch ( cursor )
         {
               // Full receipt from T002F2, in SELECT order: id, serie, folio and importe, then the
               // key parts. PredioId is Decimal(16,0) in SQL but is read as long, and CveFteMT is
               // read through getString with width 10 to match its CHAR(10) column.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  return;
               // Same layout as case 0, for the NOLOCK read.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  return;
               // Only CveFteMT comes back from the parent check. The WHERE requires it to equal
               // the value passed in, so the only real information is whether a row was fetched.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // Same layout as case 0, for T002F5.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  return;
               // Parent check T002F6, with the same layout as case 2.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // Key-only layout of T002F7: CveFteMT, PredioId as long, ejercicio and periodo as
               // short, and receipt id as int. The buf indices therefore differ from case 0, where
               // the id comes first.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Key of the next receipt from T002F8, with the same layout as case 5.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Key of the previous receipt from T002F9, with the same layout as case 5.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Full receipt read under UPDLOCK from T002F10, with the same layout as case 0.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  return;
               // Key of one row from the full scan T002F14, with the same layout as case 5.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Parent check T002F15, with the same layout as case 2.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
         }
      }

      /// <summary>
      /// Returns the data store name that every cursor defined in this helper runs against.
      /// </summary>
      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
