/*
 * Sets context.wjLoc to the URL returned by k2bstackgoback: executePrivate calls S118 to fetch and
 * store it, then cleanup closes connections only if this instance created its own context.
 */
#pragma warning disable 219
#pragma warning disable 162
using System;
using System.Web.UI;
using System.Threading;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public class cierrapantalla : GeneXus.Procedure.GXProcedure {
		public cierrapantalla( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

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

		/// <summary>
		/// Queues a new, separately initialized instance on the thread pool and returns at once.
		/// </summary>
		public void executeSubmit( )
		{
			cierrapantalla objcierrapantalla;
			objcierrapantalla = new cierrapantalla();
			objcierrapantalla.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),(Object) objcierrapantalla);
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((cierrapantalla)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			S118 ();
			this.cleanup();
		}

		protected void S118( )
		{
			// GXt_char1 is the variable the out argument needs; the call overwrites its prior
			// value, and the result is copied to AV8Url before being stored.
			GXt_char1 = AV8Url;
			new k2bstackgoback(context ).execute( out  GXt_char1) ;
			AV8Url = GXt_char1;
			context.wjLoc = AV8Url;
		}

		protected void cleanup( )
		{
			this.CloseOpenCursors();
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
			// Clears the strings so a reused instance starts each run empty.
			AV8Url = "";
			GXt_char1 = "";
			context.Gx_err = 0;
		}

		private string GXt_char1 ;
		private bool returnInSub ;
		private string AV8Url ;
	}

}
