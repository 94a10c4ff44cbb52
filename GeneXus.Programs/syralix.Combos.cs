/*
 * Sets the starting state of the valuation-request form's controls and answers client requests
 * that need server data for single fields. initialize_properties gives each control its click
 * script, enabled and visible flags, grid sizes and captions. The estado fisico dropdown is filled
 * through two parallel lists, gxdynajaxctrlcodr and gxdynajaxctrldescr, which
 * GXDLASOLICITUDAVALUOESTADOFISICOID_data5L78 loads from cursor 80. Its two callers either write
 * those lists out as a script array literal or load them into the dropdown control. The four GX1x
 * methods each run one procedure, send their input values back to the client as attribute
 * assignments, store the result in its field and write it out as a nested array that ends in 101.
 */
using GeneXus.Http;
using GeneXus.Http.Server;
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class syralix : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Initialize component properties.
		/// </summary>
		protected void initialize_properties() {
			// init_default_properties runs first, so any value it gives to these members is
			// replaced by the assignments that follow.
			init_default_properties();
			// Each _Jsonclick member is set to an empty string here. The same pattern repeats for
			// nearly every control below.
			cmbSolicitudAvaluoConstruccionClase_Jsonclick = "";
			edtSolicitudAvaluoConstruccionValorCalculado_Jsonclick = "";
			edtSolicitudAvaluoConstruccionCoeficienteEdad_Jsonclick = "";
			edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Jsonclick = "";
			edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Jsonclick = "";
			edtSolicitudAvaluoConstruccionEdadTotalInmueble_Jsonclick = "";
			edtSolicitudAvaluoConstruccionValor_Jsonclick = "";
			edtSolicitudAvaluoConstruccionArea_Jsonclick = "";
			edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Jsonclick = "";
			// A prompt image starts visible with an empty link. Each id field that has a lookup
			// gets a matching pair like this one.
			imgprompt_550_Visible = 1;
			imgprompt_550_Link = "";
			edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Jsonclick = "";
			edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Jsonclick = "";
			imgprompt_548_Visible = 1;
			imgprompt_548_Link = "";
			edtSolicitudAvaluoConstruccionTipoInmuebleId_Jsonclick = "";
			edtSolicitudAvaluoConstruccionId_Jsonclick = "";
			subGridconstruccion_Class = "Grid_Transaction";
			edtTipoInmuebleSolAvaluoDesc_Jsonclick = "";
			imgprompt_2407_Visible = 1;
			imgprompt_2407_Link = "";
			imgprompt_1_259_Visible = 1;
			edtTipoInmuebleSolAvaluoId_Jsonclick = "";
			subGridusodestino_Class = "Grid_Transaction";
			edtSolicitudAvaluoUltimoRegistro_Jsonclick = "";
			// Enabled uses 0 and 1 as flags. Values that are computed or looked up start at 0, so
			// they are shown but cannot be edited, while key fields such as the ids start at 1.
			edtSolicitudAvaluoUltimoRegistro_Enabled = 0;
			edtSolicitudAvaluoUltimoRegistro_Visible = 1;
			cmbSolicitudAvaluoTipoPredio_Jsonclick = "";
			// Combo boxes and the dynamic dropdown are objects whose Enabled and Visible
			// properties are set directly. Edit fields instead keep their flags in separate
			// integer members.
			cmbSolicitudAvaluoTipoPredio.Enabled = 1;
			edtSolicitudAvaluoCatastroPoblacionNombre_Jsonclick = "";
			edtSolicitudAvaluoCatastroPoblacionNombre_Enabled = 0;
			imgprompt_1_502_Visible = 1;
			imgprompt_1_502_Link = "";
			edtSolicitudAvaluoCatastroPoblacionId_Jsonclick = "";
			edtSolicitudAvaluoCatastroPoblacionId_Enabled = 1;
			cmbSolicitudAvaluoStatus_Jsonclick = "";
			cmbSolicitudAvaluoStatus.Enabled = 1;
			cmbSolicitudAvaluoStatus.Visible = 1;
			edtPredioCveCatastral_Jsonclick = "";
			edtPredioCveCatastral_Enabled = 0;
			imgprompt_1_259_Visible = 1;
			imgprompt_1_259_Link = "";
			edtPredioId_Jsonclick = "";
			edtPredioId_Enabled = 1;
			edtCatastroPoblacionId_Jsonclick = "";
			edtCatastroPoblacionId_Enabled = 0;
			edtCatastroPoblacionId_Visible = 1;
			edtSolicitudAvaluoId_Jsonclick = "";
			edtSolicitudAvaluoId_Enabled = 1;
			edtSolicitudAvaluoId_Visible = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			edtavCoeficienteserv_Jsonclick = "";
			edtavCoeficienteserv_Enabled = 0;
			edtavCoeficienteserv_Visible = 1;
			cmbSolicitudAvaluoSolVigente_Jsonclick = "";
			cmbSolicitudAvaluoSolVigente.Enabled = 1;
			edtSolicitudAvaluoSolAnterior_Jsonclick = "";
			edtSolicitudAvaluoSolAnterior_Enabled = 1;
			edtSolicitudAvaluoAltaFecha_Jsonclick = "";
			edtSolicitudAvaluoAltaFecha_Enabled = 1;
			edtSolicitudAvaluoValorMetro_Jsonclick = "";
			edtSolicitudAvaluoValorMetro_Enabled = 0;
			edtSolicitudAvaluoPobSectorZonaDefinicion_Enabled = 0;
			imgprompt_510_Visible = 1;
			imgprompt_510_Link = "";
			edtSolicitudAvaluoPobSectorZonaId_Jsonclick = "";
			edtSolicitudAvaluoPobSectorZonaId_Enabled = 1;
			edtSolicitudAvaluoPobSectorDefinicion_Enabled = 0;
			imgprompt_508_Visible = 1;
			imgprompt_508_Link = "";
			edtSolicitudAvaluoPobSectorId_Jsonclick = "";
			edtSolicitudAvaluoPobSectorId_Enabled = 1;
			cmbSolicitudAvaluoAplicaTodoAnio_Jsonclick = "";
			cmbSolicitudAvaluoAplicaTodoAnio.Enabled = 1;
			cmbSolicitudAvaluoCalculoAutomatico_Jsonclick = "";
			cmbSolicitudAvaluoCalculoAutomatico.Enabled = 1;
			imgprompt_1_501_Visible = 1;
			imgprompt_1_501_Link = "";
			edtSolicitudAvaluoEjercicioAvaluoActual_Jsonclick = "";
			edtSolicitudAvaluoEjercicioAvaluoActual_Enabled = 1;
			edtSolicitudAvaluoCoeficienteUrbanizacion_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteUrbanizacion_Enabled = 0;
			edtSolicitudAvaluoCoeficienteUrbDesc_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteUrbDesc_Enabled = 0;
			imgprompt_1_501_2341_Visible = 1;
			imgprompt_1_501_2341_Link = "";
			edtSolicitudAvaluoCoeficienteUrbanizacionId_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteUrbanizacionId_Enabled = 1;
			edtSolicitudAvaluoCoeficienteSuperficie_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteSuperficie_Enabled = 0;
			edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Enabled = 0;
			imgprompt_1_501_525_Visible = 1;
			imgprompt_1_501_525_Link = "";
			edtSolicitudAvaluoCoeficienteSuperficieId_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteSuperficieId_Enabled = 1;
			edtSolicitudAvaluoCoeficienteFrente_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteFrente_Enabled = 0;
			edtSolicitudAvaluoCoeficienteFrenteDescripcion_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteFrenteDescripcion_Enabled = 0;
			imgprompt_1_501_522_Visible = 1;
			imgprompt_1_501_522_Link = "";
			edtSolicitudAvaluoCoeficienteFrenteId_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteFrenteId_Enabled = 1;
			edtSolicitudAvaluoCoeficienteUbicacionComercial_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteUbicacionComercial_Enabled = 0;
			edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Enabled = 0;
			edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Enabled = 0;
			imgprompt_1_501_518_Visible = 1;
			imgprompt_1_501_518_Link = "";
			edtSolicitudAvaluoCoeficienteUbicacionId_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteUbicacionId_Enabled = 1;
			edtSolicitudAvaluoCoeficienteZona_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteZona_Enabled = 0;
			edtSolicitudAvaluoCoeficienteZonaDescripcion_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteZonaDescripcion_Enabled = 0;
			imgprompt_1_501_515_Visible = 1;
			imgprompt_1_501_515_Link = "";
			edtSolicitudAvaluoCoeficienteZonaId_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteZonaId_Enabled = 1;
			cmbSolicitudAvaluoPredioUbicacionComercial_Jsonclick = "";
			cmbSolicitudAvaluoPredioUbicacionComercial.Enabled = 1;
			cmbSolicitudAvaluoAplicaServicios_Jsonclick = "";
			cmbSolicitudAvaluoAplicaServicios.Enabled = 1;
			cmbSolicitudAvaluoAplicaServicios.Visible = 1;
			edtSolicitudAvaluoAreaComun_Jsonclick = "";
			edtSolicitudAvaluoAreaComun_Enabled = 1;
			edtSolicitudAvaluoAreaPrivativo_Jsonclick = "";
			edtSolicitudAvaluoAreaPrivativo_Enabled = 1;
			edtSolicitudAvaluoCoeficienteUrbComun_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteUrbComun_Enabled = 1;
			edtSyraLixPorInd_Jsonclick = "";
			edtSyraLixPorInd_Enabled = 1;
			edtSolicitudAvaluoCondominio_Jsonclick = "";
			edtSolicitudAvaluoCondominio_Enabled = 1;
			cmbSolicitudAvaluoRegimenCondominioFisico_Jsonclick = "";
			cmbSolicitudAvaluoRegimenCondominioFisico.Enabled = 1;
			edtSolicitudAvaluoObservacionesRechazo_Enabled = 0;
			// The rejection-remarks field stays disabled inside its group; its text is filled by
			// GX14ASASOLICITUDAVALUOOBSERVACIONESRECHAZO5L78.
			grpObservacionesrechazo_Class = "Group_TransactionTabular";
			edtSolicitudAvaluoTasaImpuestoPredial_Jsonclick = "";
			edtSolicitudAvaluoTasaImpuestoPredial_Enabled = 1;
			edtSolicitudAvaluoTasaImpuestoPredial_Visible = 1;
			edtSolicitudAvaluoValorTerrenoBruto_Jsonclick = "";
			edtSolicitudAvaluoValorTerrenoBruto_Enabled = 0;
			edtSolicitudAvaluoValorTerrenoBruto_Visible = 1;
			// The tax-rate warning field starts visible but disabled, with its own colour and font
			// size, and its label caption starts empty.
			edtSolicitudAvaluoMensajeAdvertenciaTasa_Forecolor = 16711680;
			edtSolicitudAvaluoMensajeAdvertenciaTasa_Fontsize = 8;
			edtSolicitudAvaluoMensajeAdvertenciaTasa_Enabled = 0;
			edtSolicitudAvaluoMensajeAdvertenciaTasa_Visible = 1;
			lblTextblocksolicitudavaluomensajeadvertenciatasa_Class = "TextBlock_BoxTitle";
			lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption = "";
			edtSolicitudAvaluoTasaImpuestoPredialCalculado_Jsonclick = "";
			edtSolicitudAvaluoTasaImpuestoPredialCalculado_Enabled = 0;
			// This is the dropdown that GXASOLICITUDAVALUOESTADOFISICOID_html5L78 fills.
			dynSolicitudAvaluoEstadoFisicoId_Jsonclick = "";
			dynSolicitudAvaluoEstadoFisicoId.Enabled = 1;
			edtavImpuesto_Jsonclick = "";
			edtavImpuesto_Enabled = 0;
			edtavCatastral_Jsonclick = "";
			edtavCatastral_Enabled = 0;
			edtavConstruccion_Jsonclick = "";
			edtavConstruccion_Enabled = 0;
			edtavSuperficieterr_Jsonclick = "";
			edtavSuperficieterr_Enabled = 0;
			edtavValorzona_Jsonclick = "";
			edtavValorzona_Enabled = 0;
			edtavValores_Jsonclick = "";
			edtavValores_Enabled = 0;
			edtSolicitudAvaluoSumaMetrosConstruidos_Jsonclick = "";
			edtSolicitudAvaluoSumaMetrosConstruidos_Enabled = 0;
			edtSolicitudAvaluoArea_Jsonclick = "";
			edtSolicitudAvaluoArea_Enabled = 1;
			edtavValorvaciotexto_Jsonclick = "";
			edtavValorvaciotexto_Enabled = 0;
			edtavSuperficie_Jsonclick = "";
			edtavSuperficie_Fontbold = 0;
			edtavSuperficie_Enabled = 0;
			edtSolicitudAvaluoImporteCatastralCalculadoSol_Jsonclick = "";
			edtSolicitudAvaluoImporteCatastralCalculadoSol_Enabled = 0;
			edtSolicitudAvaluoValorConstruccionCalculado_Jsonclick = "";
			edtSolicitudAvaluoValorConstruccionCalculado_Enabled = 0;
			edtSolicitudAvaluoImporteTerrenoCalculadoSol_Jsonclick = "";
			edtSolicitudAvaluoImporteTerrenoCalculadoSol_Enabled = 0;
			edtSolicitudAvaluoValorM2Coeficientes_Jsonclick = "";
			edtSolicitudAvaluoValorM2Coeficientes_Enabled = 0;
			edtavCalculado_Jsonclick = "";
			edtavCalculado_Fontbold = 0;
			edtavCalculado_Enabled = 0;
			edtSolicitudAvaluoImpuestoPredial_Jsonclick = "";
			edtSolicitudAvaluoImpuestoPredial_Enabled = 0;
			edtSolicitudAvaluoCatastralImporte_Jsonclick = "";
			edtSolicitudAvaluoCatastralImporte_Enabled = 1;
			edtSolicitudAvaluoConstruccionImporte_Jsonclick = "";
			edtSolicitudAvaluoConstruccionImporte_Enabled = 1;
			edtSolicitudAvaluoTerrenoImporte_Jsonclick = "";
			edtSolicitudAvaluoTerrenoImporte_Enabled = 1;
			edtavValorvacio_Jsonclick = "";
			edtavValorvacio_Enabled = 0;
			edtavReal_Jsonclick = "";
			edtavReal_Fontbold = 0;
			edtavReal_Enabled = 0;
			// Both grids, usodestino and construccion, start with 5 rows, with collapsing turned
			// off and the same back-colour style.
			subGridusodestino_Rows = 5;
			subGridusodestino_Allowcollapsing = 0;
			edtTipoInmuebleSolAvaluoDesc_Enabled = 0;
			edtTipoInmuebleSolAvaluoId_Enabled = 1;
			subGridusodestino_Backcolorstyle = 3;
			subGridconstruccion_Rows = 5;
			subGridconstruccion_Allowcollapsing = 0;
			// The construccion grid's column flags follow. Area, ages and the construction
			// coefficient start editable, while the computed value, age coefficient and
			// descriptions start disabled.
			cmbSolicitudAvaluoConstruccionClase.Enabled = 1;
			edtSolicitudAvaluoConstruccionValorCalculado_Enabled = 0;
			edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled = 0;
			edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled = 1;
			edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled = 1;
			edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled = 1;
			edtSolicitudAvaluoConstruccionValor_Enabled = 0;
			edtSolicitudAvaluoConstruccionArea_Enabled = 1;
			edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled = 0;
			edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled = 1;
			edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled = 0;
			edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled = 1;
			edtSolicitudAvaluoConstruccionId_Enabled = 1;
			subGridconstruccion_Backcolorstyle = 3;
			// The Cancel and Enter buttons start visible with their captions. Only Enter also gets
			// an Enabled flag.
			bttCancel_Caption = "Cancelar";
			bttCancel_Visible = 1;
			bttEnter_Caption = "Confirm";
			bttEnter_Enabled = 1;
			bttEnter_Visible = 1;
			this_Class = "ErrorViewer";
			// The message list's display mode is set last, after every control property is in
			// place.
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions() {
		}

		/// <summary>
		/// Writes the estado fisico options as a script literal. For two rows with codes 1 and 2,
		/// and an empty gxwrpcisep on entry, the output is (new Array( new
		/// Array({c:"1",d:"X"},{c:"2",d:"Y"}))). With no rows it is (new Array( new Array(),101)).
		/// </summary>
		protected void GXDLASOLICITUDAVALUOESTADOFISICOID5L78(SdtK2BContext AV3539Context)
		{
			// A response that is not from an ajax request is sent with max-age=0, so caches treat
			// it as stale at once.
			bool isAjax = context.isAjaxRequest();
			if (!isAjax)
				context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			// The lists must be reloaded before the loop, because the loop only reads what this
			// call leaves in them.
			GXDLASOLICITUDAVALUOESTADOFISICOID_data5L78(AV3539Context);
			// The lists are read with indexes 1 through Count, so a Count of 0 skips the loop
			// entirely.
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Code and description are escaped with EncodeJSConstant so they cannot break the
				// quoted literal. Each entry is prefixed by gxwrpcisep, a field this method sets
				// to a comma after the first entry but does not reset at the start.
				context.GX_webresponse.AddString(gxwrpcisep + "{" + "c:\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\"," + "d:\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"" + "}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			// The trailing 101 is written only when no rows were read; a filled list ends without
			// it.
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Fills the dropdown control on the server from the same data that
		/// GXDLASOLICITUDAVALUOESTADOFISICOID5L78 writes as a script literal. The old items are
		/// removed first, so the control ends up holding exactly the current query rows, in cursor
		/// order.
		/// </summary>
		protected void GXASOLICITUDAVALUOESTADOFISICOID_html5L78( SdtK2BContext AV3539Context )
		{
			int gxdynajaxvalue;
			GXDLASOLICITUDAVALUOESTADOFISICOID_data5L78(AV3539Context);
			gxdynajaxindex = 1;
			dynSolicitudAvaluoEstadoFisicoId.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// The stored code text is parsed with "." as the decimal separator and cast to
				// int. It is then formatted again with StringUtil.Str at length 8 and no decimals,
				// which is the form used as the item value.
				gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				dynSolicitudAvaluoEstadoFisicoId.addItem(StringUtil.Str( (decimal)(gxdynajaxvalue), 8, 0), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Runs cursor 80 with the context's Fuentedatos as its parameter and loads the two lists
		/// in step. For each row, the code goes to gxdynajaxctrlcodr and the name to
		/// gxdynajaxctrldescr, so the same index in both lists refers to the same row.
		/// </summary>
		protected void GXDLASOLICITUDAVALUOESTADOFISICOID_data5L78(SdtK2BContext AV3539Context)
		{
			/* Using cursor T005L94 */
			pr_default.execute(80, new Object[] {AV3539Context.gxTpr_Fuentedatos});
			// Both lists are cleared first so that rows from an earlier call do not stay in front
			// of the new ones.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			// Status 101 ends the loop. The current row is held at index 0 of the T005L94 arrays
			// and is replaced by each readNext.
			while ( (pr_default.getStatus(80) != 101) )
			{
				// The id becomes text through NToC with 8 digits, no decimals and a "." separator,
				// then has leading spaces trimmed. Trailing spaces are trimmed from the name.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005L94_A575SolicitudAvaluoEstadoFisicoId[0]), 8, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T005L94_A578SolicitudAvaluoEstadoFisicoNombre[0]));
				pr_default.readNext(80);
			}
			// The cursor is closed after the last row so that cursor 80 can be executed again on
			// the next call.
			pr_default.close(80);
		}

		/// <summary>
		/// Builds the observations log for one request. The procedure receives the source key, the
		/// request id, the fixed code "SA" and the status, and returns the text through the shared
		/// temporary GXt_char144. The input values are sent back to the client before the result.
		/// </summary>
		protected void GX12ASASOLICITUDAVALUOOBSERVACIONESBITACORA5L78(string A1CveFteMT ,
		int A529SolicitudAvaluoId ,
		string A531SolicitudAvaluoStatus )
		{
			GXt_char144 = A2449SolicitudAvaluoObservacionesBitacora;
			new retornaconcatenacionobssolavaluo(context ).execute(  A1CveFteMT,  A529SolicitudAvaluoId,  "SA",  A531SolicitudAvaluoStatus, out  GXt_char144) ;
			// The three inputs are sent back as client attribute assignments. The id is written as
			// an 8-digit integer with leading spaces trimmed.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
			A2449SolicitudAvaluoObservacionesBitacora = GXt_char144;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2449SolicitudAvaluoObservacionesBitacora", A2449SolicitudAvaluoObservacionesBitacora);
			// Headers are set before the body is written. The body has the form new Array( new
			// Array("text"),101), without the outer parentheses used by the dropdown response.
			GxWebStd.set_html_headers(context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A2449SolicitudAvaluoObservacionesBitacora)+"\"");
			context.GX_webresponse.AddString(")");
			// Unlike the dropdown response, this single-value response always ends with 101,
			// whatever the result.
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Fetches the condominium regime of the property identified by the source key and
		/// PredioId. It uses the same GXt_char144 temporary and the same response shape as GX12.
		/// </summary>
		protected void GX13ASASOLICITUDAVALUOREGIMENCONDOMINIO5L78(string A1CveFteMT ,
		long A259PredioId )
		{
			GXt_char144 = A2277SolicitudAvaluoRegimenCondominio;
			new obtienepredioregimencondominio(context ).execute(  A1CveFteMT,  A259PredioId, out  GXt_char144) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			// PredioId is a long, so it is formatted with 16 digits instead of the 8 used for int
			// ids.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
			A2277SolicitudAvaluoRegimenCondominio = GXt_char144;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2277SolicitudAvaluoRegimenCondominio", A2277SolicitudAvaluoRegimenCondominio);
			GxWebStd.set_html_headers(context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The regime text has trailing spaces trimmed before it is escaped. The observations
			// and rejection texts in the other methods are sent without trimming.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2277SolicitudAvaluoRegimenCondominio))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Fetches the rejection remarks for one request of one property. PredioId and
		/// SolicitudAvaluoId are passed by ref, so the procedure can change them.
		/// </summary>
		protected void GX14ASASOLICITUDAVALUOOBSERVACIONESRECHAZO5L78(string A1CveFteMT ,
		long A259PredioId ,
		int A529SolicitudAvaluoId )
		{
			GXt_char144 = A1113SolicitudAvaluoObservacionesRechazo;
			new obtieneobservacionesrechazo(context ).execute(  A1CveFteMT, ref  A259PredioId, ref  A529SolicitudAvaluoId, out  GXt_char144) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			// These echoes run after the call, so the client receives the ids as they stand once
			// the procedure returns, not as they were sent.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
			A1113SolicitudAvaluoObservacionesRechazo = GXt_char144;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1113SolicitudAvaluoObservacionesRechazo", A1113SolicitudAvaluoObservacionesRechazo);
			GxWebStd.set_html_headers(context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A1113SolicitudAvaluoObservacionesRechazo)+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Computes the property-tax rate from the source key, fiscal year, property type,
		/// population id and physical-state id. The last four are passed by ref, and the decimal
		/// result comes back through GXt_decimal30.
		/// </summary>
		protected void GX15ASASOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULADO( string A1CveFteMT ,
		short A501SolicitudAvaluoEjercicioAvaluoActual ,
		string A574SolicitudAvaluoTipoPredio ,
		int A502SolicitudAvaluoCatastroPoblacionId ,
		int A575SolicitudAvaluoEstadoFisicoId )
		{
			GXt_decimal30 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
			new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal30) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			// The fiscal year is a short and is echoed with 4 digits and no decimals. The
			// population and physical-state ids use 8 digits.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
			A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal30;
			// The rate is kept at 5 decimals. A rate of 0.0025 is assigned as 0.00250, and the
			// response body writes the same digits through NToC with a "." separator.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
			GxWebStd.set_html_headers(context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// NToC is used here with an explicit "." decimal separator, so the client can read the
			// number regardless of the server's number format.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString(")");
		}

	}
}
