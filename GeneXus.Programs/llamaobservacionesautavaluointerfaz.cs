/*
 * Chooses which popup to open for a valuation request from its status and SolModPago, then closes
 * the current screen and sends the browser to the request list. execute and executeSubmit copy the
 * 16 arguments into fields, initialize creates the window object and clears the message, and
 * executePrivate runs. One branch forwards every value to the authorization notes page; the other
 * has S1119 open the generic message page. executeSubmit does the same work in a separate instance
 * on a pool thread.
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
	public class llamaobservacionesautavaluointerfaz : GXProcedure
	{
		public llamaobservacionesautavaluointerfaz( )
		{
			// Owns a new context, so IsMain is true and cleanup will close its connections.
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		public llamaobservacionesautavaluointerfaz( IGxContext context )
		{
			// Reuses the caller's context; IsMain is false, so cleanup leaves those connections
			// open.
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
							 int aP1_SolicitudAvaluoId ,
							 long aP2_PredioId ,
							 short aP3_Ejercicio ,
							 string aP4_SolicitudAvaluoStatus ,
							 string aP5_TipoPredio ,
							 int aP6_CatastroPoblacionId ,
							 decimal aP7_Importe ,
							 int aP8_EstadoFisicoId ,
							 short aP9_EjercicioInicial ,
							 short aP10_PeriodoInicial ,
							 DateTime aP11_FechaAplicacionAvaluo ,
							 int aP12_SolModPago ,
							 string aP13_SolicitudAvaluoAplicaTodoAnio ,
							 int aP14_SolicitudAvaluoTramiteStatus ,
							 string aP15_DisminucionAvaluo )
		{
			// Arguments are stored before initialize runs; initialize only resets the window and
			// the message, so these values survive into executePrivate.
			this.A1CveFteMT = aP0_CveFteMT;
			this.AV18SolicitudAvaluoId = aP1_SolicitudAvaluoId;
			this.AV16PredioId = aP2_PredioId;
			this.AV10Ejercicio = aP3_Ejercicio;
			this.AV19SolicitudAvaluoStatus = aP4_SolicitudAvaluoStatus;
			this.AV22TipoPredio = aP5_TipoPredio;
			this.AV8CatastroPoblacionId = aP6_CatastroPoblacionId;
			this.AV14Importe = aP7_Importe;
			this.AV12EstadoFisicoId = aP8_EstadoFisicoId;
			this.AV11EjercicioInicial = aP9_EjercicioInicial;
			this.AV15PeriodoInicial = aP10_PeriodoInicial;
			this.AV13FechaAplicacionAvaluo = aP11_FechaAplicacionAvaluo;
			this.AV21SolModPago = aP12_SolModPago;
			this.AV17SolicitudAvaluoAplicaTodoAnio = aP13_SolicitudAvaluoAplicaTodoAnio;
			this.AV20SolicitudAvaluoTramiteStatus = aP14_SolicitudAvaluoTramiteStatus;
			this.AV9DisminucionAvaluo = aP15_DisminucionAvaluo;
			initialize();
			executePrivate();
		}

		public void executeSubmit( string aP0_CveFteMT ,
								   int aP1_SolicitudAvaluoId ,
								   long aP2_PredioId ,
								   short aP3_Ejercicio ,
								   string aP4_SolicitudAvaluoStatus ,
								   string aP5_TipoPredio ,
								   int aP6_CatastroPoblacionId ,
								   decimal aP7_Importe ,
								   int aP8_EstadoFisicoId ,
								   short aP9_EjercicioInicial ,
								   short aP10_PeriodoInicial ,
								   DateTime aP11_FechaAplicacionAvaluo ,
								   int aP12_SolModPago ,
								   string aP13_SolicitudAvaluoAplicaTodoAnio ,
								   int aP14_SolicitudAvaluoTramiteStatus ,
								   string aP15_DisminucionAvaluo )
		{
			llamaobservacionesautavaluointerfaz objllamaobservacionesautavaluointerfaz;
			// The background run uses a fresh instance with its own context, not this one, so the
			// caller's context is never touched from the pool thread.
			objllamaobservacionesautavaluointerfaz = new llamaobservacionesautavaluointerfaz();
			objllamaobservacionesautavaluointerfaz.A1CveFteMT = aP0_CveFteMT;
			objllamaobservacionesautavaluointerfaz.AV18SolicitudAvaluoId = aP1_SolicitudAvaluoId;
			objllamaobservacionesautavaluointerfaz.AV16PredioId = aP2_PredioId;
			objllamaobservacionesautavaluointerfaz.AV10Ejercicio = aP3_Ejercicio;
			objllamaobservacionesautavaluointerfaz.AV19SolicitudAvaluoStatus = aP4_SolicitudAvaluoStatus;
			objllamaobservacionesautavaluointerfaz.AV22TipoPredio = aP5_TipoPredio;
			objllamaobservacionesautavaluointerfaz.AV8CatastroPoblacionId = aP6_CatastroPoblacionId;
			objllamaobservacionesautavaluointerfaz.AV14Importe = aP7_Importe;
			objllamaobservacionesautavaluointerfaz.AV12EstadoFisicoId = aP8_EstadoFisicoId;
			objllamaobservacionesautavaluointerfaz.AV11EjercicioInicial = aP9_EjercicioInicial;
			objllamaobservacionesautavaluointerfaz.AV15PeriodoInicial = aP10_PeriodoInicial;
			objllamaobservacionesautavaluointerfaz.AV13FechaAplicacionAvaluo = aP11_FechaAplicacionAvaluo;
			objllamaobservacionesautavaluointerfaz.AV21SolModPago = aP12_SolModPago;
			objllamaobservacionesautavaluointerfaz.AV17SolicitudAvaluoAplicaTodoAnio = aP13_SolicitudAvaluoAplicaTodoAnio;
			objllamaobservacionesautavaluointerfaz.AV20SolicitudAvaluoTramiteStatus = aP14_SolicitudAvaluoTramiteStatus;
			objllamaobservacionesautavaluointerfaz.AV9DisminucionAvaluo = aP15_DisminucionAvaluo;
			objllamaobservacionesautavaluointerfaz.initialize();
			// executePrivate then runs on a pool thread and the caller continues without waiting
			// for it.
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objllamaobservacionesautavaluointerfaz);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((llamaobservacionesautavaluointerfaz)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Failures are written to the event log under "Design" and rethrown, so they are
				// recorded and not swallowed.
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Only the status and SolModPago decide the branch; the other 14 values are just forwarded
		/// in the URL. For example, status "R" with SolModPago 0 opens the notes page, and status
		/// "E" with SolModPago 3 shows the message instead.
		/// </summary>
		void executePrivate( )
		{
			// The authorization notes page opens only for status "E" or "R" with SolModPago equal
			// to 0. Any other combination shows the system message instead.
			if ( ( StringUtil.StrCmp(AV19SolicitudAvaluoStatus, "E") == 0 || StringUtil.StrCmp(AV19SolicitudAvaluoStatus, "R") == 0 ) && (0==AV21SolModPago) )
			{
				// The target page reads these 16 values by position, comma separated and each
				// URL-encoded. Their order must match its parameter list. Text values are
				// right-trimmed so field padding is not sent. Importe is written with two
				// decimals, for example 1234.5 becomes 1234.50.
				AV23VentanaMensaje.Url = "observacionesautorizarsolavaluo.aspx"  + "?" + GXUtil.UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + GXUtil.UrlEncode("" +AV18SolicitudAvaluoId) + "," + GXUtil.UrlEncode("" +AV16PredioId) + "," + GXUtil.UrlEncode("" +AV10Ejercicio) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV19SolicitudAvaluoStatus)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV22TipoPredio)) + "," + GXUtil.UrlEncode("" +AV8CatastroPoblacionId) + "," + GXUtil.UrlEncode(StringUtil.Str( AV14Importe, 18, 2)) + "," + GXUtil.UrlEncode("" +AV12EstadoFisicoId) + "," + GXUtil.UrlEncode("" +AV11EjercicioInicial) + "," + GXUtil.UrlEncode("" +AV15PeriodoInicial) + "," + GXUtil.UrlEncode(DateTimeUtil.FormatDateParm(AV13FechaAplicacionAvaluo)) + "," + GXUtil.UrlEncode("" +AV21SolModPago) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV17SolicitudAvaluoAplicaTodoAnio)) + "," + GXUtil.UrlEncode("" +AV20SolicitudAvaluoTramiteStatus) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV9DisminucionAvaluo));
				// An empty return list means no values are read back from the notes page.
				AV23VentanaMensaje.SetReturnParms(new Object[] {});
				AV23VentanaMensaje.Position = 0;
				AV23VentanaMensaje.Height = 200;
				AV23VentanaMensaje.Width = 600;
				// Both branches open a 600 by 200 window, close the current screen and then send
				// the browser back to the request list.
				context.NewWindow(AV23VentanaMensaje);
				new cierrapantalla(context ).execute( ) ;
				context.wjLoc = "wwsolicitudavaluointerfaz.aspx" ;
			}
			else
			{
				// This text becomes the fourth value in the message page URL that S1119 builds, so
				// it must be set before that call.
				AV24Mensaje = "No se puede generar adeudos ya que el status de la solicitud no se encuentra en \"Enviado\" o se ha creado Sol.Mod.Pago";
				S1119 ();
				if (returnInSub)
				{
					cleanup();
					return;
				}
			}
			// Cleanup runs on both branches, so connections are released whichever page was
			// opened.
			cleanup();
		}

		protected void S1119( )
		{
			// The message page takes four positional values: title, button caption, title again
			// and the message text.
			AV23VentanaMensaje.Url = "mensaje.aspx"  + "?" + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Continuar")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV24Mensaje));
			// The first two return slots are left empty, and the third is bound by name to
			// AV24Mensaje.
			AV23VentanaMensaje.SetReturnParms(new Object[] {"","","AV24Mensaje"});
			AV23VentanaMensaje.Position = 0;
			AV23VentanaMensaje.Height = 200;
			AV23VentanaMensaje.Width = 600;
			// The window must be fully set up, with URL, return parameters and size, before
			// NewWindow is called, since that call opens it.
			context.NewWindow(AV23VentanaMensaje);
			new cierrapantalla(context ).execute( ) ;
			context.wjLoc = "wwsolicitudavaluointerfaz.aspx" ;
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			// IsMain is true only for the parameterless constructor, so an instance sharing a
			// caller's context keeps its connections open.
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
			// A new window object is created on each initialize, so nothing from an earlier run's
			// URL or return parameters carries over.
			AV23VentanaMensaje = new GeneXus.WebControls.GXWindow();
			AV24Mensaje = "";
			context.Gx_err = 0;
		}

		private short AV10Ejercicio ;
		private short AV11EjercicioInicial ;
		private short AV15PeriodoInicial ;
		private int AV18SolicitudAvaluoId ;
		private int AV8CatastroPoblacionId ;
		private int AV12EstadoFisicoId ;
		private int AV21SolModPago ;
		private int AV20SolicitudAvaluoTramiteStatus ;
		private long AV16PredioId ;
		private decimal AV14Importe ;
		private string A1CveFteMT ;
		private string AV19SolicitudAvaluoStatus ;
		private string AV22TipoPredio ;
		private string AV17SolicitudAvaluoAplicaTodoAnio ;
		private string AV9DisminucionAvaluo ;
		private DateTime AV13FechaAplicacionAvaluo ;
		private bool returnInSub ;
		private string AV24Mensaje ;
		private GeneXus.WebControls.GXWindow AV23VentanaMensaje ;
	}

}
