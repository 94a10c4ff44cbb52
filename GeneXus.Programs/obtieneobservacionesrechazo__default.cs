/*
 * Defines the cursor used by obtieneobservacionesrechazo: one remarks column from AL23Solicitud
 * for rows of type 'SA' in state 'R' that match a source key, property id and request number. The
 * definition is built lazily. Parameters are bound by position from the object array the procedure
 * passes, and the single column is written into the first buffer array.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class obtieneobservacionesrechazo__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Shared by all instances; it is built on the first getCursors call and never rebuilt.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00OR2 ;
            prmP00OR2 = new Object[] {
            new Object[] {"@AV8CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@AV9PredioId",System.Data.SqlDbType.Decimal,16,0} ,
            new Object[] {"@AV10SolicitudAvaluoId",System.Data.SqlDbType.Int,8,0}
            } ;
            // TOP 1 with ORDER BY SolicitudId DESC collapses several matching entries to the one
            // with the highest SolicitudId. For example, entries with ids 40 and 57 yield the
            // remarks of 57.
            def= new CursorDef[] {
                 new CursorDef("P00OR2", "SELECT TOP 1 [SolicitudAltepObservaciones] FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [PredioId] = @AV9PredioId and [SolicitudTipoSolicitud] = 'SA' and [SolicitudNumeroSol] = @AV10SolicitudAvaluoId and [SolicitudEstadoSolicitud] = 'R' ORDER BY [SolicitudId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OR2,1, 0 ,true,false )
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
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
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
                  // Order and types must match the array built in executePrivate (string, long,
                  // int); a boxed int in the second slot would fail to unbox as long.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }

      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
