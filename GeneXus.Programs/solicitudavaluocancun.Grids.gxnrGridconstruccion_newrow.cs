/*
 * Builds new rows for the construction grid of a component placed in insert mode, writing them and
 * then the grid container's script into the web response. A single method first forms per-row
 * control names from a prefix and a four-digit row index, then loops from the given index up to
 * the row count. Each pass reruns the standalone routines, rebuilds every combo box's item list,
 * fills blank combo-bound attributes with defaults (pushing most of them to the ajax response),
 * sends the row and advances the index. Control names, attribute values and the grid container are
 * fields shared across the partial class, so the row-sending call reads whatever this loop has
 * just assigned.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Security;
using System.Web.Security;
namespace GeneXus.Programs
{
	public partial class solicitudavaluocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// nGXsfl_229_idx is the first row to emit and nRC_Gridconstruccion the last, inclusive.
		/// sGXsfl_229_idx is used for the first row's names before the loop formats its own string,
		/// so it should already hold the same index as a four-digit string. sPrefix goes in front
		/// of every internal control name and every ajax assignment made here. If the start index
		/// already exceeds the count, no row is sent and only the container script is written.
		/// </summary>
		protected void gxnrGridconstruccion_newrow( short nRC_Gridconstruccion ,
													short nGXsfl_229_idx ,
													string sGXsfl_229_idx ,
													string sPrefix )
		{
			// Headers are set before the loop or the final container script writes anything to
			// GX_webresponse.
			GxWebStd.set_html_headers( context, 0, "", "");
			// Mode is set to insert and sent to the client before any row is built, so the
			// standalone routines called in the loop already see "INS".
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			// Names for the first row come from the caller's string index. The loop recomputes
			// this same set after each increment, so both blocks must name the same controls in
			// the same way.
			edtSolicitudAvaluoConstruccionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_229_idx;
			edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_229_idx;
			imgprompt_548_Internalname = sPrefix+"PROMPT_548_"+sGXsfl_229_idx;
			edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_229_idx;
			edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_229_idx;
			imgprompt_550_Internalname = sPrefix+"PROMPT_550_"+sGXsfl_229_idx;
			edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_229_idx;
			edtSolicitudAvaluoConstruccionArea_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_229_idx;
			edtSolicitudAvaluoConstruccionValor_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_229_idx;
			edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_229_idx;
			edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_229_idx;
			edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_229_idx;
			edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_229_idx;
			edtSolicitudAvaluoConstruccionValorCalculado_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_229_idx;
			cmbSolicitudAvaluoConstruccionClase_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCLASE_"+sGXsfl_229_idx;
			edtSolicitudAvaluoTipoTasaTerr_Internalname = sPrefix+"SOLICITUDAVALUOTIPOTASATERR_"+sGXsfl_229_idx;
			edtSolicitudAvaluoM2Terreno_Internalname = sPrefix+"SOLICITUDAVALUOM2TERRENO_"+sGXsfl_229_idx;
			edtSolicitudAvaluoValorM2Terreno_Internalname = sPrefix+"SOLICITUDAVALUOVALORM2TERRENO_"+sGXsfl_229_idx;
			// The bound is inclusive: with start 1 and count 3, rows 1, 2 and 3 are sent.
			while ( nGXsfl_229_idx <= nRC_Gridconstruccion )
			{
				// Component-level and grid-level standalone routines run on every pass, in this
				// order, before the combo checks below, so any attribute they set is what those
				// checks see.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal6P81( ) ;
				standaloneModal6P81( ) ;
				// Each combo box is named and given its items again on every pass, before its
				// attribute is checked for a default.
				cmbSolicitudAvaluoAplicaTodoAnio.Name = "SOLICITUDAVALUOAPLICATODOANIO";
				cmbSolicitudAvaluoAplicaTodoAnio.WebTags = "";
				cmbSolicitudAvaluoAplicaTodoAnio.addItem("S", "Si", 0);
				cmbSolicitudAvaluoAplicaTodoAnio.addItem("N", "No", 0);
				// A blank value, including one of only trailing spaces since RTrim runs first,
				// gets "S". Its null flag is cleared and the value is pushed to the ajax response,
				// while a non-blank value is left as it is.
				if ( ( cmbSolicitudAvaluoAplicaTodoAnio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1547SolicitudAvaluoAplicaTodoAnio)) )
				{
					A1547SolicitudAvaluoAplicaTodoAnio = "S";
					n1547SolicitudAvaluoAplicaTodoAnio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
				}
				cmbSolicitudAvaluoStatus.Name = "SOLICITUDAVALUOSTATUS";
				cmbSolicitudAvaluoStatus.WebTags = "";
				cmbSolicitudAvaluoStatus.addItem("N", "Nuevo", 0);
				cmbSolicitudAvaluoStatus.addItem("C", "Cancelado", 0);
				cmbSolicitudAvaluoStatus.addItem("A", "Aplicado", 0);
				cmbSolicitudAvaluoStatus.addItem("E", "Enviado", 0);
				cmbSolicitudAvaluoStatus.addItem("H", "Historico", 0);
				cmbSolicitudAvaluoStatus.addItem("R", "Rechazada", 0);
				// Here the default is whatever item sits at position 1 of the list just built
				// rather than a fixed literal, and no null flag is cleared for it.
				if ( ( cmbSolicitudAvaluoStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A531SolicitudAvaluoStatus)) )
				{
					A531SolicitudAvaluoStatus = cmbSolicitudAvaluoStatus.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
				}
				cmbSolicitudAvaluoTipoPredio.Name = "SOLICITUDAVALUOTIPOPREDIO";
				cmbSolicitudAvaluoTipoPredio.WebTags = "";
				cmbSolicitudAvaluoTipoPredio.addItem("Urbano", "Urbano", 0);
				cmbSolicitudAvaluoTipoPredio.addItem("Rural", "Rustico", 0);
				cmbSolicitudAvaluoTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
				cmbSolicitudAvaluoTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
				cmbSolicitudAvaluoTipoPredio.addItem("Condominio", "Condominio", 0);
				// This last item carries an empty value, so a blank A574SolicitudAvaluoTipoPredio
				// still counts as unset in the check below and is replaced by the item at position
				// 1.
				cmbSolicitudAvaluoTipoPredio.addItem("", ".:Todos:.", 0);
				if ( ( cmbSolicitudAvaluoTipoPredio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio)) )
				{
					A574SolicitudAvaluoTipoPredio = cmbSolicitudAvaluoTipoPredio.getItemValue(1);
					n574SolicitudAvaluoTipoPredio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
				}
				cmbSolicitudAvaluoCalculoAutomatico.Name = "SOLICITUDAVALUOCALCULOAUTOMATICO";
				cmbSolicitudAvaluoCalculoAutomatico.WebTags = "";
				cmbSolicitudAvaluoCalculoAutomatico.addItem("S", "Si", 0);
				cmbSolicitudAvaluoCalculoAutomatico.addItem("N", "No", 0);
				if ( ( cmbSolicitudAvaluoCalculoAutomatico.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A566SolicitudAvaluoCalculoAutomatico)) )
				{
					A566SolicitudAvaluoCalculoAutomatico = "S";
					n566SolicitudAvaluoCalculoAutomatico = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
				}
				cmbSolicitudAvaluoPredioUbicacionComercial.Name = "SOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL";
				cmbSolicitudAvaluoPredioUbicacionComercial.WebTags = "";
				cmbSolicitudAvaluoPredioUbicacionComercial.addItem("S", "Si", 0);
				cmbSolicitudAvaluoPredioUbicacionComercial.addItem("N", "No", 0);
				if ( ( cmbSolicitudAvaluoPredioUbicacionComercial.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A540SolicitudAvaluoPredioUbicacionComercial)) )
				{
					A540SolicitudAvaluoPredioUbicacionComercial = "N";
					n540SolicitudAvaluoPredioUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
				}
				cmbSolicitudAvaluoAplicaServicios.Name = "SOLICITUDAVALUOAPLICASERVICIOS";
				cmbSolicitudAvaluoAplicaServicios.WebTags = "";
				cmbSolicitudAvaluoAplicaServicios.addItem("S", "Si", 0);
				cmbSolicitudAvaluoAplicaServicios.addItem("N", "No", 0);
				if ( ( cmbSolicitudAvaluoAplicaServicios.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A643SolicitudAvaluoAplicaServicios)) )
				{
					A643SolicitudAvaluoAplicaServicios = "N";
					n643SolicitudAvaluoAplicaServicios = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
				}
				cmbSolicitudAvaluoTieneGolf.Name = "SOLICITUDAVALUOTIENEGOLF";
				cmbSolicitudAvaluoTieneGolf.WebTags = "";
				cmbSolicitudAvaluoTieneGolf.addItem("S", "Si", 0);
				cmbSolicitudAvaluoTieneGolf.addItem("N", "No", 0);
				if ( ( cmbSolicitudAvaluoTieneGolf.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3043SolicitudAvaluoTieneGolf)) )
				{
					A3043SolicitudAvaluoTieneGolf = cmbSolicitudAvaluoTieneGolf.getItemValue(1);
					n3043SolicitudAvaluoTieneGolf = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3043SolicitudAvaluoTieneGolf", A3043SolicitudAvaluoTieneGolf);
				}
				cmbSolicitudAvaluoTieneSascabera.Name = "SOLICITUDAVALUOTIENESASCABERA";
				cmbSolicitudAvaluoTieneSascabera.WebTags = "";
				cmbSolicitudAvaluoTieneSascabera.addItem("S", "Si", 0);
				cmbSolicitudAvaluoTieneSascabera.addItem("N", "No", 0);
				if ( ( cmbSolicitudAvaluoTieneSascabera.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3240SolicitudAvaluoTieneSascabera)) )
				{
					A3240SolicitudAvaluoTieneSascabera = cmbSolicitudAvaluoTieneSascabera.getItemValue(1);
					n3240SolicitudAvaluoTieneSascabera = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3240SolicitudAvaluoTieneSascabera", A3240SolicitudAvaluoTieneSascabera);
				}
				cmbSolicitudAvaluoSolVigente.Name = "SOLICITUDAVALUOSOLVIGENTE";
				cmbSolicitudAvaluoSolVigente.WebTags = "";
				cmbSolicitudAvaluoSolVigente.addItem("S", "Si", 0);
				cmbSolicitudAvaluoSolVigente.addItem("N", "No", 0);
				if ( ( cmbSolicitudAvaluoSolVigente.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A916SolicitudAvaluoSolVigente)) )
				{
					A916SolicitudAvaluoSolVigente = "N";
					n916SolicitudAvaluoSolVigente = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A916SolicitudAvaluoSolVigente", A916SolicitudAvaluoSolVigente);
				}
				cmbSolicitudAvaluoTerrProdAgricola.Name = "SOLICITUDAVALUOTERRPRODAGRICOLA";
				cmbSolicitudAvaluoTerrProdAgricola.WebTags = "";
				cmbSolicitudAvaluoTerrProdAgricola.addItem("S", "Si", 0);
				cmbSolicitudAvaluoTerrProdAgricola.addItem("N", "No", 0);
				if ( ( cmbSolicitudAvaluoTerrProdAgricola.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3247SolicitudAvaluoTerrProdAgricola)) )
				{
					A3247SolicitudAvaluoTerrProdAgricola = cmbSolicitudAvaluoTerrProdAgricola.getItemValue(1);
					n3247SolicitudAvaluoTerrProdAgricola = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3247SolicitudAvaluoTerrProdAgricola", A3247SolicitudAvaluoTerrProdAgricola);
				}
				// The construction class combo gets a per-row name from the loop's index, without
				// sPrefix, unlike the internal names set above.
				GXCCtl = "SOLICITUDAVALUOCONSTRUCCIONCLASE_" + sGXsfl_229_idx;
				cmbSolicitudAvaluoConstruccionClase.Name = GXCCtl;
				cmbSolicitudAvaluoConstruccionClase.WebTags = "";
				cmbSolicitudAvaluoConstruccionClase.addItem("C", "Común", 0);
				cmbSolicitudAvaluoConstruccionClase.addItem("P", "Privativo", 0);
				cmbSolicitudAvaluoConstruccionClase.addItem("X", "Complementaria", 0);
				// The "P" default sets only the attribute and its null flag; unlike the combos
				// above, nothing is sent to the ajax response for it.
				if ( ( cmbSolicitudAvaluoConstruccionClase.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2276SolicitudAvaluoConstruccionClase)) )
				{
					A2276SolicitudAvaluoConstruccionClase = "P";
					n2276SolicitudAvaluoConstruccionClase = false;
				}
				// This name takes its suffix from sGXsfl_247_idx, which this loop never changes,
				// so the usage class combo keeps the same name on every pass.
				GXCCtl = "SOLICITUDAVALUOUSOCLASE_" + sGXsfl_247_idx;
				cmbSolicitudAvaluoUsoClase.Name = GXCCtl;
				cmbSolicitudAvaluoUsoClase.WebTags = "";
				cmbSolicitudAvaluoUsoClase.addItem("C", "Común", 0);
				cmbSolicitudAvaluoUsoClase.addItem("P", "Privativo", 0);
				cmbSolicitudAvaluoUsoClase.addItem("X", "Complementaria", 0);
				if ( ( cmbSolicitudAvaluoUsoClase.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3098SolicitudAvaluoUsoClase)) )
				{
					A3098SolicitudAvaluoUsoClase = cmbSolicitudAvaluoUsoClase.getItemValue(1);
					n3098SolicitudAvaluoUsoClase = false;
				}
				// The dynamic combo is only named here, and dynload_actions then runs right before
				// the row is sent.
				dynSolicitudAvaluoEstadoFisicoId.Name = "SOLICITUDAVALUOESTADOFISICOID";
				dynSolicitudAvaluoEstadoFisicoId.WebTags = "";
				dynload_actions( ) ;
				// SendRow6P81 uses the names and attribute values set so far on this pass. It has
				// to run before the index advances, because the names are reassigned to the next
				// index just below.
				SendRow6P81( ) ;
				// The index is widened to int for the addition and cast back to short.
				nGXsfl_229_idx = (short)(((Convert.ToInt32( nGXsfl_229_idx) )+1));
				// Str gives a right-aligned number four wide, LTrim drops the leading spaces and
				// PadL fills with zeros back to four characters: index 7 becomes "   7", then "7",
				// then "0007".
				sGXsfl_229_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_229_idx), 4, 0)), 4, "0");
				// Names are rebuilt for the next pass. After the final pass they point at the row
				// just past nRC_Gridconstruccion, for which this method sends no row.
				edtSolicitudAvaluoConstruccionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_229_idx;
				edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_229_idx;
				imgprompt_548_Internalname = sPrefix+"PROMPT_548_"+sGXsfl_229_idx;
				edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_229_idx;
				edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_229_idx;
				imgprompt_550_Internalname = sPrefix+"PROMPT_550_"+sGXsfl_229_idx;
				edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_229_idx;
				edtSolicitudAvaluoConstruccionArea_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_229_idx;
				edtSolicitudAvaluoConstruccionValor_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_229_idx;
				edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_229_idx;
				edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_229_idx;
				edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_229_idx;
				edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_229_idx;
				edtSolicitudAvaluoConstruccionValorCalculado_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_229_idx;
				cmbSolicitudAvaluoConstruccionClase_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCLASE_"+sGXsfl_229_idx;
				edtSolicitudAvaluoTipoTasaTerr_Internalname = sPrefix+"SOLICITUDAVALUOTIPOTASATERR_"+sGXsfl_229_idx;
				edtSolicitudAvaluoM2Terreno_Internalname = sPrefix+"SOLICITUDAVALUOM2TERRENO_"+sGXsfl_229_idx;
				edtSolicitudAvaluoValorM2Terreno_Internalname = sPrefix+"SOLICITUDAVALUOVALORM2TERRENO_"+sGXsfl_229_idx;
			}
			// The grid container's script is appended once, after the loop, and is still written
			// when the loop made no passes.
			context.GX_webresponse.AddString(GridconstruccionContainer.ToJavascriptSource());
			/* End function gxnrGridconstruccion_newrow */
		}
	}
}
