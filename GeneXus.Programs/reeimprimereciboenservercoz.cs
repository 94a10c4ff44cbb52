/*
 * Reprints the same receipt by running reeimprimereciboenserver with this procedure's context and
 * the same three keys, so both share one set of connections. Standalone or queued runs of this
 * class close those connections in its own cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The server reprint of a receipt for the TALLAREN reconciliation (VerificaImportaConciliacionTallaren):
   /// the project holds no layout of its own for it, so it prints the receipt as reeimprimereciboenserver
   /// does, to the file that enviarrecibocontribuyentecoz attaches.
   /// </summary>
   public class reeimprimereciboenservercoz : GXProcedure
   {
      /// <summary>
      /// Standalone use with its own context. IsMain true makes cleanup close the connections the
      /// nested print used.
      /// </summary>
      public reeimprimereciboenservercoz( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested use on the caller's context. IsMain false leaves closing the connections to the
      /// caller.
      /// </summary>
      public reeimprimereciboenservercoz( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           string aP1_CveSerFol ,
                           long aP2_CveFolio )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9CveSerFol = aP1_CveSerFol;
         this.AV10CveFolio = aP2_CveFolio;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Queues a fresh instance with its own context on the thread pool and returns at once.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_CveSerFol ,
                                 long aP2_CveFolio )
      {
         reeimprimereciboenservercoz objreeimprimereciboenservercoz;
         objreeimprimereciboenservercoz = new reeimprimereciboenservercoz();
         objreeimprimereciboenservercoz.AV8CveFteMT = aP0_CveFteMT;
         objreeimprimereciboenservercoz.AV9CveSerFol = aP1_CveSerFol;
         objreeimprimereciboenservercoz.AV10CveFolio = aP2_CveFolio;
         objreeimprimereciboenservercoz.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objreeimprimereciboenservercoz);
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((reeimprimereciboenservercoz)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged, then rethrown out of the pool callback.
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The inner procedure receives this context, so it runs as non-main and leaves the
         // connections open until this cleanup.
         new reeimprimereciboenserver(context ).execute(  AV8CveFteMT,  AV9CveSerFol,  AV10CveFolio) ;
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
      /// No buffers or cursors of its own, so only the context's error code is reset.
      /// </summary>
      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private long AV10CveFolio ;
      private string AV8CveFteMT ;
      private string AV9CveSerFol ;
   }

}
