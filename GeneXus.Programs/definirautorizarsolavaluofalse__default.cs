/*
 * Supplies the statements of definirautorizarsolavaluofalse: at index 0, a read of the rows of one
 * CveFteMT under update locks, ordered by TramitesSolAvaluoId; at index 1, an update of the
 * authorization mark of one row. getResults fills the procedure's buffers from the read, and
 * setParameters binds values by position, so both depend on the column order of the statements.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of definirautorizarsolavaluofalse: the steps of a tax office, read to be changed,
   /// and the change of the authorization mark of one step.
   /// </summary>
   public class definirautorizarsolavaluofalse__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
      }

      /// <summary>
      /// Created once, on the first getCursors call, and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP005R2 ;
            prmP005R2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0}
            } ;
            Object[] prmP005R3 ;
            // The mark comes first and the two WHERE key columns follow, as in the UPDATE text.
            prmP005R3 = new Object[] {
            new Object[] {"@TramitesSolAvaluoAutorizacion",SqlDbType.Bit,4,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TramitesSolAvaluoId",SqlDbType.Int,8,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P005R2", "SELECT [CveFteMT], [TramitesSolAvaluoAutorizacion], [TramitesSolAvaluoId] FROM [AL23TramitesSolAvaluo] WITH (UPDLOCK) WHERE [CveFteMT] = @AV8CveFteMT ORDER BY [CveFteMT], [TramitesSolAvaluoId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005R2,100,0,true,false )
               ,new CursorDef("P005R3", "UPDATE [AL23TramitesSolAvaluo] SET [TramitesSolAvaluoAutorizacion]=@TramitesSolAvaluoAutorizacion  WHERE [CveFteMT] = @CveFteMT AND [TramitesSolAvaluoId] = @TramitesSolAvaluoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005R3)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The null flag in buf[2] comes from wasNull(2), read just after getBool(2) for the
               // same column.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((bool[]) buf[1])[0] = rslt.getBool(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3) ;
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
                  return;
               case 1 :
                  // When parms[0] is true, the mark is bound as NULL and parms[1] is skipped. The
                  // procedure always passes false, so the mark becomes false.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(1, (bool)parms[1]);
                  }
                  // The row key: CveFteMT from parms[2] and TramitesSolAvaluoId from parms[3].
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
         }
      }

      /// <summary>
      /// Gives the name of the data store used for these statements.
      /// </summary>
      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
