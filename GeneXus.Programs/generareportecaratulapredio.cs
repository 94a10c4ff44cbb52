/*
 * Passes the grid rows the user selected to a report page and sends the browser there. The rows
 * are serialized to XML and kept in the web session under a fixed key, so the redirect address
 * carries only the page name. execute runs the work in place, while executeSubmit runs a separate
 * instance on a thread pool thread.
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
   /// Prints the cover sheet of the properties ticked in wwprediocatastro23: the rows go to the web
   /// session as XML (under "WWPredioCatastro23SDT") and the report page areportecaratulapredio
   /// (not in the project) opens in the PDF host page.
   /// </summary>
   public class generareportecaratulapredio : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and data stores, and IsMain makes cleanup close the
      /// connections opened here.
      /// </summary>
      public generareportecaratulapredio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Runs inside a caller's context, so cleanup leaves the caller's connections open.
      /// </summary>
      public generareportecaratulapredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( IGxCollection aP0_SelectedRows )
      {
         this.AV8SelectedRows = aP0_SelectedRows;
         initialize();
         executePrivate();
      }

      public void executeSubmit( IGxCollection aP0_SelectedRows )
      {
         generareportecaratulapredio objgenerareportecaratulapredio;
         objgenerareportecaratulapredio = new generareportecaratulapredio();
         objgenerareportecaratulapredio.AV8SelectedRows = aP0_SelectedRows;
         objgenerareportecaratulapredio.initialize();
         // The queued instance is separate from this one; an exception there is written to the
         // event log and rethrown on the pool thread.
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch ),objgenerareportecaratulapredio);
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((generareportecaratulapredio)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // AV10URLSelectedRows holds the XML text of the collection, not an address; the same text
         // is stored under the session key on the next line.
         AV10URLSelectedRows = AV8SelectedRows.ToXml(false, "WWPredioCatastro23SDT", "Galvelix_23");
         AV9WebSession.Set("WWPredioCatastro23SDT", AV10URLSelectedRows);
         // The report page name is trimmed and URL-encoded and becomes the query string of the PDF
         // host page, so the redirect is hreppdf.aspx? followed by the encoded name.
         context.wjLoc = "hreppdf.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("areportecaratulapredio.aspx"));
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
         AV9WebSession = new GxWebSession( context);
         AV10URLSelectedRows = "";
         context.Gx_err = 0;
      }

      private string AV10URLSelectedRows ;
      private GxWebSession AV9WebSession ;
      [ObjectCollection(ItemType=typeof( SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem ))]
      private IGxCollection AV8SelectedRows ;
   }

}
