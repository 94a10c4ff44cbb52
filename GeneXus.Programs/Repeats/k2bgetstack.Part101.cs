/*
 * Reads the session value stored under "Stack" as an XML string through k2bsessionget and loads it
 * into a new collection of SdtK2BStack_K2BStackItem, which is handed back to the caller. execute
 * and executeUdp each build the empty collection, reset state with initialize, then run
 * executePrivate, so the collection exists before FromXml fills it. executeSubmit instead prepares
 * a separate instance and runs its load on a thread-pool thread.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs {
   public class k2bgetstack : GXProcedure
   {
      public k2bgetstack( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         // Marks this instance as the owner of its context, so cleanup will close the context's
         // connections.
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public k2bgetstack( IGxContext context )
      {
         this.context = context;
         // A caller-supplied context stays open after cleanup, because IsMain is false here.
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( out IGxCollection aP0_Stack )
      {
         // The collection must be created before executePrivate, since FromXml fills this object
         // rather than creating one.
         this.AV8Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Altep_23", "SdtK2BStack_K2BStackItem", "GeneXus.Programs");
         initialize();
         executePrivate();
         aP0_Stack=this.AV8Stack;
      }

      public IGxCollection executeUdp( )
      {
         this.AV8Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Altep_23", "SdtK2BStack_K2BStackItem", "GeneXus.Programs");
         initialize();
         executePrivate();
         aP0_Stack=this.AV8Stack;
         return AV8Stack ;
      }

      public void executeSubmit( out IGxCollection aP0_Stack )
      {
         k2bgetstack objk2bgetstack;
         objk2bgetstack = new k2bgetstack();
         objk2bgetstack.AV8Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Altep_23", "SdtK2BStack_K2BStackItem", "GeneXus.Programs");
         objk2bgetstack.initialize();
         // The queued work runs on its own instance on a pool thread, and this call returns
         // without waiting for it.
         System.Threading.ThreadPool.QueueUserWorkItem((System.Threading.WaitCallback) (stateInfo => executePrivateCatch((k2bgetstack)stateInfo)), objk2bgetstack);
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
            // A failure on the worker thread is written to the event log under "Design" and then
            // rethrown there.
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         GXt_char1 = AV9xml;
         new k2bsessionget(context ).execute( "Stack", out  GXt_char1);
         AV9xml = GXt_char1;
         // The XML read from the session is parsed into the collection created by the entry
         // method. cleanup then runs, so each instance performs one load per call.
         AV8Stack.FromXml(AV9xml, "");
         cleanup();
      }

      protected void cleanup( )
      {
         this.CloseOpenCursors();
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
