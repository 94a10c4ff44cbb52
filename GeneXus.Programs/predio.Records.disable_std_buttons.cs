/*
 * Brings the client-side form in line with the current record mode. When sMode37 is display or
 * delete, the Enter button may be hidden and DisableAttributes1037 runs. After that, the Enabled
 * flag of every listed edit field and combo box, and the Enter button's Visible flag, are sent
 * through the Ajax response. Everything it reads or writes lives in fields of the partial predio
 * class, so whatever sets the mode and flags must run before this method. The sends come after the
 * mode branch, so any flag change made in that branch is what reaches the client.
 */
using GeneXus;
using System.Web.UI;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Web.SessionState;
using System.Web.Security;

namespace GeneXus.Programs {
   public partial class predio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sends the Enabled state of the form's controls to the client through
      /// context.httpAjaxContext. Apart from bttEnter_Visible, it changes none of those flags
      /// directly, so they must already hold their intended values. The one exception is a
      /// display-or-delete mode, where DisableAttributes1037 runs before any flag is read.
      /// </summary>
      protected void disable_std_buttons( )
      {
         // StrCmp returning 0 means the two strings are equal. So this branch runs only when
         // sMode37 is exactly "DSP" or "DLT". For any other value, the method goes straight to the
         // property sends with the flags unchanged. Note that the branch keys on sMode37, while
         // the nested check below keys on Gx_mode; the two are separate fields and can differ.
         if ( ( StringUtil.StrCmp(sMode37, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode37, "DLT") == 0 ) )
         {
            // Only the display mode in Gx_mode hides the Enter button. For example, sMode37 "DLT"
            // with Gx_mode "DSP" hides it. sMode37 "DLT" with any other Gx_mode leaves
            // bttEnter_Visible as it was, though DisableAttributes1037 still runs.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               // Zero is the hidden value. It is stored in the field so that the unconditional
               // visibility send at the end of the method carries the same value.
               bttEnter_Visible = 0;
               // Int values are cast to decimal for StringUtil.Str. Str formats with width 5 and
               // no decimals, and LTrim strips the left padding, so 0 goes out as "0" rather than
               // a padded string. The sPrefix argument scopes the control name to this component
               // instance; every send in the method passes it the same way.
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            // Runs for both display and delete, whatever Gx_mode holds, and always before the
            // sends below. That order means any change it makes to the Enabled flags is reflected
            // in what the client receives.
            DisableAttributes1037( ) ;
         }
         // From here to the end, every send is unconditional. They run in every mode, including
         // when the branch above was skipped. Each send reads one control's current Enabled flag
         // and pushes it as the "Enabled" property under that control's internal name. Adding a
         // control to the form without a matching line here leaves its client-side state untouched
         // by this method.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         // Same pattern as the line above. Only the internal-name field and the flag field change
         // from line to line, so each control's two fields must be kept in step when either is
         // renamed.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCveCatastral_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioAltaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioAltaFecha_Enabled), 5, 0)));
         // Combo boxes keep their flag as the Enabled property of the combo object, for example
         // cmbPredioStatus.Enabled. Edit fields use a separate edt…_Enabled field instead, so a
         // combo added to this list must be read through its object.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioStatus.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtZonaId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPaisId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPaisId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEntidadFederativaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEntidadFederativaId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegionId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDistritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDistritoId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioMunicipioId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioLocalidadId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColoniaId_Enabled), 5, 0)));
         // Name fields are sent with their own Enabled flag, independent of the matching id field
         // on the line above. The two can therefore reach the client in different states if their
         // flags differ.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioColoniaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColoniaNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCalle_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioNumExt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioNumExt_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioNumInt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioNumInt_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCodigoPostal_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRegionId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtManzanaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtManzanaId_Enabled), 5, 0)));
         // Text, date and amount fields all go through the same integer-to-string formatting. A
         // flag of 1 is sent as "1" and 0 as "0", whatever the field's data type.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioUbicacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioUbicacion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioLote_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioLote_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioNivel_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioNivel_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDepartamento_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDepartamento_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDV_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDV_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRFCPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRFCPersona_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreCompletoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreCompletoPersona_Enabled), 5, 0)));
         // Another combo read through its object's Enabled property, like the status combo above.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioTipo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioTipo.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegimenPropiedadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRegimenPropiedadId_Enabled), 5, 0)));
         // Id and name pairs from here on are sent as two separate properties, one per control, in
         // the order listed. Keeping the pairs adjacent has no effect on the result.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegimenPropiedadNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRegimenPropiedadNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTenenciaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTenenciaId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTenenciaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTenenciaNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsoId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsoNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsoNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPosesionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPosesionId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPosesionNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPosesionNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoAvaluoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoAvaluoId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoAvaluoNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoAvaluoNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtFraccionamientoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFraccionamientoId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtFraccionamientoNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFraccionamientoNombre_Enabled), 5, 0)));
         // Combo read through cmbPredioExcento.Enabled; the formatting is the same as for edit
         // fields.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioExcento_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioExcento.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioLugarExpedicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioLugarExpedicion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoDocumentoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoDocumentoId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoDocumentoNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoDocumentoNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscritura_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscritura_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioFechaExpedicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioFechaExpedicion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioNotaria_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioNotaria_Enabled), 5, 0)));
         // Amount and area fields send only their Enabled flag. Their values are not touched by
         // this method.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioAdeudoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioAdeudoImporte_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioInfraestructuraArea_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioInfraestructuraArea_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioAgostaderoArea_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioAgostaderoArea_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTopografiaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTopografiaId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTopografiaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTopografiaNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtViaComunicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtViaComunicacionId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtViaComunicacionNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtViaComunicacionNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioArea_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioArea_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioValorM2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioValorM2_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioTotalTerreno_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioTotalTerreno_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioTotalConstruccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioTotalConstruccion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtInteresSocialId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtInteresSocialId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtInteresSocialNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtInteresSocialNombre_Enabled), 5, 0)));
         // Combo read through its object's Enabled property.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioExcedenteArea_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioExcedenteArea.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionTopograficaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCondicionTopograficaId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionTopograficaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCondicionTopograficaNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionFisicaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCondicionFisicaId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionFisicaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCondicionFisicaNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioTerrenoImporte_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioConstruccionImporte_Enabled), 5, 0)));
         // Each import field has its own flag, so one can be enabled while another nearby is
         // disabled.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCatastralImporte_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioFiscalImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioFiscalImporte_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioUltimoEjericicioPagado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioUltimoEjericicioPagado_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioTotalAdeudoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioTotalAdeudoImporte_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioUltimoPeriodoPagado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioUltimoPeriodoPagado_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioReferencia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioReferencia_Enabled), 5, 0)));
         // Three consecutive combos, each read through its own object's Enabled property.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioConvenio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioConvenio.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioRequerido_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioRequerido.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioSeleccionado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioSeleccionado.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioActualEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioActualEjercicio_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioActualPeriodo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioActualPeriodo_Enabled), 5, 0)));
         // Period and exercise fields use the same send pattern as the rest.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioUltimoEjercicioPeriodoPagado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioUltimoEjercicioPeriodoPagado_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioVia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioVia_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioSupHabitacional_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioSupHabitacional_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioSupComercio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioSupComercio_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioSupIndustrial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioSupIndustrial_Enabled), 5, 0)));
         // Combo read through cmbPredioClasificacion.Enabled.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioClasificacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioClasificacion.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioZona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioZona_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioNoCuartos_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioNoCuartos_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioAnteriorFiscalImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioAnteriorFiscalImporte_Enabled), 5, 0)));
         // Combo read through cmbPredioArticulo.Enabled.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioArticulo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioArticulo.Enabled), 5, 0)));
         // The four coefficient id fields each send their own flag, with no shared value between
         // them.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieId_Enabled), 5, 0)));
         // This is the last control whose Enabled state is sent. Only the button's visibility
         // follows it.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioUbicacionComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioUbicacionComercial.Enabled), 5, 0)));
         // The button's visibility is sent in every mode, carrying whatever bttEnter_Visible
         // currently holds, including a value set before this method ran. In the display path, the
         // same 0 already went out in the branch above, so the client receives a consistent hidden
         // state both times.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

   }
}
