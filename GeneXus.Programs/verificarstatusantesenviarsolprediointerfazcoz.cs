/*
 * Takes a collection of property registration requests and sends them only if every request is in
 * status "N" or "R" and none with origin "N" lacks a mandatory requirement. The first loop in
 * executePrivate checks statuses. The second calls S1175 per origin-"N" request to collect unmet
 * mandatory requirements into AV20RequisitosFaltantesEnSolAlta. If that list stays empty, the
 * third loop calls S12110 to stamp each origin-"N" request as sent, and S13123 shows the count in
 * a popup. Otherwise the list goes into the web session and a popup lists it. The loop passes the
 * current request's keys to the subroutines through instance fields, and initialize must run
 * before executePrivate because it creates the row buffers that the cursors fill.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Threading;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class verificarstatusantesenviarsolprediointerfazcoz : GXProcedure
	{
		/// <summary>
		/// Stand-alone entry: builds its own context and data stores, and marks itself main so
		/// cleanup closes the connections it opened.
		/// </summary>
		public verificarstatusantesenviarsolprediointerfazcoz( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Nested entry: reuses the caller's context, so IsMain is false and cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public verificarstatusantesenviarsolprediointerfazcoz( IGxContext context )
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
		/// Runs synchronously on the caller's context; the collection is read in place, not copied.
		/// </summary>
		public void execute( IGxCollection aP0_WWSolAltaPredioSDT )
		{
			this.AV25WWSolAltaPredioSDT = aP0_WWSolAltaPredioSDT;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs on a thread pool thread with a fresh instance and context, so the caller returns
		/// before any request is checked or updated and gets no result back.
		/// </summary>
		public void executeSubmit( IGxCollection aP0_WWSolAltaPredioSDT )
		{
			verificarstatusantesenviarsolprediointerfazcoz objverificarstatusantesenviarsolprediointerfazcoz;
			objverificarstatusantesenviarsolprediointerfazcoz = new verificarstatusantesenviarsolprediointerfazcoz();
			objverificarstatusantesenviarsolprediointerfazcoz.AV25WWSolAltaPredioSDT = aP0_WWSolAltaPredioSDT;
			objverificarstatusantesenviarsolprediointerfazcoz.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,(Object)(objverificarstatusantesenviarsolprediointerfazcoz));
		}

		/// <summary>
		/// Logs the failure to the event log under "Design" before rethrowing it on the worker
		/// thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((verificarstatusantesenviarsolprediointerfazcoz)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			new k2bgetcontext(context ).execute( out  AV10Context) ;
			// Counter, error flag and missing-requirement list are reset so the three passes start
			// clean.
			AV9ContadorSolicitudesEnviadas = 0;
			AV12Error = false;
			AV23SolicitudesOrigenDivision = false;
			AV20RequisitosFaltantesEnSolAlta.Clear();
			AV29GXV1 = 1;
			// Stops at the first request whose status is neither "N" nor "R". With statuses N, R,
			// E the third item sets AV12Error and nothing is sent. An empty collection leaves
			// AV12Error false.
			while ( AV29GXV1 <= AV25WWSolAltaPredioSDT.Count )
			{
				AV26WWSolAltaPredioSDTRegistro = ((SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem)AV25WWSolAltaPredioSDT.Item(AV29GXV1));
				if ( ( StringUtil.StrCmp(AV26WWSolAltaPredioSDTRegistro.gxTpr_Solaltaprediostatus, "N") == 0 ) || ( StringUtil.StrCmp(AV26WWSolAltaPredioSDTRegistro.gxTpr_Solaltaprediostatus, "R") == 0 ) )
				{
					AV12Error = false;
				}
				else
				{
					AV12Error = true;
					break;
				}
				AV29GXV1 = (int)(AV29GXV1+1);
			}
			if ( ! (AV12Error) )
			{
				// Requirement check covers only origin "N" requests; other origins are skipped
				// here and in the send loop.
				AV30GXV2 = 1;
				while ( AV30GXV2 <= AV25WWSolAltaPredioSDT.Count )
				{
					AV26WWSolAltaPredioSDTRegistro = ((SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem)AV25WWSolAltaPredioSDT.Item(AV30GXV2));
					// These fields are the inputs S1175 reads for the cursor keys and for the
					// report item it builds.
					AV11CveFteMT = AV26WWSolAltaPredioSDTRegistro.gxTpr_Cveftemt;
					AV22SolAltaPredioId = AV26WWSolAltaPredioSDTRegistro.gxTpr_Solaltapredioid;
					AV8ClaveCatastral = AV26WWSolAltaPredioSDTRegistro.gxTpr_Solaltaprediocvecatastral;
					AV14FechaAlta = AV26WWSolAltaPredioSDTRegistro.gxTpr_Solaltapredioaltafecha;
					if ( StringUtil.StrCmp(AV26WWSolAltaPredioSDTRegistro.gxTpr_Solaltapredioorigen, "N") == 0 )
					{
						/* Execute user subroutine: S1175 */
						S1175 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					AV30GXV2 = (int)(AV30GXV2+1);
				}
				// Sending is all or nothing: one request with a missing mandatory requirement
				// blocks every request, including complete ones. An empty input collection reaches
				// this branch with zero sent and gets the "could not send" message.
				if ( AV20RequisitosFaltantesEnSolAlta.Count == 0 )
				{
					AV31GXV3 = 1;
					while ( AV31GXV3 <= AV25WWSolAltaPredioSDT.Count )
					{
						AV26WWSolAltaPredioSDTRegistro = ((SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem)AV25WWSolAltaPredioSDT.Item(AV31GXV3));
						AV11CveFteMT = AV26WWSolAltaPredioSDTRegistro.gxTpr_Cveftemt;
						AV22SolAltaPredioId = AV26WWSolAltaPredioSDTRegistro.gxTpr_Solaltapredioid;
						if ( StringUtil.StrCmp(AV26WWSolAltaPredioSDTRegistro.gxTpr_Solaltapredioorigen, "N") == 0 )
						{
							/* Execute user subroutine: S12110 */
							S12110 ();
							if ( returnInSub )
							{
								cleanup();
								if (true) return;
							}
						}
						AV31GXV3 = (int)(AV31GXV3+1);
					}
					// The counter is raised only in S12110 when its cursor returns a row, so
					// requests of other origins or unmatched keys do not count.
					if ( AV9ContadorSolicitudesEnviadas > 0 )
					{
						AV17Mensaje = "Se ha enviado la/s Solicitud/es para su aplicación. Solicitudes enviadas: " + context.localUtil.Format( (decimal)(AV9ContadorSolicitudesEnviadas), "ZZZ9");
						/* Execute user subroutine: S13123 */
						S13123 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					else
					{
						AV17Mensaje = "No se ha podido enviar ninguna solicitud, verifique que se encuentre en Status \"Nueva\" y sean del tipo \"Normal\"";
						/* Execute user subroutine: S13123 */
						S13123 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
				}
				else
				{
					// Removing before Set replaces any list left in the session by an earlier run;
					// the page opened below reads it under this key.
					AV16GuardaSolRequisitos.Remove("Muestra solicitudes faltantes requisitos");
					AV16GuardaSolRequisitos.Set("Muestra solicitudes faltantes requisitos", AV20RequisitosFaltantesEnSolAlta.ToXml(false, "RequisitosFaltantesEnSolAlta", "Altep_23"));
					AV24VentanaMensaje.Url = "muestrasolaltafaltantesrequisitos.aspx";
					AV24VentanaMensaje.SetReturnParms(new Object[] {});
					AV24VentanaMensaje.Position = 0;
					AV24VentanaMensaje.Height = 200;
					AV24VentanaMensaje.Width = 600;
					// Opens the report popup, closes the current screen and sends the browser back
					// to the request list.
					context.NewWindow(AV24VentanaMensaje);
					new cierrapantalla(context ).execute();
					context.wjLoc = "wwsolicitudaltaprediointerfazcoz.aspx" ;
				}
			}
			else
			{
				AV17Mensaje = "No se envió ninguna solicitud, verifique que se encuentren en Status \"Nueva\"";
				/* Execute user subroutine: S13123 */
				S13123 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			// Commits the status updates made by S12110. The error paths also reach this line, but
			// S12110 has not run on them.
			context.CommitDataStores("VerificarStatusAntesEnviarSolPredioInterfazCoz");
			cleanup();
		}

		/// <summary>
		/// For one request, reads its requirement rows by CveFteMT and request id. Each row with
		/// cubierto "N" and obligatorio "S" becomes a missing entry. The first such row creates the
		/// request's report item, with id, cadastral key and registration date. Later rows are
		/// added to that same item's requisitos. A request with no such rows adds nothing.
		/// </summary>
		protected void S1175( )
		{
			/* 'REQUERIDOS' Routine */
			AV18PrimerRequisitoSol = true;
			/* Using cursor P00QK2 */
			pr_default.execute(0, new Object[] {AV11CveFteMT, AV22SolAltaPredioId});
			// Status 101 marks the end of the cursor's rows.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A697SolAltaPredioId = P00QK2_A697SolAltaPredioId[0];
				A1CveFteMT = P00QK2_A1CveFteMT[0];
				A1294SolAltaPredioRequisitosRequisitoObligatorio = P00QK2_A1294SolAltaPredioRequisitosRequisitoObligatorio[0];
				n1294SolAltaPredioRequisitosRequisitoObligatorio = P00QK2_n1294SolAltaPredioRequisitosRequisitoObligatorio[0];
				A1239SolAltaPredioRequisitosRequisitoCubierto = P00QK2_A1239SolAltaPredioRequisitosRequisitoCubierto[0];
				A1232RequisitosNombre = P00QK2_A1232RequisitosNombre[0];
				A1231RequisitosId = P00QK2_A1231RequisitosId[0];
				A1232RequisitosNombre = P00QK2_A1232RequisitosNombre[0];
				if ( ( StringUtil.StrCmp(A1239SolAltaPredioRequisitosRequisitoCubierto, "N") == 0 ) && ( StringUtil.StrCmp(A1294SolAltaPredioRequisitosRequisitoObligatorio, "S") == 0 ) )
				{
					if ( AV18PrimerRequisitoSol )
					{
						AV21RequisitosFaltantesEnSolAltaSolicitud = new SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem(context);
						AV21RequisitosFaltantesEnSolAltaSolicitud.gxTpr_Solicitud = AV22SolAltaPredioId;
						AV21RequisitosFaltantesEnSolAltaSolicitud.gxTpr_Clavecatastral = AV8ClaveCatastral;
						AV21RequisitosFaltantesEnSolAltaSolicitud.gxTpr_Fechaalta = AV14FechaAlta;
						AV19RequisitoFaltante = new SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem(context);
						AV19RequisitoFaltante.gxTpr_Claverequisito = A1231RequisitosId;
						AV19RequisitoFaltante.gxTpr_Nombrerequisito = A1232RequisitosNombre;
						AV21RequisitosFaltantesEnSolAltaSolicitud.gxTpr_Requisitos.Add(AV19RequisitoFaltante, 0);
						AV20RequisitosFaltantesEnSolAlta.Add(AV21RequisitosFaltantesEnSolAltaSolicitud, 0);
						AV18PrimerRequisitoSol = false;
					}
					else
					{
						AV19RequisitoFaltante = new SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem(context);
						AV19RequisitoFaltante.gxTpr_Claverequisito = A1231RequisitosId;
						AV19RequisitoFaltante.gxTpr_Nombrerequisito = A1232RequisitosNombre;
						AV21RequisitosFaltantesEnSolAltaSolicitud.gxTpr_Requisitos.Add(AV19RequisitoFaltante, 0);
					}
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the request by CveFteMT and id and updates only the first matching row. It sets
		/// status "E", the user code from the K2B context, and the server date and time. The
		/// counter goes up once per updated request.
		/// </summary>
		protected void S12110( )
		{
			/* 'ENVIAR SOLICITUDES' Routine */
			/* Using cursor P00QK3 */
			pr_default.execute(1, new Object[] {AV11CveFteMT, AV22SolAltaPredioId});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A697SolAltaPredioId = P00QK3_A697SolAltaPredioId[0];
				A1CveFteMT = P00QK3_A1CveFteMT[0];
				A715SolAltaPredioStatus = P00QK3_A715SolAltaPredioStatus[0];
				A735SolAltaPredioUsuarioEnviaSol = P00QK3_A735SolAltaPredioUsuarioEnviaSol[0];
				n735SolAltaPredioUsuarioEnviaSol = P00QK3_n735SolAltaPredioUsuarioEnviaSol[0];
				A740SolAltaPredioFechaEnviaSol = P00QK3_A740SolAltaPredioFechaEnviaSol[0];
				n740SolAltaPredioFechaEnviaSol = P00QK3_n740SolAltaPredioFechaEnviaSol[0];
				A741SolAltaPredioHoraEnviaSol = P00QK3_A741SolAltaPredioHoraEnviaSol[0];
				n741SolAltaPredioHoraEnviaSol = P00QK3_n741SolAltaPredioHoraEnviaSol[0];
				AV9ContadorSolicitudesEnviadas = (short)(AV9ContadorSolicitudesEnviadas+1);
				A715SolAltaPredioStatus = "E";
				A735SolAltaPredioUsuarioEnviaSol = AV10Context.gxTpr_Usercode;
				// Clearing the null flags makes the update write these columns as values rather
				// than nulls.
				n735SolAltaPredioUsuarioEnviaSol = false;
				A740SolAltaPredioFechaEnviaSol = DateTimeUtil.ServerDate( context, "DEFAULT");
				n740SolAltaPredioFechaEnviaSol = false;
				A741SolAltaPredioHoraEnviaSol = context.localUtil.ServerTime( context, "DEFAULT");
				n741SolAltaPredioHoraEnviaSol = false;
				/* Using cursor P00QK4 */
				pr_default.execute(2, new Object[] {A715SolAltaPredioStatus, n735SolAltaPredioUsuarioEnviaSol, A735SolAltaPredioUsuarioEnviaSol, n740SolAltaPredioFechaEnviaSol, A740SolAltaPredioFechaEnviaSol, n741SolAltaPredioHoraEnviaSol, A741SolAltaPredioHoraEnviaSol, A1CveFteMT, A697SolAltaPredioId});
				/* End For each line */
				pr_default.close(2);
				// Only the first row is handled; the loop exits after one update.
				if (true) break;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Opens mensaje.aspx in a 600 by 200 popup. The popup gets four comma-separated,
		/// URL-encoded parameters: title, button text, title again and AV17Mensaje, which must be
		/// set before the call. It then closes the current screen and returns to the request list.
		/// </summary>
		protected void S13123( )
		{
			/* 'MENSAJE' Routine */
			AV24VentanaMensaje.Url = "mensaje.aspx"+"?"+GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema"))+","+GXUtil.UrlEncode(StringUtil.RTrim("Continuar"))+","+GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema"))+","+GXUtil.UrlEncode(StringUtil.RTrim(AV17Mensaje));
			AV24VentanaMensaje.SetReturnParms(new Object[] {"","","AV17Mensaje"});
			AV24VentanaMensaje.Position = 0;
			AV24VentanaMensaje.Height = 200;
			AV24VentanaMensaje.Width = 600;
			context.NewWindow(AV24VentanaMensaje);
			new cierrapantalla(context ).execute();
			context.wjLoc = "wwsolicitudaltaprediointerfazcoz.aspx" ;
		}

		/// <summary>
		/// Closes cursors, closes connections only when this instance owns the context, and then
		/// ends the program.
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
		/// Creates the working objects and the single-element arrays that pr_default fills with
		/// each fetched row; the arrays are read at index 0 after each execute or readNext.
		/// </summary>
		public override void initialize( )
		{
			AV10Context = new SdtK2BContext(context);
			AV20RequisitosFaltantesEnSolAlta = new GxObjectCollection( context, "RequisitosFaltantesEnSolAlta.RequisitosFaltantesEnSolAltaItem", "Altep_23", "SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem", "GeneXus.Programs");
			AV26WWSolAltaPredioSDTRegistro = new SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem(context);
			AV11CveFteMT = "";
			AV8ClaveCatastral = "";
			AV14FechaAlta = DateTime.MinValue;
			AV17Mensaje = "";
			AV16GuardaSolRequisitos = new GxWebSession( context);
			AV24VentanaMensaje = new GXWindow();
			scmdbuf = "";
			P00QK2_A697SolAltaPredioId = new int[1] ;
			P00QK2_A1CveFteMT = new string[] {""} ;
			P00QK2_A1294SolAltaPredioRequisitosRequisitoObligatorio = new string[] {""} ;
			P00QK2_n1294SolAltaPredioRequisitosRequisitoObligatorio = new bool[] {false} ;
			P00QK2_A1239SolAltaPredioRequisitosRequisitoCubierto = new string[] {""} ;
			P00QK2_A1232RequisitosNombre = new string[] {""} ;
			P00QK2_A1231RequisitosId = new int[1] ;
			A1CveFteMT = "";
			A1294SolAltaPredioRequisitosRequisitoObligatorio = "";
			A1239SolAltaPredioRequisitosRequisitoCubierto = "";
			A1232RequisitosNombre = "";
			AV21RequisitosFaltantesEnSolAltaSolicitud = new SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem(context);
			AV19RequisitoFaltante = new SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem(context);
			P00QK3_A697SolAltaPredioId = new int[1] ;
			P00QK3_A1CveFteMT = new string[] {""} ;
			P00QK3_A715SolAltaPredioStatus = new string[] {""} ;
			P00QK3_A735SolAltaPredioUsuarioEnviaSol = new string[] {""} ;
			P00QK3_n735SolAltaPredioUsuarioEnviaSol = new bool[] {false} ;
			P00QK3_A740SolAltaPredioFechaEnviaSol = new DateTime[] {DateTime.MinValue} ;
			P00QK3_n740SolAltaPredioFechaEnviaSol = new bool[] {false} ;
			P00QK3_A741SolAltaPredioHoraEnviaSol = new string[] {""} ;
			P00QK3_n741SolAltaPredioHoraEnviaSol = new bool[] {false} ;
			A715SolAltaPredioStatus = "";
			A735SolAltaPredioUsuarioEnviaSol = "";
			A740SolAltaPredioFechaEnviaSol = (DateTime)(DateTime.MinValue);
			A741SolAltaPredioHoraEnviaSol = "";
			// The array groups match cursor numbers: 0 feeds S1175, 1 feeds S12110, and 2 is the
			// update, which returns no columns and so has no buffers.
			pr_default = new DataStoreProvider(context, new verificarstatusantesenviarsolprediointerfazcoz__default(),
				new Object[][] {
					new Object[] {
					P00QK2_A697SolAltaPredioId, P00QK2_A1CveFteMT, P00QK2_A1294SolAltaPredioRequisitosRequisitoObligatorio, P00QK2_n1294SolAltaPredioRequisitosRequisitoObligatorio, P00QK2_A1239SolAltaPredioRequisitosRequisitoCubierto, P00QK2_A1232RequisitosNombre, P00QK2_A1231RequisitosId
					}
					,
					new Object[] {
					P00QK3_A697SolAltaPredioId, P00QK3_A1CveFteMT, P00QK3_A715SolAltaPredioStatus, P00QK3_A735SolAltaPredioUsuarioEnviaSol, P00QK3_n735SolAltaPredioUsuarioEnviaSol, P00QK3_A740SolAltaPredioFechaEnviaSol, P00QK3_n740SolAltaPredioFechaEnviaSol, P00QK3_A741SolAltaPredioHoraEnviaSol, P00QK3_n741SolAltaPredioHoraEnviaSol
					}
					,
					new Object[] {
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// Number of requests actually updated to "E" in this run; shown in the success message
		/// with picture "ZZZ9".
		/// </summary>
		private short AV9ContadorSolicitudesEnviadas ;
		private int AV29GXV1 ;
		private int AV30GXV2 ;
		private int AV22SolAltaPredioId ;
		private int AV31GXV3 ;
		private int A697SolAltaPredioId ;
		private int A1231RequisitosId ;
		private string AV11CveFteMT ;
		private string scmdbuf ;
		private string A1CveFteMT ;
		private string A1294SolAltaPredioRequisitosRequisitoObligatorio ;
		private string A1239SolAltaPredioRequisitosRequisitoCubierto ;
		private string A1232RequisitosNombre ;
		private string A715SolAltaPredioStatus ;
		private string A735SolAltaPredioUsuarioEnviaSol ;
		private string A741SolAltaPredioHoraEnviaSol ;
		private DateTime AV14FechaAlta ;
		private DateTime A740SolAltaPredioFechaEnviaSol ;
		/// <summary>
		/// Set when a request has a status other than "N" or "R"; when set, no requirement check or
		/// send takes place.
		/// </summary>
		private bool AV12Error ;
		private bool AV23SolicitudesOrigenDivision ;
		private bool returnInSub ;
		/// <summary>
		/// True until the current request's first missing requirement creates its report item;
		/// S1175 resets it on each call.
		/// </summary>
		private bool AV18PrimerRequisitoSol ;
		private bool n1294SolAltaPredioRequisitosRequisitoObligatorio ;
		private bool n735SolAltaPredioUsuarioEnviaSol ;
		private bool n740SolAltaPredioFechaEnviaSol ;
		private bool n741SolAltaPredioHoraEnviaSol ;
		private string AV8ClaveCatastral ;
		private string AV17Mensaje ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers for cursor 0, overwritten on each fetched row.
		/// </summary>
		private int[] P00QK2_A697SolAltaPredioId ;
		private string[] P00QK2_A1CveFteMT ;
		private string[] P00QK2_A1294SolAltaPredioRequisitosRequisitoObligatorio ;
		private bool[] P00QK2_n1294SolAltaPredioRequisitosRequisitoObligatorio ;
		private string[] P00QK2_A1239SolAltaPredioRequisitosRequisitoCubierto ;
		private string[] P00QK2_A1232RequisitosNombre ;
		private int[] P00QK2_A1231RequisitosId ;
		/// <summary>
		/// Row buffers for cursor 1; the n-prefixed arrays hold the null flags of their columns.
		/// </summary>
		private int[] P00QK3_A697SolAltaPredioId ;
		private string[] P00QK3_A1CveFteMT ;
		private string[] P00QK3_A715SolAltaPredioStatus ;
		private string[] P00QK3_A735SolAltaPredioUsuarioEnviaSol ;
		private bool[] P00QK3_n735SolAltaPredioUsuarioEnviaSol ;
		private DateTime[] P00QK3_A740SolAltaPredioFechaEnviaSol ;
		private bool[] P00QK3_n740SolAltaPredioFechaEnviaSol ;
		private string[] P00QK3_A741SolAltaPredioHoraEnviaSol ;
		private bool[] P00QK3_n741SolAltaPredioHoraEnviaSol ;
		/// <summary>
		/// Web session that carries the missing-requirement XML to the report page.
		/// </summary>
		private GxWebSession AV16GuardaSolRequisitos ;
		[ObjectCollection(ItemType=typeof( SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem ))]
		private IGxCollection AV20RequisitosFaltantesEnSolAlta ;
		[ObjectCollection(ItemType=typeof( SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem ))]
		private IGxCollection AV25WWSolAltaPredioSDT ;
		private GXWindow AV24VentanaMensaje ;
		private SdtK2BContext AV10Context ;
		private SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem AV21RequisitosFaltantesEnSolAltaSolicitud ;
		private SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem AV19RequisitoFaltante ;
		private SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem AV26WWSolAltaPredioSDTRegistro ;
	}

}
