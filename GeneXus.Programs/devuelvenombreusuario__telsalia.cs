/*
 * Holds the SQL for the user-name lookup. cursorDefinitions builds the single cursor definition
 * once and keeps it in a static field shared by all instances. getCursors wraps that definition as
 * a for-each cursor, and getResults copies column 1 of a fetched row into slot 0 of the caller's
 * first buffer.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class devuelvenombreusuario__telsalia : DataStoreHelperBase, IDataStoreHelper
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
         if ( def == null )
         {
            Object[] prmP00322 = new Object[] {
            new ParDef("@AV8CveUsr",GXType.Char,8,0)
            } ;
            // The single parameter is bound as an 8-character char. TOP 1 with the key filter
            // returns at most one row, and getResults reads it as column 1.
            def= new CursorDef[] {
                new CursorDef("P00322", "SELECT TOP 1 [NomUsr] FROM [XI000063] WITH (NOLOCK) WHERE [CveUsr] = @AV8CveUsr ORDER BY [CveUsr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00322,1, 0,true,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
         }
      }

      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
