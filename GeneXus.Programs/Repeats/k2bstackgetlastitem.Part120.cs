/*
 * Returns the last entry of a stack collection without removing it. The caller's collection is
 * stored, and a fresh empty SdtK2BStack_K2BStackItem is prepared as the default result.
 * executePrivate replaces that default with the last element when the collection has any items.
 * Nothing in the collection is added, removed or reordered.
 */
using System;
using System.Threading;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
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

		public void execute( IGxCollection aP0_Stack ,
							 out SdtK2BStack_K2BStackItem aP1_StackItem )
		{
			// The collection is kept as the reference passed in and is only read here.
			this.AV9Stack = aP0_Stack;
			// This blank item is what an empty stack yields, so the caller receives a new blank
			// item rather than null in that case.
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
			System.Threading.ThreadPool.QueueUserWorkItem( (WaitCallback) executePrivateCatch,objk2bstackgetlastitem);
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
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// The collection is indexed from 1, so Item(Count) is the last element; with three
			// items it reads Item(3). The Count check keeps an empty stack from reading Item(0).
			if ( AV9Stack.Count > 0 )
			{
				AV8StackItem = ((SdtK2BStack_K2BStackItem)AV9Stack.Item(AV9Stack.Count));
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
