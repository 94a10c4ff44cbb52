/*
 * Pops the top item off a K2BStack collection by removing its last element, when there is one, and
 * then saves the whole collection back through k2bsetstack. The collection is taken by reference,
 * so the removal is also visible in the caller's object.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs {
   public class k2bstackpop : GXProcedure
   {
      public k2bstackpop( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public k2bstackpop( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( IGxCollection aP0_Stack )
      {
         // The caller's collection object is kept, not copied, so RemoveItem changes the caller's
         // instance.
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
         System.Threading.ThreadPool.QueueUserWorkItem((System.Threading.WaitCallback) (stateInfo => executePrivateCatch((k2bstackpop)stateInfo)), objk2bstackpop);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((k2bstackpop)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Collection positions start at 1, so Count is the index of the last item. For example,
         // with 3 items RemoveItem(3) drops the newest one. An empty stack skips the removal.
         if ( AV8Stack.Count > 0 )
         {
            AV8Stack.RemoveItem(AV8Stack.Count);
         }
         // The collection is saved even when it was already empty, so the stored stack is always
         // rewritten.
         new k2bsetstack(context ).execute( AV8Stack) ;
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
         context.Gx_err = 0;
      }

      [ObjectCollection(ItemType=typeof( SdtK2BStack_K2BStackItem ))]
      private IGxCollection AV8Stack ;
   }

}
