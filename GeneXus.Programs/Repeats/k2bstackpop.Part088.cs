/*
 * Removes the top item of a stack collection and passes the shortened collection to k2bsetstack,
 * either on the calling thread or on a thread-pool worker. The parameterless constructor creates
 * and owns a new context, so only that kind of instance closes the connections during cleanup.
 */
namespace GeneXus.Programs {
   using System;
   using System.Threading;
   using GeneXus.Data.NTier;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   public class k2bstackpop : GXProcedure
   {
      public k2bstackpop( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetTheme("K2B3");

      }

      public k2bstackpop( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
      }

      public void release( )
      {
      }

      public void execute( IGxCollection aP0_Stack )
      {
         this.AV8Stack = aP0_Stack;
         initialize();
         executePrivate();
      }

      public void executeSubmit( IGxCollection aP0_Stack )
      {
         k2bstackpop objk2bstackpop;
         objk2bstackpop = new k2bstackpop();
         objk2bstackpop.AV8Stack = aP0_Stack;
         objk2bstackpop.initialize();
         // The worker runs on a separate instance with its own new context, so this call returns
         // before the pop has happened.
         ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objk2bstackpop);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((k2bstackpop)(stateInfo)).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         if ( AV8Stack.Count > 0 )
         {
            // The collection index is 1-based, so Count addresses the last item: for a stack of 3
            // items, item 3 is removed. An empty stack is passed on unchanged.
            AV8Stack.RemoveItem(AV8Stack.Count);
         }
         new k2bsetstack(context ).execute( AV8Stack) ;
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
         context.Gx_err = 0;
      }

      [ObjectCollection(ItemType=typeof( SdtK2BStack_K2BStackItem ))]
      private IGxCollection AV8Stack ;
   }

}
