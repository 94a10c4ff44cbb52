/*
 * Shows a delete-confirmation popup for a request, then sends the browser to the list page for
 * that request's type. executePrivate reads the session context, fetches the "ACTSISMSOL"
 * preference option through plocpreferencia, and opens mensajeborrar.aspx in a 600 by 200 window
 * with the request's details in its query string. It then calls cierrapantalla and sets
 * context.wjLoc from the request type and that option. The request id and type go back through
 * ref, and executeUdp also returns the type.
 */
using System;
using GeneXus.Application;
using GeneXus.Management;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class llamarventanaconfirmacionborrar : GXProcedure {
		/// <summary>
		/// Standalone instance with its own loaded context; IsMain true lets cleanup close its
		/// connections.
		/// </summary>
		public llamarventanaconfirmacionborrar( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Shares the caller's context; IsMain false keeps the caller's connections open.
		/// </summary>
		public llamarventanaconfirmacionborrar( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
							 ref int aP1_SolicitudId ,
							 ref string aP2_TipoSolicitud )
		{
			this.AV10CveFteMT = aP0_CveFteMT;
			this.AV11SolicitudId = aP1_SolicitudId;
			this.AV12TipoSolicitud = aP2_TipoSolicitud;
			initialize();
			executePrivate();
			aP1_SolicitudId=this.AV11SolicitudId;
			aP2_TipoSolicitud=this.AV12TipoSolicitud;
		}

		public string executeUdp( string aP0_CveFteMT ,
								  ref int aP1_SolicitudId )
		{
			this.AV10CveFteMT = aP0_CveFteMT;
			this.AV11SolicitudId = aP1_SolicitudId;
			this.AV12TipoSolicitud = aP2_TipoSolicitud;
			initialize();
			executePrivate();
			aP1_SolicitudId=this.AV11SolicitudId;
			aP2_TipoSolicitud=this.AV12TipoSolicitud;
			return AV12TipoSolicitud ;
		}

		/// <summary>
		/// Runs the work on a thread pool thread with a separate instance and returns at once.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   ref int aP1_SolicitudId ,
								   ref string aP2_TipoSolicitud )
		{
			llamarventanaconfirmacionborrar objllamarventanaconfirmacionborrar;
			objllamarventanaconfirmacionborrar = new llamarventanaconfirmacionborrar();
			objllamarventanaconfirmacionborrar.AV10CveFteMT = aP0_CveFteMT;
			objllamarventanaconfirmacionborrar.AV11SolicitudId = aP1_SolicitudId;
			objllamarventanaconfirmacionborrar.AV12TipoSolicitud = aP2_TipoSolicitud;
			objllamarventanaconfirmacionborrar.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,(Object)(objllamarventanaconfirmacionborrar));
			aP1_SolicitudId=this.AV11SolicitudId;
			aP2_TipoSolicitud=this.AV12TipoSolicitud;
		}

		/// <summary>
		/// Logs a failure of the background run under "Design", then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((llamarventanaconfirmacionborrar)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			new k2bgetcontext(context ).execute( out  AV13Context) ;
			GXt_char1 = AV13Context.gxTpr_Fuentedatos;
			GXt_int2 = AV13Context.gxTpr_Ejercicio;
			GXt_char3 = "ACTSISMSOL";
			// Only the option value is used afterwards; the source and year pass through
			// temporaries and are written back into the context.
			new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  AV14ValTexPref, ref  AV15ValNumPref, ref  AV16ACTSISMSOL, ref  AV17ExistePref) ;
			AV13Context.gxTpr_Fuentedatos = GXt_char1;
			AV13Context.gxTpr_Ejercicio = GXt_int2;
			AV8Mensaje = "¿Desea continuar?";
			// The query string holds seven URL-encoded values separated by commas: title, button
			// caption, warning text, question, data source, request id and request type; the id
			// becomes a string through ""+ before encoding.
			AV9VentanaMensaje.Url = "mensajeborrar.aspx?"+GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema"))+","+GXUtil.UrlEncode(StringUtil.RTrim("Continuar"))+","+GXUtil.UrlEncode(StringUtil.RTrim("Advertencia.- Se borrará la solicitud y los datos dependientes"))+","+GXUtil.UrlEncode(StringUtil.RTrim(AV8Mensaje))+","+GXUtil.UrlEncode(StringUtil.RTrim(AV10CveFteMT))+","+GXUtil.UrlEncode(""+AV11SolicitudId)+","+GXUtil.UrlEncode(StringUtil.RTrim(AV12TipoSolicitud));
			// Lists, in order, the variables matched to the window's returned values, with empty
			// entries in the first two positions.
			AV9VentanaMensaje.SetReturnParms(new Object[] {"", "", "AV8Mensaje", "AV10CveFteMT", "AV11SolicitudId", "AV12TipoSolicitud"});
			AV9VentanaMensaje.Position = 0;
			AV9VentanaMensaje.Height = 200;
			AV9VentanaMensaje.Width = 600;
			context.NewWindow(AV9VentanaMensaje);
			new cierrapantalla(context ).execute();
			// Request types other than SAP, SMG, SMP, SMD, SA and SDP leave wjLoc as this
			// procedure found it.
			if ( StringUtil.StrCmp(AV12TipoSolicitud, "SAP") == 0 )
			{
				// For SAP, SMG and SA the ACTSISMSOL option chooses between two pages; for
				// example, SAP with "S" goes to wwpridetra.aspx and any other value to
				// wwsolaltapredio.aspx.
				if ( StringUtil.StrCmp(AV16ACTSISMSOL, "S") == 0 )
				{
					context.wjLoc = "wwpridetra.aspx" ;
				}
				else
				{
					context.wjLoc = "wwsolaltapredio.aspx" ;
				}
			}
			else if ( StringUtil.StrCmp(AV12TipoSolicitud, "SMG") == 0 )
			{
				if ( StringUtil.StrCmp(AV16ACTSISMSOL, "S") == 0 )
				{
					context.wjLoc = "wwsolicitudmodificaciondatoszenmetix.aspx" ;
				}
				else
				{
					context.wjLoc = "wwsolicitudmodificaciondatosgenerales.aspx" ;
				}
			}
			else if ( StringUtil.StrCmp(AV12TipoSolicitud, "SMP") == 0 )
			{
				context.wjLoc = "wwsolicitudmodificacionpropietario.aspx" ;
			}
			else if ( StringUtil.StrCmp(AV12TipoSolicitud, "SMD") == 0 )
			{
				context.wjLoc = "wwsolicitudmodificaciondomiciliofiscal.aspx" ;
			}
			else if ( StringUtil.StrCmp(AV12TipoSolicitud, "SA") == 0 )
			{
				if ( StringUtil.StrCmp(AV16ACTSISMSOL, "S") == 0 )
				{
					context.wjLoc = "wwsyralix.aspx" ;
				}
				else
				{
					context.wjLoc = "wwsolicitudavaluo.aspx" ;
				}
			}
			else if ( StringUtil.StrCmp(AV12TipoSolicitud, "SDP") == 0 )
			{
				context.wjLoc = "wwsolicituddivisionpredios.aspx" ;
			}
			cleanup();
		}

		/// <summary>
		/// Closes connections only for a standalone instance, then exits.
		/// </summary>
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
			// Creates the context object, empty preference outputs and a new window object before
			// each run.
			AV13Context = new SdtK2BContext(context);
			GXt_char1 = "";
			GXt_char3 = "";
			AV14ValTexPref = "";
			AV16ACTSISMSOL = "";
			AV17ExistePref = "";
			AV8Mensaje = "";
			AV9VentanaMensaje = new GeneXus.WebControls.GXWindow();
			context.Gx_err = 0;
		}

		private short GXt_int2 ;
		private int AV11SolicitudId ;
		private decimal AV15ValNumPref ;
		private string AV10CveFteMT ;
		private string AV12TipoSolicitud ;
		private string GXt_char1 ;
		private string GXt_char3 ;
		private string AV14ValTexPref ;
		private string AV16ACTSISMSOL ;
		private string AV17ExistePref ;
		private string AV8Mensaje ;
		private int aP1_SolicitudId ;
		private string aP2_TipoSolicitud ;
		private GeneXus.WebControls.GXWindow AV9VentanaMensaje ;
		private SdtK2BContext AV13Context ;
	}

}
