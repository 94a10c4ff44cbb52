/*
 * Serves three identical read cursors on the TELSALIA store. Each one selects CveFteMT from
 * XI000003 by an exact key match, without taking read locks. getCursors builds the shared
 * definitions on first use, and getResults copies the single fetched column back to the caller.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The data sources ('Fuentes de datos', XI000003): the same lookup of the source for the
   /// extended check (T00704), the Ajax load gxLoad_12 (T00706) and the field validation
   /// Valid_Cveftemt (T007015).
   /// </summary>
   public class predioregimencondominio__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

      /// <summary>
      /// The order of this array fixes the index that callers pass to execute and getResults: 0 is
      /// T00704, 1 is T00706 and 2 is T007015.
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

      static Object[] Source( )
      {
         return new Object[] {
         new ParDef("@CveFteMT",GXType.NChar,10,0)
         };
      }

      private static CursorDef[] def;
      /// <summary>
      /// The definitions live in a static array, so they are built once and then shared by every
      /// instance.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def = new CursorDef[3];
            def[0] = new CursorDef("T00704", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,Source( ),1, GxCacheFrequency.OFF ,true,false );
            def[1] = new CursorDef("T00706", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,Source( ),1, GxCacheFrequency.OFF ,true,false );
            def[2] = new CursorDef("T007015", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,Source( ),1, GxCacheFrequency.OFF ,true,false );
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
            // All three cursors return the same single column of up to 10 characters, so they
            // share one branch. It writes into the first slot of the string array held in buf[0].
            // Other cursor numbers leave buf untouched.
            case 2 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               return;
         }
      }

   }

}
