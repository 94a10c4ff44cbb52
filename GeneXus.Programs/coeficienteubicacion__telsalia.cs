/*
 * Defines three identical single-row reads of XI000004 that test whether a given source and year
 * pair exists, on the store that getDataStoreName names. getCursors builds the definitions once
 * into the static def array and wraps each one as a ForEachCursor. getResults copies the single
 * returned column, the source, into the caller's buffer.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The fiscal years of a data source (XI000004, 'Ejercios presupuestales'): the same lookup for
   /// the extended check, the AJAX load and the year's field validation.
   /// </summary>
   public class coeficienteubicacion__telsalia : DataStoreHelperBase, IDataStoreHelper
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
      /// Built fresh on each call, so each cursor gets its own parameter objects; year is nullable,
      /// source is not.
      /// </summary>
      static Object[] SourceAndYear( )
      {
         return new Object[] {
         new ParDef("@CveFteMT",GXType.NChar,10,0) ,
         new ParDef("@CveEjeMT",GXType.Int16,4,0){Nullable=true}
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Three slots, one for each cursor number handed out by getCursors.
            def = new CursorDef[3];
            def[0] = new CursorDef("T00174", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,SourceAndYear( ),1, GxCacheFrequency.OFF ,true,false );
            def[1] = new CursorDef("T00176", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,SourceAndYear( ),1, GxCacheFrequency.OFF ,true,false );
            def[2] = new CursorDef("T001720", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,SourceAndYear( ),1, GxCacheFrequency.OFF ,true,false );
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // All three cursors share one layout; any other number copies nothing.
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
