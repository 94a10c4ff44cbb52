/*
 * Holds the three queries of buscaravaluoantiguo, binds their parameters and reads their columns
 * into the caller's buffers. Cursor numbers 0, 1 and 2 pick the same query in getCursors, def,
 * getResults and setParameters. They must also match the buffer groups built in
 * buscaravaluoantiguo.initialize.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of buscaravaluoantiguo: the property's last paid charge, its first unpaid charge
   /// and its applied valuation request of a year.
   /// </summary>
   public class buscaravaluoantiguo__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The field is static, so it is built once by whichever instance asks first and then shared.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
        };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00DX2;
            prmP00DX2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9PredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmP00DX3;
            prmP00DX3 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9PredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmP00DX4;
            prmP00DX4 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AV13EjercicioBuscado",SqlDbType.SmallInt,4,0}
            } ;
            // P00DX2 sorts year and period descending, so its TOP 1 is the latest charge not
            // marked 'NVO'. P00DX3 sorts ascending, so its TOP 1 is the earliest 'NVO' charge.
            // P00DX4 returns the highest applied request id of the year.
            def= new CursorDef[] {
                new CursorDef("P00DX2", "SELECT TOP 1 [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [PredioEdoCuenta] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [PredioId] = @AV9PredioId and [PredioEdoCuentaEstatus] <> 'NVO' ORDER BY [PredioEdoCuentaEjercicio] DESC, [PredioEdoCuentaPeriodo] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DX2,1,0,false,true )
               ,new CursorDef("P00DX3", "SELECT TOP 1 [PredioEdoCuentaEjercicio] FROM [PredioEdoCuenta] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [PredioId] = @AV9PredioId and [PredioEdoCuentaEstatus] = 'NVO' ORDER BY [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DX3,1,0,false,true )
               ,new CursorDef("P00DX4", "SELECT TOP 1 [SolicitudAvaluoId] FROM [SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [PredioId] = @AV9PredioId and [SolicitudAvaluoEjercicioAvaluoActual] = @AV13EjercicioBuscado and [SolicitudAvaluoStatus] = 'A' ORDER BY [SolicitudAvaluoId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DX4,1,0,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0 reads two smallint columns; cursors 1 and 2 read one column each.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursors 0 and 1 take the same two parameters, so they share this binding code.
               case 0 :
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // The id arrives boxed as a long and must be unboxed as long before it is
                  // converted to decimal; unboxing it straight to decimal throws
                  // InvalidCastException.
                  stmt.SetParameter(2, (decimal)(long)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (decimal)(long)parms[1]);
                  // The sought year is bound as a short to match its SmallInt declaration.
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
         }
      }

      public String getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
