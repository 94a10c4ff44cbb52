/*
 * Reads the navigation stack stored as XML in the session under the key "Stack" and turns it into
 * a collection of SdtK2BStack_K2BStackItem for the caller. Each entry point creates an empty
 * collection and calls initialize, then runs executePrivate, which fetches the XML through
 * k2bsessionget, fills the collection with FromXml and finishes with cleanup. Built with the
 * parameterless constructor, the instance owns its context, so cleanup also closes that context's
 * connections.
 */
using System;
using System.Collections;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class k2bgetstack : GXProcedure {
      public k2bgetstack( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public k2bgetstack( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( out IGxCollection aP0_Stack )
      {
         // The collection must exist before executePrivate runs, because FromXml fills this object
         // in place rather than returning a new one.
         this.AV8Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Altep_23", "SdtK2BStack_K2BStackItem", "GeneXus.Programs") ;
         initialize();
         executePrivate();
         aP0_Stack=this.AV8Stack;
      }

      public IGxCollection executeUdp( )
      {
         this.AV8Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Altep_23", "SdtK2BStack_K2BStackItem", "GeneXus.Programs") ;
         initialize();
         executePrivate();
         aP0_Stack=this.AV8Stack;
         return AV8Stack ;
      }

      public void executeSubmit( out IGxCollection aP0_Stack )
      {
         k2bgetstack objk2bgetstack;
         objk2bgetstack = new k2bgetstack();
         objk2bgetstack.AV8Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Altep_23", "SdtK2BStack_K2BStackItem", "GeneXus.Programs") ;
         objk2bgetstack.initialize();
         // The queued object gets its own context from the parameterless constructor and runs on a
         // thread-pool thread, so this method returns before that stack is read.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objk2bgetstack);
         aP0_Stack=this.AV8Stack;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((k2bgetstack)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e );
            throw;
         }
      }

      void executePrivate( )
      {
         GXt_char1 = AV9xml;
         // GXt_char1 is a temporary passed as the out argument; its value is then copied into
         // AV9xml.
         new k2bsessionget(context ).execute(  "Stack", out  GXt_char1) ;
         AV9xml = GXt_char1;
         AV8Stack.FromXml(AV9xml, "");
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections, so a caller's
         // shared context stays open.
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
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string GXt_char1 ;
      private string AV9xml ;
      private IGxCollection aP0_Stack ;
      [ObjectCollection(ItemType=typeof( SdtK2BStack_K2BStackItem ))]
      private IGxCollection AV8Stack ;
   }

}
