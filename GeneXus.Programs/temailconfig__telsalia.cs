/*
 * Runs the existence lookup of a data-source key, CveFteMT, against table XI000003 on the TELSALIA
 * connection, binding the key as the only parameter and returning the key itself when a row
 * matches.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The lookups of the data source ('Fuentes de datos', XI000003) that temailconfig makes in
   /// its extended check, in its Ajax lookup gxLoad_17 and when the key is loaded.
   /// </summary>
   public class temailconfig__telsalia : DataStoreHelperBase, IDataStoreHelper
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
      /// Built on first use and shared by every instance for the rest of the process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT00794 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // The three statements are identical; only the cursor number the caller picks differs.
            def= new CursorDef[] {
                new CursorDef("T00794", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00794,1,0,true,false )
               ,new CursorDef("T00796", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00794,1,0,true,false )
               ,new CursorDef("T007915", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00794,1,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A fetched row means the key exists; its only column is copied into buf[0] as a
         // 10-character string.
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
         // Binds the key to the single parameter for any of the three cursors; any other cursor
         // number binds nothing.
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
         return "TELSALIA";
      }

   }

}
