/*
 * Defines the three read-only queries on the TELSALIA store that the discounted property-tax
 * procedure drives by cursor number, and maps their parameters and result columns to that
 * procedure's buffers. getCursors builds the shared definitions once. The caller then binds values
 * through setParameters and receives each fetched row through getResults, and both dispatch on the
 * same cursor index. Each parameter index and each buffer slot has to follow the order of the SQL
 * placeholders and of the SELECT column list. If either order changes, values land in the wrong
 * slots or fail their casts.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of rcalculaimpuestopredialporperiodocondescuento on the Telsalia store. Cursor 0
   /// reads the early-payment discounts ('PAG') of the source; cursors 1 and 2 read the unpaid
   /// ('NVO') charges of the property whose year-period key (year padded to 4, period padded to 2,
   /// as the procedure builds it) lies in the requested range, both ends included: cursor 1 for
   /// the periods present, cursor 2 with the balances.
   /// </summary>
   public class rcalculaimpuestopredialporperiodocondescuento__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Every call wraps the same static definitions in new forward-only cursors, in the order 0,
      /// 1, 2 that setParameters and getResults refer to by number.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         };
      }

      /// <summary>
      /// Shared by all instances and filled on first use; once set it is never rebuilt.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check means the SQL text and parameter lists are built only once per process.
         if ( def == null )
         {
            Object[] prmP00333;
            // Char 10 matches the 10-character source code that getResults reads back.
            prmP00333 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmP00334;
            // The property id is declared Decimal 16 but bound from a long. The two range bounds
            // are 6-character strings, compared as text with the year-period key that the SQL
            // builds.
            prmP00334 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AV12EjercicioPeriodoInicial",SqlDbType.Char,6,0} ,
            new Object[] {"@AV13EjercicioPeriodoFinal",SqlDbType.Char,6,0}
            };
            Object[] prmP00335;
            // Same parameter list as cursor 1, because cursor 2 runs the same filter.
            prmP00335 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AV12EjercicioPeriodoInicial",SqlDbType.Char,6,0} ,
            new Object[] {"@AV13EjercicioPeriodoFinal",SqlDbType.Char,6,0}
            };
            // STR right-justifies with leading spaces, so year 2023 period 5 gives the key '2023
            // 5' and period 11 gives '202311'. The bounds must be padded the same way: a space
            // sorts below '0', so a zero-padded '202305' would not compare in the same order as
            // '2023 5'. Cursors 1 and 2 differ only in that cursor 2 also returns the balance.
            def= new CursorDef[] {
                new CursorDef("P00333", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentoTasa], [PredialDescuentosEjercicio], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredialDescuentoTipoId] = 'PAG' ORDER BY [CveFteMT], [PredialDescuentoTipoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00333,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00334", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALPREDIOEDOCUENTA] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') AND (STR([PredioEdoCuentaEjercicio], 4, 0) + STR([PredioEdoCuentaPeriodo], 2, 0) >= @AV12EjercicioPeriodoInicial) AND (STR([PredioEdoCuentaEjercicio], 4, 0) + STR([PredioEdoCuentaPeriodo], 2, 0) <= @AV13EjercicioPeriodoFinal) ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00334,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00335", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaSaldo], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALPREDIOEDOCUENTA] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') AND (STR([PredioEdoCuentaEjercicio], 4, 0) + STR([PredioEdoCuentaPeriodo], 2, 0) >= @AV12EjercicioPeriodoInicial) AND (STR([PredioEdoCuentaEjercicio], 4, 0) + STR([PredioEdoCuentaPeriodo], 2, 0) <= @AV13EjercicioPeriodoFinal) ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00335,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Slots follow the SELECT order of P00333: source, end date, start date, type,
               // rate, fiscal year, discount id.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  return;
               // P00334 returns no balance, so its five slots end with period and then year, as in
               // its column list.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               // P00335 puts the balance in slot 3, which moves period and year to slots 4 and 5.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Only the source code is bound, because the 'PAG' type is fixed in the SQL.
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 1 :
                  // parms must hold source, property id, start key and end key in that order; the
                  // casts throw if a slot holds another type.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
         }
      }

      public string getDataStoreName( )
      {
         // Sends these cursors to the connection registered under this name.
         return "TELSALIA";
      }

   }

}
