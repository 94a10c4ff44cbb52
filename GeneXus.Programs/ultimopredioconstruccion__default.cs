/*
 * Defines the single cursor that ultimopredioconstruccion runs: its SQL, its two typed parameters
 * and where each returned column lands in the caller's buffers.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The last construction (highest id) of a property in AL23PredioConstruccion.
   /// </summary>
   public class ultimopredioconstruccion__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the cursor definition is built once on first use and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP001K2;
            prmP001K2 = new Object[] {
            new ParDef("@AV8CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@AV9PredioId",GXType.Int64,16,0)
            };
            def = new CursorDef[1];
            // TOP 1 with the construction id descending returns only the highest id for the given
            // source and property.
            def[0] = new CursorDef("P001K2", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioConstruccionId] FROM [AL23PredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [PredioId] = @AV9PredioId ORDER BY [CveFteMT] DESC, [PredioId] DESC, [PredioConstruccionId] DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmP001K2,1, GxCacheFrequency.OFF ,false,true );
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Columns are read into buf[0..2] in the order the buffers were handed to the
            // provider; the source key is read as 10 characters, the size of its NChar parameter.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
         }
      }

   }

}
