/*
 * Returns the top of a stack collection, meaning its last element, without removing it or touching
 * the session. For an empty collection the caller gets a new, empty SdtK2BStack_K2BStackItem
 * instead.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
using GeneXus;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class pk2bstackgetlastitem : GXProcedure
	{
		public pk2bstackgetlastitem( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pk2bstackgetlastitem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( GxObjectCollection aP0_Stack ,
							 out SdtK2BStack_K2BStackItem aP1_StackItem )
		{
			this.AV9Stack = aP0_Stack;
			// This new item is the result only when the stack is empty; otherwise executePrivate
			// replaces it with the collection's last element.
			this.AV8StackIt = new SdtK2BStack_K2BStackItem(context) ;
			initialize();
			executePrivate();
			aP1_StackItem=this.AV8StackIt;
		}

		public void executeSubmit( GxObjectCollection aP0_Stack ,
								   out SdtK2BStack_K2BStackItem aP1_StackItem )
		{
			pk2bstackgetlastitem objpk2bstackgetlastitem;
			objpk2bstackgetlastitem = new pk2bstackgetlastitem();
			objpk2bstackgetlastitem.AV9Stack = aP0_Stack;
			objpk2bstackgetlastitem.AV8StackIt = new SdtK2BStack_K2BStackItem(context) ;
			objpk2bstackgetlastitem.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( objpk2bstackgetlastitem.executePrivateCatch ));
			aP1_StackItem=this.AV8StackIt;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Jalravan", e);
				throw(e);
			}
		}

		void executePrivate( )
		{
			// Item takes the position Count, so with 3 items it reads Item(3). The check keeps an
			// empty stack from calling Item(0).
			if ( AV9Stack.Count > 0 )
			{
				AV8StackIt = ((SdtK2BStack_K2BStackItem)(AV9Stack.Item(AV9Stack.Count)));
			}
			cleanup();
		}

		protected void cleanup( )
		{
			this.aP1_StackItem=this.AV8StackIt;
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

		private GxObjectCollection AV9Stack ;
		private SdtK2BStack_K2BStackItem aP1_StackItem ;
		private SdtK2BStack_K2BStackItem AV8StackIt ;
	}

}
