/*
 * Returns the last item of a collection of SdtK2BStack_K2BStackItem values without removing it, or
 * a new empty item when the collection is empty. execute and executeUdp set the collection, call
 * initialize and then executePrivate, which reads the item and runs cleanup. executeSubmit queues
 * the same work on a thread-pool thread.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using System;

namespace GeneXus.Programs {
   public class k2bstackgetlastitem : GXProcedure
   {
      public k2bstackgetlastitem( )
      {
         // Without a caller's context the procedure owns a new one and marks itself main, so
         // cleanup closes that context's connections.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public k2bstackgetlastitem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( IGxCollection aP0_Stack ,
                           out SdtK2BStack_K2BStackItem aP1_StackItem )
      {
         this.AV9Stack = aP0_Stack;
         // This fresh item is the result for an empty stack, because executePrivate replaces it
         // only when Count is above zero.
         this.AV8StackItem = new SdtK2BStack_K2BStackItem(context) ;
         initialize();
         executePrivate();
         aP1_StackItem=this.AV8StackItem;
      }

      public SdtK2BStack_K2BStackItem executeUdp( IGxCollection aP0_Stack )
      {
         this.AV9Stack = aP0_Stack;
         this.AV8StackItem = new SdtK2BStack_K2BStackItem(context) ;
         initialize();
         executePrivate();
         aP1_StackItem=this.AV8StackItem;
         return AV8StackItem ;
      }

      public void executeSubmit( IGxCollection aP0_Stack ,
                                 out SdtK2BStack_K2BStackItem aP1_StackItem )
      {
         k2bstackgetlastitem objk2bstackgetlastitem;
         objk2bstackgetlastitem = new k2bstackgetlastitem();
         objk2bstackgetlastitem.AV9Stack = aP0_Stack;
         objk2bstackgetlastitem.AV8StackItem = new SdtK2BStack_K2BStackItem(context) ;
         objk2bstackgetlastitem.initialize();
         // The queued instance has its own context and fields, and the out value below is read
         // from this instance, not from the queued one.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objk2bstackgetlastitem);
         aP1_StackItem=this.AV8StackItem;
      }

      private void executePrivateCatch(object stateInfo)
      {
         try
         {
            ((k2bstackgetlastitem)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e;
         }
      }

      private void executePrivate()
      {
         if ( AV9Stack.Count > 0 )
         {
            // Collection positions start at 1, so Item(Count) is the top of the stack: with three
            // items it reads position 3. The item stays in the collection.
            AV8StackItem = (SdtK2BStack_K2BStackItem)AV9Stack.Item(AV9Stack.Count) ;
         }
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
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

      private SdtK2BStack_K2BStackItem aP1_StackItem ;
      [ObjectCollection(ItemType=typeof( SdtK2BStack_K2BStackItem ))]
      private IGxCollection AV9Stack ;
      private SdtK2BStack_K2BStackItem AV8StackItem ;
   }

}
