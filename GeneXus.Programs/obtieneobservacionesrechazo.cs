/*
 * Runs one cursor from obtieneobservacionesrechazo__default with a source key, property id and
 * request id. execute copies the arguments into fields, and initialize binds the one-element
 * result array to a new data store provider. executePrivate then runs the cursor, copies the
 * column when a row came back and closes it. The ref parameters are handed back with the values
 * they came in with, since nothing changes them.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The remarks with which an appraisal request was last rejected: those of the newest entry of the
   /// request log (AL23Solicitud) of the property for that request (type 'SA', number = request id)
   /// in state 'R'; empty when it was never rejected.
   /// </summary>
   public class obtieneobservacionesrechazo : GXProcedure
   {
      /// <summary>
      /// Standalone entry that owns a new context, so cleanup closes its connections.
      /// </summary>
      public obtieneobservacionesrechazo( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested call that shares the caller's context and leaves its connections open.
      /// </summary>
      public obtieneobservacionesrechazo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           ref int aP2_SolicitudAvaluoId ,
                           out string aP3_Observaciones )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         this.AV10SolicitudAvaluoId = aP2_SolicitudAvaluoId;
         this.AV11Observaciones = "";
         // initialize must run after the fields are set and before executePrivate, because it
         // creates the provider the query uses.
         initialize();
         executePrivate();
         aP1_PredioId = this.AV9PredioId;
         aP2_SolicitudAvaluoId = this.AV10SolicitudAvaluoId;
         aP3_Observaciones = this.AV11Observaciones;
      }

      void executePrivate( )
      {
         AV11Observaciones = "";
         /* Using cursor P00OR2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioId, AV10SolicitudAvaluoId});
         // Any status other than 101 is taken as a fetched row. Only then does slot 0 hold the
         // remarks; otherwise the result stays "".
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV11Observaciones = P00OR2_A878SolicitudAltepObservaciones[0];
         }
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The provider writes into this array in place, so the same instance must be the one
         // registered below.
         P00OR2_A878SolicitudAltepObservaciones = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new obtieneobservacionesrechazo__default(),
            new Object[][] {
                new Object[] {
               P00OR2_A878SolicitudAltepObservaciones
               }
            }
         );
      }

      private string AV8CveFteMT ;
      private long AV9PredioId ;
      private int AV10SolicitudAvaluoId ;
      private string AV11Observaciones ;
      private IDataStoreProvider pr_default ;
      private string[] P00OR2_A878SolicitudAltepObservaciones ;
   }

}
