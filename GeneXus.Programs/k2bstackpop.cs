/*
 * Removes the last entry of the given stack collection, if there is one, and then stores the
 * collection through k2bsetstack. The caller's collection object is the one that changes.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Search;
using System.Threading;
namespace GeneXus.Programs {
	public class k2bstackpop : GXProcedure {
		public k2bstackpop( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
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
			this.AV8Stack = aP0_Stack;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// The pop runs later on a thread-pool thread with a new instance holding the same
		/// collection reference.
		/// </summary>
		public void executeSubmit( IGxCollection aP0_Stack )
		{
			k2bstackpop objk2bstackpop;
			objk2bstackpop = new k2bstackpop();
			objk2bstackpop.AV8Stack = aP0_Stack;
			objk2bstackpop.initialize();
			ThreadPool.QueueUserWorkItem(executePrivateCatch,objk2bstackpop);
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
				throw e ;
			}
		}

		private void executePrivate( )
		{
			// An empty stack is left as it is but is still passed to k2bsetstack.
			if ( AV8Stack.Count > 0 )
			{
				// Count is used as the index of the last item, so the collection is treated as
				// 1-based.
				AV8Stack.RemoveItem(AV8Stack.Count);
			}
			new k2bsetstack(context ).execute(  AV8Stack) ;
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

		protected void CloseOpenCursors()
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
