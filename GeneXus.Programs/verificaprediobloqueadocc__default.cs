/*
 * Defines cursor P00VQ2 for verificaprediobloqueadocc and moves its data. setParameters binds the
 * two keys, the query runs on the DEFAULT data store, and getResults copies each row into the
 * caller's one-element buffers. The definitions are built once and kept in a static array that
 * every instance shares.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>The SQL of verificaprediobloqueadocc on the DEFAULT datastore: the block flag of the property of a cadastral key.</summary>
   public class verificaprediobloqueadocc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static and built lazily by cursorDefinitions; it stays null until the first getCursors
      /// call.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
        };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00VQ2;
            // The parameter order must match setParameters and the Object[] given to execute: the
            // source key (char 10) first and the cadastral key (varchar 25) second.
            prmP00VQ2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9PredioCveCatastral",SqlDbType.VarChar,25,0}
            } ;
            // WITH (NOLOCK) reads without waiting on other transactions' locks. ORDER BY PredioId
            // makes the first row returned the one with the lowest id for the key.
            def= new CursorDef[] {
                new CursorDef("P00VQ2", "SELECT [CveFteMT], [PredioId], [PredioBloqueado] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [PredioCveCatastral] = @AV9PredioCveCatastral ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VQ2,1,0,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 is read as 10 characters and column 3 as 1, and wasNull(3) records
               // whether the flag column was NULL.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 1) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // parms[0] is the source key and parms[1] the cadastral key, in the order
                  // execute passes them.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }

      public string getDataStoreName( )
      {
         // Names the data store whose connection this cursor uses.
         return "DEFAULT";
      }

   }

}
