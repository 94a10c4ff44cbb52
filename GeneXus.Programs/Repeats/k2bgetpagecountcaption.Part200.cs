/*
 * Builds a pagination caption such as "Página 3 de 10" from a current page number and a page
 * total, or only "Página 3 " when the total is negative. Each public entry point copies its two
 * inputs into fields, calls initialize to reset the literals and the error code, and then runs
 * executePrivate. executePrivate composes the text into AV10PageCountCaption and then calls
 * cleanup, so the caption is read from that field once the run is over.
 */
using System;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mime;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Procedure;
using System.Threading;
namespace GeneXus.Programs {
   public class k2bgetpagecountcaption : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates its own context, loads the data stores and marks itself as main,
      /// so cleanup also closes the connections.
      /// </summary>
      public k2bgetpagecountcaption( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Embedded use: shares the caller's context, so IsMain stays false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public k2bgetpagecountcaption( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( int aP0_CurrentPage ,
                           int aP1_MaxPages ,
                           out string aP2_PageCountCaption )
      {
         this.AV8CurrentPage = aP0_CurrentPage;
         this.AV9MaxPages = aP1_MaxPages;
         this.AV10PageCountCaption = "" ;
         initialize();
         executePrivate();
         aP2_PageCountCaption=this.AV10PageCountCaption;
      }

      /// <summary>
      /// Follows the same steps as execute, but returns the caption instead of passing it through
      /// an out parameter.
      /// </summary>
      public string executeUdp( int aP0_CurrentPage ,
                                int aP1_MaxPages )
      {
         this.AV8CurrentPage = aP0_CurrentPage;
         this.AV9MaxPages = aP1_MaxPages;
         this.AV10PageCountCaption = "" ;
         initialize();
         executePrivate();
         aP2_PageCountCaption=this.AV10PageCountCaption;
         return AV10PageCountCaption ;
      }

      /// <summary>
      /// Queues the work on a separate new instance that has its own context, so the caller does
      /// not wait for the caption to be composed.
      /// </summary>
      public void executeSubmit( int aP0_CurrentPage ,
                                 int aP1_MaxPages ,
                                 out string aP2_PageCountCaption )
      {
         k2bgetpagecountcaption objk2bgetpagecountcaption;
         objk2bgetpagecountcaption = new k2bgetpagecountcaption();
         objk2bgetpagecountcaption.AV8CurrentPage = aP0_CurrentPage;
         objk2bgetpagecountcaption.AV9MaxPages = aP1_MaxPages;
         objk2bgetpagecountcaption.AV10PageCountCaption = "" ;
         objk2bgetpagecountcaption.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( objk2bgetpagecountcaption.executePrivateCatch ));
         aP2_PageCountCaption=this.AV10PageCountCaption;
      }

      /// <summary>
      /// Runs on a thread-pool thread, so any exception is written to the event log under "Design"
      /// before it is rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         AV11PageLiteral = "Página";
         // A negative MaxPages leaves out the total, so CurrentPage 3 gives "Página 3 " with a
         // trailing space. MaxPages 0 still takes the else branch and gives "Página 3 de 0".
         if ( AV9MaxPages < 0 )
         {
            AV10PageCountCaption = StringUtil.Trim( AV11PageLiteral) + " " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8CurrentPage), 5, 0)) + " ";
         }
         else
         {
            AV12OfLiteral = "de";
            // Each number is formatted with no decimals and trimmed of its padding. For example,
            // CurrentPage 3 and MaxPages 10 give "Página" + " " + "3" + " " + "de" + " " + "10".
            AV10PageCountCaption = StringUtil.Trim( AV11PageLiteral) + " " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8CurrentPage), 5, 0)) + " " + StringUtil.Trim( AV12OfLiteral) + " " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9MaxPages), 6, 0));
         }
         // Runs only after the caption is set. It closes cursors, closes connections when this
         // instance is main, and then exits.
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
      /// Every entry point calls this before executePrivate, so the literals start out empty and
      /// the context's error code starts at zero.
      /// </summary>
      public override void initialize( )
      {
         AV11PageLiteral = "" ;
         AV12OfLiteral = "" ;
         context.Gx_err = 0;
      }

      private int AV8CurrentPage ;
      private int AV9MaxPages ;
      private string AV10PageCountCaption ;
      private string AV11PageLiteral ;
      private string AV12OfLiteral ;
      private string aP2_PageCountCaption ;
   }

}
