/*
 * Pops a stack collection by removing its last element, if there is one. It then saves the whole
 * collection to the session under "Stack" through pk2bsetstack. The removal acts on the collection
 * object the caller passed, so the caller's object loses that element as well.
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
	public class pk2bstackpop : GXProcedure
	{
		public pk2bstackpop( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pk2bstackpop( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( GxObjectCollection aP0_Stack )
		{
			this.AV8Stack = aP0_Stack;
			initialize();
			executePrivate();
		}

		public void executeSubmit( GxObjectCollection aP0_Stack )
		{
			pk2bstackpop objpk2bstackpop;
			objpk2bstackpop = new pk2bstackpop();
			objpk2bstackpop.AV8Stack = aP0_Stack;
			objpk2bstackpop.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( objpk2bstackpop.executePrivateCatch ));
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
			// With Count 3, RemoveItem(3) drops the last element and leaves 2; with Count 0
			// nothing is removed.
			if ( AV8Stack.Count > 0 )
			{
				AV8Stack.RemoveItem(AV8Stack.Count);
			}
			// The save runs even when nothing was removed, so an empty stack is written back too.
			new pk2bsetstack(context ).execute( AV8Stack) ;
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

		private GxObjectCollection AV8Stack ;
	}

}
