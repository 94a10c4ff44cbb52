/*
 * Makes every control listed here read-only on the predio web component. For each control it first
 * sets the server-side enabled flag to 0, then queues an "Enabled" property update in the AJAX
 * response, so the browser shows the same state as the server. The method keeps no other state and
 * returns nothing; its only effects are the zeroed flags and the queued updates. The two
 * statements in each pair must stay in order, because the queued value is read back from the flag
 * that was just written. Text inputs keep their flag in an int field ending in _Enabled, while
 * combo boxes keep it in the Enabled member of their control object.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class predio : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no input and checks no condition, so it disables every listed control each time it
      /// runs. Calling it twice only repeats the same zero assignments and queues the same updates
      /// again. Nothing in this method sets any control back to enabled.
      /// </summary>
      protected void DisableAttributes1037( )
      {
         // The flag must be written before the next statement, because that statement reads it to
         // build the value it sends. If the two lines were swapped, the client would receive the
         // old value while the server field held 0.
         edtCveFteMT_Enabled = 0;
         // StringUtil.Str with length 5 and 0 decimals pads the number on the left, and LTrim then
         // removes the padding. For a flag of 0 the text sent is "0" rather than "    0". The
         // control is named by its internal name together with sPrefix, and false is passed in
         // this position in every call of the method.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         // PredioId is handled exactly like the other controls. Every pair ends with the flag at
         // 0, so the position of a pair in the list changes only the order in which updates are
         // queued, never the final state of any flag.
         edtPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         // Each pair must name the same control twice, once through its _Enabled field and once
         // through its _Internalname field. If a new pair mixes the names of two controls, the
         // server flag and the browser state of those controls will no longer match.
         edtPredioCveCatastral_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCveCatastral_Enabled), 5, 0)));
         // The date input follows the same rule as the text inputs: its own flag is zeroed and
         // sent. Its data value is neither read nor changed here.
         edtPredioAltaFecha_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioAltaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioAltaFecha_Enabled), 5, 0)));
         // This is the first combo box in the list. Its flag lives on the cmbPredioStatus object
         // rather than in a separate int, so both the write here and the read on the next line go
         // through cmbPredioStatus.Enabled. The cast to decimal on the next line lets Str format
         // it like the int flags.
         cmbPredioStatus.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioStatus.Enabled), 5, 0)));
         // ZonaId begins a run of inputs whose names end in Id. Each one has its own flag and
         // internal name, so disabling one has no effect on any other.
         edtZonaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtZonaId_Enabled), 5, 0)));
         // Each of the Predio…Id inputs that follow is disabled on its own, with no link between
         // them in this method. Leaving out one pair would leave only that input editable while
         // the rest are locked.
         edtPredioPaisId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPaisId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPaisId_Enabled), 5, 0)));
         edtPredioEntidadFederativaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEntidadFederativaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEntidadFederativaId_Enabled), 5, 0)));
         edtPredioRegionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegionId_Enabled), 5, 0)));
         edtPredioDistritoId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDistritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDistritoId_Enabled), 5, 0)));
         edtPredioMunicipioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioMunicipioId_Enabled), 5, 0)));
         edtPredioLocalidadId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioLocalidadId_Enabled), 5, 0)));
         // The ColoniaId and ColoniaNombre inputs are disabled as neighbouring pairs. Removing
         // either pair would leave that one input editable while its partner is read-only.
         edtPredioColoniaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColoniaId_Enabled), 5, 0)));
         edtPredioColoniaNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioColoniaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColoniaNombre_Enabled), 5, 0)));
         // The address-style text inputs from PredioCalle to PredioCodigoPostal repeat the same
         // two-step pattern. Only the flag changes; the text already entered stays as it is.
         edtPredioCalle_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCalle_Enabled), 5, 0)));
         edtPredioNumExt_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioNumExt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioNumExt_Enabled), 5, 0)));
         edtPredioNumInt_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioNumInt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioNumInt_Enabled), 5, 0)));
         edtPredioCodigoPostal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCodigoPostal_Enabled), 5, 0)));
         // RegionId is a separate control from PredioRegionId, disabled earlier, with its own flag
         // and internal name. Both must stay in the list for both inputs to become read-only.
         edtRegionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRegionId_Enabled), 5, 0)));
         // ManzanaId and the Predio inputs after it each get a flag of 0 and one queued update. No
         // value is checked, so a control that is already disabled receives the same update again.
         edtManzanaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtManzanaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtManzanaId_Enabled), 5, 0)));
         edtPredioUbicacion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioUbicacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioUbicacion_Enabled), 5, 0)));
         edtPredioLote_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioLote_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioLote_Enabled), 5, 0)));
         edtPredioNivel_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioNivel_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioNivel_Enabled), 5, 0)));
         edtPredioDepartamento_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDepartamento_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDepartamento_Enabled), 5, 0)));
         // PredioDV is zeroed and sent like the others. Its flag is formatted with the same length
         // 5 and 0 decimals, whatever kind of data the input itself holds.
         edtPredioDV_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDV_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDV_Enabled), 5, 0)));
         // Three inputs named for Persona are disabled one after another. Each has its own pair,
         // so all three must stay in the list for all three to be locked.
         edtCvePersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
         edtRFCPersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRFCPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRFCPersona_Enabled), 5, 0)));
         edtNombreCompletoPersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreCompletoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreCompletoPersona_Enabled), 5, 0)));
         // cmbPredioTipo is a combo box, so its flag is the control member rather than an int
         // field. The write and the read must name the same object so that the value sent is the 0
         // just set.
         cmbPredioTipo.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioTipo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioTipo.Enabled), 5, 0)));
         // From RegimenPropiedadId onward, most catalog-style items appear as an Id input followed
         // by a Nombre input. Each of the two is disabled by its own pair of statements.
         edtRegimenPropiedadId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegimenPropiedadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRegimenPropiedadId_Enabled), 5, 0)));
         edtRegimenPropiedadNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegimenPropiedadNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRegimenPropiedadNombre_Enabled), 5, 0)));
         edtTenenciaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTenenciaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTenenciaId_Enabled), 5, 0)));
         edtTenenciaNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTenenciaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTenenciaNombre_Enabled), 5, 0)));
         edtEstadoFisicoId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoId_Enabled), 5, 0)));
         edtEstadoFisicoNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoNombre_Enabled), 5, 0)));
         edtUsoId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsoId_Enabled), 5, 0)));
         edtUsoNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsoNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsoNombre_Enabled), 5, 0)));
         edtPosesionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPosesionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPosesionId_Enabled), 5, 0)));
         edtPosesionNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPosesionNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPosesionNombre_Enabled), 5, 0)));
         // TipoAvaluoId and TipoAvaluoNombre follow the same Id/Nombre pattern. Removing one pair
         // leaves exactly that input editable.
         edtTipoAvaluoId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoAvaluoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoAvaluoId_Enabled), 5, 0)));
         edtTipoAvaluoNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoAvaluoNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoAvaluoNombre_Enabled), 5, 0)));
         edtFraccionamientoId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtFraccionamientoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFraccionamientoId_Enabled), 5, 0)));
         edtFraccionamientoNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtFraccionamientoNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFraccionamientoNombre_Enabled), 5, 0)));
         // cmbPredioExcento is another combo box whose Enabled member is set to 0 and then sent
         // through the same formatting path as the int flags.
         cmbPredioExcento.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioExcento_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioExcento.Enabled), 5, 0)));
         // PredioLugarExpedicion and the document inputs after it are handled the same way. The
         // method does not look at their contents, so empty and filled inputs are disabled alike.
         edtPredioLugarExpedicion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioLugarExpedicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioLugarExpedicion_Enabled), 5, 0)));
         edtTipoDocumentoId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoDocumentoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoDocumentoId_Enabled), 5, 0)));
         edtTipoDocumentoNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoDocumentoNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoDocumentoNombre_Enabled), 5, 0)));
         // PredioEscritura, PredioFechaExpedicion and PredioNotaria are disabled by consecutive
         // pairs, each with its own internal name.
         edtPredioEscritura_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscritura_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscritura_Enabled), 5, 0)));
         edtPredioFechaExpedicion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioFechaExpedicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioFechaExpedicion_Enabled), 5, 0)));
         edtPredioNotaria_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioNotaria_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioNotaria_Enabled), 5, 0)));
         // For amount inputs the value sent is the enabled flag, not the amount. Str with 0
         // decimals therefore always formats an integer flag here, and the amount's own precision
         // plays no part.
         edtPredioAdeudoImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioAdeudoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioAdeudoImporte_Enabled), 5, 0)));
         // The area inputs are disabled the same way. The value stored in each input is neither
         // read nor changed.
         edtPredioInfraestructuraArea_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioInfraestructuraArea_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioInfraestructuraArea_Enabled), 5, 0)));
         edtPredioAgostaderoArea_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioAgostaderoArea_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioAgostaderoArea_Enabled), 5, 0)));
         edtTopografiaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTopografiaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTopografiaId_Enabled), 5, 0)));
         edtTopografiaNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTopografiaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTopografiaNombre_Enabled), 5, 0)));
         edtViaComunicacionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtViaComunicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtViaComunicacionId_Enabled), 5, 0)));
         edtViaComunicacionNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtViaComunicacionNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtViaComunicacionNombre_Enabled), 5, 0)));
         // PredioArea, PredioValorM2 and the two Total inputs are locked in sequence. This method
         // performs no calculation between them.
         edtPredioArea_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioArea_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioArea_Enabled), 5, 0)));
         edtPredioValorM2_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioValorM2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioValorM2_Enabled), 5, 0)));
         edtPredioTotalTerreno_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioTotalTerreno_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioTotalTerreno_Enabled), 5, 0)));
         // PredioTotalConstruccion is zeroed and queued like its neighbours. Adding a control here
         // needs both its flag field and its internal name in a new pair.
         edtPredioTotalConstruccion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioTotalConstruccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioTotalConstruccion_Enabled), 5, 0)));
         edtInteresSocialId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtInteresSocialId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtInteresSocialId_Enabled), 5, 0)));
         edtInteresSocialNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtInteresSocialNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtInteresSocialNombre_Enabled), 5, 0)));
         // cmbPredioExcedenteArea is a combo box, so its state is read back from the control
         // object. Its formatted text is "0", the same as for the int flags.
         cmbPredioExcedenteArea.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioExcedenteArea_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioExcedenteArea.Enabled), 5, 0)));
         edtCondicionTopograficaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionTopograficaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCondicionTopograficaId_Enabled), 5, 0)));
         edtCondicionTopograficaNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionTopograficaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCondicionTopograficaNombre_Enabled), 5, 0)));
         edtCondicionFisicaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionFisicaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCondicionFisicaId_Enabled), 5, 0)));
         edtCondicionFisicaNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionFisicaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCondicionFisicaNombre_Enabled), 5, 0)));
         // The Importe inputs from PredioTerrenoImporte to PredioFiscalImporte are disabled one by
         // one. None of their values are recalculated here.
         edtPredioTerrenoImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioTerrenoImporte_Enabled), 5, 0)));
         edtPredioConstruccionImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioConstruccionImporte_Enabled), 5, 0)));
         edtPredioCatastralImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCatastralImporte_Enabled), 5, 0)));
         edtPredioFiscalImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioFiscalImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioFiscalImporte_Enabled), 5, 0)));
         // PredioUltimoEjericicioPagado is used exactly as it is named; its flag and internal name
         // must keep that same spelling for the pair to address the intended control.
         edtPredioUltimoEjericicioPagado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioUltimoEjericicioPagado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioUltimoEjericicioPagado_Enabled), 5, 0)));
         edtPredioTotalAdeudoImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioTotalAdeudoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioTotalAdeudoImporte_Enabled), 5, 0)));
         // PredioUltimoPeriodoPagado and the CatastroPoblacion inputs follow with no condition
         // attached, so they are locked even if the inputs are empty.
         edtPredioUltimoPeriodoPagado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioUltimoPeriodoPagado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioUltimoPeriodoPagado_Enabled), 5, 0)));
         edtCatastroPoblacionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
         edtCatastroPoblacionNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionNombre_Enabled), 5, 0)));
         edtPredioReferencia_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioReferencia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioReferencia_Enabled), 5, 0)));
         // Three combo boxes in a row, cmbPredioConvenio, cmbPredioRequerido and
         // cmbPredioSeleccionado, each set to 0 through its own Enabled member and then sent.
         cmbPredioConvenio.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioConvenio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioConvenio.Enabled), 5, 0)));
         cmbPredioRequerido.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioRequerido_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioRequerido.Enabled), 5, 0)));
         cmbPredioSeleccionado.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioSeleccionado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioSeleccionado.Enabled), 5, 0)));
         // PredioActualEjercicio and PredioActualPeriodo are disabled like the other inputs. Their
         // values are not compared with the "Pagado" inputs.
         edtPredioActualEjercicio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioActualEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioActualEjercicio_Enabled), 5, 0)));
         edtPredioActualPeriodo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioActualPeriodo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioActualPeriodo_Enabled), 5, 0)));
         edtPredioUltimoEjercicioPeriodoPagado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioUltimoEjercicioPeriodoPagado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioUltimoEjercicioPeriodoPagado_Enabled), 5, 0)));
         // PredioVia and the three PredioSup inputs repeat the pattern. Each queued update carries
         // the text "0" for its own internal name.
         edtPredioVia_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioVia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioVia_Enabled), 5, 0)));
         edtPredioSupHabitacional_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioSupHabitacional_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioSupHabitacional_Enabled), 5, 0)));
         edtPredioSupComercio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioSupComercio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioSupComercio_Enabled), 5, 0)));
         edtPredioSupIndustrial_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioSupIndustrial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioSupIndustrial_Enabled), 5, 0)));
         // cmbPredioClasificacion is a combo box handled through its control member. The inputs
         // after it return to separate int flag fields.
         cmbPredioClasificacion.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioClasificacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioClasificacion.Enabled), 5, 0)));
         edtPredioZona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioZona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioZona_Enabled), 5, 0)));
         edtPredioNoCuartos_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioNoCuartos_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioNoCuartos_Enabled), 5, 0)));
         // PredioAnteriorFiscalImporte is disabled without its value being read, like the other
         // Importe inputs.
         edtPredioAnteriorFiscalImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioAnteriorFiscalImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioAnteriorFiscalImporte_Enabled), 5, 0)));
         // cmbPredioArticulo is the second-to-last combo box. Its Enabled member is written first,
         // so the read on the next line sends 0.
         cmbPredioArticulo.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioArticulo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioArticulo.Enabled), 5, 0)));
         // The four Coeficiente…Id inputs are disabled one after another. Each has its own flag
         // and internal name, so they do not depend on one another.
         edtCoeficienteZonaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaId_Enabled), 5, 0)));
         edtCoeficienteUbicacionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionId_Enabled), 5, 0)));
         edtCoeficienteFrenteId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteId_Enabled), 5, 0)));
         edtCoeficienteSuperficieId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieId_Enabled), 5, 0)));
         // cmbPredioUbicacionComercial is the last pair. Once it has run, every control named in
         // this method has a flag of 0 and one queued "Enabled" update.
         cmbPredioUbicacionComercial.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioUbicacionComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioUbicacionComercial.Enabled), 5, 0)));
      }
   }
}
