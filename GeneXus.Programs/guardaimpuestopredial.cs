/*
 * Writes a property tax amount onto one appraisal request and commits. execute stores the three
 * arguments, and initialize creates a provider over guardaimpuestopredial__default. executePrivate
 * runs its update cursor with amount, source key and request id, then commits and cleans up.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Stores the property tax worked out by the appraisal-request screen on the request
   /// (SolicitudAvaluoImpuestoPredialFisico).
   /// </summary>
   public class guardaimpuestopredial : GXProcedure
   {
      /// <summary>
      /// Own context and data stores; as the main program it closes its connections when done.
      /// </summary>
      public guardaimpuestopredial( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context; the commit then applies to that context's data stores, and
      /// connections are left open.
      /// </summary>
      public guardaimpuestopredial( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_SolicitudAvaluoId ,
                           decimal aP2_ImpuestoPredial )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolicitudAvaluoId = aP1_SolicitudAvaluoId;
         this.AV10ImpuestoPredial = aP2_ImpuestoPredial;
         // initialize runs on every call, so each execute gets a fresh provider.
         initialize();
         executePrivate();

      }

      void executePrivate( )
      {
         /* Using cursor P00GI2 */
         pr_default.execute(0, new Object[] {AV10ImpuestoPredial, AV8CveFteMT, AV9SolicitudAvaluoId});
         pr_default.close(0);
         // The update's outcome is not inspected, so a request key with no row leads to a commit
         // that changes nothing.
         context.CommitDataStores("guardaimpuestopredial");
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
         pr_default = new DataStoreProvider(context, new guardaimpuestopredial__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
      }

      private int AV9SolicitudAvaluoId ;
      private decimal AV10ImpuestoPredial ;
      private string AV8CveFteMT ;
      private IDataStoreProvider pr_default ;
   }

}
