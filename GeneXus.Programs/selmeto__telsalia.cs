/*
 * Declares the eight read-only statements that selmeto runs on the TELSALIA datastore, all against
 * TipoDocumento. Cursors 0, 2 and 3 fetch one document-type name for a given data source and id,
 * and cursors 1 and 4 to 7 list every document type sorted by name. getCursors builds the
 * statement table once and wraps each entry as a cursor. setParameters binds the inputs of the
 * lookups, and getResults copies each fetched row into the caller's buffers. All three methods
 * take the same cursor index, so a statement's table position, its parameter case and its result
 * case must stay in step.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the request-division screen selmeto in the TELSALIA datastore, in the order of
   /// its pr_telsalia buffers: each position is the cursor index the screen executes.
   /// </summary>
   public class selmeto__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // def is static and starts as null, so this call has to come first. Without it, the first
         // def[0] below throws NullReferenceException.
         cursorDefinitions();
         // All eight statements are SELECTs, so index i is a ForEachCursor over def[i]. Adding or
         // removing an entry here shifts every later index used by setParameters and getResults.
         return new Cursor[] {
            new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call in the process builds the table. Every later call, from any
         // instance, reuses it.
         if ( def == null )
         {
            Object[] prmT005U18 ;
            Object[] prmT005U30 ;
            Object[] prmT005U35 ;
            Object[] prmT005U65 ;
            Object[] prmT005U104 ;
            Object[] prmT005U105 ;
            Object[] prmT005U106 ;
            Object[] prmT005U107 ;
            // Each entry gives the SQL name, the SqlDbType, the size and the scale. setParameters
            // binds them by position, the source first and the id second.
            prmT005U18 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoTipoDocumentoSolDivId",SqlDbType.Int,8,0}
            } ;
            // The listings have no WHERE clause, so their lists are empty and setParameters has no
            // case for cursors 1 or 4 to 7.
            prmT005U30 = new Object[] {

            } ;
            prmT005U35 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoTipoDocumentoSolDivId",SqlDbType.Int,8,0}
            } ;
            prmT005U65 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoTipoDocumentoSolDivId",SqlDbType.Int,8,0}
            } ;
            prmT005U104 = new Object[] {

            } ;
            prmT005U105 = new Object[] {

            } ;
            prmT005U106 = new Object[] {

            } ;
            prmT005U107 = new Object[] {

            } ;
            // Array order is the cursor index: T005U18 is 0, T005U30 is 1, T005U35 is 2, T005U65
            // is 3, and T005U104 to T005U107 are 4 to 7. NOLOCK reads without shared locks, so
            // rows written by an uncommitted transaction can be returned.
            def= new CursorDef[] {
                new CursorDef("T005U18", "SELECT [TipoDocumentoNombre] FROM [TipoDocumento] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @SubtipoTipoDocumentoSolDivId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U18,1, 0 ,true,false )
             ,new CursorDef("T005U30", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [TipoDocumento] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U30,1, 0 ,true,false )
             ,new CursorDef("T005U35", "SELECT [TipoDocumentoNombre] FROM [TipoDocumento] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @SubtipoTipoDocumentoSolDivId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U35,1, 0 ,true,false )
             ,new CursorDef("T005U65", "SELECT [TipoDocumentoNombre] FROM [TipoDocumento] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @SubtipoTipoDocumentoSolDivId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U65,1, 0 ,true,false )
             ,new CursorDef("T005U104", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [TipoDocumento] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U104,1, 0 ,true,false )
             ,new CursorDef("T005U105", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [TipoDocumento] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U105,1, 0 ,true,false )
             ,new CursorDef("T005U106", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [TipoDocumento] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U106,1, 0 ,true,false )
             ,new CursorDef("T005U107", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [TipoDocumento] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U107,1, 0 ,true,false )
            };
         }
      }

      /// <summary>
      /// Column numbers start at 1 in SELECT-list order. Each value lands in slot 0 of the array
      /// the caller placed at that buffer position. A cursor with no case leaves every buffer
      /// untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf[1] records whether the name was NULL, so a missing name can be told apart
               // from an empty one. The caller must pass a bool[] there, or the cast throws
               // InvalidCastException.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Listings return source, id and name in that order, so the buffers must be
               // string[], int[] and string[]. The same block repeats for cursors 4 to 7.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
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
                  stmt.SetParameter(1, (string)parms[0]);
                  // When parms[1] is true, the id is bound as SQL NULL and parms[2] is ignored.
                  // Under default ANSI null handling, [TipoDocumentoId] = NULL is never true, so
                  // no row comes back. For example, {"X", true, 7} binds "X" and NULL, and 7 is
                  // never sent.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // T005U35 has the same SQL and parameters as cursor 0, so the binding is identical.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
         }
      }

      public string getDataStoreName( )
      {
         // The cursors of this class run under this datastore name, not under DEFAULT.
         return "TELSALIA";
      }

   }

}
