/*
 * Supplies the two statements, their parameter lists and a reader for the select's columns, so a
 * data store provider can run them by position. Cursor 0 reads and locks one request row and
 * cursor 1 rewrites that row. The read must come first and in the same transaction, so that its
 * lock still covers the update.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of verificarstatusantesenviarsolaltapredio: the request by its key (P005Q2) and the
   /// change of its status, sending user, date and time (P005Q3).
   /// </summary>
   public class verificarstatusantesenviarsolaltapredio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions on first use and wraps them in cursors. The array order fixes the
      /// indices callers pass: 0 for the select and 1 for the update.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
      }

      /// <summary>
      /// Static, so it is built once and shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call fills def, and every later call reuses it.
         if ( def == null )
         {
            Object[] prmP005Q2;
            prmP005Q2 = new Object[] {
            new Object[] {"@AV14CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV15SolAltaPredioId",SqlDbType.Int,8,0}
            } ;
            Object[] prmP005Q3;
            prmP005Q3 = new Object[] {
            new Object[] {"@SolAltaPredioStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@SolAltaPredioUsuarioEnviaSol",SqlDbType.Char,20,0} ,
            new Object[] {"@SolAltaPredioFechaEnviaSol",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolAltaPredioHoraEnviaSol",SqlDbType.Char,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
            } ;
            // UPDLOCK holds an update lock on the selected row until the transaction ends. No
            // other session can change the row between this read and the UPDATE by the same key.
            def= new CursorDef[] {
                new CursorDef("P005Q2", "SELECT [CveFteMT], [SolAltaPredioId], [SolAltaPredioStatus] FROM [AL23SolAltaPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @AV14CveFteMT and [SolAltaPredioId] = @AV15SolAltaPredioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005Q2,1,0,true,true )
               ,new CursorDef("P005Q3", "UPDATE [AL23SolAltaPredio] SET [SolAltaPredioStatus]=@SolAltaPredioStatus, [SolAltaPredioUsuarioEnviaSol]=@SolAltaPredioUsuarioEnviaSol, [SolAltaPredioFechaEnviaSol]=@SolAltaPredioFechaEnviaSol, [SolAltaPredioHoraEnviaSol]=@SolAltaPredioHoraEnviaSol  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005Q3)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Copies the three selected columns into the caller's buffers in select order: text
               // of up to 10 characters, then the integer id, then the one-character status.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 1) ;
                  return;
         }
      }

      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
