/*
 * Defines every SQL statement that the business-obligation screen runs on the TELSALIA store, and
 * moves values between those statements and the screen's buffers. getCursors builds the statement
 * table once in a static array. The index of each entry is the cursor number the screen passes
 * when it executes a statement. For that same number, setParameters binds the screen's values by
 * position and getResults copies a fetched row into one-element buffer arrays. The parameter list,
 * the SQL placeholders, the setter's casts and the getter's column numbers for an index must all
 * agree, because nothing checks them against each other.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the screen of a business's obligations on the TELSALIA store, ported from
   /// texpedienteszofedobligacionlimpia. The obligation (TECOMERCIOOBLIGACION, keyed by tax
   /// office, business and number, as robtieneaduedocomercio reads it) keeps its income source
   /// in CveFteIng; the source's description, amount and whether the amount may be changed are
   /// DesFteIng, ImpFteIng and PerModImpCto of COQFTEINGRESOS; the business is a key of TECOMERCIO.
   /// The order of the statements is the one of the buffers in the screen's initialize.
   /// </summary>
   public class tcomercioobligacionlimpia__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions runs first because def stays null until that call. The returned array is
      /// positional, so element n is the cursor the screen opens as number n. Entries 11 to 13
      /// (insert, update, delete) are UpdateCursor, which return no rows; every other entry is a
      /// ForEachCursor read.
      /// </summary>
      public ICursor[] getCursors( )
      {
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
      /// Static, so the null check in cursorDefinitions lets only the first call build the table,
      /// and every later instance of the helper reuses it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmKey ;
            // The full primary key, in the same order as keyWhere's placeholders: tax-office code,
            // business, obligation number. ComercioId is declared Decimal(16) here, but
            // setParameters binds it as a long.
            prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            ,new Object[] {"@ComercioId",SqlDbType.Decimal,16,0}
            ,new Object[] {"@ComercioObligacionId",SqlDbType.Int,8,0}
            } ;
            Object[] prmFte ;
            // Key of the income-source lookup. The second value is the obligation's CveFteIng,
            // which is matched against COQFTEINGRESOS.CveFteIng.
            prmFte = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            ,new Object[] {"@ComercioObligacionFteIngId",SqlDbType.Decimal,10,0}
            } ;
            Object[] prmExp ;
            // Key of the parent-business lookup on TECOMERCIO: the tax office and business that
            // the obligation belongs to.
            prmExp = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            ,new Object[] {"@ComercioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmScan ;
            // Empty list for the full key scan (cursor 15), which is why setParameters has no case
            // for that cursor.
            prmScan = new Object[] {
            } ;
            Object[] prmIns ;
            // Same order as the INSERT column list: obligation number, then the six data fields,
            // then the income source and the two parent keys. Observaciones is a VarChar of up to
            // 2097152 characters.
            prmIns = new Object[] {
            new Object[] {"@ComercioObligacionId",SqlDbType.Int,8,0}
            ,new Object[] {"@ComercioObligacionEjercicio",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@ComercioObligacionPeriodo",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@ComercioObligacionImporte",SqlDbType.Decimal,18,2}
            ,new Object[] {"@ComercioObligacionObservaciones",SqlDbType.VarChar,2097152,0}
            ,new Object[] {"@ComercioObligacionUsuario",SqlDbType.Char,20,0}
            ,new Object[] {"@ComercioObligacionEstatus",SqlDbType.Char,3,0}
            ,new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            ,new Object[] {"@ComercioObligacionFteIngId",SqlDbType.Decimal,10,0}
            ,new Object[] {"@ComercioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmUpd ;
            // The SET values come first and the key last, matching the UPDATE text: the seven data
            // fields, then CveFteMT, ComercioId and ComercioObligacionId for keyWhere. The key
            // columns never appear in SET, so an update cannot move a row to another key.
            prmUpd = new Object[] {
            new Object[] {"@ComercioObligacionEjercicio",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@ComercioObligacionPeriodo",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@ComercioObligacionImporte",SqlDbType.Decimal,18,2}
            ,new Object[] {"@ComercioObligacionObservaciones",SqlDbType.VarChar,2097152,0}
            ,new Object[] {"@ComercioObligacionUsuario",SqlDbType.Char,20,0}
            ,new Object[] {"@ComercioObligacionEstatus",SqlDbType.Char,3,0}
            ,new Object[] {"@ComercioObligacionFteIngId",SqlDbType.Decimal,10,0}
            ,new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            ,new Object[] {"@ComercioId",SqlDbType.Decimal,16,0}
            ,new Object[] {"@ComercioObligacionId",SqlDbType.Int,8,0}
            } ;
            // Column list of the full row, shared by several statements. CveFteIng is aliased to
            // the name the screen uses. Each statement appends its own table hint between FROM and
            // WHERE, which is why this text ends with a space and no WHERE.
            string cols = "SELECT [ComercioObligacionId], [ComercioObligacionEjercicio], [ComercioObligacionPeriodo], [ComercioObligacionImporte], [ComercioObligacionObservaciones], [ComercioObligacionUsuario], [ComercioObligacionEstatus], [CveFteMT], [CveFteIng] AS ComercioObligacionFteIngId, [ComercioId] FROM [TECOMERCIOOBLIGACION] ";
            // Exact match on all three key columns, so it selects at most one row. The locked
            // read, the plain read, the key probe, the update and the delete all reuse it.
            string keyWhere = "WHERE [CveFteMT] = @CveFteMT AND [ComercioId] = @ComercioId AND [ComercioObligacionId] = @ComercioObligacionId ";
            // Reads the three income-source values for an obligation's CveFteIng. A source that
            // does not exist returns no row.
            string fte = "SELECT [DesFteIng] AS ComercioObligacionFteIngDescripcion, [ImpFteIng] AS ComercioObligacionFteIngImporte, [PerModImpCto] AS ComercioObligacionFteIngModificable FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @ComercioObligacionFteIngId ";
            // Only CveFteMT is selected, so the result tells only whether the business row exists.
            string exp = "SELECT [CveFteMT] FROM [TECOMERCIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ComercioId] = @ComercioId ";
            // Each position is a cursor number. Cursors 0 and 10 read the row WITH (UPDLOCK),
            // which holds an update lock until the transaction ends; cursor 1 reads the same row
            // without locks. Cursor 4 uses a LEFT JOIN, so an obligation whose source is missing
            // still returns, with null source columns. Cursors 8 and 9 find the next and previous
            // key. AND binds tighter than OR, so their condition reads (F > f) or (F = f and C >
            // c) or (C = c and F = f and O > o), and TOP 1 over the key order picks the nearest
            // row.
            def= new CursorDef[] {
                new CursorDef("T004X2", cols+"WITH (UPDLOCK) "+keyWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T004X3", cols+"WITH (NOLOCK) "+keyWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T004X4", fte,true, GxErrorMask.GX_NOMASK, false, this,prmFte,1,0,true,false )
               ,new CursorDef("T004X5", exp,true, GxErrorMask.GX_NOMASK, false, this,prmExp,1,0,true,false )
               ,new CursorDef("T004X6", "SELECT TM1.[ComercioObligacionId], T2.[DesFteIng] AS ComercioObligacionFteIngDescripcion, T2.[ImpFteIng] AS ComercioObligacionFteIngImporte, T2.[PerModImpCto] AS ComercioObligacionFteIngModificable, TM1.[ComercioObligacionEjercicio], TM1.[ComercioObligacionPeriodo], TM1.[ComercioObligacionImporte], TM1.[ComercioObligacionObservaciones], TM1.[ComercioObligacionUsuario], TM1.[ComercioObligacionEstatus], TM1.[CveFteMT], TM1.[CveFteIng] AS ComercioObligacionFteIngId, TM1.[ComercioId] FROM ([TECOMERCIOOBLIGACION] TM1 WITH (NOLOCK) LEFT JOIN [COQFTEINGRESOS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveFteIng] = TM1.[CveFteIng]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[ComercioId] = @ComercioId and TM1.[ComercioObligacionId] = @ComercioObligacionId ORDER BY TM1.[CveFteMT], TM1.[ComercioId], TM1.[ComercioObligacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T004X7", fte,true, GxErrorMask.GX_NOMASK, false, this,prmFte,1,0,true,false )
               ,new CursorDef("T004X8", exp,true, GxErrorMask.GX_NOMASK, false, this,prmExp,1,0,true,false )
               ,new CursorDef("T004X9", "SELECT [CveFteMT], [ComercioId], [ComercioObligacionId] FROM [TECOMERCIOOBLIGACION] WITH (NOLOCK) "+keyWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T004X10", "SELECT TOP 1 [CveFteMT], [ComercioId], [ComercioObligacionId] FROM [TECOMERCIOOBLIGACION] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [ComercioId] > @ComercioId or [ComercioId] = @ComercioId and [CveFteMT] = @CveFteMT and [ComercioObligacionId] > @ComercioObligacionId) ORDER BY [CveFteMT], [ComercioId], [ComercioObligacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T004X11", "SELECT TOP 1 [CveFteMT], [ComercioId], [ComercioObligacionId] FROM [TECOMERCIOOBLIGACION] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [ComercioId] < @ComercioId or [ComercioId] = @ComercioId and [CveFteMT] = @CveFteMT and [ComercioObligacionId] < @ComercioObligacionId) ORDER BY [CveFteMT] DESC, [ComercioId] DESC, [ComercioObligacionId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T004X12", cols+"WITH (UPDLOCK) "+keyWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T004X13", "INSERT INTO [TECOMERCIOOBLIGACION]([ComercioObligacionId], [ComercioObligacionEjercicio], [ComercioObligacionPeriodo], [ComercioObligacionImporte], [ComercioObligacionObservaciones], [ComercioObligacionUsuario], [ComercioObligacionEstatus], [CveFteMT], [CveFteIng], [ComercioId]) VALUES(@ComercioObligacionId, @ComercioObligacionEjercicio, @ComercioObligacionPeriodo, @ComercioObligacionImporte, @ComercioObligacionObservaciones, @ComercioObligacionUsuario, @ComercioObligacionEstatus, @CveFteMT, @ComercioObligacionFteIngId, @ComercioId)", GxErrorMask.GX_NOMASK,prmIns)
               ,new CursorDef("T004X14", "UPDATE [TECOMERCIOOBLIGACION] SET [ComercioObligacionEjercicio]=@ComercioObligacionEjercicio, [ComercioObligacionPeriodo]=@ComercioObligacionPeriodo, [ComercioObligacionImporte]=@ComercioObligacionImporte, [ComercioObligacionObservaciones]=@ComercioObligacionObservaciones, [ComercioObligacionUsuario]=@ComercioObligacionUsuario, [ComercioObligacionEstatus]=@ComercioObligacionEstatus, [CveFteIng]=@ComercioObligacionFteIngId  "+keyWhere, GxErrorMask.GX_NOMASK,prmUpd)
               ,new CursorDef("T004X15", "DELETE FROM [TECOMERCIOOBLIGACION]  "+keyWhere, GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T004X16", fte,true, GxErrorMask.GX_NOMASK, false, this,prmFte,1,0,true,false )
               ,new CursorDef("T004X17", "SELECT [CveFteMT], [ComercioId], [ComercioObligacionId] FROM [TECOMERCIOOBLIGACION] WITH (NOLOCK) ORDER BY [CveFteMT], [ComercioId], [ComercioObligacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmScan,100,0,true,false )
               ,new CursorDef("T004X18", exp,true, GxErrorMask.GX_NOMASK, false, this,prmExp,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into element 0 of each buffer array the screen registered for the
      /// cursor. Column numbers are 1-based positions in that cursor's SELECT. Cursors share a
      /// branch only when their SELECTs return the same columns: 0, 1 and 10 the full row, 2, 5 and
      /// 14 the income source, 3, 6 and 16 the business key, 7 to 9 and 15 the obligation key.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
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
               // Each income-source value is followed by its wasNull flag, read right after the
               // value on the same column number.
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
               case 3 :
               case 6 :
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
               // Buffer order follows the joined SELECT. The three source values and their null
               // flags sit between the obligation number and the rest of the row. The flags are
               // set when the LEFT JOIN found no source row.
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
               // Key-only rows: the tax-office code, ComercioId read as a long although the column
               // is decimal(16), and the obligation number.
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
      /// Binds parms by 1-based position for the given cursor number. Each cast must match the type
      /// the screen boxed into parms, or it throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Every statement keyed by the full obligation key, including the delete (13).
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
               // Single-row lookups by a code and a long: the income source (2, 5, 14) and the
               // business (3, 6, 16).
               case 2 :
               case 5 :
               case 14 :
               case 3 :
               case 6 :
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Insert: ten values in prmIns order, ending with the source id and ComercioId as
               // longs.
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
               // Update: the seven SET values, then the key in keyWhere order. parms[6] is the new
               // source id, so an update can change the obligation's income source.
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
      /// Name of the data store these statements are run on.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
