/*
 * Serializes a stack collection to XML and saves it in the session under the key "Stack" through
 * k2bsessionset. execute works on the calling thread with the caller's collection. executeSubmit
 * copies the reference into a new instance, queues it on the thread pool and returns at once.
 * cleanup runs after the save and closes connections only for an instance that built its own
 * context.
 */
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Collections.Generic;
namespace GeneXus.Programs
{
	public class k2bsetstack : GXProcedure
	{
		public k2bsetstack( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);IsMain = true;
			context.SetTheme("K2B3");
		}

		public k2bsetstack( IGxContext context )
		{
			this.context = context;	
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( GeneXus.Utils.IGxCollection aP0_Stack )
		{
			this.AV8Stack = aP0_Stack;
			initialize();
			executePrivate();
		}

		public void executeSubmit( GeneXus.Utils.IGxCollection aP0_Stack )
		{
			k2bsetstack objk2bsetstack;
			objk2bsetstack = new k2bsetstack();
			// Only the reference is stored, and it is serialized when the pool thread runs, so
			// changes the caller makes before then end up in the saved XML.
			objk2bsetstack.AV8Stack = aP0_Stack;
			objk2bsetstack.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objk2bsetstack);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((k2bsetstack)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The root name "K2BStack" and the namespace "Galvelix_23" must match whatever reads
			// the session value back, or the stack cannot be rebuilt from it.
			AV9Xml = AV8Stack.ToXml(false, "K2BStack", "Galvelix_23");
			new k2bsessionset(context ).execute(  "Stack",  AV9Xml) ;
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
			AV9Xml = "";
			context.Gx_err = 0;
		}

		private string AV9Xml ;
		/// <summary>
		/// Marks SdtK2BStack_K2BStackItem as the item type of this untyped collection.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtK2BStack_K2BStackItem ))]
		private IGxCollection AV8Stack ;
	}

}
