/*
 * Defines cursor P005P2 for ultimotramitesolavaluo: the SQL that picks the highest step of one
 * office, the binding of the office key, and the copying of the two returned columns into the
 * caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of ultimotramitesolavaluo: the step of the tax office with the highest number.
   /// </summary>
   public class ultimotramitesolavaluo__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Built on the first call to getCursors and then shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP005P2 ;
            prmP005P2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0}
            } ;
            // With the office key fixed in the WHERE clause, sorting steps descending under TOP 1
            // returns only the highest step.
            def= new CursorDef[] {
                new CursorDef("P005P2", "SELECT TOP 1 [CveFteMT], [TramitesSolAvaluoId] FROM [AL23TramitesSolAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT ORDER BY [CveFteMT], [TramitesSolAvaluoId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005P2,1,0,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The key is read as 10 characters, the size of the Char parameter.
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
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
                  // The office key is the single positional parameter.
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
         }
      }

      /// <summary>
      /// Names the store this cursor runs on.
      /// </summary>
      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
