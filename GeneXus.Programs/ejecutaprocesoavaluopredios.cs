/*
 * Runs an external executable that sits under the application's server path, then reports success
 * to the user. executePrivate asks getserverpath for the server root, appends the fixed relative
 * path of the executable and hands the result to SdtUltraShell.ejecuta, keeping its integer result
 * in AV11ID. initialize must run first, because it creates the shell object and sets the program
 * name passed to getserverpath; execute and executeSubmit both call it before executePrivate.
 */
using System;
using System.Threading;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public class ejecutaprocesoavaluopredios : GXProcedure
	{
		public ejecutaprocesoavaluopredios( )
		{
			// The parameterless constructor builds and owns its own context, so IsMain is true and
			// cleanup closes that context's connections.
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		public ejecutaprocesoavaluopredios( IGxContext context )
		{
			// Shares the caller's context, so cleanup leaves its connections open for the caller
			// to keep using.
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
			ejecutaprocesoavaluopredios objejecutaprocesoavaluopredios;
			objejecutaprocesoavaluopredios = new ejecutaprocesoavaluopredios();
			objejecutaprocesoavaluopredios.initialize();
			// Runs on a pool thread in a fresh instance with its own context; the caller does not
			// wait.
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objejecutaprocesoavaluopredios);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((ejecutaprocesoavaluopredios)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			AV8AplicationPath = "bin\\aAplicarDatosCadcorpAvaluoPredio.exe";
			GXt_char1 = AV9ServerPath;
			// getserverpath receives the program name and returns the server path through its
			// second ref argument, which is then copied into AV9ServerPath.
			new getserverpath(context ).execute( ref  AV14Pgmname, ref  GXt_char1) ;
			AV9ServerPath = GXt_char1;
			// The server path and the relative executable path are joined with no separator added.
			// The result only resolves if the server path ends in one.
			AV11ID = AV10UltraShell.ejecuta(AV9ServerPath+AV8AplicationPath) ;
			// This message is queued unconditionally once ejecuta returns.
			GX_msglist.addItem("Se ha ejecutado la Sincronización de Solicitud de Avaluo de predios con éxito");
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes its connections.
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
			AV8AplicationPath = "";
			AV9ServerPath = "";
			AV14Pgmname = "";
			GXt_char1 = "";
			AV10UltraShell = new SdtUltraShell(context);
			// The program name must be set here because executePrivate passes it to getserverpath.
			AV14Pgmname = "EjecutaProcesoAvaluoPredios";
			AV14Pgmname = "EjecutaProcesoAvaluoPredios";
			context.Gx_err = 0;
		}

		private int AV11ID ;
		private string AV14Pgmname ;
		private string GXt_char1 ;
		private string AV8AplicationPath ;
		private string AV9ServerPath ;
		private SdtUltraShell AV10UltraShell ;
	}

}
