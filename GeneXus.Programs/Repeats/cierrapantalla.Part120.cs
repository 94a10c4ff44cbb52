/*
 * Asks k2bstackgoback for a URL and stores it in context.wjLoc, so the context carries that
 * location once the procedure ends. execute runs the work on the calling thread, and executeSubmit
 * runs it on a fresh instance queued on the thread pool. Both paths go through executePrivate,
 * which calls S118 and then cleanup. cleanup closes connections only when the instance built its
 * own context.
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
namespace GeneXus.Programs
{
	public class cierrapantalla : GXProcedure
	{
		public cierrapantalla( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Shares the caller's context, so cleanup leaves its connections open and the caller can
		/// see the wjLoc that S118 sets.
		/// </summary>
		public cierrapantalla( IGxContext context )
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
			cierrapantalla objcierrapantalla;
			objcierrapantalla = new cierrapantalla();
			objcierrapantalla.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objcierrapantalla);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((cierrapantalla)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			S118 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			cleanup();
		}

		protected void S118( )
		{
			// GXt_char1 is needed because an out argument must be a variable; seeding it from
			// AV8Url cannot change the result, since the callee must assign it.
			GXt_char1 = AV8Url;
			new k2bstackgoback(context ).execute( out  GXt_char1) ;
			AV8Url = GXt_char1;
			context.wjLoc = AV8Url;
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
			AV8Url = "";
			GXt_char1 = "";
			context.Gx_err = 0;
		}

		private string GXt_char1 ;
		private bool returnInSub;
		private string AV8Url ;
	}

}
