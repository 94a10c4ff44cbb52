/*
 * Loads the stack of K2BStackItem entries kept in the web session: executePrivate asks
 * k2bsessionget for the value under key "Stack", parses that XML into the collection and then
 * calls cleanup. execute and executeUdp each build a fresh empty collection, reset fields through
 * initialize and run executePrivate on the calling thread, while executeSubmit prepares a separate
 * instance and queues its executePrivate on the thread pool.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Threading;
namespace GeneXus.Programs {
   public class k2bgetstack : GXProcedure
   {
      public k2bgetstack( )
      {
         // Standalone use: the procedure owns a new context, so IsMain is true and cleanup will
         // close that context's connections.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public k2bgetstack( IGxContext context )
      {
         // Nested use: the caller's context is shared, and IsMain false keeps cleanup from closing
         // connections the caller still needs.
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( out GeneXus.Utils.IGxCollection aP0_Stack )
      {
         // A new empty collection is made on every run, so FromXml fills an object of this run
         // rather than one left over from a previous call.
         this.AV8Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Galvelix_23", "SdtK2BStack_K2BStackItem", "GeneXus.Programs") ;
         initialize();
         executePrivate();
         aP0_Stack=this.AV8Stack;
      }

      public GeneXus.Utils.IGxCollection executeUdp( )
      {
         this.AV8Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Galvelix_23", "SdtK2BStack_K2BStackItem", "GeneXus.Programs") ;
         initialize();
         executePrivate();
         aP0_Stack=this.AV8Stack;
         return AV8Stack ;
      }

      public void executeSubmit( out GeneXus.Utils.IGxCollection aP0_Stack )
      {
         k2bgetstack objk2bgetstack;
         objk2bgetstack = new k2bgetstack();
         objk2bgetstack.AV8Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Galvelix_23", "SdtK2BStack_K2BStackItem", "GeneXus.Programs") ;
         objk2bgetstack.initialize();
         ThreadPool.QueueUserWorkItem(executePrivateCatch,(Object)(objk2bgetstack));
         aP0_Stack=this.AV8Stack;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((k2bgetstack)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Errors raised on the pool thread are written to the event log under "Design" and
            // then rethrown.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // GXt_char1 is a scratch string because the session value comes back through an out
         // parameter.
         GXt_char1 = (string)(AV9xml) ;
         new k2bsessionget(context ).execute( "Stack", out  GXt_char1) ;
         AV9xml = GXt_char1;
         AV8Stack.FromXml(AV9xml, "");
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
         AV9xml = "";
         GXt_char1 = "";
         context.Gx_err = 0;
      }

      private string GXt_char1 ;
      private string AV9xml ;
      private IGxCollection aP0_Stack ;
      [ObjectCollection(ItemType=typeof( SdtK2BStack_K2BStackItem ))]
      private IGxCollection AV8Stack ;
   }

}
