/*
 * Holds the SQL for reading, locking, navigating, inserting, updating and deleting rows of
 * TEEXPEDIENTESZOFEDOBLIGACION, plus lookups in COQFTEINGRESOS and TEEXPEDIENTESZOFED. getCursors
 * builds the shared statement definitions once and wraps each one in a cursor. A cursor's position
 * in that array is the number that setParameters and getResults switch on. For each statement run,
 * setParameters binds the caller's values in the order of that statement's parameter list, and
 * getResults copies one fetched row into the caller's one-element arrays. The def array and both
 * switches must stay aligned: moving a statement in def changes its number in every switch.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the screen of a ZOFEMAT case file's obligations on the TELSALIA store.
   /// The obligation (TEEXPEDIENTESZOFEDOBLIGACION, keyed by tax office, case file and number, as
   /// the ZOFEMAT payment procedures obtenerimportezofematpago and actualizaestadocuentaexpedienteszofedpago read it) keeps its income source in CveFteIng; the source's
   /// description, amount and whether the amount may be changed are DesFteIng, ImpFteIng and
   /// PerModImpCto of COQFTEINGRESOS; the case file is a key of TEEXPEDIENTESZOFED. The order of
   /// the statements is the one of the buffers in the screen's initialize.
   /// </summary>
   public class texpedienteszofedobligacionlimpia__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per statement, in def order. The three statements with no result set
      /// (11 to 13: insert, update, delete) are wrapped as UpdateCursor, and every query as
      /// ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is read below, because def stays null until cursorDefinitions
         // builds it.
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
         ,new UpdateCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
       };
      }

      /// <summary>
      /// Shared by every instance of the class. It is built on the first cursorDefinitions call and
      /// reused afterwards, so the SQL text is fixed for the life of the process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls find def already built and skip everything below.
         if ( def == null )
         {
            Object[] prmKey ;
            // Key parameters in keyWhere order: CveFteMT as 10 characters, ExpedientesZOFEDId as a
            // 16-digit decimal, and ExpedientesZOFEDObligacionId as an 8-digit int.
            prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            ,new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0}
            ,new Object[] {"@ExpedientesZOFEDObligacionId",SqlDbType.Int,8,0}
            } ;
            Object[] prmFte ;
            // Parameters of the fte lookup. The second one is compared with CveFteIng, so it
            // carries the obligation's income source id.
            prmFte = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            ,new Object[] {"@ExpedientesZOFEDObligacionFuenteIngresoId",SqlDbType.Decimal,10,0}
            } ;
            Object[] prmExp ;
            // Parameters of the exp lookup, which looks for the parent TEEXPEDIENTESZOFED row
            // under the same CveFteMT.
            prmExp = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            ,new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmScan ;
            // An empty list for the full ordered scan, which takes no input.
            prmScan = new Object[] {
            } ;
            Object[] prmIns ;
            // Same order as the column list of the INSERT, so ExpedientesZOFEDId comes last even
            // though it belongs to the key. Importe keeps 2 decimals.
            prmIns = new Object[] {
            new Object[] {"@ExpedientesZOFEDObligacionId",SqlDbType.Int,8,0}
            ,new Object[] {"@ExpedientesZOFEDObligacionEjercicio",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@ExpedientesZOFEDObligacionPeriodo",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@ExpedientesZOFEDObligacionImporte",SqlDbType.Decimal,18,2}
            ,new Object[] {"@ExpedientesZOFEDObligacionObservaciones",SqlDbType.VarChar,2097152,0}
            ,new Object[] {"@ExpedientesZOFEDObligacionUsuario",SqlDbType.Char,20,0}
            ,new Object[] {"@ExpedientesZOFEDObligacionEstatus",SqlDbType.Char,3,0}
            ,new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            ,new Object[] {"@ExpedientesZOFEDObligacionFuenteIngresoId",SqlDbType.Decimal,10,0}
            ,new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmUpd ;
            // SET values come first, ending with the source id written to CveFteIng, followed by
            // the three key values in keyWhere order. The update never changes the key columns.
            prmUpd = new Object[] {
            new Object[] {"@ExpedientesZOFEDObligacionEjercicio",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@ExpedientesZOFEDObligacionPeriodo",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@ExpedientesZOFEDObligacionImporte",SqlDbType.Decimal,18,2}
            ,new Object[] {"@ExpedientesZOFEDObligacionObservaciones",SqlDbType.VarChar,2097152,0}
            ,new Object[] {"@ExpedientesZOFEDObligacionUsuario",SqlDbType.Char,20,0}
            ,new Object[] {"@ExpedientesZOFEDObligacionEstatus",SqlDbType.Char,3,0}
            ,new Object[] {"@ExpedientesZOFEDObligacionFuenteIngresoId",SqlDbType.Decimal,10,0}
            ,new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            ,new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0}
            ,new Object[] {"@ExpedientesZOFEDObligacionId",SqlDbType.Int,8,0}
            } ;
            // The ten columns of an obligation row, which getResults reads back in this order.
            // CveFteIng is aliased so callers see it under the source id name. The trailing space
            // lets a lock hint be appended directly.
            string cols = "SELECT [ExpedientesZOFEDObligacionId], [ExpedientesZOFEDObligacionEjercicio], [ExpedientesZOFEDObligacionPeriodo], [ExpedientesZOFEDObligacionImporte], [ExpedientesZOFEDObligacionObservaciones], [ExpedientesZOFEDObligacionUsuario], [ExpedientesZOFEDObligacionEstatus], [CveFteMT], [CveFteIng] AS ExpedientesZOFEDObligacionFuenteIngresoId, [ExpedientesZOFEDId] FROM [TEEXPEDIENTESZOFEDOBLIGACION] ";
            // Every fragment ends with a space, so the pieces can be joined without running words
            // together.
            string keyWhere = "WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDId] = @ExpedientesZOFEDId AND [ExpedientesZOFEDObligacionId] = @ExpedientesZOFEDObligacionId ";
            // Runs under NOLOCK. It returns no row when no source matches the CveFteMT and source
            // id pair.
            string fte = "SELECT [DesFteIng] AS ExpedientesZOFEDObligacionFuenteIngresoDescripcion, [ImpFteIng] AS ExpedientesZOFEDObligacionFuenteIngresoImporte, [PerModImpCto] AS ExpedientesZOFEDObligacionFuenteIngresoModificable FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @ExpedientesZOFEDObligacionFuenteIngresoId ";
            // Returns only CveFteMT: a row found means the parent exists.
            string exp = "SELECT [CveFteMT] FROM [TEEXPEDIENTESZOFED] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDId] = @ExpedientesZOFEDId ";
            // The index in this array is the cursor number. 0 and 10 read an obligation under
            // UPDLOCK, 1 reads it without locks, and 2, 5 and 14 look up the source. 3, 6 and 16
            // check the parent, 4 joins row and source, 7 checks the key, 8 and 9 find the next
            // and previous key, 11 to 13 insert, update and delete, and 15 scans all keys. In 8,
            // AND binds tighter than OR. For key ("A",5,3) it matches CveFteMT above "A", or "A"
            // with Id above 5, or "A",5 with ObligacionId above 3, and TOP 1 picks the nearest.
            def= new CursorDef[] {
                new CursorDef("T004P2", cols+"WITH (UPDLOCK) "+keyWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T004P3", cols+"WITH (NOLOCK) "+keyWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T004P4", fte,true, GxErrorMask.GX_NOMASK, false, this,prmFte,1,0,true,false )
               ,new CursorDef("T004P5", exp,true, GxErrorMask.GX_NOMASK, false, this,prmExp,1,0,true,false )
               ,new CursorDef("T004P6", "SELECT TM1.[ExpedientesZOFEDObligacionId], T2.[DesFteIng] AS ExpedientesZOFEDObligacionFuenteIngresoDescripcion, T2.[ImpFteIng] AS ExpedientesZOFEDObligacionFuenteIngresoImporte, T2.[PerModImpCto] AS ExpedientesZOFEDObligacionFuenteIngresoModificable, TM1.[ExpedientesZOFEDObligacionEjercicio], TM1.[ExpedientesZOFEDObligacionPeriodo], TM1.[ExpedientesZOFEDObligacionImporte], TM1.[ExpedientesZOFEDObligacionObservaciones], TM1.[ExpedientesZOFEDObligacionUsuario], TM1.[ExpedientesZOFEDObligacionEstatus], TM1.[CveFteMT], TM1.[CveFteIng] AS ExpedientesZOFEDObligacionFuenteIngresoId, TM1.[ExpedientesZOFEDId] FROM ([TEEXPEDIENTESZOFEDOBLIGACION] TM1 WITH (NOLOCK) LEFT JOIN [COQFTEINGRESOS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveFteIng] = TM1.[CveFteIng]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[ExpedientesZOFEDId] = @ExpedientesZOFEDId and TM1.[ExpedientesZOFEDObligacionId] = @ExpedientesZOFEDObligacionId ORDER BY TM1.[CveFteMT], TM1.[ExpedientesZOFEDId], TM1.[ExpedientesZOFEDObligacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T004P7", fte,true, GxErrorMask.GX_NOMASK, false, this,prmFte,1,0,true,false )
               ,new CursorDef("T004P8", exp,true, GxErrorMask.GX_NOMASK, false, this,prmExp,1,0,true,false )
               ,new CursorDef("T004P9", "SELECT [CveFteMT], [ExpedientesZOFEDId], [ExpedientesZOFEDObligacionId] FROM [TEEXPEDIENTESZOFEDOBLIGACION] WITH (NOLOCK) "+keyWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T004P10", "SELECT TOP 1 [CveFteMT], [ExpedientesZOFEDId], [ExpedientesZOFEDObligacionId] FROM [TEEXPEDIENTESZOFEDOBLIGACION] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [ExpedientesZOFEDId] > @ExpedientesZOFEDId or [ExpedientesZOFEDId] = @ExpedientesZOFEDId and [CveFteMT] = @CveFteMT and [ExpedientesZOFEDObligacionId] > @ExpedientesZOFEDObligacionId) ORDER BY [CveFteMT], [ExpedientesZOFEDId], [ExpedientesZOFEDObligacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T004P11", "SELECT TOP 1 [CveFteMT], [ExpedientesZOFEDId], [ExpedientesZOFEDObligacionId] FROM [TEEXPEDIENTESZOFEDOBLIGACION] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [ExpedientesZOFEDId] < @ExpedientesZOFEDId or [ExpedientesZOFEDId] = @ExpedientesZOFEDId and [CveFteMT] = @CveFteMT and [ExpedientesZOFEDObligacionId] < @ExpedientesZOFEDObligacionId) ORDER BY [CveFteMT] DESC, [ExpedientesZOFEDId] DESC, [ExpedientesZOFEDObligacionId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T004P12", cols+"WITH (UPDLOCK) "+keyWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T004P13", "INSERT INTO [TEEXPEDIENTESZOFEDOBLIGACION]([ExpedientesZOFEDObligacionId], [ExpedientesZOFEDObligacionEjercicio], [ExpedientesZOFEDObligacionPeriodo], [ExpedientesZOFEDObligacionImporte], [ExpedientesZOFEDObligacionObservaciones], [ExpedientesZOFEDObligacionUsuario], [ExpedientesZOFEDObligacionEstatus], [CveFteMT], [CveFteIng], [ExpedientesZOFEDId]) VALUES(@ExpedientesZOFEDObligacionId, @ExpedientesZOFEDObligacionEjercicio, @ExpedientesZOFEDObligacionPeriodo, @ExpedientesZOFEDObligacionImporte, @ExpedientesZOFEDObligacionObservaciones, @ExpedientesZOFEDObligacionUsuario, @ExpedientesZOFEDObligacionEstatus, @CveFteMT, @ExpedientesZOFEDObligacionFuenteIngresoId, @ExpedientesZOFEDId)", GxErrorMask.GX_NOMASK,prmIns)
               ,new CursorDef("T004P14", "UPDATE [TEEXPEDIENTESZOFEDOBLIGACION] SET [ExpedientesZOFEDObligacionEjercicio]=@ExpedientesZOFEDObligacionEjercicio, [ExpedientesZOFEDObligacionPeriodo]=@ExpedientesZOFEDObligacionPeriodo, [ExpedientesZOFEDObligacionImporte]=@ExpedientesZOFEDObligacionImporte, [ExpedientesZOFEDObligacionObservaciones]=@ExpedientesZOFEDObligacionObservaciones, [ExpedientesZOFEDObligacionUsuario]=@ExpedientesZOFEDObligacionUsuario, [ExpedientesZOFEDObligacionEstatus]=@ExpedientesZOFEDObligacionEstatus, [CveFteIng]=@ExpedientesZOFEDObligacionFuenteIngresoId  "+keyWhere, GxErrorMask.GX_NOMASK,prmUpd)
               ,new CursorDef("T004P15", "DELETE FROM [TEEXPEDIENTESZOFEDOBLIGACION]  "+keyWhere, GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T004P16", fte,true, GxErrorMask.GX_NOMASK, false, this,prmFte,1,0,true,false )
               ,new CursorDef("T004P17", "SELECT [CveFteMT], [ExpedientesZOFEDId], [ExpedientesZOFEDObligacionId] FROM [TEEXPEDIENTESZOFEDOBLIGACION] WITH (NOLOCK) ORDER BY [CveFteMT], [ExpedientesZOFEDId], [ExpedientesZOFEDObligacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmScan,100,0,true,false )
               ,new CursorDef("T004P18", exp,true, GxErrorMask.GX_NOMASK, false, this,prmExp,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into buf, one element [0] per column. Each buf entry must already
      /// be an array of the type cast here, or the cast throws. The insert, update and delete
      /// cursors have no case and leave buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Layout of cols: ten columns in select order. CveFteIng and ExpedientesZOFEDId are
               // declared decimal but read as long.
               case 0 :
               case 1 :
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((string[]) buf[4])[0] = rslt.getLongVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 20) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 3) ;
                  ((string[]) buf[7])[0] = rslt.getString(8, 10) ;
                  ((long[]) buf[8])[0] = rslt.getLong(9) ;
                  ((long[]) buf[9])[0] = rslt.getLong(10) ;
                  return;
               // Source lookup. After each column, its wasNull flag goes into the next slot, so a
               // null description, amount or flag can be told apart from an empty one.
               case 2 :
               case 5 :
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 1) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Parent check: only CveFteMT is read, up to 10 characters.
               case 3 :
               case 6 :
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
               // Joined read. Because of the LEFT JOIN, the three source columns are null when the
               // obligation has no matching source, which is why they carry wasNull flags. The
               // obligation's ten columns fill slot 0 and slots 7 to 15.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 60) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 1) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((short[]) buf[7])[0] = rslt.getShort(5) ;
                  ((short[]) buf[8])[0] = rslt.getShort(6) ;
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(7) ;
                  ((string[]) buf[10])[0] = rslt.getLongVarchar(8) ;
                  ((string[]) buf[11])[0] = rslt.getString(9, 20) ;
                  ((string[]) buf[12])[0] = rslt.getString(10, 3) ;
                  ((string[]) buf[13])[0] = rslt.getString(11, 10) ;
                  ((long[]) buf[14])[0] = rslt.getLong(12) ;
                  ((long[]) buf[15])[0] = rslt.getLong(13) ;
                  return;
               // Key-only reads give CveFteMT, ExpedientesZOFEDId and
               // ExpedientesZOFEDObligacionId, for the key check, next, previous and scan.
               case 7 :
               case 8 :
               case 9 :
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms by position. Every element is unboxed to the exact type cast here, so a boxed
      /// int passed where long is expected throws InvalidCastException. The full scan (15) has no
      /// case and binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Key-bound statements take CveFteMT, ExpedientesZOFEDId and
               // ExpedientesZOFEDObligacionId, in that order, matching prmKey.
               case 0 :
               case 1 :
               case 4 :
               case 7 :
               case 8 :
               case 9 :
               case 10 :
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Two-value statements. For 2, 5 and 14 the long is the source id; for 3, 6 and 16
               // it is ExpedientesZOFEDId.
               case 2 :
               case 5 :
               case 14 :
               case 3 :
               case 6 :
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Insert: ten values in prmIns order, with the obligation id first and
               // ExpedientesZOFEDId last.
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (long)parms[8]);
                  stmt.SetParameter(10, (long)parms[9]);
                  return;
               // Update: six data values, then the source id, then the three key values, matching
               // prmUpd.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (long)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  return;
         }
      }

      /// <summary>
      /// Names the data store these statements belong to.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
