/*
 * Defines two UPDATE statements that mark a property's older pending records as cancelled, each
 * sparing the one record whose id is passed in. P00CP2 sets 'CAN' on every 'NVO' payment slip in
 * ALSPAGOPREDIAL for the office and property except SPagoPredialId. P00CP3 sets 'F' on every 'PP'
 * request of type 'PRE' in TLSOLICITUD for the same office, group, procedure and padron id except
 * SolicitudId. Both are update cursors that return no rows, so getResults has no cases.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of cancelarpasescajaanterior (TELSALIA): the two updates that cancel the earlier slips.
   /// </summary>
   public class cancelarpasescajaanterior__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
          ,new UpdateCursor(def[1])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00CP2 ;
            prmP00CP2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SPagoPredialId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmP00CP3 ;
            prmP00CP3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
            } ;
            // Because the kept id is compared with <>, the current slip or request keeps its
            // status while any number of earlier ones, including none, are changed.
            def= new CursorDef[] {
                new CursorDef("P00CP2", "UPDATE [ALSPAGOPREDIAL] SET [SPagoPredialEstatus]='CAN'  WHERE ([CveFteMT] = @CveFteMT) AND ([PredioId] = @PredioId) AND ([SPagoPredialEstatus] = 'NVO') AND ([SPagoPredialId] <> @SPagoPredialId)", GxErrorMask.GX_NOMASK,prmP00CP2)
               ,new CursorDef("P00CP3", "UPDATE [TLSOLICITUD] SET [SolicitudEstado]='F'  WHERE ([CveFteMT] = @CveFteMT) AND ([GrupoTramiteId] = @GrupoTramiteId) AND ([TramiteId] = @TramiteId) AND ([SolicitudEstado] = 'PP') AND ([SolicitudTipoIngreso] = 'PRE') AND ([SolicitudPadronId] = @SolicitudPadronId) AND ([SolicitudId] <> @SolicitudId)", GxErrorMask.GX_NOMASK,prmP00CP3)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {

         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursor 0 takes the office key, the property and the slip id in that order; both
               // ids arrive as long.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               // Cursor 1 takes the office key, two int ids for group and procedure, then the
               // padron and request ids as long, matching prmP00CP3.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  return;
         }
      }

      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
