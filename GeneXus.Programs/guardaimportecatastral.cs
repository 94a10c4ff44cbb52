/*
 * Writes one cadastral amount for a single appraisal request and commits it. execute copies its
 * arguments into fields and calls initialize, which creates the data store provider.
 * executePrivate then runs cursor 0 with the amount, source key and request id, commits, and
 * cleans up. The parameterless constructor owns its context, so cleanup closes its connections.
 * The context-taking constructor shares the caller's context and leaves them open.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Stores the cadastral value worked out by the appraisal-request screen as the cadastral amount
   /// of the request (SolicitudAvaluoCatastralImporte).
   /// </summary>
   public class guardaimportecatastral : GXProcedure
   {
      public guardaimportecatastral( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         // IsMain marks that this instance created the context, so cleanup closes the connections.
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public guardaimportecatastral( IGxContext context )
      {
         this.context = context;
         // A shared context stays open after the run.
         IsMain = false;
      }

      public void execute( string aP0_CveFteMT ,
                           ref int aP1_SolicitudAvaluoId ,
                           ref decimal aP2_ValorCatastral )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolicitudAvaluoId = aP1_SolicitudAvaluoId;
         this.AV10ValorCatastral = aP2_ValorCatastral;
         // initialize has to run before executePrivate, because pr_default is created there.
         initialize();
         executePrivate();
         // Nothing changes these fields, so the ref arguments come back as they went in.
         aP1_SolicitudAvaluoId = this.AV9SolicitudAvaluoId;
         aP2_ValorCatastral = this.AV10ValorCatastral;
      }

      void executePrivate( )
      {
         /* Using cursor P00GC2 */
         pr_default.execute(0, new Object[] {AV10ValorCatastral, AV8CveFteMT, AV9SolicitudAvaluoId});
         pr_default.close(0);
         // Commits the data stores of this context, including the caller's work when the context
         // is shared.
         context.CommitDataStores("guardaimportecatastral");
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
         // The single inner buffer array is empty because no result columns are read back from
         // cursor 0.
         pr_default = new DataStoreProvider(context, new guardaimportecatastral__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
      }

      private int AV9SolicitudAvaluoId ;
      private decimal AV10ValorCatastral ;
      private string AV8CveFteMT ;
      private IDataStoreProvider pr_default ;
   }

}
