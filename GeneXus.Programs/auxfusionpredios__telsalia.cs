/*
 * Checks on the TELSALIA store whether a data source code exists in XI000003. Each cursor binds
 * the 10-character CveFteMT and returns that code only when a row matches, so an empty result
 * means the code is not there.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The data source checks of the merge helper screen (auxfusionpredios), written after
   /// servicios__telsalia: each cursor reads the source from XI000003 ('Fuentes de datos'); 0 before
   /// a save, 1 for the source's load, 2 after the key is entered and for Valid_Cveftemt.
   /// </summary>
   public class auxfusionpredios__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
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
      /// Built on the first cursorDefinitions call and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT00267 ;
            prmT00267 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            Object[] prmT00269 ;
            prmT00269 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            Object[] prmT002625 ;
            prmT002625 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // The three statements are identical. Their positions 0 to 2 are the cursor numbers
            // that getResults, setParameters and callers use, so the order must stay as it is.
            def= new CursorDef[] {
               new CursorDef("T00267", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00267,1,0,true,false )
               ,new CursorDef("T00269", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00269,1,0,true,false )
               ,new CursorDef("T002625", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT002625,1,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Every cursor returns only the matching code, read as 10 characters into buf[0].
         switch ( cursor )
         {
               case 0 :
               case 1 :
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Every cursor binds only @CveFteMT, taken from parms[0] as a string.
         switch ( cursor )
         {
               case 0 :
               case 1 :
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

      public String getDataStoreName( )
      {
         // This name ties these cursors to the TELSALIA store, not to the default store.
         return "TELSALIA";
      }

   }

}
