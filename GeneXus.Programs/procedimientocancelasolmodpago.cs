/*
 * Cancels one payment-modification request, identified by source key and id, together with its
 * linked valuation request, and records both cancellations as new Solicitud rows. executePrivate
 * reads the request through cursor 0. S1131 then cancels the valuation request and calls S123 to
 * add an "SA" row, and S1369 adds an "SCP" row. Finally the request status becomes "C", everything
 * is committed and a message window opens. The subroutines pass data through fields
 * (AV12SolicitudAvaluoId, AV10PredioId, AV11SolicitudAvaluoAltaFecha, AV13SolicitudId), so they
 * must run in this order. Cursor numbers 0 to 7 index the buffer sets handed to DataStoreProvider
 * in initialize.
 */
using System;
using System.Drawing.Drawing2D;
using System.Web.UI;
using System.Drawing.Imaging;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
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
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public class procedimientocancelasolmodpago : GXProcedure
	{
		/// <summary>
		/// Owns its context, so IsMain is set and cleanup closes the connections; the four named
		/// data stores are looked up from that context.
		/// </summary>
		public procedimientocancelasolmodpago( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Uses the caller's context and leaves its connections open at cleanup.
		/// </summary>
		public procedimientocancelasolmodpago( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Stores the key in fields, builds cursors and buffers through initialize, then runs the
		/// cancellation synchronously.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
                             int aP1_SolicitudModificacionAvaluoPagId )
		{
			this.AV9CveFteMT = aP0_CveFteMT;
			this.AV14SolicitudModificacionAvaluoPagId = aP1_SolicitudModificacionAvaluoPagId;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the cancellation on a thread-pool thread, in a new instance that owns its own
		/// context, and returns immediately.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
                                   int aP1_SolicitudModificacionAvaluoPagId )
		{
			procedimientocancelasolmodpago objprocedimientocancelasolmodpago;
			objprocedimientocancelasolmodpago = new procedimientocancelasolmodpago();
			objprocedimientocancelasolmodpago.AV9CveFteMT = aP0_CveFteMT;
			objprocedimientocancelasolmodpago.AV14SolicitudModificacionAvaluoPagId = aP1_SolicitudModificacionAvaluoPagId;
			objprocedimientocancelasolmodpago.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objprocedimientocancelasolmodpago );
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((procedimientocancelasolmodpago)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Failures on the pool thread are logged under "Design" and rethrown.
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// The K2B context supplies the user code written into each new Solicitud row.
			new k2bgetcontext(context ).execute( out  AV8Context) ;
			/* Using cursor P00EX2 */
			pr_default.execute(0, new Object[] {AV9CveFteMT, AV14SolicitudModificacionAvaluoPagId});
			// Status 101 means there are no more rows. The break after the update means only the
			// first matching request is handled. If the key does not exist, nothing is updated,
			// but the commit and the success message still follow.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1335SolicitudModificacionAvaluoPagId = P00EX2_A1335SolicitudModificacionAvaluoPagId[0];
				A1CveFteMT = P00EX2_A1CveFteMT[0];
				A529SolicitudAvaluoId = P00EX2_A529SolicitudAvaluoId[0];
				A1336SolicitudModificacionAvaluoPagStatus = P00EX2_A1336SolicitudModificacionAvaluoPagStatus[0];
				// Kept in a field so that S1131 can find the valuation request.
				AV12SolicitudAvaluoId = A529SolicitudAvaluoId;
				S1131 ();
				// An early return closes the cursor and cleans up without committing or showing
				// the message.
				if ( returnInSub )
				{
					pr_default.close(0);
					cleanup();
					if (true) return;
				}
				S1369 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					cleanup();
					if (true) return;
				}
				// The request itself is marked cancelled last, after both log rows, through update
				// cursor 1 keyed by source and id.
				A1336SolicitudModificacionAvaluoPagStatus = "C";
				pr_default.execute(1, new Object[] {A1336SolicitudModificacionAvaluoPagStatus, A1CveFteMT, A1335SolicitudModificacionAvaluoPagId});
				pr_default.close(1);
				/* End For */
				if (true) break;
			}
			pr_default.close(0);
			// All writes from the subroutines and the status update are committed together here.
			context.CommitDataStores( "ProcedimientoCancelaSolModPago");
			AV16Mensaje = "Se ha cancelado la solicitud" ;
			// The message page receives four comma-separated, URL-encoded values, the last of
			// which is the message text.
			AV15VentanaMensaje.Url = "mensaje.aspx?"+GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema"))+","+GXUtil.UrlEncode(StringUtil.RTrim("Continuar"))+","+GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema"))+","+GXUtil.UrlEncode(StringUtil.RTrim(AV16Mensaje));
			AV15VentanaMensaje.SetReturnParms(new Object[] {"","","AV16Mensaje"});
			AV15VentanaMensaje.Position = 0;
			AV15VentanaMensaje.Height = 200;
			AV15VentanaMensaje.Width = 600;
			context.NewWindow(AV15VentanaMensaje);
			new cierrapantalla(context ).execute();
			context.wjLoc = "wwsolicitudmodificacionavaluopagado.aspx";
			cleanup();
		}

		/// <summary>
		/// Reads the valuation request (cursor 2) for the same source key and copies its parcel id
		/// and registration date into AV10PredioId and AV11SolicitudAvaluoAltaFecha. It then calls
		/// S123 and sets the request's status to "C" through cursor 3. Only the first row is used.
		/// When no row exists, those fields keep their earlier values (0 and MinValue on a new
		/// instance) and no "SA" row is added.
		/// </summary>
		protected void S1131( )
		{
			/* Using cursor P00EX4 */
			pr_default.execute(2, new Object[] {AV9CveFteMT, AV12SolicitudAvaluoId});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A529SolicitudAvaluoId = P00EX4_A529SolicitudAvaluoId[0];
				A1CveFteMT = P00EX4_A1CveFteMT[0];
				A259PredioId = P00EX4_A259PredioId[0];
				A530SolicitudAvaluoAltaFecha = P00EX4_A530SolicitudAvaluoAltaFecha[0];
				A531SolicitudAvaluoStatus = P00EX4_A531SolicitudAvaluoStatus[0];
				AV10PredioId = A259PredioId;
				AV11SolicitudAvaluoAltaFecha = A530SolicitudAvaluoAltaFecha;
				S123 ();
				if ( returnInSub )
				{
					pr_default.close(2);
					// Leaves the subroutine with the cursor closed; executePrivate sees
					// returnInSub and stops as well.
					if (returnInSub) return;
				}
				A531SolicitudAvaluoStatus = "C";
				pr_default.execute(3, new Object[] {A531SolicitudAvaluoStatus, A1CveFteMT, A529SolicitudAvaluoId});
				pr_default.close(3);
				/* End For */
				if (true) break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Adds an "SA" Solicitud row for the parcel, numbered from the valuation request id.
		/// </summary>
		protected void S123( )
		{
			/* Using cursor P00EX6 */
			pr_default.execute(4, new Object[] {AV9CveFteMT, AV10PredioId});
			// Cursor 4 yields one value per row in A40000GXC1, and the loop keeps the last one
			// read.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A259PredioId = P00EX6_A259PredioId[0];
				A1CveFteMT = P00EX6_A1CveFteMT[0];
				A874SolicitudId = P00EX6_A874SolicitudId[0];
				A40000GXC1 = P00EX6_A40000GXC1[0];
				AV13SolicitudId = A40000GXC1 ;
				pr_default.readNext(4);
			}
			pr_default.close(4);
			// The next id is that value plus one; for example, 41 gives 42. If the cursor returns
			// no row, AV13SolicitudId keeps its prior value (0 on a new instance), giving 1.
			AV13SolicitudId = (long)(AV13SolicitudId+1) ;
			A1CveFteMT = AV9CveFteMT;
			A259PredioId = AV10PredioId;
			A874SolicitudId = AV13SolicitudId;
			A875SolicitudTipoSolicitud = "SA";
			A876SolicitudNumeroSol = AV12SolicitudAvaluoId;
			A877SolicitudEstadoSolicitud = "C";
			// The creation date is the valuation request's registration date, not today's date.
			A878SolicitudFechaCreacion = AV11SolicitudAvaluoAltaFecha;
			A999SolicitudGalvelixUsuario = AV8Context.gxTpr_Usercode;
			A1000SolicitudGalvelixFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1001SolicitudGalvelixHora = context.localUtil.ServerTime( context, "DEFAULT");
			// The remote address of the current HTTP request is stored along with the user code
			// and the server date and time.
			A3271SolicitudGalvelixAddressIP = AV17httpRequest.RemoteAddress;
			pr_default.execute(5, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, A999SolicitudGalvelixUsuario, A1000SolicitudGalvelixFecha, A1001SolicitudGalvelixHora, A3271SolicitudGalvelixAddressIP});
			pr_default.close(5);
			// A status of 1 from the write cursor sets Gx_err to 1 with the GXM_noupdate message;
			// otherwise both are cleared.
			if ( (pr_default.getStatus(5) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Adds an "SCP" row for the same parcel, numbered from the payment-modification request id
		/// and dated today. It depends on AV10PredioId having been set by S1131.
		/// </summary>
		protected void S1369( )
		{
			/* Using cursor P00EX8 */
			pr_default.execute(6, new Object[] {AV9CveFteMT, AV10PredioId});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A259PredioId = P00EX8_A259PredioId[0];
				A1CveFteMT = P00EX8_A1CveFteMT[0];
				A874SolicitudId = P00EX8_A874SolicitudId[0];
				A40000GXC1 = P00EX8_A40000GXC1[0];
				AV13SolicitudId = A40000GXC1 ;
				pr_default.readNext(6);
			}
			pr_default.close(6);
			// This is the same plus-one step as in S123, recomputed from cursor 6 rather than
			// reusing S123's number. If cursor 6 returns no row, S123's value is incremented
			// again; for example, 42 becomes 43.
			AV13SolicitudId = (long)(AV13SolicitudId+1) ;
			A1CveFteMT = AV9CveFteMT;
			A259PredioId = AV10PredioId;
			A874SolicitudId = AV13SolicitudId;
			A875SolicitudTipoSolicitud = "SCP";
			A876SolicitudNumeroSol = AV14SolicitudModificacionAvaluoPagId;
			A877SolicitudEstadoSolicitud = "C";
			A878SolicitudFechaCreacion = DateTimeUtil.ServerDate( context, "DEFAULT");
			A999SolicitudGalvelixUsuario = AV8Context.gxTpr_Usercode;
			A1000SolicitudGalvelixFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1001SolicitudGalvelixHora = context.localUtil.ServerTime( context, "DEFAULT");
			A3271SolicitudGalvelixAddressIP = AV17httpRequest.RemoteAddress;
			pr_default.execute(7, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, A999SolicitudGalvelixUsuario, A1000SolicitudGalvelixFecha, A1001SolicitudGalvelixHora, A3271SolicitudGalvelixAddressIP});
			pr_default.close(7);
			// Same status check as in S123; it overwrites any error that S123 recorded.
			if ( (pr_default.getStatus(7) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Connections are closed only by an instance that created its own context.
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

		/// <summary>
		/// Must run before executePrivate, because it creates pr_default and the one-element
		/// buffers that each cursor fills.
		/// </summary>
		public override void initialize( )
		{
			AV8Context = new SdtK2BContext(context);
			scmdbuf = "";
			P00EX2_A1335SolicitudModificacionAvaluoPagId = new int[1] ;
			P00EX2_A1CveFteMT = new string[] {""} ;
			P00EX2_A529SolicitudAvaluoId = new int[1] ;
			P00EX2_A1336SolicitudModificacionAvaluoPagStatus = new string[] {""} ;
			A1CveFteMT = "";
			A1336SolicitudModificacionAvaluoPagStatus = "";
			AV16Mensaje = "";
			AV15VentanaMensaje = new GXWindow();
			P00EX4_A529SolicitudAvaluoId = new int[1] ;
			P00EX4_A1CveFteMT = new string[] {""} ;
			P00EX4_A259PredioId = new long[1] ;
			P00EX4_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
			P00EX4_A531SolicitudAvaluoStatus = new string[] {""} ;
			A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
			A531SolicitudAvaluoStatus = "";
			AV11SolicitudAvaluoAltaFecha = DateTime.MinValue;
			P00EX6_A259PredioId = new long[1] ;
			P00EX6_A1CveFteMT = new string[] {""} ;
			P00EX6_A874SolicitudId = new long[1] ;
			P00EX6_A40000GXC1 = new long[1] ;
			A875SolicitudTipoSolicitud = "";
			A877SolicitudEstadoSolicitud = "";
			A878SolicitudFechaCreacion = (DateTime)(DateTime.MinValue);
			A999SolicitudGalvelixUsuario = "";
			A1000SolicitudGalvelixFecha = DateTime.MinValue;
			A1001SolicitudGalvelixHora = "";
			A3271SolicitudGalvelixAddressIP = "";
			AV17httpRequest = new GxHttpRequest( context);
			Gx_emsg = "";
			P00EX8_A259PredioId = new long[1] ;
			P00EX8_A1CveFteMT = new string[] {""} ;
			P00EX8_A874SolicitudId = new long[1] ;
			P00EX8_A40000GXC1 = new long[1] ;
			// The buffer sets are listed in cursor order 0 to 7. The write cursors 1, 3, 5 and 7
			// return no columns and get empty sets.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.procedimientocancelasolmodpago__default(),
				new Object[][] {
					new Object[] {
					P00EX2_A1335SolicitudModificacionAvaluoPagId, P00EX2_A1CveFteMT, P00EX2_A529SolicitudAvaluoId, P00EX2_A1336SolicitudModificacionAvaluoPagStatus
					}
					, new Object[] {
					}
					, new Object[] {
					P00EX4_A529SolicitudAvaluoId, P00EX4_A1CveFteMT, P00EX4_A259PredioId, P00EX4_A530SolicitudAvaluoAltaFecha, P00EX4_A531SolicitudAvaluoStatus
					}
					, new Object[] {
					}
					, new Object[] {
					P00EX6_A259PredioId, P00EX6_A1CveFteMT, P00EX6_A874SolicitudId, P00EX6_A40000GXC1
					}
					, new Object[] {
					}
					, new Object[] {
					P00EX8_A259PredioId, P00EX8_A1CveFteMT, P00EX8_A874SolicitudId, P00EX8_A40000GXC1
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private int AV14SolicitudModificacionAvaluoPagId ;
		private int A1335SolicitudModificacionAvaluoPagId ;
		private int A529SolicitudAvaluoId ;
		private int AV12SolicitudAvaluoId ;
		private int GX_INS109 ;
		private int A876SolicitudNumeroSol ;
		private long A259PredioId ;
		private long AV10PredioId ;
		private long A874SolicitudId ;
		private long A40000GXC1 ;
		private long AV13SolicitudId ;
		private string AV9CveFteMT ;
		private string scmdbuf ;
		private string A1CveFteMT ;
		private string A1336SolicitudModificacionAvaluoPagStatus ;
		private string A531SolicitudAvaluoStatus ;
		private string A875SolicitudTipoSolicitud ;
		private string A877SolicitudEstadoSolicitud ;
		private string A999SolicitudGalvelixUsuario ;
		private string A1001SolicitudGalvelixHora ;
		private string Gx_emsg ;
		private DateTime A530SolicitudAvaluoAltaFecha ;
		private DateTime AV11SolicitudAvaluoAltaFecha ;
		private DateTime A878SolicitudFechaCreacion ;
		private DateTime A1000SolicitudGalvelixFecha ;
		private bool returnInSub ;
		private string AV16Mensaje ;
		private string A3271SolicitudGalvelixAddressIP ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00EX2_A1335SolicitudModificacionAvaluoPagId ;
		private string[] P00EX2_A1CveFteMT ;
		private int[] P00EX2_A529SolicitudAvaluoId ;
		private string[] P00EX2_A1336SolicitudModificacionAvaluoPagStatus ;
		private int[] P00EX4_A529SolicitudAvaluoId ;
		private string[] P00EX4_A1CveFteMT ;
		private long[] P00EX4_A259PredioId ;
		private DateTime[] P00EX4_A530SolicitudAvaluoAltaFecha ;
		private string[] P00EX4_A531SolicitudAvaluoStatus ;
		private long[] P00EX6_A259PredioId ;
		private string[] P00EX6_A1CveFteMT ;
		private long[] P00EX6_A874SolicitudId ;
		private long[] P00EX6_A40000GXC1 ;
		private long[] P00EX8_A259PredioId ;
		private string[] P00EX8_A1CveFteMT ;
		private long[] P00EX8_A874SolicitudId ;
		private long[] P00EX8_A40000GXC1 ;
		private GxHttpRequest AV17httpRequest ;
		private GXWindow AV15VentanaMensaje ;
		private SdtK2BContext AV8Context ;
	}

}
