/*
 * Sends the enabled and visible state of the form's controls to the Ajax response, queues a
 * confirmation prompt, and runs a staged confirmation check over the record and four further
 * levels. CONFIRM_5U0 validates the record, then calls CONFIRM_5U240, CONFIRM_5U126, CONFIRM_5U127
 * and CONFIRM_5U128 in that order, going on only while AnyError stays 0. If every stage passes, it
 * sets IsConfirmed to 1. The methods share state through the mode strings Gx_mode and sMode122,
 * the AnyError and IsConfirmed flags, bttEnter_Visible and the per-control _Enabled fields.
 * disable_std_buttons reads sMode122, which CONFIRM_5U0 fills with the mode in effect when
 * validation passed.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using System.Web.UI;

namespace GeneXus.Programs
{
    public partial class selmeto : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Copies the server-side Enabled flag of each form control, and the Visible flag of the
        /// Enter button, into the Ajax response. Only the branch at the top changes any state. All
        /// later lines just report the current field values, so the client ends up matching
        /// whatever the fields hold once this method runs.
        /// </summary>
        protected void disable_std_buttons( )
        {
            // The outer test uses the saved mode sMode122, while the inner test uses the live
            // Gx_mode. A record saved as "DLT" therefore reaches DisableAttributes5U122 but keeps
            // its Enter button, unless Gx_mode is "DSP" at that moment.
            if ( ( StringUtil.StrCmp(sMode122, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode122, "DLT") == 0 ) )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
               {
                  // Setting the flag to 0 hides the Enter button. The field is set before the line
                  // below reads it, so the response carries 0.
                  bttEnter_Visible = 0;
                  // Str renders the integer flag as a number five characters wide with no
                  // decimals, and LTrim strips the left padding. For example, 0 becomes "    0"
                  // and then "0", which is the text the client receives. The same conversion is
                  // used for every property sent below.
                  context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
               }
               // Runs before the long list of assignments. Any change this call makes to the
               // _Enabled fields is therefore what gets sent below, and not the values held before
               // the call.
               DisableAttributes5U122( ) ;
            }
            // From here on, every control's Enabled value is sent whatever the mode, not only in
            // the "DSP" or "DLT" cases above. Each call names the control by its internal name and
            // sends under the same sPrefix, so the client can find it within this component.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosId_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Enabled), 5, 0)));
            // Combo-box controls keep their Enabled flag on the control object itself rather than
            // in a separate _Enabled field. The value is read from
            // cmbPredioPrincipalDivisionRegimenCondominio.Enabled, and the same formatting is
            // applied.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioPrincipalDivisionRegimenCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioPrincipalDivisionRegimenCondominio.Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalDivisionId_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalDivisionCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalDivisionCveCatastral_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDivisionPrediosStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudDivisionPrediosStatus.Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosCalle_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosNumeroExterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosNumeroExterior_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosEntreCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosEntreCalle_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosYCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosYCalle_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosNotaria_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosNotaria_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosFechaEsc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosFechaEsc_Enabled), 5, 0)));
            // Like the combo boxes, this control's Enabled flag is read from its own object,
            // dynSubtipoTipoDocumentoSolDivId.Enabled, rather than from a standalone integer
            // field.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoTipoDocumentoSolDivId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoTipoDocumentoSolDivId.Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosNumDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosNumDoc_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosVolDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosVolDoc_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosTomoDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosTomoDoc_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosLibroDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosLibroDoc_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosFolioDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosFolioDoc_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosNoBoleta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosNoBoleta_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosFolioBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosFolioBol_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosPartidaBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosPartidaBol_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosAFojasBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosAFojasBol_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosTomoBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosTomoBol_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosSeccionBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosSeccionBol_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosActoBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosActoBol_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosEntidadCorett_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosEntidadCorett_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosLugarReg_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosLugarReg_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosFechaReg_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosFechaReg_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosDatosEscriturales_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosDatosEscriturales_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosDatosEscrituralesAnteriores_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosDatosEscrituralesAnteriores_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosObservaciones_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosFechaCreacion_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalDivisionAltaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalDivisionAltaFecha_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEjercicioSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEjercicioSolDivisionId_Enabled), 5, 0)));
            // Two more combo boxes follow, again read through their control objects. A new control
            // added to the form needs its own line in this list, in whichever storage style it
            // uses, or the client will not learn its enabled state from this method.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDivisionPrediosCalculoAutomatico_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudDivisionPrediosCalculoAutomatico.Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDivisionPrediosAplicarServicios_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudDivisionPrediosAplicarServicios.Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosValorM2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosValorM2_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDivisionPrediosUbicacionComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudDivisionPrediosUbicacionComercial.Enabled), 5, 0)));
            // The coefficient controls come in groups of id, description and value fields, and
            // each field is sent separately. Leaving one out of a group would let the client show
            // that one field with an enabled state that differs from its neighbours.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaSolDivisionId_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaSolDivisionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaSolDivisionDescripcion_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaSolDivision_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaSolDivision_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionSolDivisionId_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionSolDivisionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionSolDivisionDescripcion_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionSolDivisionHabitacional_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionSolDivisionHabitacional_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionSolDivisionComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionSolDivisionComercial_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteSolDivisionId_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteSolDivisionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteSolDivisionDescripcion_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteSolDivision_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteSolDivision_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieSolDivisionId_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieSolDivisionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieSolDivisionDescripcion_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieSolDivision_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieSolDivision_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUrbanizacionSolDivId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUrbanizacionSolDivId_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUrbanizacionSolDivDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUrbanizacionSolDivDescripcion_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUrbanizacionSolDivision_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUrbanizacionSolDivision_Enabled), 5, 0)));
            // Another control whose Enabled state lives on a combo-box object. It sits among plain
            // edit fields, so check the field name carefully when editing nearby lines.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDivisionPredioRegimenCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudDivisionPredioRegimenCondominio.Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosCondominio_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosPorcIndiviso_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosPorcIndiviso_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosCoeficienteUrbCo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosCoeficienteUrbCo_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosAreaPriv_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosAreaPriv_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosAreaComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosAreaComun_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosObservacionesRechazo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosObservacionesRechazo_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoSolDivId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoSolDivId_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoSolDivNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoSolDivNombre_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosTasaImpuestoCal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosTasaImpuestoCal_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosValorTerrenoBruto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosValorTerrenoBruto_Enabled), 5, 0)));
            // edtavSuperficie, edtavCalculado and edtavReal are sent in exactly the same way as
            // the record's own fields, with their enabled flags read from matching _Enabled
            // fields.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSuperficie_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosArea_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosArea_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosSumaMConstruido_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosSumaMConstruido_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCalculado_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosValorM2Coeficientes_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosValorM2Coeficientes_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosValorTerreno_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosValorTerreno_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosValorConstruccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosValorConstruccion_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosValorCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosValorCatastral_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosImpuestoPredialCal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosImpuestoPredialCal_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavReal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavReal_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosTerrenoImporte_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosConstruccionImporte_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosCatastralImporte_Enabled), 5, 0)));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosImpuestoPredial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosImpuestoPredial_Enabled), 5, 0)));
            // The Enter button's visibility is sent once more at the end, whatever the mode. On
            // the "DSP" path this repeats the 0 already sent. On other paths it reports the value
            // of bttEnter_Visible as it was on entry, because this method only ever lowers that
            // flag.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
         }
         /// <summary>
         /// Queues a message for the user only after a successful confirmation, which means
         /// IsConfirmed is 1 and no error has been recorded. The message text is looked up by key
         /// through context.GetMessage, with an empty default.
         /// </summary>
         protected void set_caption( )
         {
            // Both conditions must hold. If IsConfirmed is 1 but AnyError is nonzero, no message
            // is added, and the same applies when no confirmation has happened yet.
            if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
            {
               // The mode picks the message key: "DLT" uses GXM_confdelete, and any other mode,
               // including "DSP", uses GXM_mustconfirm.
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  // Second argument 0 passed to addItem for this message.
                  GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
               }
               else
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
               }
            }
         }

         /// <summary>
         /// Runs the full confirmation sequence for the record. It first calls BeforeValidate5U122,
         /// then checks for either delete or non-delete mode, then calls four confirmation stages
         /// in a fixed order. AnyError is the only signal that passes between steps, so each step
         /// that reports a problem must set it for the later checks to stop. IsConfirmed is set to
         /// 1 here only when every stage leaves AnyError at 0. On failure this method leaves
         /// IsConfirmed unchanged.
         /// </summary>
         protected void CONFIRM_5U0( )
         {
            // Called unconditionally, even if AnyError is already nonzero on entry. The AnyError
            // test below then decides whether the mode-specific checks run at all.
            BeforeValidate5U122( ) ;
            if ( AnyError == 0 )
            {
               // In "DLT" mode only OnDeleteControls5U122 runs, and the extended-table check is
               // skipped. Any other mode string goes to the else branch.
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  OnDeleteControls5U122( ) ;
               }
               else
               {
                  // Closing the extended-table cursors straight after the check keeps them from
                  // staying open into the confirmation stages below. This runs whether or not
                  // CheckExtendedTable5U122 set an error.
                  CheckExtendedTable5U122( ) ;
                  CloseExtendedTableCursors5U122( ) ;
               }
            }
            // A separate test is needed here because the block above may have set AnyError. When
            // it has, sMode122 is not updated and Gx_mode is left exactly as the checks left it.
            if ( AnyError == 0 )
            {
               // Saves the mode before the stages run. Gx_mode is written back from sMode122
               // afterwards, so whatever the stages leave in Gx_mode does not carry past this
               // method. disable_std_buttons later reads this saved value.
               sMode122 = Gx_mode;
               // The stages run in this order: 5U240, 5U126, 5U127, 5U128. Each later one runs
               // only when AnyError is still 0 after the previous one. For example, an error
               // raised in CONFIRM_5U126 means neither 5U127 nor 5U128 is called.
               CONFIRM_5U240( ) ;
               if ( AnyError == 0 )
               {
                  CONFIRM_5U126( ) ;
                  if ( AnyError == 0 )
                  {
                     CONFIRM_5U127( ) ;
                     if ( AnyError == 0 )
                     {
                        // This is the last stage. Its success is the only path that reaches the
                        // IsConfirmed assignment.
                        CONFIRM_5U128( ) ;
                        if ( AnyError == 0 )
                        {
                           // On full success the mode is restored and sent to the client here,
                           // before IsConfirmed is set. The same restore then happens again just
                           // below, with the same value.
                           Gx_mode = sMode122;
                           // Puts the restored Gx_mode into the Ajax response under the attribute
                           // name "Gx_mode", so the client-side copy of the mode matches the
                           // server's.
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           // Marks the record as confirmed. set_caption checks this flag, together
                           // with AnyError, before queuing its prompt.
                           IsConfirmed = 1;
                        }
                     }
                  }
               }
               // Runs whether the stages succeeded or failed, provided the initial validation
               // passed. It undoes any change the stages made to Gx_mode and sends the restored
               // value to the client.
               Gx_mode = sMode122;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
         }
    }
}
