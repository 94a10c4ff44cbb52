/*
 * Defines the one cursor of retornaconcatenacionobssoldatosesc: a select of the observation column
 * filtered by four values and sorted by SolicitudId, the binding of those values, and the copy of
 * each row into the procedure's buffer.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public class retornaconcatenacionobssoldatosesc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built once, when getCursors first runs, and shared by all instances.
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
            Object[] prmP00DE2;
            // Entries give the parameter's name, SQL type and size; keep their order in step with
            // setParameters and with the placeholders in the select.
            prmP00DE2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV10TipoSolicitud",SqlDbType.Char,3,0} ,
            new Object[] {"@AV9SolicitudDatosEscrituralesID",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11SolicitudDatosEscrituralesStatus",SqlDbType.Char,1,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00DE2", "SELECT [SolicitudAltepObservaciones] FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [SolicitudTipoSolicitud] = @AV10TipoSolicitud and [SolicitudNumeroSol] = @AV9SolicitudDatosEscrituralesID and [SolicitudEstadoSolicitud] = @AV11SolicitudDatosEscrituralesStatus ORDER BY [SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DE2,100,0,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0 is the only one; the varchar in column 1 lands in buf[0][0], the element
               // the procedure reads after each fetch.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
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
                  stmt.SetParameter(2, (string)parms[1]);
                  // The third argument must be an int, matching the Int declared for this
                  // parameter, or the cast throws.
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
         }
      }

      public string getDataStoreName( )
      {
         return "DEFAULT";
      }
   }
}
