/*
 * Returns the top of a K2B stack: given a collection of SdtK2BStack_K2BStackItem, executePrivate
 * picks the item at the last position, and when the collection is empty the caller gets the blank
 * item created before the run. execute, executeUdp and executeSubmit all set the stack and a new
 * blank item before initialize and executePrivate; executeSubmit does this on a separate instance
 * whose work runs on the thread pool.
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
   public class k2bstackgetlastitem : GXProcedure
   {
      public k2bstackgetlastitem( )
      {
         context = new GxContext( );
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

      public void execute( GeneXus.Utils.IGxCollection aP0_Stack ,
                           out SdtK2BStack_K2BStackItem aP1_StackItem )
      {
         // The stack is only read here: Count and Item are the only calls made on it.
         this.AV9Stack = aP0_Stack;
         // Created before executePrivate so that an empty stack yields this blank item instead of
         // null.
         this.AV8StackItem = new SdtK2BStack_K2BStackItem(context) ;
         initialize();
         executePrivate();
         aP1_StackItem=this.AV8StackItem;
      }

      public SdtK2BStack_K2BStackItem executeUdp( GeneXus.Utils.IGxCollection aP0_Stack )
      {
         this.AV9Stack = aP0_Stack;
         this.AV8StackItem = new SdtK2BStack_K2BStackItem(context) ;
         initialize();
         executePrivate();
         aP1_StackItem=this.AV8StackItem;
         return AV8StackItem ;
      }

      public void executeSubmit( GeneXus.Utils.IGxCollection aP0_Stack ,
                                 out SdtK2BStack_K2BStackItem aP1_StackItem )
      {
         k2bstackgetlastitem objk2bstackgetlastitem;
         objk2bstackgetlastitem = new k2bstackgetlastitem();
         objk2bstackgetlastitem.AV9Stack = aP0_Stack;
         objk2bstackgetlastitem.AV8StackItem = new SdtK2BStack_K2BStackItem(context) ;
         objk2bstackgetlastitem.initialize();
         ThreadPool.QueueUserWorkItem(executePrivateCatch,(Object)(objk2bstackgetlastitem));
         aP1_StackItem=this.AV8StackItem;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((k2bstackgetlastitem)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Failures in the background run are logged under "Design" and rethrown.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Guards the empty case; without it an empty stack would ask Item for position 0.
         if ( AV9Stack.Count > 0 )
         {
            // Collection positions start at 1, so position Count is the last item; with three
            // items this reads Item(3).
            AV8StackItem = ((SdtK2BStack_K2BStackItem)AV9Stack.Item(AV9Stack.Count));
         }
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            // Connections are closed only when this procedure created its own context.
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

      private SdtK2BStack_K2BStackItem aP1_StackItem ;
      [ObjectCollection(ItemType=typeof( SdtK2BStack_K2BStackItem ))]
      private IGxCollection AV9Stack ;
      private SdtK2BStack_K2BStackItem AV8StackItem ;
   }

}
