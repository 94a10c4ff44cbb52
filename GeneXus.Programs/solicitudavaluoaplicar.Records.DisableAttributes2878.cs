/*
 * Locks a long list of form controls on this web component and pushes each control's new Enabled
 * state to the browser through the AJAX response. It also copies one construction record's fields
 * into their Z-prefixed counterparts, with a numeric code choosing which fields.
 * DisableAttributes2878 works one control at a time: it writes 0 into that control's Enabled
 * state, then reads that state back when it sends the property update, so the server-side value
 * matches what the client receives. ZM2881 takes its values either from the first slot of the
 * T00283_ arrays or from the A-prefixed fields, choosing by GX_JID and Gx_mode. Neither method
 * returns a value; both only assign fields or send updates.
 */
namespace GeneXus.Programs {
   using GeneXus.XML;
   using GeneXus.Utils;
   using GeneXus.Encryption;
   using GeneXus.Http.Server;
   using System.Web.UI.WebControls;

   public partial class solicitudavaluoaplicar : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets Enabled to zero for every control it names, in a fixed sequence of pairs. Each pair
      /// assigns the value and then calls ajax_rsp_assign_prop with sPrefix, the control's internal
      /// name and the property name "Enabled". The method takes no input and has no branches, so
      /// every call disables the same set of controls. Controls not listed here keep whatever
      /// Enabled state they already had.
      /// </summary>
      protected void DisableAttributes2878( )
      {
         // The assignment must come before the matching ajax call on the next line, because that
         // call formats the field's current value. Swapping them would send whatever Enabled value
         // the field held before.
         edtCveFteMT_Enabled = (short)(0);
         // StringUtil.Str formats the value into a field five characters wide with zero decimals,
         // which pads it on the left, and LTrim strips that padding. Traced for 0, this gives "
         // 0" and then "0", which is the text the client receives.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtSolicitudAvaluoId_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoId_Enabled), 5, 0)));
         edtPredioId_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         edtPredioCveCatastral_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCveCatastral_Enabled), 5, 0)));
         edtSolicitudAvaluoEjercicioAvaluoActual_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoEjercicioAvaluoActual_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoEjercicioAvaluoActual_Enabled), 5, 0)));
         // Combo controls keep Enabled on the control object itself rather than in a separate
         // short field. So the value is set there, and the following call reads it back from
         // cmbSolicitudAvaluoAplicaTodoAnio.Enabled. The same holds for the other cmb entries
         // below.
         cmbSolicitudAvaluoAplicaTodoAnio.Enabled = 0;
         // The cast to decimal selects the same Str formatting used for the short fields, so combo
         // and text controls send the value in the same form.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoAplicaTodoAnio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoAplicaTodoAnio.Enabled), 5, 0)));
         edtSolicitudAvaluoAltaFecha_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoAltaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoAltaFecha_Enabled), 5, 0)));
         cmbSolicitudAvaluoStatus.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoStatus.Enabled), 5, 0)));
         cmbSolicitudAvaluoTipoPredio.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoTipoPredio.Enabled), 5, 0)));
         cmbSolicitudAvaluoCalculoAutomatico.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoCalculoAutomatico_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoCalculoAutomatico.Enabled), 5, 0)));
         edtSolicitudAvaluoCatastroPoblacionId_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastroPoblacionId_Enabled), 5, 0)));
         edtSolicitudAvaluoCatastroPoblacionNombre_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastroPoblacionNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastroPoblacionNombre_Enabled), 5, 0)));
         edtSolicitudAvaluoPobSectorId_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoPobSectorId_Enabled), 5, 0)));
         edtSolicitudAvaluoPobSectorDefinicion_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoPobSectorDefinicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoPobSectorDefinicion_Enabled), 5, 0)));
         edtSolicitudAvaluoPobSectorZonaId_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoPobSectorZonaId_Enabled), 5, 0)));
         edtSolicitudAvaluoPobSectorZonaDefinicion_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoPobSectorZonaDefinicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoPobSectorZonaDefinicion_Enabled), 5, 0)));
         edtSolicitudAvaluoValorMetro_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoValorMetro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoValorMetro_Enabled), 5, 0)));
         edtSolicitudAvaluoUltimoRegistro_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoUltimoRegistro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoUltimoRegistro_Enabled), 5, 0)));
         cmbSolicitudAvaluoPredioUbicacionComercial.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoPredioUbicacionComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoPredioUbicacionComercial.Enabled), 5, 0)));
         cmbSolicitudAvaluoAplicaServicios.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoAplicaServicios_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoAplicaServicios.Enabled), 5, 0)));
         edtSolicitudAvaluoCoeficienteZonaId_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteZonaId_Enabled), 5, 0)));
         edtSolicitudAvaluoCoeficienteUbicacionId_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteUbicacionId_Enabled), 5, 0)));
         edtSolicitudAvaluoCoeficienteFrenteId_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteFrenteId_Enabled), 5, 0)));
         edtSolicitudAvaluoCoeficienteSuperficieId_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteSuperficieId_Enabled), 5, 0)));
         edtSolicitudAvaluoCoeficienteZonaDescripcion_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteZonaDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteZonaDescripcion_Enabled), 5, 0)));
         edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Enabled), 5, 0)));
         edtSolicitudAvaluoCoeficienteFrenteDescripcion_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteFrenteDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteFrenteDescripcion_Enabled), 5, 0)));
         edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Enabled), 5, 0)));
         // The edtav entries follow the same pattern as the edt ones: a short Enabled field is
         // set, then the update is built from that field.
         edtavCoeficienteserv_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCoeficienteserv_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCoeficienteserv_Enabled), 5, 0)));
         edtSolicitudAvaluoCoeficienteZona_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteZona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteZona_Enabled), 5, 0)));
         edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Enabled), 5, 0)));
         edtSolicitudAvaluoCoeficienteUbicacionComercial_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteUbicacionComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteUbicacionComercial_Enabled), 5, 0)));
         edtSolicitudAvaluoCoeficienteFrente_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteFrente_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteFrente_Enabled), 5, 0)));
         edtSolicitudAvaluoCoeficienteSuperficie_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteSuperficie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteSuperficie_Enabled), 5, 0)));
         edtSolicitudAvaluoTasaImpuestoPredialCalculado_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTasaImpuestoPredialCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTasaImpuestoPredialCalculado_Enabled), 5, 0)));
         // dynSolicitudAvaluoEstadoFisicoId is handled like the combo controls. Enabled lives on
         // the control object and is read back from there for the response.
         dynSolicitudAvaluoEstadoFisicoId.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSolicitudAvaluoEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSolicitudAvaluoEstadoFisicoId.Enabled), 5, 0)));
         edtavSuperficie_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSuperficie_Enabled), 5, 0)));
         edtSolicitudAvaluoArea_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoArea_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoArea_Enabled), 5, 0)));
         edtSolicitudAvaluoSumaMetrosConstruidos_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoSumaMetrosConstruidos_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoSumaMetrosConstruidos_Enabled), 5, 0)));
         edtavCalculado_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCalculado_Enabled), 5, 0)));
         edtSolicitudAvaluoValorTerrenoBruto_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoValorTerrenoBruto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoValorTerrenoBruto_Enabled), 5, 0)));
         edtavValorterrenocalculado_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValorterrenocalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorterrenocalculado_Enabled), 5, 0)));
         edtSolicitudAvaluoValorConstruccionCalculado_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoValorConstruccionCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoValorConstruccionCalculado_Enabled), 5, 0)));
         edtavValorcatastralcal_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValorcatastralcal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorcatastralcal_Enabled), 5, 0)));
         edtSolicitudAvaluoTasaImpuestoPredial_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTasaImpuestoPredial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTasaImpuestoPredial_Enabled), 5, 0)));
         edtavReal_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavReal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavReal_Enabled), 5, 0)));
         edtSolicitudAvaluoTerrenoImporte_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTerrenoImporte_Enabled), 5, 0)));
         edtSolicitudAvaluoConstruccionImporte_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoConstruccionImporte_Enabled), 5, 0)));
         edtSolicitudAvaluoCatastralImporte_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastralImporte_Enabled), 5, 0)));
         // This is the last pair in the list. Any further control that this method should lock
         // needs its own pair here, assigning first and sending second; otherwise this method does
         // not cover it.
         edtSolicitudAvaluoImpuestoPredial_Enabled = (short)(0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoImpuestoPredial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoImpuestoPredial_Enabled), 5, 0)));
      }

      /// <summary>
      /// Copies construction fields into Z-prefixed fields, with GX_JID choosing which set. Codes
      /// 146 and 0 fill six fields: they come from element zero of the T00283_ arrays, unless
      /// Gx_mode is "INS", in which case the current A-prefixed values are used. Code -146 fills
      /// twelve fields from the A-prefixed fields whatever the mode; besides those six, it adds the
      /// two Id fields, CveFteMT, the two descriptions and the Valor field. Any other code leaves
      /// every Z field untouched.
      /// </summary>
      protected void ZM2881( short GX_JID )
      {
         // 0 shares this branch with 146. Neither of these values matches the -146 test below, so
         // at most one of the two branches runs per call.
         if ( ( GX_JID == 146 ) || ( GX_JID == 0 ) )
         {
            // StrCmp returns 0 only when Gx_mode equals "INS"; any other mode string takes the
            // first branch and reads the values from the T00283_ arrays.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Reads element [0] of each T00283_ array, so each of these arrays must hold at
               // least one element whenever this branch runs, or the index access throws.
               Z644SolicitudAvaluoConstruccionCoeficienteConstruccion = T00283_A644SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
               Z552SolicitudAvaluoConstruccionArea = T00283_A552SolicitudAvaluoConstruccionArea[0];
               Z616SolicitudAvaluoConstruccionEdadTotalInmueble = T00283_A616SolicitudAvaluoConstruccionEdadTotalInmueble[0];
               Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = T00283_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
               Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = T00283_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
               Z548SolicitudAvaluoConstruccionTipoInmuebleId = T00283_A548SolicitudAvaluoConstruccionTipoInmuebleId[0];
            }
            else
            {
               // In insert mode the arrays are not read at all. The Z fields take the values
               // currently in the A fields, so afterwards these six pairs hold equal values.
               Z644SolicitudAvaluoConstruccionCoeficienteConstruccion = A644SolicitudAvaluoConstruccionCoeficienteConstruccion;
               Z552SolicitudAvaluoConstruccionArea = A552SolicitudAvaluoConstruccionArea;
               Z616SolicitudAvaluoConstruccionEdadTotalInmueble = A616SolicitudAvaluoConstruccionEdadTotalInmueble;
               Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble;
               Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId;
               Z548SolicitudAvaluoConstruccionTipoInmuebleId = A548SolicitudAvaluoConstruccionTipoInmuebleId;
            }
         }
         // This branch copies without checking Gx_mode, and it also sets fields that the 146/0
         // branch never touches.
         if ( GX_JID == -146 )
         {
            // The two Id fields are assigned only here. The codes 146 and 0 leave
            // Z529SolicitudAvaluoId and Z565SolicitudAvaluoConstruccionId at their previous
            // values.
            Z529SolicitudAvaluoId = A529SolicitudAvaluoId;
            Z565SolicitudAvaluoConstruccionId = A565SolicitudAvaluoConstruccionId;
            Z644SolicitudAvaluoConstruccionCoeficienteConstruccion = A644SolicitudAvaluoConstruccionCoeficienteConstruccion;
            Z552SolicitudAvaluoConstruccionArea = A552SolicitudAvaluoConstruccionArea;
            Z616SolicitudAvaluoConstruccionEdadTotalInmueble = A616SolicitudAvaluoConstruccionEdadTotalInmueble;
            Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble;
            // Z1CveFteMT is likewise set only by this branch.
            Z1CveFteMT = A1CveFteMT;
            Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId;
            Z548SolicitudAvaluoConstruccionTipoInmuebleId = A548SolicitudAvaluoConstruccionTipoInmuebleId;
            // The two description fields and Z553SolicitudAvaluoConstruccionValor are also copied
            // only for -146. After a call with 146 or 0, they may therefore still differ from
            // their A-prefixed counterparts.
            Z549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion;
            Z551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion;
            Z553SolicitudAvaluoConstruccionValor = A553SolicitudAvaluoConstruccionValor;
         }
      }

   }

}
