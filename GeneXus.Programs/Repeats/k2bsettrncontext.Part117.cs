/*
 * Serializes a K2B transaction-context object to XML and hands the text to k2bsessionset under the
 * key "TrnContext". execute copies its ref argument into a field, resets state with initialize,
 * runs executePrivate and then copies the field back. executeSubmit does the same work on a
 * thread-pool thread, using a fresh instance.
 */
using System;
using System.Drawing.Drawing2D;
using System.Web.UI;
using System.Drawing.Imaging;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Model;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using System.ServiceModel;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Data;

namespace GeneXus.Programs {
	public class k2bsettrncontext : GXProcedure
	{
		/// <summary>
		/// Owns its context: it loads the data stores and sets IsMain, so cleanup closes the
		/// connections.
		/// </summary>
		public k2bsettrncontext( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Borrows the caller's context; IsMain stays false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public k2bsettrncontext( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref SdtK2BTrnContext aP0_TrnContext )
		{
			this.AV8TrnContext = aP0_TrnContext;
			initialize();
			executePrivate();
			aP0_TrnContext=this.AV8TrnContext;
		}

		public SdtK2BTrnContext executeUdp( )
		{
			this.AV8TrnContext = aP0_TrnContext;
			initialize();
			executePrivate();
			aP0_TrnContext=this.AV8TrnContext;
			return AV8TrnContext ;
		}

		/// <summary>
		/// Returns without waiting. The new instance is initialized here, so the pool thread only
		/// has to run executePrivate.
		/// </summary>
		public void executeSubmit( ref SdtK2BTrnContext aP0_TrnContext )
		{
			k2bsettrncontext objk2bsettrncontext;
			objk2bsettrncontext = new k2bsettrncontext();
			objk2bsettrncontext.AV8TrnContext = aP0_TrnContext;
			objk2bsettrncontext.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objk2bsettrncontext );
			aP0_TrnContext=this.AV8TrnContext;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((k2bsettrncontext)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Errors on the pool thread are logged under "Design" before being rethrown.
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			AV9Data = AV8TrnContext.ToXml(false, "K2BTrnContext", "Galvelix_23");
			new k2bsessionset(context ).execute(  "TrnContext",  AV9Data) ;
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
			AV9Data = "";
			context.Gx_err = 0;
		}

		private string AV9Data ;
		private SdtK2BTrnContext aP0_TrnContext ;
		private SdtK2BTrnContext AV8TrnContext ;
	}

}
