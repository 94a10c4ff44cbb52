/*
 * Server-side Ajax handlers for a form on an appraisal request and its grid of construction rows.
 * All of them read and write the class's shared fields (the A…, n… and edt…_Internalname members),
 * push changed values to the browser through ajax_rsp_assign_attri, and write their reply straight
 * into GX_webresponse. XC_131_2881 saves a land amount through a procedure and answers with a
 * nested JavaScript array. gxnrGridconstruccion_newrow renders a run of new grid rows in insert
 * mode. GetSolicitudAvaluoSumaValorTerreno walks the request's construction rows with pr_default
 * cursors to total the land value, and Valid_Cveftemt refreshes four key-dependent values and
 * answers in JSON.
 */
namespace GeneXus.Programs {
	using System;
	using System.Xml.Serialization;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	using System.Web.Services;
	using System.Web.SessionState;
	using System.Web;
	using GeneXus.Application;
	using System.Web.UI;
	using GeneXus.Utils;
	using GeneXus.Http;
	using GeneXus.Procedure;
	using GeneXus.Http.Client;
	using GeneXus.WebControls;
	using GeneXus.Http.Server;
	using GeneXus;
	public partial class solicitudavaluoaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Hands the id and the computed land value to guardaimporteterreno by ref, so whatever the
		/// procedure leaves in them is what gets echoed back. The body written afterwards has the
		/// shape new Array( new Array("id","value"), 101 ). For example, id 42 and value 1234.5
		/// give the inner array "42","1234.50".
		/// </summary>
		protected void XC_131_2881( string A1CveFteMT ,
		                            int A529SolicitudAvaluoId ,
		                            decimal AV2123ValorTerrenoCalculado )
		{
			new guardaimporteterreno(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  AV2123ValorTerrenoCalculado) ;
			// These assignments run after the procedure call, so the client sees the values as the
			// procedure left them, not as they were passed in.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2123ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( (decimal)(AV2123ValorTerrenoCalculado), 18, 2)));
			// Headers are set before any body text is added to the response.
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The id is formatted with no decimals and the value below with two. Both go through
			// EncodeJSConstant and are wrapped in double quotes, so the client receives them as
			// string constants.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")))+"\""+",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV2123ValorTerrenoCalculado, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Renders grid rows from the given index up to nRC_Gridconstruccion inclusive, one
		/// SendRow2881 call per row, and ends by writing the grid container's JavaScript. If the
		/// start index is already past the count, no row is sent and only the container is written.
		/// </summary>
		protected void gxnrGridconstruccion_newrow( short nRC_Gridconstruccion ,
		                                            short nGXsfl_180_idx ,
		                                            string sGXsfl_180_idx ,
		                                            string sPrefix )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// Every row produced here is a new row, so the mode is forced to insert and echoed to
			// the client.
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			// Each control name is sPrefix plus a column tag plus the four-digit row suffix, which
			// keeps every row's controls distinct. For row "0003" this gives
			// sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_0003".
			edtSolicitudAvaluoConstruccionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_180_idx;
			edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_180_idx;
			imgprompt_548_Internalname = sPrefix+"PROMPT_548_"+sGXsfl_180_idx;
			edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_180_idx;
			edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_180_idx;
			imgprompt_550_Internalname = sPrefix+"PROMPT_550_"+sGXsfl_180_idx;
			edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_180_idx;
			edtSolicitudAvaluoConstruccionArea_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_180_idx;
			edtSolicitudAvaluoConstruccionValor_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_180_idx;
			edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_180_idx;
			edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_180_idx;
			edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_180_idx;
			edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_180_idx;
			edtSolicitudAvaluoConstruccionValorCalculado_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_180_idx;
			while ( nGXsfl_180_idx <= nRC_Gridconstruccion )
			{
				// The standalone routines run again for every row, before the combo defaults below
				// are applied.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal2881( ) ;
				standaloneModal2881( ) ;
				// The combos are rebuilt on each pass. A field is given a default only when it is
				// blank after right-trimming, so a value that is already set survives.
				cmbSolicitudAvaluoAplicaTodoAnio.Name = "SOLICITUDAVALUOAPLICATODOANIO";
				cmbSolicitudAvaluoAplicaTodoAnio.WebTags = "";
				cmbSolicitudAvaluoAplicaTodoAnio.addItem("S", "Si", 0);
				cmbSolicitudAvaluoAplicaTodoAnio.addItem("N", "No", 0);
				if ( cmbSolicitudAvaluoAplicaTodoAnio.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A1547SolicitudAvaluoAplicaTodoAnio)) )
					{
						// The default is whatever item getItemValue returns for position 1. The
						// null flag is cleared so that the value counts as set.
						A1547SolicitudAvaluoAplicaTodoAnio = cmbSolicitudAvaluoAplicaTodoAnio.getItemValue(1);
						n1547SolicitudAvaluoAplicaTodoAnio = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
					}
				}
				cmbSolicitudAvaluoStatus.Name = "SOLICITUDAVALUOSTATUS";
				cmbSolicitudAvaluoStatus.WebTags = "";
				cmbSolicitudAvaluoStatus.addItem("N", "Nuevo", 0);
				cmbSolicitudAvaluoStatus.addItem("C", "Cancelado", 0);
				cmbSolicitudAvaluoStatus.addItem("A", "Aplicado", 0);
				cmbSolicitudAvaluoStatus.addItem("E", "Enviado", 0);
				cmbSolicitudAvaluoStatus.addItem("H", "Historico", 0);
				cmbSolicitudAvaluoStatus.addItem("R", "Rechazada", 0);
				if ( cmbSolicitudAvaluoStatus.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A531SolicitudAvaluoStatus)) )
					{
						// Status follows the same positional default, but no null flag is cleared
						// for it.
						A531SolicitudAvaluoStatus = cmbSolicitudAvaluoStatus.getItemValue(1);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
					}
				}
				cmbSolicitudAvaluoTipoPredio.Name = "SOLICITUDAVALUOTIPOPREDIO";
				cmbSolicitudAvaluoTipoPredio.WebTags = "";
				cmbSolicitudAvaluoTipoPredio.addItem("Urbano", "Urbano", 0);
				cmbSolicitudAvaluoTipoPredio.addItem("Rural", "Rustico", 0);
				cmbSolicitudAvaluoTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
				cmbSolicitudAvaluoTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
				cmbSolicitudAvaluoTipoPredio.addItem("Condominio", "Condominio", 0);
				// This is the only combo that has an item with an empty value.
				cmbSolicitudAvaluoTipoPredio.addItem("", ".:Todos:.", 0);
				if ( cmbSolicitudAvaluoTipoPredio.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio)) )
					{
						A574SolicitudAvaluoTipoPredio = cmbSolicitudAvaluoTipoPredio.getItemValue(1);
						n574SolicitudAvaluoTipoPredio = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
					}
				}
				cmbSolicitudAvaluoCalculoAutomatico.Name = "SOLICITUDAVALUOCALCULOAUTOMATICO";
				cmbSolicitudAvaluoCalculoAutomatico.WebTags = "";
				cmbSolicitudAvaluoCalculoAutomatico.addItem("S", "Si", 0);
				cmbSolicitudAvaluoCalculoAutomatico.addItem("N", "No", 0);
				if ( cmbSolicitudAvaluoCalculoAutomatico.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A566SolicitudAvaluoCalculoAutomatico)) )
					{
						// Unlike the two combos above, this one defaults to a fixed literal rather
						// than to a list position. "S" is used here, and the next two combos use
						// "N".
						A566SolicitudAvaluoCalculoAutomatico = "S";
						n566SolicitudAvaluoCalculoAutomatico = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
					}
				}
				cmbSolicitudAvaluoPredioUbicacionComercial.Name = "SOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL";
				cmbSolicitudAvaluoPredioUbicacionComercial.WebTags = "";
				cmbSolicitudAvaluoPredioUbicacionComercial.addItem("S", "Si", 0);
				cmbSolicitudAvaluoPredioUbicacionComercial.addItem("N", "No", 0);
				if ( cmbSolicitudAvaluoPredioUbicacionComercial.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A540SolicitudAvaluoPredioUbicacionComercial)) )
					{
						A540SolicitudAvaluoPredioUbicacionComercial = "N";
						n540SolicitudAvaluoPredioUbicacionComercial = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
					}
				}
				cmbSolicitudAvaluoAplicaServicios.Name = "SOLICITUDAVALUOAPLICASERVICIOS";
				cmbSolicitudAvaluoAplicaServicios.WebTags = "";
				cmbSolicitudAvaluoAplicaServicios.addItem("S", "Si", 0);
				cmbSolicitudAvaluoAplicaServicios.addItem("N", "No", 0);
				if ( cmbSolicitudAvaluoAplicaServicios.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A643SolicitudAvaluoAplicaServicios)) )
					{
						A643SolicitudAvaluoAplicaServicios = "N";
						n643SolicitudAvaluoAplicaServicios = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
					}
				}
				// This combo gets no static items. Its contents come from dynload_actions.
				dynSolicitudAvaluoEstadoFisicoId.Name = "SOLICITUDAVALUOESTADOFISICOID";
				dynSolicitudAvaluoEstadoFisicoId.WebTags = "";
				dynload_actions( ) ;
				SendRow2881( ) ;
				// After each row is sent, the index moves on and every control name is rebuilt
				// with the new suffix. For example, index 7 becomes "0007".
				nGXsfl_180_idx = (short)(nGXsfl_180_idx+1);
				sGXsfl_180_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_180_idx), 4, 0)), 4, "0");
				edtSolicitudAvaluoConstruccionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_180_idx;
				edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_180_idx;
				imgprompt_548_Internalname = sPrefix+"PROMPT_548_"+sGXsfl_180_idx;
				edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_180_idx;
				edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_180_idx;
				imgprompt_550_Internalname = sPrefix+"PROMPT_550_"+sGXsfl_180_idx;
				edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_180_idx;
				edtSolicitudAvaluoConstruccionArea_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_180_idx;
				edtSolicitudAvaluoConstruccionValor_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_180_idx;
				edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_180_idx;
				edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_180_idx;
				edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_180_idx;
				edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_180_idx;
				edtSolicitudAvaluoConstruccionValorCalculado_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_180_idx;
			}
			context.GX_webresponse.AddString(GridconstruccionContainer.ToJavascriptSource());
			/* End function gxnrGridconstruccion_newrow */
		}

		/// <summary>
		/// Resets the total to zero, then opens cursors 69 (property) and 70 (location coefficient)
		/// and looks up the land value per m2. It then adds up one land value for each construction
		/// row that cursor 71 returns for this key and request. The three outer cursors stay open
		/// until the loop ends.
		/// </summary>
		protected void GetSolicitudAvaluoSumaValorTerreno( int A529SolicitudAvaluoId ,
		                                                   long A259PredioId ,
		                                                   int A518SolicitudAvaluoCoeficienteUbicacionId ,
		                                                   decimal A532SolicitudAvaluoArea ,
		                                                   short A501SolicitudAvaluoEjercicioAvaluoActual ,
		                                                   string A1CveFteMT ,
		                                                   decimal A3047SolicitudAvaluoAreaGolfBajo ,
		                                                   decimal A3044SolicitudAvaluoAreaGolfAlto ,
		                                                   decimal A2274SolicitudAvaluoAreaComun ,
		                                                   decimal A2273SolicitudAvaluoAreaPrivativo ,
		                                                   decimal A3076SolicitudAvaluoAreaConstruccion )
		{
			A3084SolicitudAvaluoSumaValorTerreno = 0;
			/* Using cursor T002883 */
			pr_default.execute(69, new Object[] {A1CveFteMT, A259PredioId});
			/* Using cursor T002884 */
			pr_default.execute(70, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A518SolicitudAvaluoCoeficienteUbicacionId});
			// The buildable area is the sum of the private, common, high-golf and low-golf areas.
			// Each construction row is later weighted against this total.
			A3096SolicitudAvaluoAreaConstruible = A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun+A3044SolicitudAvaluoAreaGolfAlto+A3047SolicitudAvaluoAreaGolfBajo;
			// The temporary is seeded with the current value, but obtenervalorterrenocancun
			// replaces it through its out parameter.
			GXt_decimal27 = A2879SolicitudAvaluoValorTerrenoM2;
			// The cadastral key comes from the first row of cursor 69, which is opened above with
			// the source key and property id.
			new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  T002883_A254PredioCveCatastral[0],  A501SolicitudAvaluoEjercicioAvaluoActual, out GXt_decimal27) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
			A2879SolicitudAvaluoValorTerrenoM2 = GXt_decimal27;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
			/* Using cursor T002885 */
			pr_default.execute(71, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
			// The loop ends when cursor 71's status reaches 101, or as soon as a row's key or
			// request id stops matching the requested ones.
			while ( (pr_default.getStatus(71) != 101) && ( StringUtil.StrCmp(T002885_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002885_A529SolicitudAvaluoId[0] == A529SolicitudAvaluoId ) )
			{
				/* Using cursor T002886 */
				pr_default.execute(72, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, nA548SolicitudAvaluoConstruccionTipoInmuebleId, T002885_A548SolicitudAvaluoConstruccionTipoInmuebleId[0], nA550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T002885_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0]});
				// This branch guards the division. When the total construction area is zero, the
				// row's share is 0 in both inner branches, so the row adds nothing to the sum.
				if ( A3076SolicitudAvaluoAreaConstruccion != Convert.ToDecimal( 0 ) )
				{
					// Each row's share of land is its area divided by the total construction area,
					// multiplied by the buildable area, and rounded to two decimals. For example,
					// 50 / 200 * 120 gives 30.00.
					A3085SolicitudAvaluoM2Terreno = NumberUtil.Round( T002885_A552SolicitudAvaluoConstruccionArea[0]/ (decimal)(A3076SolicitudAvaluoAreaConstruccion) * (decimal)(A3096SolicitudAvaluoAreaConstruible), 2);
				}
				else
				{
					if ( ! ( A3076SolicitudAvaluoAreaConstruccion > Convert.ToDecimal( 0 ) ) )
					{
						A3085SolicitudAvaluoM2Terreno = 0;
					}
					else
					{
						A3085SolicitudAvaluoM2Terreno = 0;
					}
				}
				// The row's value is its share times the land value per m2, times the rate from
				// cursor 72, times the habitational location coefficient from cursor 70, times
				// A3024SolicitudAvaluoFactorDemerito. For example, 30 * 1000 * 1 * 1 * 0.9 gives
				// 27000.
				A3086SolicitudAvaluoValorM2Terreno = A3085SolicitudAvaluoM2Terreno* A2879SolicitudAvaluoValorTerrenoM2* T002886_A3083SolicitudAvaluoTipoTasaTerr[0]* T002884_A520SolicitudAvaluoCoeficienteUbicacionHabitacional[0] * A3024SolicitudAvaluoFactorDemerito;
				A3084SolicitudAvaluoSumaValorTerreno = (decimal)(A3084SolicitudAvaluoSumaValorTerreno+A3086SolicitudAvaluoValorM2Terreno);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
				// Cursor 72 is closed before advancing so that it can be executed again for the
				// next row.
				pr_default.close(72);
				pr_default.readNext(71);
			}
			// The outer cursors are closed in the reverse order of opening, only after the loop
			// has finished.
			pr_default.close(71);
			pr_default.close(70);
			pr_default.close(69);
		}

		/// <summary>
		/// Copies the key and the four current values into the shared fields. It then overwrites
		/// each value with the output of a procedure keyed by A1CveFteMT, so the incoming values 2
		/// to 5 only seed the temporaries.
		/// </summary>
		public void Valid_Cveftemt( string GX_Parm1 ,
		                            bool GX_Parm2 ,
		                            decimal GX_Parm3 ,
		                            decimal GX_Parm4 ,
		                            decimal GX_Parm5 )
		{
			A1CveFteMT = GX_Parm1;
			A2815SolicitudAvaluoPreferenciaCancun = GX_Parm2;
			A3041SolicitudAvaluoValorM2Mangle = GX_Parm3;
			A3045SolicitudAvaluoValorM2GAlto = GX_Parm4;
			A3048SolicitudAvaluoValorM2GBajo = GX_Parm5;
			// The boolean and decimal temporaries are shared class fields, and each is reused
			// across several calls. Each one is loaded just before a call, and its result is
			// copied out immediately afterwards.
			GXt_boolean26 = A2815SolicitudAvaluoPreferenciaCancun;
			new verificapreferenciacancun(context ).execute(  A1CveFteMT, out  GXt_boolean26) ;
			A2815SolicitudAvaluoPreferenciaCancun = GXt_boolean26;
			GXt_decimal27 = A3041SolicitudAvaluoValorM2Mangle;
			new obtenervalorm2mangle(context ).execute(  A1CveFteMT, out  GXt_decimal27) ;
			A3041SolicitudAvaluoValorM2Mangle = GXt_decimal27;
			GXt_decimal27 = A3045SolicitudAvaluoValorM2GAlto;
			new obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out  GXt_decimal27) ;
			A3045SolicitudAvaluoValorM2GAlto = GXt_decimal27;
			GXt_decimal27 = A3048SolicitudAvaluoValorM2GBajo;
			new obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out  GXt_decimal27) ;
			A3048SolicitudAvaluoValorM2GBajo = GXt_decimal27;
			dynload_actions( ) ;
			// An error does not stop the reply. The JSON below is written either way, and any
			// messages travel in its last element.
			if ( AnyError == 1 )
			{
				/* No code required. */
			}
			// The output order is fixed: preference flag, mangrove value, high-golf value,
			// low-golf value, then the message list. The decimals are formatted to width 14 with
			// two decimals.
			isValidOutput.Add(StringUtil.BoolToStr( A2815SolicitudAvaluoPreferenciaCancun));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3041SolicitudAvaluoValorM2Mangle, 14, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3045SolicitudAvaluoValorM2GAlto, 14, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3048SolicitudAvaluoValorM2GBajo, 14, 2, ".", "")));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			// The response is marked as JSON only after its body has been added.
			wbTemp = context.ResponseContentType("application/json");
		}

	}

}
