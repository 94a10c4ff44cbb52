/*
 * Provides the one SELECT behind ultimocoeficienteubicacion and copies its result row into that
 * procedure's buffers, restricted to one CveFteMT and CveEjeMT.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The last location coefficient (highest id) of a data source and year in AL23CoeficienteUbicacion.
   /// </summary>
   public class ultimocoeficienteubicacion__default : DataStoreHelperBase, IDataStoreHelper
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
         // def is static, so the first getCursors call creates it and every later instance shares
         // it.
         if ( def == null )
         {
            Object[] prmP001E2;
            // The source binds as a 10-character NChar parameter and the year as an Int16.
            prmP001E2 = new Object[] {
            new ParDef("@AV8CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@AV9CveEjeMT",GXType.Int16,4,0)
            };
            def = new CursorDef[1];
            // Both keys are fixed by the WHERE clause, so CoeficienteUbicacionId DESC alone orders
            // the rows and TOP 1 keeps the highest.
            def[0] = new CursorDef("P001E2", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CoeficienteUbicacionId] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV9CveEjeMT ORDER BY [CveFteMT] DESC, [CveEjeMT] DESC, [CoeficienteUbicacionId] DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmP001E2,1, GxCacheFrequency.OFF ,false,true );
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Cursor 0 is the only case; columns 1 to 3 go into element 0 of buf[0], buf[1] and
            // buf[2].
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
         }
      }

   }

}
