/*
 * Stores a string under a key in the web session of the given context by calling GxWebSession.Set,
 * with no check on either key or value. k2bsavegridstate writes "GridState." keys through it and
 * k2bsetcontext writes the "Context" key, so they all share one session store.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// Keeps a value in the user's web session under the key, replacing what was kept there;
	/// k2bsessionget reads it back for the rest of the session.
	/// </summary>
	public class k2bsessionset : GXProcedure
	{
		public k2bsessionset( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		public k2bsessionset( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_Key ,
		                     string aP1_Value )
		{
			// Key and value are kept exactly as given: nothing is trimmed or encoded here, so the
			// caller must build the exact key the reader will use.
			this.AV8Key = aP0_Key;
			this.AV9Value = aP1_Value;
			initialize();
			executePrivate();
		}

		public void executeSubmit( string aP0_Key ,
		                     string aP1_Value )
		{
			k2bsessionset objk2bsessionset;
			objk2bsessionset = new k2bsessionset();
			objk2bsessionset.AV8Key = aP0_Key;
			objk2bsessionset.AV9Value = aP1_Value;
			objk2bsessionset.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( (WaitCallback) executePrivateCatch,objk2bsessionset);
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((k2bsessionset)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// The session wrapper is built on this instance's context, so the value goes to the
			// session that context belongs to and replaces any earlier value under the same key.
			new GxWebSession( context).Set(AV8Key, AV9Value);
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

		private string AV8Key ;
		private string AV9Value ;
	}

}
