/*
 * Holds the query for the flagged property type of a data source, with no year filter, and maps
 * its row into buffers. getCursors lazily creates the cursor definition. getResults copies the
 * key, the integer Id and the flag, in SELECT order, into the caller's one-element arrays.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The property type of a data source flagged as default in AL23TipoInmueble.
   /// </summary>
   public class buscaotrodatoomisiontipoinmueble__default : DataStoreHelperBase, IDataStoreHelper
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
         // The static def is built on the first call and shared by all later instances.
         if ( def == null )
         {
            Object[] prmP001X2;
            prmP001X2 = new Object[] {
            new ParDef("@AV8CveFteMT",GXType.NChar,10,0)
            };
            def = new CursorDef[1];
            // Filters by source key and TipoInmuebleIDO = 'S'. TOP 1 with the ORDER BY picks the
            // smallest TipoInmuebleId: if types 1 and 6 are flagged, type 1 comes back. NOLOCK
            // avoids shared locks.
            def[0] = new CursorDef("P001X2", "SELECT TOP 1 [CveFteMT], [TipoInmuebleId], [TipoInmuebleIDO] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE ([CveFteMT] = @AV8CveFteMT) AND ([TipoInmuebleIDO] = 'S') ORDER BY [CveFteMT], [TipoInmuebleId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP001X2,1, GxCacheFrequency.OFF ,false,true );
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Slot 0 gets the 10-character key, slot 1 the integer Id and slot 2 the one-character
            // flag.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 1);
               return;
         }
      }

   }

}
