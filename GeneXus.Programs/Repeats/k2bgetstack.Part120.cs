/*
 * Rebuilds the navigation stack kept in the session. Each entry point first creates a fresh, empty
 * collection typed for SdtK2BStack_K2BStackItem. executePrivate then reads the session entry named
 * "Stack" through k2bsessionget and loads that XML into the collection, which is returned to the
 * caller. Because the collection is new on every call, items from an earlier call never carry
 * over.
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
	public class k2bgetstack : GXProcedure
	{
		public k2bgetstack( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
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
			// The collection must exist before executePrivate runs, because FromXml is called on
			// this object to fill it and its result is never assigned anywhere.
			this.AV8Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Galvelix_23", "SdtK2BStack_K2BStackItem", "GeneXus.Programs") ;
			initialize();
			executePrivate();
			aP0_Stack=this.AV8Stack;
		}

		public IGxCollection executeUdp( )
		{
			this.AV8Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Galvelix_23", "SdtK2BStack_K2BStackItem", "GeneXus.Programs") ;
			initialize();
			executePrivate();
			aP0_Stack=this.AV8Stack;
			return AV8Stack ;
		}

		public void executeSubmit( out IGxCollection aP0_Stack )
		{
			k2bgetstack objk2bgetstack;
			objk2bgetstack = new k2bgetstack();
			objk2bgetstack.AV8Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Galvelix_23", "SdtK2BStack_K2BStackItem", "GeneXus.Programs") ;
			objk2bgetstack.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( (WaitCallback) executePrivateCatch,objk2bgetstack);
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
				throw e;
			}
		}

		private void executePrivate( )
		{
			// GXt_char1 is a scratch buffer for the out parameter, and the session value reaches
			// AV9xml only after the call returns.
			GXt_char1 = AV9xml;
			new k2bsessionget(context ).execute( "Stack", out  GXt_char1) ;
			AV9xml = GXt_char1;
			// Whatever XML the session holds is parsed as-is, and the empty string passed is the
			// second argument FromXml takes.
			AV8Stack.FromXml(AV9xml, "");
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
			// Both working strings start empty on each run.
			AV9xml = "";
			GXt_char1 = "";
			context.Gx_err = 0;
		}

		private string GXt_char1 ;
		private string AV9xml ;
		private IGxCollection aP0_Stack ;
		[ObjectCollection(ItemType=typeof( SdtK2BStack_K2BStackItem ))]
		private IGxCollection AV8Stack ;
	}

}
