/*
 * Holds the one SELECT behind ultimocoeficientedemerito and copies its row into that procedure's
 * buffers. The source is matched against Tft_Cod and the year against Eje_Anio, and Click_ID is
 * the id returned.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The last depreciation coefficient (highest id) of a data source and year in Coeficientedemerito.
   /// </summary>
   public class ultimocoeficientedemerito__default : DataStoreHelperBase, IDataStoreHelper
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
         // def is static, so the first getCursors call builds it and later instances reuse it.
         if ( def == null )
         {
            Object[] prmP007Q2;
            prmP007Q2 = new Object[] {
            new ParDef("@AV8CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@AV9CveEjeMT",GXType.Int16,4,0)
            };
            def = new CursorDef[1];
            // Both keys are fixed by the WHERE clause, so only Click_ID DESC decides the order and
            // TOP 1 yields the highest id. The source is sent as a 10-character NChar and the year
            // as an Int16.
            def[0] = new CursorDef("P007Q2", "SELECT TOP 1 [Tft_Cod], [Eje_Anio], [Click_ID] FROM [Coeficientedemerito] WITH (NOLOCK) WHERE [Tft_Cod] = @AV8CveFteMT and [Eje_Anio] = @AV9CveEjeMT ORDER BY [Tft_Cod] DESC, [Eje_Anio] DESC, [Click_ID] DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmP007Q2,1, GxCacheFrequency.OFF ,false,true );
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // The only cursor; the three columns go to buf[0], buf[1] and buf[2] as string, short
            // and int.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
         }
      }

   }

}
