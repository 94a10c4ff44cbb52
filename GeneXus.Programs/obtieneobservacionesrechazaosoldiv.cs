/*
 * Returns through Observaciones the SolicitudAltepObservaciones of the first row that the P00SD2
 * cursor of obtieneobservacionesrechazaosoldiv__default yields for CveFteMT, PredioId and
 * SolicitudDivisionPrediosId, or an empty string when it yields none. execute copies the
 * arguments, initialize builds pr_default with a one-element string buffer, and executePrivate
 * runs the cursor once and closes it.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The remarks with which a division request was last rejected: those of the newest entry of the
   /// request log (AL23Solicitud) of the main property for that request (type 'SDP', number = request
   /// id) in state 'R'; empty when it was never rejected (as obtieneobservacionesrechazo for appraisals).
   /// </summary>
   public class obtieneobservacionesrechazaosoldiv : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it has its own context, and cleanup closes its connections.
      /// </summary>
      public obtieneobservacionesrechazaosoldiv( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested entry: it shares the caller's context, and cleanup leaves that context's
      /// connections open.
      /// </summary>
      public obtieneobservacionesrechazaosoldiv( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// PredioId and SolicitudDivisionPrediosId are ref parameters, but executePrivate never
      /// changes them, so they come back exactly as passed.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           ref int aP2_SolicitudDivisionPrediosId ,
                           out string aP3_Observaciones )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         this.AV10SolicitudDivisionPrediosId = aP2_SolicitudDivisionPrediosId;
         this.AV11Observaciones = "";
         initialize();
         executePrivate();
         aP1_PredioId = this.AV9PredioId;
         aP2_SolicitudDivisionPrediosId = this.AV10SolicitudDivisionPrediosId;
         aP3_Observaciones = this.AV11Observaciones;
      }

      void executePrivate( )
      {
         // Cleared before the query, so no matching row means empty remarks.
         AV11Observaciones = "";
         /* Using cursor P00SD2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioId, AV10SolicitudDivisionPrediosId});
         // A status other than 101 means a row was returned. Only its remarks are kept.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV11Observaciones = P00SD2_A878SolicitudAltepObservaciones[0];
         }
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Closes connections only for a standalone run.
      /// </summary>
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
         // The buffer that the cursor's first column is written into.
         P00SD2_A878SolicitudAltepObservaciones = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new obtieneobservacionesrechazaosoldiv__default(),
            new Object[][] {
                new Object[] {
               P00SD2_A878SolicitudAltepObservaciones
               }
            }
         );
      }

      private string AV8CveFteMT ;
      private long AV9PredioId ;
      private int AV10SolicitudDivisionPrediosId ;
      private string AV11Observaciones ;
      private IDataStoreProvider pr_default ;
      private string[] P00SD2_A878SolicitudAltepObservaciones ;
   }

}
