/*
 * Binds three write statements for the TELSALIA store to their values: an INSERT of one row into
 * ALPREDIOEDOCUENTA, an UPDATE of the dates, amounts and rate of one keyed row of that table, and
 * an INSERT into ALPREDIOEDOCUENTAMOV. getCursors builds the shared definition table once and
 * wraps each entry in an UpdateCursor, so the cursor number a caller passes picks both the SQL in
 * def and the matching case in setParameters. No statement returns rows, so getResults has nothing
 * to copy. Each parms array must arrive in the order and CLR types that setParameters casts to.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of creaedocuentaprediotulum in the TELSALIA store: a bimester's charge (P00TL7), the
   /// new amount of a charge already there and still due (P00TL8), and the charge's movement (P00TL9).
   /// </summary>
   public class creaedocuentaprediotulum__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Entry i of the returned array wraps def[i], and i is also the case setParameters switches
      /// on, so reordering this array or def without reordering the switch sends values to the
      /// wrong statement.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first: def is null until built, and the array below indexes into it.
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
        };
      }

      /// <summary>
      /// Static, so one table of SQL text and parameter metadata serves every instance; it holds no
      /// per-call values.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built only on the first call; later calls reuse the same array.
         if ( def == null )
         {
            Object[] prmP00TL7;
            // Each entry is name, SQL type, size and scale, listed in the order of the @ names in
            // the INSERT, which is the order of ordinals 1 to 11 in case 0.
            prmP00TL7 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,18,4} ,
            new Object[] {"@PredioEdoCuentaVencimientoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,18,4} ,
            new Object[] {"@PredioEdoCuentaEstatus",SqlDbType.Char,3,0} ,
            new Object[] {"@PredioEdoCuentaTasa",SqlDbType.Decimal,18,4} ,
            new Object[] {"@PredioEdoCuentaCatastralImporte",SqlDbType.Decimal,18,4}
            } ;
            Object[] prmP00TL8;
            // SET values come before the key here because they come first in the UPDATE text, so
            // ordinal 1 is the update date and the key starts at ordinal 6.
            prmP00TL8 = new Object[] {
            new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,18,4} ,
            new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,18,4} ,
            new Object[] {"@PredioEdoCuentaCatastralImporte",SqlDbType.Decimal,18,4} ,
            new Object[] {"@PredioEdoCuentaTasa",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioEdoCuentaEstatus",SqlDbType.Char,3,0}
            } ;
            Object[] prmP00TL9;
            prmP00TL9 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioEdoCuentaMovId",SqlDbType.Int,8,0} ,
            new Object[] {"@PredioEdoCuentaMovFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioEdoCuentaMovUsuario",SqlDbType.Char,8,0} ,
            new Object[] {"@PredioEdoCuentaMovTasa",SqlDbType.Decimal,18,4} ,
            new Object[] {"@PredioEdoCuentaMovValorCat",SqlDbType.Decimal,18,4}
            } ;
            // P00TL8 keys on CveFteMT, PredioId, year and period plus PredioEdoCuentaEstatus, so a
            // row whose status differs is not matched and the UPDATE changes nothing, without
            // raising an error.
            def= new CursorDef[] {
                new CursorDef("P00TL7", "INSERT INTO [ALPREDIOEDOCUENTA] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaImporte], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaEstatus], [PredioEdoCuentaTasa], [PredioEdoCuentaCatastralImporte]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaImporte, @PredioEdoCuentaVencimientoFecha, @PredioEdoCuentaActualizacionFecha, @PredioEdoCuentaSaldo, @PredioEdoCuentaEstatus, @PredioEdoCuentaTasa, @PredioEdoCuentaCatastralImporte)", GxErrorMask.GX_NOMASK,prmP00TL7)
               ,new CursorDef("P00TL8", "UPDATE [ALPREDIOEDOCUENTA] SET [PredioEdoCuentaActualizacionFecha]=@PredioEdoCuentaActualizacionFecha, [PredioEdoCuentaImporte]=@PredioEdoCuentaImporte, [PredioEdoCuentaSaldo]=@PredioEdoCuentaSaldo, [PredioEdoCuentaCatastralImporte]=@PredioEdoCuentaCatastralImporte, [PredioEdoCuentaTasa]=@PredioEdoCuentaTasa  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo AND [PredioEdoCuentaEstatus] = @PredioEdoCuentaEstatus", GxErrorMask.GX_NOMASK,prmP00TL8)
               ,new CursorDef("P00TL9", "INSERT INTO [ALPREDIOEDOCUENTAMOV] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId], [PredioEdoCuentaMovFecha], [PredioEdoCuentaMovUsuario], [PredioEdoCuentaMovTasa], [PredioEdoCuentaMovValorCat]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaMovId, @PredioEdoCuentaMovFecha, @PredioEdoCuentaMovUsuario, @PredioEdoCuentaMovTasa, @PredioEdoCuentaMovValorCat)", GxErrorMask.GX_NOMASK,prmP00TL9)
            };
         }
      }

      /// <summary>
      /// Empty because all three statements are writes run through UpdateCursor and none yields a
      /// row to copy into buf.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Copies parms by position: parms[k] goes to ordinal k + 1, cast to the CLR type of its
      /// column, so a boxed value of another type throws InvalidCastException. A cursor number
      /// outside 0 to 2 sets nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // PredioId is Decimal(16,0) in the SQL but is passed as a long; any 16-digit
                  // integer fits in a long.
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  return;
               // Follows the UPDATE text: parms[0] to parms[4] are the new date, import, saldo,
               // cadastral amount and rate; parms[5] to parms[9] are the four-part key and the
               // status the row must have.
               case 1 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  return;
               // Same four-part key as case 0, then the movement's id (an int), date, user, rate
               // and cadastral value.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  return;
         }
      }

      /// <summary>
      /// Ties all three cursors to the TELSALIA store.
      /// </summary>
      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
