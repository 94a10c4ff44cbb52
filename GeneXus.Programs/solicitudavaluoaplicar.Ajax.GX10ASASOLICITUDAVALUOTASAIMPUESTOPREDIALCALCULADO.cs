/*
 * Sets up the form controls of the appraisal-request web component, fills the physical-state
 * dropdown from a database cursor, and answers Ajax requests that recompute one field at a time.
 * The dropdown path runs in two steps: GXDLASOLICITUDAVALUOESTADOFISICOID_data2878 loads codes and
 * names into the shared parallel lists gxdynajaxctrlcodr and gxdynajaxctrldescr. Then either the
 * JavaScript writer or the html method reads those lists. Each GX..ASA handler calls a procedure
 * object, pushes the attributes it touched back to the client through httpAjaxContext, and writes
 * a nested JavaScript array holding the new value followed by the literal 101. The handlers share
 * temporary fields such as GXt_decimal27 and write their results into form-level attributes.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class solicitudavaluoaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Gives every control its starting state. An Enabled or Visible value of 1 makes the
		/// control editable or shown, and 0 makes it read-only or hidden. Input fields, such as ids
		/// and areas, start enabled. Derived fields, such as descriptions, coefficients and
		/// calculated amounts, start at 0 so the user cannot type into them.
		/// init_default_properties runs first, so any field it sets that is also assigned below
		/// ends up with the value given here.
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties( );
			edtSolicitudAvaluoConstruccionValorCalculado_Jsonclick = "";
			edtSolicitudAvaluoConstruccionCoeficienteEdad_Jsonclick = "";
			edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Jsonclick = "";
			edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Jsonclick = "";
			edtSolicitudAvaluoConstruccionEdadTotalInmueble_Jsonclick = "";
			edtSolicitudAvaluoConstruccionValor_Jsonclick = "";
			edtSolicitudAvaluoConstruccionArea_Jsonclick = "";
			edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Jsonclick = "";
			imgprompt_550_Visible = 1;
			imgprompt_550_Link = "";
			edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Jsonclick = "";
			edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Jsonclick = "";
			imgprompt_548_Visible = 1;
			imgprompt_548_Link = "";
			imgprompt_1_259_Visible = 1;
			edtSolicitudAvaluoConstruccionTipoInmuebleId_Jsonclick = "";
			edtSolicitudAvaluoConstruccionId_Jsonclick = "";
			subGridconstruccion_Class = "Grid_Transaction";
			edtSolicitudAvaluoUltimoRegistro_Jsonclick = "";
			edtSolicitudAvaluoUltimoRegistro_Enabled = 0;
			edtSolicitudAvaluoUltimoRegistro_Visible = 1;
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
			edtSolicitudAvaluoCatastroPoblacionNombre_Jsonclick = "";
			edtSolicitudAvaluoCatastroPoblacionNombre_Enabled = 0;
			imgprompt_1_502_Visible = 1;
			imgprompt_1_502_Link = "";
			edtSolicitudAvaluoCatastroPoblacionId_Jsonclick = "";
			edtSolicitudAvaluoCatastroPoblacionId_Enabled = 1;
			cmbSolicitudAvaluoCalculoAutomatico_Jsonclick = "";
			cmbSolicitudAvaluoCalculoAutomatico.Enabled = 1;
			cmbSolicitudAvaluoTipoPredio_Jsonclick = "";
			cmbSolicitudAvaluoTipoPredio.Enabled = 1;
			cmbSolicitudAvaluoStatus_Jsonclick = "";
			cmbSolicitudAvaluoStatus.Enabled = 1;
			cmbSolicitudAvaluoStatus.Visible = 1;
			edtSolicitudAvaluoAltaFecha_Jsonclick = "";
			edtSolicitudAvaluoAltaFecha_Enabled = 1;
			cmbSolicitudAvaluoAplicaTodoAnio_Jsonclick = "";
			cmbSolicitudAvaluoAplicaTodoAnio.Enabled = 1;
			imgprompt_1_501_Visible = 1;
			imgprompt_1_501_Link = "";
			edtSolicitudAvaluoEjercicioAvaluoActual_Jsonclick = "";
			edtSolicitudAvaluoEjercicioAvaluoActual_Enabled = 1;
			edtPredioCveCatastral_Jsonclick = "";
			edtPredioCveCatastral_Enabled = 0;
			imgprompt_1_259_Visible = 1;
			imgprompt_1_259_Link = "";
			edtPredioId_Jsonclick = "";
			edtPredioId_Enabled = 1;
			edtSolicitudAvaluoId_Jsonclick = "";
			edtSolicitudAvaluoId_Enabled = 1;
			edtSolicitudAvaluoId_Visible = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			imgprompt_1_501_525_Visible = 1;
			imgprompt_1_501_525_Link = "";
			edtSolicitudAvaluoCoeficienteSuperficieId_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteSuperficieId_Enabled = 1;
			imgprompt_1_501_522_Visible = 1;
			imgprompt_1_501_522_Link = "";
			edtSolicitudAvaluoCoeficienteFrenteId_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteFrenteId_Enabled = 1;
			imgprompt_1_501_518_Visible = 1;
			imgprompt_1_501_518_Link = "";
			edtSolicitudAvaluoCoeficienteUbicacionId_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteUbicacionId_Enabled = 1;
			imgprompt_1_501_515_Visible = 1;
			imgprompt_1_501_515_Link = "";
			edtSolicitudAvaluoCoeficienteZonaId_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteZonaId_Enabled = 1;
			cmbSolicitudAvaluoAplicaServicios_Jsonclick = "";
			cmbSolicitudAvaluoAplicaServicios.Enabled = 1;
			cmbSolicitudAvaluoPredioUbicacionComercial_Jsonclick = "";
			cmbSolicitudAvaluoPredioUbicacionComercial.Enabled = 1;
			edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Enabled = 0;
			edtSolicitudAvaluoCoeficienteFrenteDescripcion_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteFrenteDescripcion_Enabled = 0;
			edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Enabled = 0;
			edtSolicitudAvaluoCoeficienteZonaDescripcion_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteZonaDescripcion_Enabled = 0;
			edtavDescripcioncoef_Jsonclick = "";
			edtavDescripcioncoef_Enabled = 0;
			edtavVariablevacio_Jsonclick = "";
			edtavVariablevacio_Enabled = 0;
			edtSolicitudAvaluoCoeficienteSuperficie_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteSuperficie_Enabled = 0;
			edtSolicitudAvaluoCoeficienteFrente_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteFrente_Enabled = 0;
			edtSolicitudAvaluoCoeficienteUbicacionComercial_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteUbicacionComercial_Enabled = 0;
			edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Enabled = 0;
			edtSolicitudAvaluoCoeficienteZona_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteZona_Enabled = 0;
			edtavCoeficienteserv_Jsonclick = "";
			edtavCoeficienteserv_Enabled = 0;
			edtavValorvacio2_Jsonclick = "";
			edtavValorvacio2_Enabled = 0;
			dynSolicitudAvaluoEstadoFisicoId_Jsonclick = "";
			dynSolicitudAvaluoEstadoFisicoId.Enabled = 1;
			edtSolicitudAvaluoTasaImpuestoPredialCalculado_Jsonclick = "";
			edtSolicitudAvaluoTasaImpuestoPredialCalculado_Enabled = 0;
			edtavTasaimpuestopredial_Jsonclick = "";
			edtavTasaimpuestopredial_Enabled = 0;
			edtavCatastral_Jsonclick = "";
			edtavCatastral_Enabled = 0;
			edtavConstruccion_Jsonclick = "";
			edtavConstruccion_Enabled = 0;
			edtavTerrenodespues_Jsonclick = "";
			edtavTerrenodespues_Enabled = 0;
			edtavTerrenoantes_Jsonclick = "";
			edtavTerrenoantes_Enabled = 0;
			edtavValores_Jsonclick = "";
			edtavValores_Enabled = 0;
			edtSolicitudAvaluoSumaMetrosConstruidos_Jsonclick = "";
			edtSolicitudAvaluoSumaMetrosConstruidos_Enabled = 0;
			edtavValorvaciotexto_Jsonclick = "";
			edtavValorvaciotexto_Enabled = 0;
			edtSolicitudAvaluoArea_Jsonclick = "";
			edtSolicitudAvaluoArea_Enabled = 1;
			edtavSuperficie_Jsonclick = "";
			edtavSuperficie_Fontbold = 0;
			edtavSuperficie_Enabled = 0;
			edtSolicitudAvaluoTasaImpuestoPredial_Jsonclick = "";
			edtSolicitudAvaluoTasaImpuestoPredial_Enabled = 1;
			edtSolicitudAvaluoTasaImpuestoPredial_Visible = 1;
			edtavValorcatastralcal_Jsonclick = "";
			edtavValorcatastralcal_Enabled = 0;
			edtSolicitudAvaluoValorConstruccionCalculado_Jsonclick = "";
			edtSolicitudAvaluoValorConstruccionCalculado_Enabled = 0;
			edtavValorterrenocalculado_Jsonclick = "";
			edtavValorterrenocalculado_Enabled = 0;
			edtSolicitudAvaluoValorTerrenoBruto_Jsonclick = "";
			edtSolicitudAvaluoValorTerrenoBruto_Enabled = 0;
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
			// The construction grid holds 5 rows and cannot be collapsed.
			subGridconstruccion_Rows = 5;
			subGridconstruccion_Allowcollapsing = 0;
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
			// Construction-grid columns whose values are looked up or computed (descriptions,
			// value, age coefficient, calculated value) are set to 0 above. Area, ages and the
			// construction coefficient stay editable.
			subGridconstruccion_Backcolorstyle = 3;
			bttCancel_Caption = "Cancelar";
			bttCancel_Visible = 1;
			bttEnter_Caption = "Confirm";
			bttEnter_Enabled = 1;
			bttEnter_Visible = 1;
			this_Class = "ErrorViewer";
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Has an empty body, so calling it has no effect.
		/// </summary>
		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Writes the physical-state dropdown options as a JavaScript literal. It reloads the lists
		/// first, then emits each code and description pair as an object {c:"code",d:"name"}. For
		/// example, two rows (1,"A") and (2,"B") produce (new Array( new
		/// Array({c:"1",d:"A"},{c:"2",d:"B"}))), assuming gxwrpcisep starts empty. Whatever
		/// gxwrpcisep holds on entry is written before the first item. It becomes a comma only
		/// after that item, and this method does not reset it.
		/// </summary>
		protected void GXDLASOLICITUDAVALUOESTADOFISICOID2878( SdtK2BContext AV2791Context )
		{
			// The no-cache header is added only for non-Ajax requests. Ajax calls get no
			// Cache-Control header from this method.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			}
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLASOLICITUDAVALUOESTADOFISICOID_data2878( AV2791Context ) ;
			gxdynajaxindex = 1;
			// The lists are 1-based here: the loop runs from 1 up to and including Count.
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",d:"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			// When the cursor returned no rows, the inner array stays empty and 101 is added as a
			// second element, giving (new Array( new Array(),101)).
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Rebuilds the server-side dropdown from the same lists instead of writing JavaScript. All
		/// existing items are removed first, so calling this again does not duplicate entries.
		/// </summary>
		protected void GXASOLICITUDAVALUOESTADOFISICOID_html2878( SdtK2BContext AV2791Context )
		{
			GXDLASOLICITUDAVALUOESTADOFISICOID_data2878( AV2791Context) ;
			gxdynajaxindex = 1;
			dynSolicitudAvaluoEstadoFisicoId.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				int gxdynajaxval;
				// Each stored code is text, so it is parsed back to a number with "." as the
				// decimal separator and cast to int. It is then re-formatted by StringUtil.Str
				// with length 8 and 0 decimals to form the item value.
				gxdynajaxval = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				dynSolicitudAvaluoEstadoFisicoId.addItem(StringUtil.Str( (decimal)(gxdynajaxval), 8, 0), (String)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Runs cursor 68, filtered by the context's Fuentedatos value, and fills the two lists so
		/// that position i in gxdynajaxctrlcodr and position i in gxdynajaxctrldescr describe the
		/// same row. Both lists are cleared before reading, so stale entries from an earlier call
		/// never remain. If no row matches, both lists stay empty.
		/// </summary>
		protected void GXDLASOLICITUDAVALUOESTADOFISICOID_data2878( SdtK2BContext AV2791Context )
		{
			/* Using cursor T002882 */
			pr_default.execute(68, new Object[] {AV2791Context.gxTpr_Fuentedatos});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			// Reading stops when the cursor status becomes 101. Each readNext moves the row
			// buffers forward before the next check.
			while ( (pr_default.getStatus(68) != 101) )
			{
				// Index 0 of the T002882 buffer arrays holds the current row. The id is stored as
				// left-trimmed text with no decimals, and the name is stored with trailing spaces
				// removed.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T002882_A575SolicitudAvaluoEstadoFisicoId[0]), 8, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T002882_A578SolicitudAvaluoEstadoFisicoNombre[0]));
				pr_default.readNext(68);
			}
			// Closes the cursor after the loop, so cursor 68 can run again on the next call.
			pr_default.close(68);
		}

		/// <summary>
		/// Recomputes the calculated property-tax rate from five keys: source key, appraisal year,
		/// property type, town id and physical-state id. The obtienetasaimpuestopredial procedure
		/// receives the last four by ref, so they may come back changed. Each one is therefore
		/// echoed to the client before the rate is stored in A647 and sent. The response has the
		/// form new Array( new Array("rate"),101).
		/// </summary>
		protected void GX10ASASOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULADO( string A1CveFteMT ,
		                                                                  short A501SolicitudAvaluoEjercicioAvaluoActual ,
		                                                                  string A574SolicitudAvaluoTipoPredio ,
		                                                                  int A502SolicitudAvaluoCatastroPoblacionId ,
		                                                                  int A575SolicitudAvaluoEstadoFisicoId )
		{
			// Because the procedure's last argument is out, it must assign GXt_decimal27 itself.
			// The value preset here never reaches the procedure.
			GXt_decimal27 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
			new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal27) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
			A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal27;
			// The rate is formatted with length 8 and 5 decimals and then left-trimmed. For
			// example, 0.0125 becomes "0.01250".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The same rate is written with "." as the decimal separator and no thousands
			// separator. EncodeJSConstant escapes it so it can sit inside the quoted JavaScript
			// string.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Returns the request id the form should use. A nonzero AV23SolicitudAvaluoId replaces
		/// A529SolicitudAvaluoId and is pushed to the client. A zero leaves A529 as it was and
		/// sends no attribute update. For example, input 45 gives new Array( new Array("45"),101),
		/// while input 0 echoes whatever A529 already held.
		/// </summary>
		protected void GX15ASASOLICITUDAVALUOID2878( int AV23SolicitudAvaluoId )
		{
			if ( ! (0==AV23SolicitudAvaluoId) )
			{
				A529SolicitudAvaluoId = AV23SolicitudAvaluoId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Proposes the next request id only when Gx_mode is exactly "INS". In that case
		/// ultimosolicitudavaluo returns the last id for the given source key, and
		/// A529SolicitudAvaluoId becomes that value plus 1, so a last id of 120 yields 121. In any
		/// other mode, A529 keeps its current value, which is still written to the response.
		/// </summary>
		protected void GX16ASASOLICITUDAVALUOID2878( string Gx_mode ,
		                                             string AV22InsertCveFteMT )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_int28 = A529SolicitudAvaluoId;
				new ultimosolicitudavaluo(context ).execute(  AV22InsertCveFteMT, out  GXt_int28) ;
				// The source key is echoed back as an attribute, keeping the client field in step
				// with the value the lookup used.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22InsertCveFteMT", AV22InsertCveFteMT);
				A529SolicitudAvaluoId = (int)(GXt_int28+1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Sets the services coefficient from the AplicaServicios flag. With "S",
		/// calcularvalorcoeficienteserv computes it from the source key and the property id, which
		/// is passed by ref and echoed back. With "N", it is fixed at 1. For any other value,
		/// AV2113CoeficienteServ keeps what it held and no attribute update is sent, but that held
		/// value is still written to the response.
		/// </summary>
		protected void GX46ASACOEFICIENTESERV2878( string A643SolicitudAvaluoAplicaServicios ,
		                                           string A1CveFteMT ,
		                                           long A259PredioId )
		{
			if ( StringUtil.StrCmp(A643SolicitudAvaluoAplicaServicios, "S") == 0 )
			{
				GXt_decimal27 = AV2113CoeficienteServ;
				new calcularvalorcoeficienteserv(context ).execute(  A1CveFteMT, ref  A259PredioId, out  GXt_decimal27) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				AV2113CoeficienteServ = GXt_decimal27;
				// The coefficient is shown with length 4 and 2 decimals. For example, 1 becomes
				// "1.00", so values needing more than 4 characters do not fit this format.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2113CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV2113CoeficienteServ, 4, 2)));
			}
			else if ( StringUtil.StrCmp(A643SolicitudAvaluoAplicaServicios, "N") == 0 )
			{
				AV2113CoeficienteServ = 1;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2113CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV2113CoeficienteServ, 4, 2)));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV2113CoeficienteServ, 4, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Checks whether a property-tax rate exists for the same five keys that
		/// GX10ASASOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULADO uses. buscatasaimpuestopredial
		/// returns the answer as a boolean. The four ref keys are echoed back in case the procedure
		/// changed them. The result is stored in AV26ValorTasaEncontrada and sent both as an
		/// attribute and as the response value, each converted with StringUtil.BoolToStr.
		/// </summary>
		protected void GX51ASAVALORTASAENCONTRADA2878( string A1CveFteMT ,
		                                               short A501SolicitudAvaluoEjercicioAvaluoActual ,
		                                               string A574SolicitudAvaluoTipoPredio ,
		                                               int A502SolicitudAvaluoCatastroPoblacionId ,
		                                               int A575SolicitudAvaluoEstadoFisicoId )
		{
			// As with the decimal handlers, the out parameter means this preset value is
			// overwritten by the procedure before it is read.
			GXt_boolean26 = AV26ValorTasaEncontrada;
			new buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean26) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
			AV26ValorTasaEncontrada = GXt_boolean26;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26ValorTasaEncontrada", StringUtil.BoolToStr( AV26ValorTasaEncontrada));
			// The response shape matches the other handlers: an inner array holding one quoted
			// value, then 101 as the second element.
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV26ValorTasaEncontrada))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

	}
}
