/*
 * Defines the one read that finds a property in AlPredio by its CveFteMT and cadastral key.
 * getCursors builds the cursor definitions the first time and wraps cursor 0 as a ForEachCursor,
 * and getResults then copies each fetched row into the caller's buffers by position.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of verificaimpresionhojavaluatoriaaltapredio: the property of a source with a
   /// cadastral key (P00KV2).
   /// </summary>
   public class verificaimpresionhojavaluatoriaaltapredio__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so the first instance builds the definitions and every later instance reuses them.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00KV2;
            prmP00KV2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9SolAltaPredioCveCatastral",SqlDbType.VarChar,25,0}
            } ;
            // TOP 1 returns at most one row. The ORDER BY means that, if several rows share the
            // key, the one with the lowest PredioId is the one returned.
            def= new CursorDef[] {
                new CursorDef("P00KV2", "SELECT TOP 1 [CveFteMT], [PredioCveCatastral], [PredioId] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [PredioCveCatastral] = @AV9SolAltaPredioCveCatastral ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KV2,1,0,true,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffers follow the SELECT order: buf[0] gets CveFteMT as a 10-character string,
               // buf[1] the cadastral key, and buf[2] PredioId as a long.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  return;
         }
      }

      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
