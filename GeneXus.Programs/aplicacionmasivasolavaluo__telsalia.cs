/*
 * Defines the five SQL statements this program runs against the TELSALIA store, and how their
 * parameters and results are mapped. Cursors 0 and 3 insert a movement row into
 * ALPREDIOEDOCUENTAMOV, cursor 1 inserts an account-period row into ALPREDIOEDOCUENTA, cursor 2
 * selects and locks one period row whose status is 'NVO', and cursor 4 updates that row's amounts
 * and date. The data store provider calls getCursors to build cursor objects from the shared
 * static definitions. It then calls setParameters to bind values by position before each run, and
 * getResults to copy a fetched row of cursor 2 into the caller's buffers. A statement's position
 * in def is its cursor number, so it must match the case numbers in both switches.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class aplicacionmasivasolavaluo__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new set of cursor objects on each call, but they all share the one static def
      /// array. Only the SELECT (index 2) gets a ForEachCursor; the four write statements get
      /// UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cursors = new Cursor[5];
         cursors[0] = new UpdateCursor(def[0]);
         cursors[1] = new UpdateCursor(def[1]);
         cursors[2] = new ForEachCursor(def[2]);
         cursors[3] = new UpdateCursor(def[3]);
         cursors[4] = new UpdateCursor(def[4]);
         return cursors;
      }

      /// <summary>
      /// Static and shared by every instance of this helper; filled once by the first
      /// cursorDefinitions call and reused after that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each entry holds a parameter name, its SqlDbType, a size and a decimal scale, so
            // amounts declared Decimal 18,2 carry two decimals and the rate (8,4) carries four.
            // Entries are listed in the same order as the @ placeholders in the matching SQL text
            // and the positions bound in setParameters.
            Object[] prmP00LA5;
            prmP00LA5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PredioEdoCuentaMovId",SqlDbType.Int,8,0} ,
            new Object[] {"@PredioEdoCuentaMovFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioEdoCuentaMovUsuario",SqlDbType.Char,8,0} ,
            new Object[] {"@PredioEdoCuentaMovTasa",SqlDbType.Decimal,8,4} ,
            new Object[] {"@PredioEdoCuentaMovValorCat",SqlDbType.Decimal,18,2}
            } ;
            Object[] prmP00LA6;
            prmP00LA6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioEdoCuentaVencimientoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioEdoCuentaEstatus",SqlDbType.Char,3,0} ,
            new Object[] {"@PredioEdoCuentaTasa",SqlDbType.Decimal,8,4} ,
            new Object[] {"@PredioEdoCuentaCatastralImporte",SqlDbType.Decimal,18,2}
            } ;
            // The first name here differs from the column name, but binding in setParameters is
            // positional, so the name only has to match the placeholder used in the P00LA7 text.
            Object[] prmP00LA7;
            prmP00LA7 = new Object[] {
            new Object[] {"@AV14CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmP00LA8;
            prmP00LA8 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PredioEdoCuentaMovId",SqlDbType.Int,8,0} ,
            new Object[] {"@PredioEdoCuentaMovFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioEdoCuentaMovUsuario",SqlDbType.Char,8,0} ,
            new Object[] {"@PredioEdoCuentaMovTasa",SqlDbType.Decimal,8,4} ,
            new Object[] {"@PredioEdoCuentaMovValorCat",SqlDbType.Decimal,18,2}
            } ;
            // The new values come first and the four key columns last, following the
            // SET-then-WHERE order of the UPDATE; setParameters case 4 binds them in this same
            // order.
            Object[] prmP00LA9;
            prmP00LA9 = new Object[] {
            new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioEdoCuentaCatastralImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioEdoCuentaTasa",SqlDbType.Decimal,8,4} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
            } ;
            // Order fixes the cursor numbers: P00LA5 is 0, P00LA6 is 1, P00LA7 is 2, P00LA8 is 3
            // and P00LA9 is 4. The inserts fill every unbound column with a literal. A new
            // movement row gets Origen 0, ReferenciaId 0 and empty Observaciones, and a new
            // account row gets zero counters and amounts and an empty Serie. The SELECT reads with
            // UPDLOCK, so the period row stays locked for the UPDATE that follows in the same
            // transaction.
            def= new CursorDef[] {
                new CursorDef("P00LA5", "INSERT INTO [ALPREDIOEDOCUENTAMOV] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId], [PredioEdoCuentaMovFecha], [PredioEdoCuentaMovUsuario], [PredioEdoCuentaMovTasa], [PredioEdoCuentaMovValorCat], [PredioEdoCuentaMovOrigen], [PredioEdoCuentaMovReferenciaId], [PredioEdoCuentaMovObservaciones]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaMovId, @PredioEdoCuentaMovFecha, @PredioEdoCuentaMovUsuario, @PredioEdoCuentaMovTasa, @PredioEdoCuentaMovValorCat, convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK,prmP00LA5)
               ,new CursorDef("P00LA6", "INSERT INTO [ALPREDIOEDOCUENTA] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaImporte], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaEstatus], [PredioEdoCuentaTasa], [PredioEdoCuentaCatastralImporte], [PredioEdoCuentaNumVecesRequerido], [PredioEdoCuentaAccesorio1Importe], [PredioEdoCuentaSerie], [PredioEdoCuentaFolio], [PredioEdoCuentaSCuotaMinimaId], [PredioEdoCuentaAnteriorImporte], [PredioEdoCuentaAnteriorSaldo], [PredioEdoCuentaRecargos], [PredioEdoCuentaSpagoPredialId], [PredioEdoCuentaPagado]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaImporte, @PredioEdoCuentaVencimientoFecha, @PredioEdoCuentaActualizacionFecha, @PredioEdoCuentaSaldo, @PredioEdoCuentaEstatus, @PredioEdoCuentaTasa, @PredioEdoCuentaCatastralImporte, convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00LA6)
               ,new CursorDef("P00LA7", "SELECT [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEstatus], [CveFteMT], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaImporte], [PredioEdoCuentaSaldo], [PredioEdoCuentaCatastralImporte], [PredioEdoCuentaTasa] FROM [ALPREDIOEDOCUENTA] WITH (UPDLOCK) WHERE ([CveFteMT] = @AV14CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio and [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LA7,1,0,true,true )
               ,new CursorDef("P00LA8", "INSERT INTO [ALPREDIOEDOCUENTAMOV] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId], [PredioEdoCuentaMovFecha], [PredioEdoCuentaMovUsuario], [PredioEdoCuentaMovTasa], [PredioEdoCuentaMovValorCat], [PredioEdoCuentaMovOrigen], [PredioEdoCuentaMovReferenciaId], [PredioEdoCuentaMovObservaciones]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaMovId, @PredioEdoCuentaMovFecha, @PredioEdoCuentaMovUsuario, @PredioEdoCuentaMovTasa, @PredioEdoCuentaMovValorCat, convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK,prmP00LA8)
               ,new CursorDef("P00LA9", "UPDATE [ALPREDIOEDOCUENTA] SET [PredioEdoCuentaActualizacionFecha]=@PredioEdoCuentaActualizacionFecha, [PredioEdoCuentaImporte]=@PredioEdoCuentaImporte, [PredioEdoCuentaSaldo]=@PredioEdoCuentaSaldo, [PredioEdoCuentaCatastralImporte]=@PredioEdoCuentaCatastralImporte, [PredioEdoCuentaTasa]=@PredioEdoCuentaTasa  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LA9)
            };
         }
      }

      /// <summary>
      /// Only cursor 2 produces rows, so it is the only case handled; any other cursor number
      /// leaves buf untouched. Each column goes into element 0 of the matching buffer array, in
      /// SELECT column order. PredioId is declared Decimal 16,0 but read as a long, which can hold
      /// any 16-digit value.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 3) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 10) ;
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
                  return;
       }
      }

      /// <summary>
      /// Each cast unboxes the caller's value, so the boxed type must match exactly. For example,
      /// an int boxed in parms[1] where a long is expected throws InvalidCastException rather than
      /// being converted.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursors 0 and 3 run the same INSERT text, so their bindings are identical.
               case 0 :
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
               // Binds the 11 supplied values; the 10 remaining columns of this INSERT come from
               // literals in the SQL.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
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
               // Binds only the four key values; the 'NVO' status filter is fixed in the SQL text.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 3 :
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
               // Binds the new date and the four amounts first, then the keys used by the WHERE
               // clause.
               case 4 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  return;
       }
      }

      /// <summary>
      /// Both helpers in these files report the same store, so the statements run against the
      /// TELSALIA connection.
      /// </summary>
      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
