/*
 * Prepares the editing state of a web component's form for the current mode before the record is
 * shown. It sizes four sub-grids by mode, turns off a fixed set of derived and computed fields,
 * and builds the popup links for the prompt images. It also copies keys passed in as AV variables
 * into their A attributes and locks each one that arrived filled. Every change to a control's
 * Enabled property or to an attribute is followed by a call on context.httpAjaxContext, so the
 * client control is updated along with the server field. The result depends only on Gx_mode,
 * sPrefix and the AV inputs, which must be set before the call.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	public partial class selmeto : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets form state from Gx_mode and the AV inputs alone; nothing in this method reads a
		/// stored record. Each field is assigned outright rather than toggled, so calling it twice
		/// gives the same result.
		/// </summary>
		protected void standaloneNotModal( )
		{
			// In mode "INS" each of the four grids gets 1 row, in any other mode 0. The else
			// branch tests the exact opposite of the if, so one of the two always runs and a count
			// is never left at an earlier value.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				subGridcolindancias_Rows = 1;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				subGridcolindancias_Rows = 0;
			}
			// The services grid follows the same rule, and so do the construction and usage grids
			// below.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				subGridservicios_Rows = 1;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				subGridservicios_Rows = 0;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				subGridconstruccion_Rows = 1;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				subGridconstruccion_Rows = 0;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				subGridusodestino_Rows = 1;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				subGridusodestino_Rows = 0;
			}
			// These values are only displayed, so their inputs are turned off. Each Enabled change
			// is sent right after the field is set, because setting the field alone would leave
			// the client control as it was.
			edtSolicitudDivisionPrediosFechaCreacion_Enabled = 0;
			// The 0 or 1 flag is formatted with width 5 and no decimals, then left-trimmed, so 0
			// goes out as "0" rather than as a padded string. Every Enabled property below is sent
			// the same way.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosFechaCreacion_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosImpuestoPredial_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosImpuestoPredial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosImpuestoPredial_Enabled), 5, 0)));
			edtavValores_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValores_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValores_Enabled), 5, 0)));
			edtavValorzona_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValorzona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorzona_Enabled), 5, 0)));
			edtavSuperficieterr_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficieterr_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSuperficieterr_Enabled), 5, 0)));
			edtavConstruccion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavConstruccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavConstruccion_Enabled), 5, 0)));
			edtavCatastral_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCatastral_Enabled), 5, 0)));
			edtavImpuesto_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavImpuesto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavImpuesto_Enabled), 5, 0)));
			edtavSuperficie_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSuperficie_Enabled), 5, 0)));
			edtavValorvacio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValorvacio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorvacio_Enabled), 5, 0)));
			edtavCalculado_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCalculado_Enabled), 5, 0)));
			edtavReal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavReal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavReal_Enabled), 5, 0)));
			edtavValorvacio2_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValorvacio2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorvacio2_Enabled), 5, 0)));
			// Gx_BScreen is reset to 0 and sent as a one-digit string, "0", so the client sees the
			// reset as well.
			Gx_BScreen = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			// Outside mode "DSP" each prompt image gets a javascript call that opens a selection
			// page and passes control references built from sPrefix plus an upper-case id. The
			// entry marked isOut: true is the field the chosen value is written back to. In "DSP"
			// the link is an empty string, so the image opens nothing.
			imgprompt_1_1134_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"prompttfuenteejercicio.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},"+"{Ctrl:gx.dom.el('"+sPrefix+"EJERCICIOSOLDIVISIONID'), id:'"+sPrefix+"EJERCICIOSOLDIVISIONID',isOut: true}"+"],"+"null"+",'"+sPrefix+"'"+", false"+",false"+");" : "") ;
			// The coefficient prompts pass CVEFTEMT and EJERCICIOSOLDIVISIONID as inputs ahead of
			// their own output id. sPrefix is prepended to every id and also passed as an
			// argument, matching the names the rest of the method sends through
			// ajax_rsp_assign_prop.
			imgprompt_1_1134_1144_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"promptcoeficientezona.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},"+"{Ctrl:gx.dom.el('"+sPrefix+"EJERCICIOSOLDIVISIONID'), id:'"+sPrefix+"EJERCICIOSOLDIVISIONID'},"+"{Ctrl:gx.dom.el('"+sPrefix+"COEFICIENTEZONASOLDIVISIONID'), id:'"+sPrefix+"COEFICIENTEZONASOLDIVISIONID',isOut: true}"+"],"+"null"+",'"+sPrefix+"'"+", false"+",false"+");" : "") ;
			imgprompt_1_1134_1147_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"promptcoeficienteubicacion.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},"+"{Ctrl:gx.dom.el('"+sPrefix+"EJERCICIOSOLDIVISIONID'), id:'"+sPrefix+"EJERCICIOSOLDIVISIONID'},"+"{Ctrl:gx.dom.el('"+sPrefix+"COEFICIENTEUBICACIONSOLDIVISIONID'), id:'"+sPrefix+"COEFICIENTEUBICACIONSOLDIVISIONID',isOut: true}"+"],"+"null"+",'"+sPrefix+"'"+", false"+",false"+");" : "") ;
			imgprompt_1_1134_1151_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"promptcoeficientefrente.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},"+"{Ctrl:gx.dom.el('"+sPrefix+"EJERCICIOSOLDIVISIONID'), id:'"+sPrefix+"EJERCICIOSOLDIVISIONID'},"+"{Ctrl:gx.dom.el('"+sPrefix+"COEFICIENTEFRENTESOLDIVISIONID'), id:'"+sPrefix+"COEFICIENTEFRENTESOLDIVISIONID',isOut: true}"+"],"+"null"+",'"+sPrefix+"'"+", false"+",false"+");" : "") ;
			imgprompt_1_1134_1154_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"promptcoeficientesuperficie.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},"+"{Ctrl:gx.dom.el('"+sPrefix+"EJERCICIOSOLDIVISIONID'), id:'"+sPrefix+"EJERCICIOSOLDIVISIONID'},"+"{Ctrl:gx.dom.el('"+sPrefix+"COEFICIENTESUPERFICIESOLDIVISIONID'), id:'"+sPrefix+"COEFICIENTESUPERFICIESOLDIVISIONID',isOut: true}"+"],"+"null"+",'"+sPrefix+"'"+", false"+",false"+");" : "") ;
			imgprompt_1_1134_2371_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"promptcoeficienteurbanizacion.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},"+"{Ctrl:gx.dom.el('"+sPrefix+"EJERCICIOSOLDIVISIONID'), id:'"+sPrefix+"EJERCICIOSOLDIVISIONID'},"+"{Ctrl:gx.dom.el('"+sPrefix+"COEFICIENTEURBANIZACIONSOLDIVID'), id:'"+sPrefix+"COEFICIENTEURBANIZACIONSOLDIVID',isOut: true}"+"],"+"null"+",'"+sPrefix+"'"+", false"+",false"+");" : "") ;
			// A second group of steps disables PredioPrincipalDivisionId and several fields
			// already turned off above; each of these ends at 0 whatever came before.
			edtPredioPrincipalDivisionId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalDivisionId_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosFechaCreacion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosFechaCreacion_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Enabled), 5, 0)));
			edtavSuperficie_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSuperficie_Enabled), 5, 0)));
			edtavCalculado_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCalculado_Enabled), 5, 0)));
			edtavReal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavReal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavReal_Enabled), 5, 0)));
			// AV7CveFteMT is tested after RTrim, so a value made only of spaces counts as empty.
			// With "   " nothing is copied and the input is enabled below. Any other text is
			// copied into A1CveFteMT and sent to the client.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
			{
				A1CveFteMT = AV7CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			}
			/* Object Property */
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
			{
				// A supplied CveFteMT locks its input, so the passed-in key can't be changed on
				// the form. With none supplied the value has to be typed, so the input is enabled.
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			// The same non-empty test runs again and, when true, sends Enabled = 0 once more,
			// leaving the state the if/else above produced.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			// A nonzero AV8SolicitudDivisionPrediosId is copied into
			// A1045SolicitudDivisionPrediosId and sent with width 8, so 123 goes out as "123"
			// after LTrim. With 0, A1045 keeps its current value and the id input is enabled.
			if ( ! (0==AV8SolicitudDivisionPrediosId) )
			{
				A1045SolicitudDivisionPrediosId = AV8SolicitudDivisionPrediosId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
			}
			if ( ! (0==AV8SolicitudDivisionPrediosId) )
			{
				// Same rule as for CveFteMT: a passed id makes the input read-only, and a 0 leaves
				// it open for entry.
				edtSolicitudDivisionPrediosId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosId_Enabled), 5, 0)));
			}
			else
			{
				edtSolicitudDivisionPrediosId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosId_Enabled), 5, 0)));
			}
			if ( ! (0==AV8SolicitudDivisionPrediosId) )
			{
				edtSolicitudDivisionPrediosId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosId_Enabled), 5, 0)));
			}
			// PredioPrincipalDivisionId stays disabled in every mode, whatever the AV inputs hold.
			edtPredioPrincipalDivisionId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalDivisionId_Enabled), 5, 0)));
			// Each foreign key below is locked only when both conditions hold: the mode is "INS"
			// and its Insert_ variable is nonzero. For example, in "INS" with
			// AV14Insert_EjercicioSolDivisionId = 5 the input is disabled. In "INS" with 0, or in
			// any other mode with 5, it is enabled. Only Enabled changes here; the Insert_ value
			// is not copied into an attribute by this method.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV14Insert_EjercicioSolDivisionId) )
			{
				edtEjercicioSolDivisionId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEjercicioSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEjercicioSolDivisionId_Enabled), 5, 0)));
			}
			else
			{
				edtEjercicioSolDivisionId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEjercicioSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEjercicioSolDivisionId_Enabled), 5, 0)));
			}
			// The zone coefficient uses the same two-part test with
			// AV15Insert_CoeficienteZonaSolDivisionId.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV15Insert_CoeficienteZonaSolDivisionId) )
			{
				edtCoeficienteZonaSolDivisionId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaSolDivisionId_Enabled), 5, 0)));
			}
			else
			{
				edtCoeficienteZonaSolDivisionId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaSolDivisionId_Enabled), 5, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV16Insert_CoeficienteUbicacionSolDivisionId) )
			{
				edtCoeficienteUbicacionSolDivisionId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionSolDivisionId_Enabled), 5, 0)));
			}
			else
			{
				edtCoeficienteUbicacionSolDivisionId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionSolDivisionId_Enabled), 5, 0)));
			}
			// The frontage coefficient follows the same rule with
			// AV17Insert_CoeficienteFrenteSolDivisionId; its prompt link above writes back to
			// COEFICIENTEFRENTESOLDIVISIONID.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV17Insert_CoeficienteFrenteSolDivisionId) )
			{
				edtCoeficienteFrenteSolDivisionId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteSolDivisionId_Enabled), 5, 0)));
			}
			else
			{
				edtCoeficienteFrenteSolDivisionId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteSolDivisionId_Enabled), 5, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV18Insert_CoeficienteSuperficieSolDivisionId) )
			{
				edtCoeficienteSuperficieSolDivisionId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieSolDivisionId_Enabled), 5, 0)));
			}
			else
			{
				edtCoeficienteSuperficieSolDivisionId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieSolDivisionId_Enabled), 5, 0)));
			}
			// The urbanization coefficient uses AV70Insert_CoeficienteUrbanizacionSolDivId under
			// the same rule; its prompt link above writes back to COEFICIENTEURBANIZACIONSOLDIVID.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV70Insert_CoeficienteUrbanizacionSolDivId) )
			{
				edtCoeficienteUrbanizacionSolDivId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUrbanizacionSolDivId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUrbanizacionSolDivId_Enabled), 5, 0)));
			}
			else
			{
				edtCoeficienteUrbanizacionSolDivId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUrbanizacionSolDivId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUrbanizacionSolDivId_Enabled), 5, 0)));
			}
			// The document subtype is a dynamic list control, so the flag is set on the control's
			// own Enabled property rather than on a separate field. The test and the client update
			// work the same as for the text inputs.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV59Insert_SubtipoTipoDocumentoSolDivId) )
			{
				dynSubtipoTipoDocumentoSolDivId.Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoTipoDocumentoSolDivId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoTipoDocumentoSolDivId.Enabled), 5, 0)));
			}
			else
			{
				dynSubtipoTipoDocumentoSolDivId.Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoTipoDocumentoSolDivId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoTipoDocumentoSolDivId.Enabled), 5, 0)));
			}
			// EstadoFisicoSolDivId is disabled in every mode and for any input, as the last step
			// before the method returns.
			edtEstadoFisicoSolDivId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoSolDivId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoSolDivId_Enabled), 5, 0)));
		}
		
	}
}
