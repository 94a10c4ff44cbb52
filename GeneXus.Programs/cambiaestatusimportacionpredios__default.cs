/*
 * Defines two SQL statements on AL23ImportacionPredios for changing an import's status. Cursor 0
 * reads the row with a given ImportacionPrediosId under an update lock, and cursor 1 writes a new
 * one-character ImportacionPrediosStatus for that id. The indexes used in getCursors, def,
 * getResults and setParameters must stay aligned.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
   public class cambiaestatusimportacionpredios__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions( );
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
     }

     /// <summary>
     /// The field is static, so both definitions are built once on first use and shared by all
     /// callers.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
       if ( def == null )
       {
         Object[] prmP008A2;
         prmP008A2 = new Object[] {
         new ParDef("@ImportacionPrediosId",SqlDbType.Int,8,0)
         };
         Object[] prmP008A3;
         prmP008A3 = new Object[] {
         new ParDef("@ImportacionPrediosStatus",SqlDbType.Char,1,0) ,
         new ParDef("@ImportacionPrediosId",SqlDbType.Int,8,0)
         };
         // UPDLOCK holds an update lock on the row it reads until the transaction ends, so another
         // session cannot change that row between the read and the UPDATE.
         def= new CursorDef[] {
             new CursorDef("P008A2", "SELECT [ImportacionPrediosId], [ImportacionPrediosStatus] FROM [AL23ImportacionPredios] WITH (UPDLOCK) WHERE [ImportacionPrediosId] = @ImportacionPrediosId ORDER BY [ImportacionPrediosId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008A2,1,0,true,true)
            ,new CursorDef("P008A3", "UPDATE [AL23ImportacionPredios] SET [ImportacionPrediosStatus]=@ImportacionPrediosStatus  WHERE [ImportacionPrediosId] = @ImportacionPrediosId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008A3)
         };
       }
     }

     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
       switch ( cursor )
       {
             // Only cursor 0 returns rows, so it is the only case; the status is read as one
             // character to match its Char(1) column.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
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
                stmt.SetParameter(1, (int)parms[0]);
                return;
             // The status is bound first and the id second, following the ParDef list for P008A3
             // and the placeholder order in its UPDATE.
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
       }
     }

  }

}
