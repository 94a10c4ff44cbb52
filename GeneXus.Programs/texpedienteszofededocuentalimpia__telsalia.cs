/*
 * Defines the fourteen SQL statements that read and write TEEXPEDIENTESZOFEDEDOCUENTA rows by
 * their four-part key, plus a parent-row check on TEEXPEDIENTESZOFED. getCursors builds the
 * statement list once into the static def array and wraps each entry in a cursor. For a given
 * cursor index, setParameters binds the values in parms by position, and getResults copies the
 * current row into element 0 of each one-element array in buf. An index must mean the same
 * statement in all three methods.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the screen of a ZOFEMAT case file's account statement on the TELSALIA
   /// store: TEEXPEDIENTESZOFEDEDOCUENTA, keyed by tax office, case file, year and period; the case
   /// file is a key of TEEXPEDIENTESZOFED. The order of the statements is the one of the buffers in
   /// the screen's initialize (ported from texpedienteszofedobligacionlimpia__telsalia).
   /// </summary>
   public class texpedienteszofededocuentalimpia__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of fourteen cursors on every call, while the definitions they wrap are
      /// shared. Entries 9, 10 and 11 are the INSERT, UPDATE and DELETE, so they are wrapped as
      /// UpdateCursor; every other entry is a SELECT wrapped as ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below. On the first call it fills def; on later calls it
         // returns at once.
         cursorDefinitions();
         // The position of each cursor here is the index that getResults and setParameters switch
         // on, so def[5] is both cursor 5 and case 5 there. Moving an entry means changing both
         // switches to match.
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
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
       };
      }

      /// <summary>
      /// Static, so every instance of this helper uses the same set of definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is built only while it is null, so the SQL text is assembled once for the class
         // rather than on every getCursors call.
         if ( def == null )
         {
            Object[] prmKey ;
            // These are the parameters for the four key columns, in the order CveFteMT,
            // ExpedientesZOFEDId, year, period. Each entry gives the name, SQL type, size and
            // decimal places. Every statement that ends in keyWhere, and T004M5, is bound with
            // this list.
            prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            ,new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0}
            ,new Object[] {"@ExpedientesZOFEDEdoCuentaEjercicio",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@ExpedientesZOFEDEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmExp ;
            // Only the first two key parts are needed here, for the existence check on
            // TEEXPEDIENTESZOFED, whose WHERE tests just those two columns.
            prmExp = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            ,new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmScan ;
            // This empty list is for T004M14, which reads the whole table in key order and takes
            // no values; setParameters has no case for index 12 to match.
            prmScan = new Object[] {
            } ;
            Object[] prmIns ;
            // The order follows the INSERT column list: year and period first, CveFteMT and
            // ExpedientesZOFEDId last. It matters because values are bound by position, and case 9
            // of setParameters sets them in this same order.
            prmIns = new Object[] {
            new Object[] {"@ExpedientesZOFEDEdoCuentaEjercicio",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@ExpedientesZOFEDEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@ExpedientesZOFEDEdoCuentaImporte",SqlDbType.Decimal,18,2}
            ,new Object[] {"@ExpedientesZOFEDEdoCuentaVencimientoFecha",SqlDbType.DateTime,8,0}
            ,new Object[] {"@ExpedientesZOFEDEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0}
            ,new Object[] {"@ExpedientesZOFEDEdoCuentaSaldo",SqlDbType.Decimal,18,2}
            ,new Object[] {"@ExpedientesZOFEDEdoCuentaEstatus",SqlDbType.Char,3,0}
            ,new Object[] {"@ExpedientesZOFEDEdoCuentaNumVecesRequerido",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            ,new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmUpd ;
            // The six changed columns come first, in SET order, then the four key values that
            // keyWhere needs; case 10 of setParameters follows this order. No key column is in the
            // SET list, so an update never moves a row to another key.
            prmUpd = new Object[] {
            new Object[] {"@ExpedientesZOFEDEdoCuentaImporte",SqlDbType.Decimal,18,2}
            ,new Object[] {"@ExpedientesZOFEDEdoCuentaVencimientoFecha",SqlDbType.DateTime,8,0}
            ,new Object[] {"@ExpedientesZOFEDEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0}
            ,new Object[] {"@ExpedientesZOFEDEdoCuentaSaldo",SqlDbType.Decimal,18,2}
            ,new Object[] {"@ExpedientesZOFEDEdoCuentaEstatus",SqlDbType.Char,3,0}
            ,new Object[] {"@ExpedientesZOFEDEdoCuentaNumVecesRequerido",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            ,new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0}
            ,new Object[] {"@ExpedientesZOFEDEdoCuentaEjercicio",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@ExpedientesZOFEDEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
            } ;
            // This is the column list shared by the full-row reads. The table hint is placed
            // between this text and keyWhere, which is why cols ends with a space after the table
            // name. getResults reads the columns back in this order in cases 0, 1, 3 and 8.
            string cols = "SELECT [ExpedientesZOFEDEdoCuentaEjercicio], [ExpedientesZOFEDEdoCuentaPeriodo], [ExpedientesZOFEDEdoCuentaImporte], [ExpedientesZOFEDEdoCuentaVencimientoFecha], [ExpedientesZOFEDEdoCuentaActualizacionFecha], [ExpedientesZOFEDEdoCuentaSaldo], [ExpedientesZOFEDEdoCuentaEstatus], [ExpedientesZOFEDEdoCuentaNumVecesRequerido], [CveFteMT], [ExpedientesZOFEDId] FROM [TEEXPEDIENTESZOFEDEDOCUENTA] ";
            // Tests equality on all four key parts, so a statement using it touches only rows with
            // exactly the key given.
            string keyWhere = "WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDId] = @ExpedientesZOFEDId AND [ExpedientesZOFEDEdoCuentaEjercicio] = @ExpedientesZOFEDEdoCuentaEjercicio AND [ExpedientesZOFEDEdoCuentaPeriodo] = @ExpedientesZOFEDEdoCuentaPeriodo ";
            // Prefix for T004M8 and T004M9, which find the next and previous key. Because AND
            // binds tighter than OR, their WHERE compares the key part by part. From key ('A', 5,
            // 10, 3), T004M8 accepts ('A', 5, 10, 4) by the period term, ('A', 5, 11, 1) by the
            // year term, ('A', 6, 1, 1) by the id term and ('B', 1, 1, 1) by the first term. TOP 1
            // with ascending ORDER BY keeps the smallest; T004M9 mirrors this with < and
            // descending order.
            string keyCols = "SELECT TOP 1 [CveFteMT], [ExpedientesZOFEDId], [ExpedientesZOFEDEdoCuentaEjercicio], [ExpedientesZOFEDEdoCuentaPeriodo] FROM [TEEXPEDIENTESZOFEDEDOCUENTA] WITH (NOLOCK) ";
            // This existence check is used three times, as T004M4, T004M6 and T004M15. It returns
            // CveFteMT when a TEEXPEDIENTESZOFED row with the given two key parts exists, and no
            // row otherwise.
            string exp = "SELECT [CveFteMT] FROM [TEEXPEDIENTESZOFED] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDId] = @ExpedientesZOFEDId ";
            // In SQL Server, WITH (UPDLOCK) in T004M2 and T004M10 holds an update lock on the row
            // read until the transaction ends, so another transaction cannot change it in between.
            // WITH (NOLOCK) in the other reads takes no shared locks and can see uncommitted data.
            // T004M5 repeats the full-row read with the TM1 alias and an ORDER BY on the key.
            def= new CursorDef[] {
                new CursorDef("T004M2", cols+"WITH (UPDLOCK) "+keyWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T004M3", cols+"WITH (NOLOCK) "+keyWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T004M4", exp,true, GxErrorMask.GX_NOMASK, false, this,prmExp,1,0,true,false )
               ,new CursorDef("T004M5", "SELECT TM1.[ExpedientesZOFEDEdoCuentaEjercicio], TM1.[ExpedientesZOFEDEdoCuentaPeriodo], TM1.[ExpedientesZOFEDEdoCuentaImporte], TM1.[ExpedientesZOFEDEdoCuentaVencimientoFecha], TM1.[ExpedientesZOFEDEdoCuentaActualizacionFecha], TM1.[ExpedientesZOFEDEdoCuentaSaldo], TM1.[ExpedientesZOFEDEdoCuentaEstatus], TM1.[ExpedientesZOFEDEdoCuentaNumVecesRequerido], TM1.[CveFteMT], TM1.[ExpedientesZOFEDId] FROM [TEEXPEDIENTESZOFEDEDOCUENTA] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[ExpedientesZOFEDId] = @ExpedientesZOFEDId and TM1.[ExpedientesZOFEDEdoCuentaEjercicio] = @ExpedientesZOFEDEdoCuentaEjercicio and TM1.[ExpedientesZOFEDEdoCuentaPeriodo] = @ExpedientesZOFEDEdoCuentaPeriodo ORDER BY TM1.[CveFteMT], TM1.[ExpedientesZOFEDId], TM1.[ExpedientesZOFEDEdoCuentaEjercicio], TM1.[ExpedientesZOFEDEdoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T004M6", exp,true, GxErrorMask.GX_NOMASK, false, this,prmExp,1,0,true,false )
               ,new CursorDef("T004M7", "SELECT [CveFteMT], [ExpedientesZOFEDId], [ExpedientesZOFEDEdoCuentaEjercicio], [ExpedientesZOFEDEdoCuentaPeriodo] FROM [TEEXPEDIENTESZOFEDEDOCUENTA] WITH (NOLOCK) "+keyWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T004M8", keyCols+"WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [ExpedientesZOFEDId] > @ExpedientesZOFEDId or [ExpedientesZOFEDId] = @ExpedientesZOFEDId and [CveFteMT] = @CveFteMT and [ExpedientesZOFEDEdoCuentaEjercicio] > @ExpedientesZOFEDEdoCuentaEjercicio or [ExpedientesZOFEDEdoCuentaEjercicio] = @ExpedientesZOFEDEdoCuentaEjercicio and [ExpedientesZOFEDId] = @ExpedientesZOFEDId and [CveFteMT] = @CveFteMT and [ExpedientesZOFEDEdoCuentaPeriodo] > @ExpedientesZOFEDEdoCuentaPeriodo) ORDER BY [CveFteMT], [ExpedientesZOFEDId], [ExpedientesZOFEDEdoCuentaEjercicio], [ExpedientesZOFEDEdoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T004M9", keyCols+"WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [ExpedientesZOFEDId] < @ExpedientesZOFEDId or [ExpedientesZOFEDId] = @ExpedientesZOFEDId and [CveFteMT] = @CveFteMT and [ExpedientesZOFEDEdoCuentaEjercicio] < @ExpedientesZOFEDEdoCuentaEjercicio or [ExpedientesZOFEDEdoCuentaEjercicio] = @ExpedientesZOFEDEdoCuentaEjercicio and [ExpedientesZOFEDId] = @ExpedientesZOFEDId and [CveFteMT] = @CveFteMT and [ExpedientesZOFEDEdoCuentaPeriodo] < @ExpedientesZOFEDEdoCuentaPeriodo) ORDER BY [CveFteMT] DESC, [ExpedientesZOFEDId] DESC, [ExpedientesZOFEDEdoCuentaEjercicio] DESC, [ExpedientesZOFEDEdoCuentaPeriodo] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T004M10", cols+"WITH (UPDLOCK) "+keyWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T004M11", "INSERT INTO [TEEXPEDIENTESZOFEDEDOCUENTA]([ExpedientesZOFEDEdoCuentaEjercicio], [ExpedientesZOFEDEdoCuentaPeriodo], [ExpedientesZOFEDEdoCuentaImporte], [ExpedientesZOFEDEdoCuentaVencimientoFecha], [ExpedientesZOFEDEdoCuentaActualizacionFecha], [ExpedientesZOFEDEdoCuentaSaldo], [ExpedientesZOFEDEdoCuentaEstatus], [ExpedientesZOFEDEdoCuentaNumVecesRequerido], [CveFteMT], [ExpedientesZOFEDId]) VALUES(@ExpedientesZOFEDEdoCuentaEjercicio, @ExpedientesZOFEDEdoCuentaPeriodo, @ExpedientesZOFEDEdoCuentaImporte, @ExpedientesZOFEDEdoCuentaVencimientoFecha, @ExpedientesZOFEDEdoCuentaActualizacionFecha, @ExpedientesZOFEDEdoCuentaSaldo, @ExpedientesZOFEDEdoCuentaEstatus, @ExpedientesZOFEDEdoCuentaNumVecesRequerido, @CveFteMT, @ExpedientesZOFEDId)", GxErrorMask.GX_NOMASK,prmIns)
               ,new CursorDef("T004M12", "UPDATE [TEEXPEDIENTESZOFEDEDOCUENTA] SET [ExpedientesZOFEDEdoCuentaImporte]=@ExpedientesZOFEDEdoCuentaImporte, [ExpedientesZOFEDEdoCuentaVencimientoFecha]=@ExpedientesZOFEDEdoCuentaVencimientoFecha, [ExpedientesZOFEDEdoCuentaActualizacionFecha]=@ExpedientesZOFEDEdoCuentaActualizacionFecha, [ExpedientesZOFEDEdoCuentaSaldo]=@ExpedientesZOFEDEdoCuentaSaldo, [ExpedientesZOFEDEdoCuentaEstatus]=@ExpedientesZOFEDEdoCuentaEstatus, [ExpedientesZOFEDEdoCuentaNumVecesRequerido]=@ExpedientesZOFEDEdoCuentaNumVecesRequerido  "+keyWhere, GxErrorMask.GX_NOMASK,prmUpd)
               ,new CursorDef("T004M13", "DELETE FROM [TEEXPEDIENTESZOFEDEDOCUENTA]  "+keyWhere, GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T004M14", "SELECT [CveFteMT], [ExpedientesZOFEDId], [ExpedientesZOFEDEdoCuentaEjercicio], [ExpedientesZOFEDEdoCuentaPeriodo] FROM [TEEXPEDIENTESZOFEDEDOCUENTA] WITH (NOLOCK) ORDER BY [CveFteMT], [ExpedientesZOFEDId], [ExpedientesZOFEDEdoCuentaEjercicio], [ExpedientesZOFEDEdoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK, false, this,prmScan,100,0,true,false )
               ,new CursorDef("T004M15", exp,true, GxErrorMask.GX_NOMASK, false, this,prmExp,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf by writing element 0 of each
      /// one-element array, so the caller sees the values through the same array objects it
      /// supplied. Columns are read by 1-based ordinal, so buf[i] holds column i + 1 of the SELECT.
      /// An index with no case here, such as the INSERT, UPDATE and DELETE at 9 to 11, leaves buf
      /// untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // These are the full-row reads built from cols, and they return ten columns in cols
               // order. ExpedientesZOFEDId is declared Decimal(16,0) among the parameters but is
               // read with getLong, and any 16-digit value fits a long. The string reads pass the
               // column length: 3 for the status, 10 for CveFteMT.
               case 0 :
               case 1 :
               case 3 :
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 3) ;
                  ((short[]) buf[7])[0] = rslt.getShort(8) ;
                  ((string[]) buf[8])[0] = rslt.getString(9, 10) ;
                  ((long[]) buf[9])[0] = rslt.getLong(10) ;
                  return;
               // The three existence checks return only CveFteMT, so only buf[0] is written.
               case 2 :
               case 4 :
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
               // The key-only reads, T004M7, T004M8, T004M9 and T004M14, each return the four key
               // columns in the order CveFteMT, ExpedientesZOFEDId, year, period.
               case 5 :
               case 6 :
               case 7 :
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement for the given cursor, by 1-based position, in the order of
      /// that CursorDef's parameter list. Each cast must match the boxed type in parms exactly;
      /// unboxing a boxed int as long, for example, throws InvalidCastException. ExpedientesZOFEDId
      /// is passed as a long even though its parameter is declared Decimal.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Every statement filtered by the four key terms, by equality or by comparison,
               // takes the four key values here in prmKey order.
               case 0 :
               case 1 :
               case 3 :
               case 5 :
               case 6 :
               case 7 :
               case 8 :
               // The DELETE at index 11 needs only the key, so it shares this binding with the
               // reads.
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // The existence checks bind only CveFteMT and ExpedientesZOFEDId, matching prmExp.
               case 2 :
               case 4 :
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // The INSERT is bound in prmIns order: year and period first, then the six data
               // columns, then CveFteMT and ExpedientesZOFEDId as parameters 9 and 10.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (long)parms[9]);
                  return;
               // The UPDATE is bound in prmUpd order: the six new column values as parameters 1 to
               // 6, then the four key values as 7 to 10 for keyWhere. The caller must fill parms
               // in this same order, or the casts below will not match.
               case 10 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (long)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  return;
         }
      }

      /// <summary>
      /// Reports TELSALIA as the data store that all fourteen statements belong to.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
