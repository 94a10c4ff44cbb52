/*
 * Runs three single-row lookups on AlPredio, each matching a CveFteMT and PredioId pair and
 * returning only CveFteMT, so a fetched row shows that the property exists. The definitions are
 * built once on first use, and getCursors wraps them in cursors at the same positions.
 * setParameters binds the two keys and getResults copies the found value back, both picking the
 * statement by that position.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the obligations screen on the DEFAULT store: the property of the obligation
   /// (AlPredio), read by the check before a save (0), the key check (1) and the key's validation (2).
   /// </summary>
   public class tobligacionesversionx__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions before wrapping them, so positions 0, 1 and 2 of the returned array
      /// line up with def[0..2] and with the case numbers below.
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

      /// <summary>
      /// Static, so it is shared by every instance and filled lazily on the first getCursors call;
      /// all three entries reuse the single parameter list prmpre.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmpre ;
            prmpre = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("T003P8", "SELECT [CveFteMT] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmpre,1,0,true,false )
               ,new CursorDef("T003P16", "SELECT [CveFteMT] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmpre,1,0,true,false )
               ,new CursorDef("T003P27", "SELECT [CveFteMT] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmpre,1,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // All three statements select the same single column, so one branch copies it as a
               // 10-character string into the caller's first buffer.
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
         switch ( cursor )
         {
               case 0 :
               case 1 :
               case 2 :
                  // PredioId is declared Decimal(16,0) and bound from a long, so the caller must
                  // put a long in parms[1].
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }

      public String getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
