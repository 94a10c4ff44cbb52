/*
 * Looks up a data source code in XI000003 in the TELSALIA data store. getDataStoreName names that
 * store, and the three cursors share one SQL text and one parameter, the code. Each cursor returns
 * only the code itself, and getResults copies it into buf[0].
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The data source of a property type (XI000003, 'Fuentes de datos'): the same lookup for the
   /// extended check before a save, the AJAX load and the source field's validation.
   /// </summary>
   public class tipoinmueble__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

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
      /// The single parameter: the source code as a 10-character fixed string.
      /// </summary>
      static Object[] Source( )
      {
         return new Object[] {
         new ParDef("@CveFteMT",GXType.NChar,10,0)
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def = new CursorDef[3];
            // The query returns nothing but the code that was passed in, so the only information
            // it gives is whether a row comes back.
            def[0] = new CursorDef("T001B4", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,Source( ),1, GxCacheFrequency.OFF ,true,false );
            def[1] = new CursorDef("T001B6", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,Source( ),1, GxCacheFrequency.OFF ,true,false );
            def[2] = new CursorDef("T001B29", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,Source( ),1, GxCacheFrequency.OFF ,true,false );
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
            case 1 :
            case 2 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               return;
         }
      }

   }

}
