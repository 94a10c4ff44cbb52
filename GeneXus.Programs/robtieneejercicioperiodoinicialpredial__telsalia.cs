/*
 * Defines the query that lists a property's pending account periods for a data source, earliest
 * year and period first. It copies each row's key, status, period and year into the caller's
 * buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of robtieneejercicioperiodoinicialpredial (whose given code holds no helper): the
   /// pending periods of a property's account (PredioEdoCuenta, status 'S' as the recharge and
   /// adjustment calculations calcularecargopredial and calculaactualizacionpredial read them), earliest year and period first.
   /// </summary>
   public class robtieneejercicioperiodoinicialpredial__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Built once, on the first getCursors call, and shared afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00392;
            prmP00392 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,10,0}
            };
            // There is no TOP here, so every pending row can be read in year-then-period order;
            // the first row fetched is the earliest pending period.
            def= new CursorDef[] {
                new CursorDef("P00392", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [PredioEdoCuenta] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEstatus] = 'S' ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00392,1,0,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The SELECT lists the period before the year, so buf[3] gets the period and buf[4]
               // the year; the caller's buffers must follow that order.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
         }
      }

      /// <summary>
      /// The data store this query runs against.
      /// </summary>
      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
