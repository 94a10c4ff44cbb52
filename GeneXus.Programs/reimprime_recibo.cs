/*
 * Reprints a receipt identified by a source key, a folio series and a folio number by handing
 * those three values to the class GeneXus.Programs.areimprime_recibo, which is loaded by name at
 * run time and whose execute method is invoked. execute stores the inputs, initializes and runs
 * executePrivate at once, while executeSubmit does the same on a thread-pool thread.
 */
using System;
using System.Runtime.Remoting;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public class reimprime_recibo : GXProcedure
	{
		private long AV4CveFolio ;
		private String AV2CveFteMT ;
		private String AV3CveSerFol ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Argument array for the loaded class's execute, filled in the order source key, series,
		/// folio.
		/// </summary>
		private Object[] args ;
		public reimprime_recibo( )
		{
			context = new GxContext( ) ;
			Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		public reimprime_recibo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		public new void release( )
		{
		}

		public void execute( String aP0_CveFteMT ,
							 String aP1_CveSerFol ,
							 long aP2_CveFolio )
		{
			this.AV2CveFteMT = aP0_CveFteMT;
			this.AV3CveSerFol = aP1_CveSerFol;
			this.AV4CveFolio = aP2_CveFolio;
			initialize();
			executePrivate();
		}

		public void executeSubmit( String aP0_CveFteMT ,
								   String aP1_CveSerFol ,
								   long aP2_CveFolio )
		{
			reimprime_recibo objreimprime_recibo;
			objreimprime_recibo = new GeneXus.Programs.reimprime_recibo();
			objreimprime_recibo.AV2CveFteMT = aP0_CveFteMT;
			objreimprime_recibo.AV3CveSerFol = aP1_CveSerFol;
			objreimprime_recibo.AV4CveFolio = aP2_CveFolio;
			objreimprime_recibo.initialize();
			// Work runs on a new instance holding copies of the inputs; the call returns without
			// waiting for it.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(  executePrivateCatch ), objreimprime_recibo);
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((reimprime_recibo)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				 GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
				 throw e ;
			}
		}

		private void executePrivate( )
		{
			args = new Object[] {(String)AV2CveFteMT,(String)AV3CveSerFol,(long)AV4CveFolio} ;
			// The current context is passed as the loaded class's constructor argument, so that
			// class is built with this procedure's context.
			ClassLoader.Execute("areimprime_recibo","GeneXus.Programs.areimprime_recibo", new Object[] {context}, "execute", args);
			cleanup();
		}

		/// <summary>
		/// Closes connections only when this instance created its own context; unlike the other two
		/// procedures here it does not call exitApplication.
		/// </summary>
		protected void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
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
