/*
 * Defines the one query that reads, for a tax office key and a property, the year, period and
 * balance of each garbage-collection charge still at status 'S', with a positive balance and an
 * update date before the given day, in year-then-period order. getCursors builds the definitions
 * and wraps the query in a forward-only cursor; getResults copies each fetched row into the
 * caller's one-element buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of calcularecargobasura on the DEFAULT datastore: the pending periods of a property's
   /// garbage-collection charges (PredioEdoCuentaBasura, status 'S', with a balance) dated before a day.
   /// </summary>
   public class calcularecargobasura__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The definitions are kept in a static field and built only on the first call, so every
       // instance shares one cursor array. Parameters are declared in the order CveFteMT,
       // PredioId, AV9Hoy.
       if ( def == null )
       {
          Object[] prmP00CR2;
          prmP00CR2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,6,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@AV9Hoy",SqlDbType.DateTime,8,0}
          };
          def= new CursorDef[] {
              new CursorDef("P00CR2", "SELECT [PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo], [PredioEdoCuentaBasuraSaldo] FROM [PredioEdoCuentaBasura] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaBasuraEstatus] = 'S' and [PredioEdoCuentaBasuraSaldo] > 0 and [PredioEdoCuentaBasuraFechaAct] < @AV9Hoy ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CR2,100, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Columns 1 to 3 go to buf[0..2] as short, short and decimal. The same buffers serve
             // every row, so each fetch overwrites the previous values.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                return;
       }
    }

 }

}
