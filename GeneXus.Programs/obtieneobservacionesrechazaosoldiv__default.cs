/*
 * Supplies the single cursor that fetches one remarks column from AL23Solicitud for a source key,
 * property id and request number, limited to rows of type 'SDP' in state 'R'. getCursors builds
 * the shared definition on first use. setParameters binds the three keys by position, and
 * getResults copies the selected column into slot 0 of the caller's first buffer array.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class obtieneobservacionesrechazaosoldiv__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definition is built once per process and shared by every helper instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00SD2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AV10SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
            } ;
            // TOP 1 with ORDER BY SolicitudId DESC keeps only the matching row with the highest
            // SolicitudId. WITH (NOLOCK) reads without taking shared locks, so rows not yet
            // committed can be returned.
            def= new CursorDef[] {
new CursorDef("P00SD2", "SELECT TOP 1 [SolicitudAltepObservaciones] FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [PredioId] = @AV9PredioId and [SolicitudTipoSolicitud] = 'SDP' and [SolicitudNumeroSol] = @AV10SolicitudDivisionPrediosId and [SolicitudEstadoSolicitud] = 'R' ORDER BY [SolicitudId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD2,1, 0 ,true,false )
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
                  // The values must arrive as string, long, int in this order; unboxing a
                  // different numeric type throws InvalidCastException.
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
