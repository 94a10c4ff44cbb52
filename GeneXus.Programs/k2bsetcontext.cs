/*
 * Serializes the given SdtK2BContext to XML and stores the text in the web session under the fixed
 * key "Context" through k2bsessionset. Each call overwrites the previous context. Only the text is
 * kept, so later changes to the object need another call.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// Keeps the user's context in the web session under "Context", as XML, where k2bgetcontext
	/// reads it back.
	/// </summary>
	public class k2bsetcontext : GXProcedure
	{
		public k2bsetcontext( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		public k2bsetcontext( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( SdtK2BContext aP0_Context )
		{
			this.AV8Context = aP0_Context;
			initialize();
			executePrivate();
		}

		public void executeSubmit( SdtK2BContext aP0_Context )
		{
			k2bsetcontext objk2bsetcontext;
			objk2bsetcontext = new k2bsetcontext();
			objk2bsetcontext.AV8Context = aP0_Context;
			objk2bsetcontext.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( (WaitCallback) executePrivateCatch,objk2bsetcontext);
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((k2bsetcontext)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			AV9Data = AV8Context.ToXml(false, "K2BContext", "Galvelix_23");
			// The key is a fixed literal, so a session holds one context at a time. Any code that
			// reads it must use exactly "Context".
			new k2bsessionset(context ).execute(  "Context",  AV9Data) ;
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
			AV9Data = "";
			context.Gx_err = 0;
		}

		private string AV9Data ;
		private SdtK2BContext AV8Context ;
	}

}
