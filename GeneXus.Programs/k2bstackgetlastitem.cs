/*
 * Returns the top item of a navigation stack collection, which is its last element, without
 * removing it. If the collection is empty, the caller gets the new blank SdtK2BStack_K2BStackItem
 * that each entry point creates before running.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Threading;
namespace GeneXus.Programs
{
	public class k2bstackgetlastitem : GXProcedure
	{
		public k2bstackgetlastitem( )
		{
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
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
			// The caller's collection is used as given; nothing here adds or removes items.
			this.AV9Stack = aP0_Stack;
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

		/// <summary>
		/// Runs a fresh instance on the thread pool; the call does not wait for it to finish.
		/// </summary>
		public void executeSubmit( IGxCollection aP0_Stack ,
                                   out SdtK2BStack_K2BStackItem aP1_StackItem )
		{
			k2bstackgetlastitem objk2bstackgetlastitem;
			objk2bstackgetlastitem = new k2bstackgetlastitem();
			objk2bstackgetlastitem.AV9Stack = aP0_Stack;
			objk2bstackgetlastitem.AV8StackItem = new SdtK2BStack_K2BStackItem(context) ;
			objk2bstackgetlastitem.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objk2bstackgetlastitem);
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
				throw e ;
			}
		}

		void executePrivate( )
		{
			// An empty stack skips the lookup, so AV8StackItem stays the blank item.
			if ( AV9Stack.Count > 0 )
			{
				// Collection positions start at 1, so Item(Count) is the last element; with three
				// items this reads Item(3).
				AV8StackItem = (SdtK2BStack_K2BStackItem)(AV9Stack.Item(AV9Stack.Count));
			}
			cleanup();
		}

		/// <summary>
		/// Connections close only for a standalone instance; a nested one shares its caller's.
		/// </summary>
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
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private SdtK2BStack_K2BStackItem aP1_StackItem ;
		[ObjectCollection(ItemType=typeof( SdtK2BStack_K2BStackItem ))]
		private IGxCollection AV9Stack ;
		private SdtK2BStack_K2BStackItem AV8StackItem ;
	}

}
