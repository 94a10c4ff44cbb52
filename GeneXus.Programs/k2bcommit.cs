/*
 * Commits every datastore the context has open, then closes cursors and, for a self-created
 * context, its connections. The caller's context is used when one is passed in; executeSubmit
 * instead commits a new context of its own on a thread-pool thread.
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
	/// Makes permanent what the caller's context has written to its datastores so far (a commit of
	/// every datastore the context has opened).
	/// </summary>
	public class k2bcommit : GXProcedure
	{
		/// <summary>
		/// Standalone use: builds and loads its own context, and IsMain makes cleanup close that
		/// context's connections.
		/// </summary>
		public k2bcommit( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Shares the caller's context; with IsMain false its connections stay open for the caller.
		/// </summary>
		public k2bcommit( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( )
		{
			initialize();
			executePrivate();
		}

		public void executeSubmit( )
		{
			k2bcommit objk2bcommit;
			objk2bcommit = new k2bcommit();
			objk2bcommit.initialize();
			// The queued instance commits its own new context, not this one's.
			System.Threading.ThreadPool.QueueUserWorkItem( (WaitCallback) executePrivateCatch,objk2bcommit);
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((k2bcommit)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// Commits before cleanup, since cleanup may close the connections.
			context.CommitDataStores("k2bcommit");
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

	}

}
