/*
 * Reads the block state of the property behind one appraisal request, using a single joined query.
 * The request's source key and id select at most one row, whose block flag and reason are trimmed
 * into the outputs. The outputs are cleared first, so when no row exists both come back empty.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Whether the property of an appraisal request is blocked: the request gives the property, and the
   /// property's block flag ("S" when blocked) and the reason written when it was blocked are returned.
   /// A request or property that is not found returns an empty flag and reason.
   /// </summary>
   public class verificabloqueopredio : GXProcedure
   {
      public verificabloqueopredio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public verificabloqueopredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The out values are set to empty before the run and copied from the fields afterwards.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_SolicitudAvaluoId ,
                           out string aP2_PredioBloqueado ,
                           out string aP3_ObsBloqueo )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolicitudAvaluoId = aP1_SolicitudAvaluoId;
         this.AV10PredioBloqueado = "" ;
         this.AV11ObsBloqueo = "" ;
         initialize();
         executePrivate();
         aP2_PredioBloqueado=this.AV10PredioBloqueado;
         aP3_ObsBloqueo=this.AV11ObsBloqueo;
      }

      void executePrivate( )
      {
         // Cleared again here so a reused instance never returns values from a previous request.
         AV10PredioBloqueado = "";
         AV11ObsBloqueo = "";
         /* Using cursor P00VB2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9SolicitudAvaluoId});
         // Status 101 means no more rows. The body runs at most once because of the break below.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1CveFteMT = P00VB2_A1CveFteMT[0];
            A529SolicitudAvaluoId = P00VB2_A529SolicitudAvaluoId[0];
            // The property id and the null indicators are read into fields but do not affect the
            // returned values.
            A259PredioId = P00VB2_A259PredioId[0];
            A3025PredioBloqueado = P00VB2_A3025PredioBloqueado[0];
            n3025PredioBloqueado = P00VB2_n3025PredioBloqueado[0];
            A3026PredioObservacionesBloqueo = P00VB2_A3026PredioObservacionesBloqueo[0];
            n3026PredioObservacionesBloqueo = P00VB2_n3026PredioObservacionesBloqueo[0];
            // Trimming removes padding: a reason stored as "  ABC  " comes back as "ABC".
            AV10PredioBloqueado = StringUtil.Trim( A3025PredioBloqueado);
            AV11ObsBloqueo = StringUtil.Trim( A3026PredioObservacionesBloqueo);
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // Closed on both the found and not-found paths, before cleanup.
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
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// The buffers are created before the provider because the provider receives these array
      /// references. Their order must match slots 0 to 6 filled by
      /// verificabloqueopredio__default.getResults.
      /// </summary>
      public override void initialize( )
      {
         A1CveFteMT = "";
         A3025PredioBloqueado = "";
         A3026PredioObservacionesBloqueo = "";
         P00VB2_A1CveFteMT = new string[] {""} ;
         P00VB2_A529SolicitudAvaluoId = new int[1] ;
         P00VB2_A259PredioId = new long[1] ;
         P00VB2_A3025PredioBloqueado = new string[] {""} ;
         P00VB2_n3025PredioBloqueado = new bool[] {false} ;
         P00VB2_A3026PredioObservacionesBloqueo = new string[] {""} ;
         P00VB2_n3026PredioObservacionesBloqueo = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new verificabloqueopredio__default(),
            new Object[][] {
                new Object[] {
               P00VB2_A1CveFteMT, P00VB2_A529SolicitudAvaluoId, P00VB2_A259PredioId, P00VB2_A3025PredioBloqueado, P00VB2_n3025PredioBloqueado, P00VB2_A3026PredioObservacionesBloqueo, P00VB2_n3026PredioObservacionesBloqueo
               }
            }
         );
         // Resets any error code a shared context may carry from an earlier call.
         context.Gx_err = 0;
      }

      private int AV9SolicitudAvaluoId ;
      private int A529SolicitudAvaluoId ;
      private long A259PredioId ;
      private string AV8CveFteMT ;
      private string AV10PredioBloqueado ;
      private string A1CveFteMT ;
      private string A3025PredioBloqueado ;
      private bool n3025PredioBloqueado ;
      private bool n3026PredioObservacionesBloqueo ;
      private string AV11ObsBloqueo ;
      private string A3026PredioObservacionesBloqueo ;
      private IDataStoreProvider pr_default ;
      private string[] P00VB2_A1CveFteMT ;
      private int[] P00VB2_A529SolicitudAvaluoId ;
      private long[] P00VB2_A259PredioId ;
      private string[] P00VB2_A3025PredioBloqueado ;
      private bool[] P00VB2_n3025PredioBloqueado ;
      private string[] P00VB2_A3026PredioObservacionesBloqueo ;
      private bool[] P00VB2_n3026PredioObservacionesBloqueo ;
   }

}
