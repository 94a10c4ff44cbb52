/*
 * Sends the browser to a PDF host page showing a summary by population for the signed-in user's
 * data source. The source comes from the K2B context and becomes the report page's query string.
 * The whole report address is then encoded again as the host page's query string. execute runs in
 * place, while executeSubmit runs a new instance on a thread pool thread.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
namespace GeneXus.Programs
{
   /// <summary>
   /// Prints the summary by population of the properties of the user's data source: the report page areporteconcentradopoblacionpredio
   /// (not in the project) opens in the PDF host page with the source as its parameter.
   /// </summary>
   public class generareporteconcentradopoblacionpredio : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context, and IsMain makes cleanup close its connections.
      /// </summary>
      public generareporteconcentradopoblacionpredio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context, so cleanup leaves those connections open.
      /// </summary>
      public generareporteconcentradopoblacionpredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( )
      {
         initialize();
         executePrivate();
      }

      public void executeSubmit( )
      {
         generareporteconcentradopoblacionpredio objgenerareporteconcentradopoblacionpredio;
         objgenerareporteconcentradopoblacionpredio = new generareporteconcentradopoblacionpredio();
         objgenerareporteconcentradopoblacionpredio.initialize();
         // The new instance runs on a pool thread; any failure is logged under Design and rethrown
         // there, not returned to this caller.
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch ),objgenerareporteconcentradopoblacionpredio);
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((generareporteconcentradopoblacionpredio)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Fills AV8Context; its Fuentedatos value is the only input this procedure uses.
         new k2bgetcontext(context ).execute( out  AV8Context) ;
         // The address is encoded twice: a blank-padded source FTE01 is trimmed and encoded into
         // areporteconcentradopoblacionpredio.aspx?FTE01, and then that whole address, question
         // mark included, is encoded again after hreppdf.aspx?, so the host page receives it as a
         // single value.
         AV9Direccion = "areporteconcentradopoblacionpredio.aspx?" + GXUtil.UrlEncode( StringUtil.RTrim( AV8Context.gxTpr_Fuentedatos));
         context.wjLoc = "hreppdf.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(AV9Direccion));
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

      public override void initialize( )
      {
         AV8Context = new SdtK2BContext(context);
         AV9Direccion = "";
         context.Gx_err = 0;
      }

      private string AV9Direccion ;
      private SdtK2BContext AV8Context ;
   }

}
