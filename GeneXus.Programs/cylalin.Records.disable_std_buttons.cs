/*
 * Pushes the enabled and visible state of a form's controls to the browser through this web
 * component's Ajax response. The one method first checks the record mode held in sMode96. In the
 * display and delete modes it may hide the Enter button, and it calls DisableAttributes6396 before
 * any value is sent. It then sends, in every mode, the current Enabled value of each edit, combo
 * and dynamic control, and last the Visible value of the Enter button. Apart from
 * bttEnter_Visible, the method only reads those values, so they must be settled before it runs.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class cylalin : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
      /// <summary>
      /// Sends the client the Enabled state of every listed control and the Enter button's
      /// visibility, after adjusting them for the display and delete record modes. Each value is
      /// turned into text by StringUtil.Str with length 5 and 0 decimals, then left-trimmed. For
      /// example, a flag of 1 becomes "    1" and then "1". Every call passes the same sPrefix and
      /// the same false literal, so all properties go out under this component's prefix.
      /// </summary>
      protected void disable_std_buttons( )
      {
         // StrCmp returns 0 when the strings match, so this branch runs only when sMode96 is
         // exactly "DSP" or "DLT". Any other value, including an empty string, skips straight to
         // the pushes that run in every mode. The test uses sMode96, not Gx_mode, and the two can
         // differ. For example, sMode96 "DLT" with Gx_mode "DSP" still enters here and then also
         // hides Enter.
         if ( ( StringUtil.StrCmp(sMode96, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode96, "DLT") == 0 ) )
         {
            // Inside the branch, only Gx_mode "DSP" hides Enter. With sMode96 "DLT" and Gx_mode
            // "DLT", the button keeps whatever bttEnter_Visible already held, and the final push
            // at the end of the method sends that value.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               // Zero is the hidden value. This method never sets the field back, so it stays 0
               // for the Visible push at the end.
               bttEnter_Visible = 0;
               // Sends the hidden state at once. The last line of the method sends the same field
               // again, so in this case Visible goes out twice, both times as "0": Str(0, 5, 0)
               // gives "    0" and LTrim reduces it to "0".
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            // Runs for both the display and delete record modes, and before all the pushes below.
            // Those pushes read the _Enabled fields and the combo and dynamic controls' Enabled
            // properties only after this call returns, so whatever values it leaves are what the
            // client receives. Moving the call below the pushes would send the values held before
            // it ran.
            DisableAttributes6396( ) ;
         }
         // From here every line runs in every mode and follows one pattern: read the control's
         // current Enabled value, format it as text, and add it to the Ajax response under the
         // control's internal name. None of these lines change a value. Outside the display and
         // delete modes, the client therefore gets exactly what the fields held on entry. A
         // control added to the form is only covered here if a matching line is added to this
         // list.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         // Controls named with the edtav prefix are handled exactly like the edt controls: an int
         // _Enabled field is cast to decimal and formatted the same way.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavRegion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSupermanzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSupermanzana_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavManzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavManzana_Enabled), 5, 0)));
         // The prefix and the false literal never change from line to line. Only the internal
         // name, the property name and the value vary. Pairing one control's internal name with
         // another control's flag would send the wrong flag, and nothing in this method would
         // report it.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCveCatastral_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCveCatastralAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCveCatastralAnterior_Enabled), 5, 0)));
         // Combo box controls keep their Enabled value on the control object. This line therefore
         // reads cmbSolAltaPredioStatus.Enabled rather than a separate _Enabled field. The
         // formatting and the response call are the same as for the edit fields.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioStatus.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoMunicipio_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoMunicipioDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoMunicipioDescripcion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioTipoPredio.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtDireccionPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtDireccionPersona_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRFCPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRFCPersona_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreCompletoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreCompletoPersona_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioPropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioPropietario_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioNacionalidadPropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioNacionalidadPropietario.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioDireccionPropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioDireccionPropietario_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioPropietarioAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioPropietarioAnterior_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoPais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoPais_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoEntidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoEntidad_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoRegion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolaltaPredioSubtipoDistrito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolaltaPredioSubtipoDistrito_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoLocalidad_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoLocalidadNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoLocalidadNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoColonia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoColonia_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoColoniaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoColoniaNombre_Enabled), 5, 0)));
         // The cast to decimal is needed because Str takes a decimal. An int flag such as 1
         // becomes 1m, and with 0 decimals no fraction digits are added, so the text is "1" and
         // never "1.0".
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCodigoPostal_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoColoniaCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoColoniaCodigoPostal_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCalle_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioNumExt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioNumExt_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioNumInt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioNumInt_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioEntreCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioEntreCalle_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioYCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioYCalle_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioNotaria_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioNotaria_Enabled), 5, 0)));
         // A date control is enabled through the same int flag as the text fields. This call sends
         // only the Enabled state, never the field's date value.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioFechaEsc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioFechaEsc_Enabled), 5, 0)));
         // The dynamic control dynSubtipoTipoDocumentoAltaPredioId, like the combos, exposes
         // Enabled on its object. In the display and delete modes it is read after
         // DisableAttributes6396, like every other value in this list.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoTipoDocumentoAltaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoTipoDocumentoAltaPredioId.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioNumDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioNumDoc_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioVolDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioVolDoc_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTomoDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTomoDoc_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioLibroDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioLibroDoc_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioFolioDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioFolioDoc_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioNoBoleta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioNoBoleta_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioFolioBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioFolioBol_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioPartidaBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioPartidaBol_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioAFojasBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioAFojasBol_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTomoBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTomoBol_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSeccionBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSeccionBol_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioActoBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioActoBol_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioEntidadCorett_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioEntidadCorett_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioLugarReg_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioLugarReg_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioFechaReg_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioFechaReg_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioDatosEscriturales_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioDatosEscriturales_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioDatosEscrituralesAnteriores_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioDatosEscrituralesAnteriores_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioObservaciones_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegimenPropiedadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRegimenPropiedadId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegimenPropiedadNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRegimenPropiedadNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTenenciaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTenenciaId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTenenciaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTenenciaNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionFisicaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCondicionFisicaId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionFisicaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCondicionFisicaNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioAltaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioAltaFecha_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCategoriaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCategoriaPredioId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCategoriaPredioDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCategoriaPredioDescripcion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioFechaUltimoPago_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioFechaUltimoPago_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioUltimoEjercicioPagado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioUltimoEjercicioPagado_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioUltimoPeriodoPagado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioUltimoPeriodoPagado_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         // Str is given a length of 5, so a flag of up to five characters, such as the usual 0 or
         // 1, fits. LTrim then strips the spaces Str adds on the left, leaving a single character
         // for those two values.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioCalculoAutomatico_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioCalculoAutomatico.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorDefinicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorDefinicion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaDefinicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaDefinicion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaValorMetros_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaValorMetros_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioAplicaServicios_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioAplicaServicios.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioUbicacionComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioUbicacionComercial.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaDescripcion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZona_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionDescripcion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionHabitacional_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionHabitacional_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionComercial_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteDescripcion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrente_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrente_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieDescripcion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficie_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUrbanizacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUrbanizacionId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUrbanizacionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUrbanizacionDescripcion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUrbanizacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUrbanizacion_Enabled), 5, 0)));
         // This combo is read from its object, while the edit fields after it are read from their
         // own int fields. Each control's flag is independent, so neighbouring controls can be
         // sent different states in the same response.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioRegimenCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioRegimenCondominio.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCondominio_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioPorcentajeIndiviso_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioPorcentajeIndiviso_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCoeficienteUrbComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCoeficienteUrbComun_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioAreaPrivativo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioAreaPrivativo_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioAreaComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioAreaComun_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTasaImpuestoPredialCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTasaImpuestoPredialCalculado_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSumaFactorDemerito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSumaFactorDemerito_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCoeficienteServicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCoeficienteServicio_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioValorTerrenoBruto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioValorTerrenoBruto_Enabled), 5, 0)));
         // edtavSuperficie is read from its own _Enabled field. Nothing in this method ties its
         // value to the edt fields around it.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSuperficie_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioArea_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioArea_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSumaMetrosConstruidos_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSumaMetrosConstruidos_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCalculado_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioValorM2Coeficientes_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioValorM2Coeficientes_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTerrenoImporteCalVallelix_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTerrenoImporteCalVallelix_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioValorConstruccionCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioValorConstruccionCalculado_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioValorCatastralCalVallelix_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioValorCatastralCalVallelix_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioImpuestoPredialCalVallelix_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioImpuestoPredialCalVallelix_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavReal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavReal_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTerrenoImporte_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioConstruccionImporte_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCatastralImporte_Enabled), 5, 0)));
         // This is the last of the Enabled pushes. The Visible push for Enter comes after every
         // control's Enabled push, whichever mode branch ran above.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioImpuestoPredial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioImpuestoPredial_Enabled), 5, 0)));
         // Sends Enter's visibility in every mode. Outside the display and delete record modes, or
         // inside them when Gx_mode is not "DSP", this is the only Visible push, and it carries
         // the value bttEnter_Visible held on entry. After the hide above, it repeats 0.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }
}
}
