/*
 * Rebuilds the navigation stack kept in the user session. executePrivate reads the session entry
 * named Stack as XML through k2bsessionget and loads it into a collection of
 * SdtK2BStack_K2BStackItem, which execute or executeUdp hand back to the caller. Each entry point
 * creates a new empty collection before running, so no items carry over between calls.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Threading;
namespace GeneXus.Programs
{
	public class k2bgetstack : GXProcedure
	{
		public k2bgetstack( )
		{
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		public k2bgetstack( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( out IGxCollection aP0_Stack )
		{
			// The item type and namespace passed here let FromXml build SdtK2BStack_K2BStackItem
			// objects from the stored XML.
			this.AV8Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Altep_23", "SdtK2BStack_K2BStackItem", "GeneXus.Programs") ;
			initialize();
			executePrivate();
			aP0_Stack=this.AV8Stack;
		}

		public IGxCollection executeUdp( )
		{
			this.AV8Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Altep_23", "SdtK2BStack_K2BStackItem", "GeneXus.Programs") ;
			initialize();
			executePrivate();
			aP0_Stack=this.AV8Stack;
			return AV8Stack ;
		}

		public void executeSubmit( out IGxCollection aP0_Stack )
		{
			k2bgetstack objk2bgetstack;
			objk2bgetstack = new k2bgetstack();
			objk2bgetstack.AV8Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Altep_23", "SdtK2BStack_K2BStackItem", "GeneXus.Programs") ;
			objk2bgetstack.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objk2bgetstack);
			aP0_Stack=this.AV8Stack;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((k2bgetstack)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// GXt_char1 receives the out value from k2bsessionget before it is stored in AV9xml.
			GXt_char1 = AV9xml;
			new k2bsessionget(context ).execute( "Stack", out  GXt_char1) ;
			AV9xml = GXt_char1;
			// Fills AV8Stack from the session XML, so whatever the session holds under Stack
			// decides the items returned.
			AV8Stack.FromXml(AV9xml, "");
			cleanup();
		}

		/// <summary>
		/// Connections close only for the standalone instance; a nested one leaves them to its
		/// caller.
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
			AV9xml = "";
			GXt_char1 = "";
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private string GXt_char1 ;
		private string AV9xml ;
		private IGxCollection aP0_Stack ;
		[ObjectCollection(ItemType=typeof( SdtK2BStack_K2BStackItem ))]
		private IGxCollection AV8Stack ;
	}

}
