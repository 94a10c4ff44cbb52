/*
 * Makes the selmeto web component's listed input controls read-only, both in the server-side state
 * and in the browser. For each control, the method first stores 0 as its enabled value. It then
 * adds an "Enabled" property assignment to the AJAX response, using the component's prefix, so the
 * client page can update that control. Edit controls keep their flag in integer fields named with
 * an _Enabled suffix. Combo and dynamic combo controls keep it on the control object's own Enabled
 * property. Nothing else is touched: no record data is read, written, validated or recalculated,
 * only the UI flags and the pending response.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;
using System.Web.Caching;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class selmeto : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Disables a fixed set of controls in one pass and returns nothing; its whole effect is on
		/// the enabled fields and on the AJAX response. Each control gets the same two-step
		/// pattern, in the same order: assign 0, then send that stored value to the client. Because
		/// the sent value is read back from the field just assigned, the browser and the server
		/// agree once the response is applied. Calling the method again reassigns the same zeros
		/// and queues the same property values again. Any control not named here keeps whatever
		/// enabled state it already had.
		/// </summary>
		protected void DisableAttributes5U122( )
		{
			// The stored flag is set before the response call on purpose. The call reads the
			// field, not a literal, so swapping the two lines would send the previous value
			// (possibly 1) while the server held 0. That would leave the page showing an editable
			// field that the server side treats as disabled.
			edtCveFteMT_Enabled = 0;
			// The integer flag is sent as text. StringUtil.Str with a length of 5 and 0 decimals
			// produces a right-aligned number, so 0 becomes four spaces followed by "0". LTrim
			// then strips the leading spaces to give "0". The same would hold for 1, giving "1".
			// sPrefix scopes the internal control name to this component instance, so the update
			// reaches this component's control rather than a same-named control elsewhere on the
			// page.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosId_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Enabled), 5, 0)));
			// Combo boxes follow a different storage rule from edit fields. The flag lives on the
			// cmb control object itself, so the assignment and the value sent both go through
			// cmbPredioPrincipalDivisionRegimenCondominio.Enabled. The cast to decimal and the Str
			// and LTrim formatting are unchanged, so the client receives the same "0" text as for
			// an edit field.
			cmbPredioPrincipalDivisionRegimenCondominio.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioPrincipalDivisionRegimenCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioPrincipalDivisionRegimenCondominio.Enabled), 5, 0)));
			edtPredioPrincipalDivisionId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalDivisionId_Enabled), 5, 0)));
			edtPredioPrincipalDivisionCveCatastral_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalDivisionCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalDivisionCveCatastral_Enabled), 5, 0)));
			// The status combo is disabled in the same way as the other combos, through its
			// object's Enabled property. When adding a new combo to this method, both the
			// assignment and the value passed to ajax_rsp_assign_prop must use the object
			// property. An _Enabled integer field of that name would not be what the response
			// reports for a combo.
			cmbSolicitudDivisionPrediosStatus.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDivisionPrediosStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudDivisionPrediosStatus.Enabled), 5, 0)));
			edtSolicitudDivisionPrediosCalle_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosCalle_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosNumeroExterior_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosNumeroExterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosNumeroExterior_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosEntreCalle_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosEntreCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosEntreCalle_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosYCalle_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosYCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosYCalle_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosNotaria_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosNotaria_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosNotaria_Enabled), 5, 0)));
			// Date-named fields such as FechaEsc use exactly the same integer flag and formatting
			// as text fields. Only the enabled state is changed here; the date value and its
			// display format are left as they are.
			edtSolicitudDivisionPrediosFechaEsc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosFechaEsc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosFechaEsc_Enabled), 5, 0)));
			// The dyn control is also an object carrying its own Enabled property, like the cmb
			// combos. It is disabled and reported in the same way, so its selected value stays as
			// loaded and only interaction is blocked.
			dynSubtipoTipoDocumentoSolDivId.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoTipoDocumentoSolDivId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoTipoDocumentoSolDivId.Enabled), 5, 0)));
			// This stretch covers the document registration fields (number, volume, tomo, book,
			// folio). Each one gets its own pair of statements, with no loop or shared list.
			// Leaving a field out of this sequence therefore leaves it editable, and adding one
			// means writing both lines with matching field and internal-name identifiers.
			edtSolicitudDivisionPrediosNumDoc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosNumDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosNumDoc_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosVolDoc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosVolDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosVolDoc_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosTomoDoc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosTomoDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosTomoDoc_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosLibroDoc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosLibroDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosLibroDoc_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosFolioDoc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosFolioDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosFolioDoc_Enabled), 5, 0)));
			// The Boleta fields repeat the same pattern. Each internal-name variable must belong
			// to the same control as the flag assigned just above it. Otherwise the response would
			// disable one control while the server recorded a different one as disabled.
			edtSolicitudDivisionPrediosNoBoleta_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosNoBoleta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosNoBoleta_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosFolioBol_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosFolioBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosFolioBol_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosPartidaBol_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosPartidaBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosPartidaBol_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosAFojasBol_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosAFojasBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosAFojasBol_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosTomoBol_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosTomoBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosTomoBol_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosSeccionBol_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosSeccionBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosSeccionBol_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosActoBol_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosActoBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosActoBol_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosEntidadCorett_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosEntidadCorett_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosEntidadCorett_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosLugarReg_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosLugarReg_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosLugarReg_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosFechaReg_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosFechaReg_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosFechaReg_Enabled), 5, 0)));
			// Free-text areas such as the escritural data and observations are handled like
			// single-line edits. Their enabled flag is an integer field too, and the text reaching
			// the client is the same "0".
			edtSolicitudDivisionPrediosDatosEscriturales_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosDatosEscriturales_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosDatosEscriturales_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosDatosEscrituralesAnteriores_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosDatosEscrituralesAnteriores_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosDatosEscrituralesAnteriores_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosObservaciones_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosObservaciones_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosFechaCreacion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosFechaCreacion_Enabled), 5, 0)));
			edtPredioPrincipalDivisionAltaFecha_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalDivisionAltaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalDivisionAltaFecha_Enabled), 5, 0)));
			edtEjercicioSolDivisionId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEjercicioSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEjercicioSolDivisionId_Enabled), 5, 0)));
			// The two combos here are disabled through their object property and reported in the
			// same way as the other combo controls.
			cmbSolicitudDivisionPrediosCalculoAutomatico.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDivisionPrediosCalculoAutomatico_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudDivisionPrediosCalculoAutomatico.Enabled), 5, 0)));
			cmbSolicitudDivisionPrediosAplicarServicios.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDivisionPrediosAplicarServicios_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudDivisionPrediosAplicarServicios.Enabled), 5, 0)));
			// The ValorM2 edit field and the UbicacionComercial combo that follows are handled in
			// the same two-step way. Which mechanism applies depends only on whether the
			// identifier starts with edt or cmb.
			edtSolicitudDivisionPrediosValorM2_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosValorM2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosValorM2_Enabled), 5, 0)));
			cmbSolicitudDivisionPrediosUbicacionComercial.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDivisionPrediosUbicacionComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudDivisionPrediosUbicacionComercial.Enabled), 5, 0)));
			// Each coefficient group (zona, ubicacion, frente, superficie, urbanizacion) appears
			// as consecutive Id, Descripcion and value fields. The ubicacion group has separate
			// Habitacional and Comercial fields instead of a single value. All of them are
			// disabled the same way, so the whole group becomes read-only together rather than
			// field by field.
			edtCoeficienteZonaSolDivisionId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaSolDivisionId_Enabled), 5, 0)));
			edtCoeficienteZonaSolDivisionDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaSolDivisionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaSolDivisionDescripcion_Enabled), 5, 0)));
			edtCoeficienteZonaSolDivision_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaSolDivision_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaSolDivision_Enabled), 5, 0)));
			edtCoeficienteUbicacionSolDivisionId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionSolDivisionId_Enabled), 5, 0)));
			edtCoeficienteUbicacionSolDivisionDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionSolDivisionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionSolDivisionDescripcion_Enabled), 5, 0)));
			edtCoeficienteUbicacionSolDivisionHabitacional_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionSolDivisionHabitacional_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionSolDivisionHabitacional_Enabled), 5, 0)));
			edtCoeficienteUbicacionSolDivisionComercial_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionSolDivisionComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionSolDivisionComercial_Enabled), 5, 0)));
			edtCoeficienteFrenteSolDivisionId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteSolDivisionId_Enabled), 5, 0)));
			edtCoeficienteFrenteSolDivisionDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteSolDivisionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteSolDivisionDescripcion_Enabled), 5, 0)));
			edtCoeficienteFrenteSolDivision_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteSolDivision_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteSolDivision_Enabled), 5, 0)));
			edtCoeficienteSuperficieSolDivisionId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieSolDivisionId_Enabled), 5, 0)));
			edtCoeficienteSuperficieSolDivisionDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieSolDivisionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieSolDivisionDescripcion_Enabled), 5, 0)));
			edtCoeficienteSuperficieSolDivision_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieSolDivision_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieSolDivision_Enabled), 5, 0)));
			edtCoeficienteUrbanizacionSolDivId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUrbanizacionSolDivId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUrbanizacionSolDivId_Enabled), 5, 0)));
			edtCoeficienteUrbanizacionSolDivDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUrbanizacionSolDivDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUrbanizacionSolDivDescripcion_Enabled), 5, 0)));
			edtCoeficienteUrbanizacionSolDivision_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUrbanizacionSolDivision_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUrbanizacionSolDivision_Enabled), 5, 0)));
			// This condominium-regime combo is separate from the one disabled near the top of the
			// method. It has its own object and internal name, so both need their own pair of
			// statements. The condominium, indiviso percentage and area fields that follow use the
			// integer-field pattern.
			cmbSolicitudDivisionPredioRegimenCondominio.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDivisionPredioRegimenCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudDivisionPredioRegimenCondominio.Enabled), 5, 0)));
			edtSolicitudDivisionPrediosCondominio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosCondominio_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosPorcIndiviso_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosPorcIndiviso_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosPorcIndiviso_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosCoeficienteUrbCo_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosCoeficienteUrbCo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosCoeficienteUrbCo_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosAreaPriv_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosAreaPriv_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosAreaPriv_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosAreaComun_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosAreaComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosAreaComun_Enabled), 5, 0)));
			// The rejection observations field is disabled together with the rest. Nothing in this
			// method leaves it editable, whatever the request's status value is.
			edtSolicitudDivisionPrediosObservacionesRechazo_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosObservacionesRechazo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosObservacionesRechazo_Enabled), 5, 0)));
			edtEstadoFisicoSolDivId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoSolDivId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoSolDivId_Enabled), 5, 0)));
			edtEstadoFisicoSolDivNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoSolDivNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoSolDivNombre_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosTasaImpuestoCal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosTasaImpuestoCal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosTasaImpuestoCal_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosValorTerrenoBruto_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosValorTerrenoBruto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosValorTerrenoBruto_Enabled), 5, 0)));
			// edtavSuperficie is disabled with the same integer-field pattern as the
			// attribute-bound edits. Its _Enabled field and internal name are handled exactly like
			// the SolicitudDivisionPredios fields around it.
			edtavSuperficie_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSuperficie_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosArea_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosArea_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosArea_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosSumaMConstruido_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosSumaMConstruido_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosSumaMConstruido_Enabled), 5, 0)));
			// edtavCalculado, like edtavSuperficie and edtavReal below, goes through the same
			// assign-then-send sequence. It is reported with the same formatted "0" and the same
			// component prefix.
			edtavCalculado_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCalculado_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosValorM2Coeficientes_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosValorM2Coeficientes_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosValorM2Coeficientes_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosValorTerreno_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosValorTerreno_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosValorTerreno_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosValorConstruccion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosValorConstruccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosValorConstruccion_Enabled), 5, 0)));
			// The valuation fields (terreno, construccion, catastral and the tax figure) are only
			// disabled. No amount is recomputed or cleared here, so any values already shown stay
			// visible but cannot be edited.
			edtSolicitudDivisionPrediosValorCatastral_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosValorCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosValorCatastral_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosImpuestoPredialCal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosImpuestoPredialCal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosImpuestoPredialCal_Enabled), 5, 0)));
			// edtavReal sits among the importe fields and is disabled in the same way, with its
			// flag assigned before the value is sent.
			edtavReal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavReal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavReal_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosTerrenoImporte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosTerrenoImporte_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosConstruccionImporte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosConstruccionImporte_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosCatastralImporte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosCatastralImporte_Enabled), 5, 0)));
			// The impuesto predial field is the last control in the sequence. After this pair,
			// every control named in the method has a stored flag of 0 and a matching "Enabled"
			// entry waiting in the AJAX response.
			edtSolicitudDivisionPrediosImpuestoPredial_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosImpuestoPredial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosImpuestoPredial_Enabled), 5, 0)));
		}
	}
}
