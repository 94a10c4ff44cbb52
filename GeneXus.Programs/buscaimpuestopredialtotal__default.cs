/*
 * Defines the query that buscaimpuestopredialtotal uses to read every charge of one property, and
 * copies each row's columns into the procedure's buffers. getCursors builds the static definition
 * once and wraps it in a cursor that can return many rows.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL of buscaimpuestopredialtotal: the charges of one property's statement of account.
   /// </summary>
   public class buscaimpuestopredialtotal__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definition is created on first use and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00KT2;
            prmP00KT2 = new Object[] {
            new ParDef("@AV8CveFteMT",GXType.Char,10,0) ,
            new ParDef("@AV9PredioId",GXType.Int64,16,0)
            } ;
            // Rows are ordered by year and period, which does not change the sum but keeps the
            // reading order stable. The id parameter is an Int64, matching the long PredioId.
            def= new CursorDef[] {
                new CursorDef("P00KT2", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaImporte] FROM [PredioEdoCuenta] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [PredioId] = @AV9PredioId ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KT2,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns come back in SELECT order: the source key as up to 10 characters, the
               // property id as a long and the amount as a decimal.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
         }
      }

   }

}
