/*
 * Asks getserverpath for the server path, appends a path relative to it, starts that program
 * through an UltraShell object and adds a message to the list. execute does this on the calling
 * thread. executeSubmit does it on a thread-pool thread, in a new instance with its own context.
 * Both paths end in cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Starts the synchronisation of the property modification requests from the cadastral interface:
	/// runs the batch bin\aAplicarDatosCadcorpModificacionPredio.exe under the server path, as its
	/// siblings (ejecutaprocesoavaluopredios, ejecutaprocesoaltaprediostallaren) run theirs, and
	/// tells the page it ran.
	/// </summary>
	public class ejecutaprocesomodificacionpredios : GXProcedure
	{
		public ejecutaprocesomodificacionpredios( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		public ejecutaprocesomodificacionpredios( IGxContext context )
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
			ejecutaprocesomodificacionpredios objejecutaprocesomodificacionpredios;
			objejecutaprocesomodificacionpredios = new ejecutaprocesomodificacionpredios();
			objejecutaprocesomodificacionpredios.initialize();
			// The queued instance comes from the parameterless constructor, so it has its own
			// context and closes its own connections when done.
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objejecutaprocesomodificacionpredios);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((ejecutaprocesomodificacionpredios)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			AV8AplicationPath = "bin\\aAplicarDatosCadcorpModificacionPredio.exe";
			GXt_char1 = AV9ServerPath;
			// The server path comes back in the buffer GXt_char1, which is copied to AV9ServerPath
			// afterwards.
			new getserverpath(context ).execute( ref  AV14Pgmname, ref  GXt_char1) ;
			AV9ServerPath = GXt_char1;
			// The two paths are joined with no separator, so the server path must end in one:
			// "C:\app\" gives "C:\app\bin\aAplicarDatosCadcorpModificacionPredio.exe".
			AV11ID = AV10UltraShell.ejecuta(AV9ServerPath+AV8AplicationPath) ;
			GX_msglist.addItem("Se ha ejecutado la Sincronización de Solicitud de Modificación de predios con éxito");
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes the connections; one given a
			// caller's context leaves them open for the caller.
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
			AV14Pgmname = "EjecutaProcesoModificacionPredios";
			AV14Pgmname = "EjecutaProcesoModificacionPredios";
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
