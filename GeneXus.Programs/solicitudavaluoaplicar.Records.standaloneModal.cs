/*
 * Fills the form fields of the solicitudavaluoaplicar web component according to the mode string
 * in Gx_mode, then, for an insert, loads the lookup and computed values that depend on them.
 * standaloneModal first applies the mode rules: DLT switches the class, INS sets the status and
 * copies any nonzero or nonblank Insert_ values into the matching A-fields, and the Enter button
 * is disabled only in DSP. In INS mode with Gx_BScreen at zero it then runs a chain of pr_default
 * cursors and helper procedures. Each of these is keyed by A1CveFteMT plus fields assigned earlier
 * in the same method, so the assignment steps must come before the lookups. Every changed value is
 * also written into the Ajax response under sPrefix so the client shows it.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class solicitudavaluoaplicar : GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {
      protected void standaloneModal( )
      {
         // Gx_mode is compared by exact string match, so each block below applies only to its own
         // mode. A mode matching none of DLT, INS or DSP still passes through the unconditional
         // CveFteMT and Enter-button steps.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // Only DLT mode changes this_Class. In every other mode the component keeps whatever
            // class it already had.
            this_Class = "K2BWarning";
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Unlike the flag defaults further down, the status is set without checking for an
            // existing value, so any earlier A531 value is overwritten in INS mode.
            A531SolicitudAvaluoStatus = "N";
            // Each assignment is paired with an ajax_rsp_assign_attri call under sPrefix. Without
            // it, the server-side value would change but the client field would keep showing the
            // old one.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
         }
         // The Insert_ copies below all follow one rule: in INS mode a numeric value is copied
         // only when it is nonzero, and a string value only when it is not blank after RTrim. A
         // zero or blank Insert_ value leaves the current A-field untouched.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV13Insert_SolicitudAvaluoCoeficienteSuperficieId != 0 ) )
         {
            A525SolicitudAvaluoCoeficienteSuperficieId = AV13Insert_SolicitudAvaluoCoeficienteSuperficieId;
            // Numbers are sent to the client as fixed-width text with leading spaces trimmed. For
            // example, 42 formatted with width 8 and 0 decimals becomes "      42" and is sent as
            // "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A525SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A525SolicitudAvaluoCoeficienteSuperficieId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV12Insert_SolicitudAvaluoCoeficienteFrenteId != 0 ) )
         {
            A522SolicitudAvaluoCoeficienteFrenteId = AV12Insert_SolicitudAvaluoCoeficienteFrenteId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A522SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV14Insert_SolicitudAvaluoCoeficienteUbicacionId != 0 ) )
         {
            A518SolicitudAvaluoCoeficienteUbicacionId = AV14Insert_SolicitudAvaluoCoeficienteUbicacionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A518SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV15Insert_SolicitudAvaluoCoeficienteZonaId != 0 ) )
         {
            A515SolicitudAvaluoCoeficienteZonaId = AV15Insert_SolicitudAvaluoCoeficienteZonaId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A515SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), 8, 0)));
         }
         // The sector-zone and sector ids are strings, so blankness is tested by comparing the
         // right-trimmed value with the empty string rather than with zero.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV19Insert_SolicitudAvaluoPobSectorZonaId), "") != 0 ) )
         {
            A510SolicitudAvaluoPobSectorZonaId = AV19Insert_SolicitudAvaluoPobSectorZonaId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A510SolicitudAvaluoPobSectorZonaId", A510SolicitudAvaluoPobSectorZonaId);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV18Insert_SolicitudAvaluoPobSectorId), "") != 0 ) )
         {
            A508SolicitudAvaluoPobSectorId = AV18Insert_SolicitudAvaluoPobSectorId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A508SolicitudAvaluoPobSectorId", A508SolicitudAvaluoPobSectorId);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV11Insert_SolicitudAvaluoCatastroPoblacionId != 0 ) )
         {
            A502SolicitudAvaluoCatastroPoblacionId = AV11Insert_SolicitudAvaluoCatastroPoblacionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV21Insert_SolicitudAvaluoTipoPredio), "") != 0 ) )
         {
            A574SolicitudAvaluoTipoPredio = AV21Insert_SolicitudAvaluoTipoPredio;
            // Whenever a value is assigned, its n-prefixed companion flag is cleared alongside it,
            // and the cursor reads below copy the flag from the matching T-array. The value and
            // its flag must be kept in step.
            n574SolicitudAvaluoTipoPredio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV10Insert_PredioId != 0 ) )
         {
            A259PredioId = AV10Insert_PredioId;
            // PredioId is formatted with width 16, unlike the width-8 ids above. A value wider
            // than the chosen width would not fit the fixed-width text.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         }
         // A nonblank AV8CveFteMT is applied in every mode, not only INS. The AV22InsertCveFteMT
         // fallback is used only in INS mode. With a blank AV8CveFteMT outside INS mode,
         // A1CveFteMT keeps its previous value.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT)) )
         {
            // A1CveFteMT must be settled here because every cursor and helper call in the INS
            // block below takes it as its first key.
            A1CveFteMT = AV8CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1CveFteMT = AV22InsertCveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            // The Enter button is disabled in DSP mode and enabled in every other mode. The
            // Enabled property is pushed to the client through ajax_rsp_assign_prop using
            // bttEnter_Internalname.
            bttEnter_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         else
         {
            bttEnter_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         // A nonzero AV16Insert value wins. Otherwise, in INS mode with A501 still zero and
         // Gx_BScreen zero, AV9Ejercicio is used. For example, AV16Insert = 0, A501 = 0 and
         // Gx_BScreen = 0 gives A501 = AV9Ejercicio. If A501 is already nonzero, it is kept.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV16Insert_SolicitudAvaluoEjercicioAvaluoActual != 0 ) )
         {
            A501SolicitudAvaluoEjercicioAvaluoActual = AV16Insert_SolicitudAvaluoEjercicioAvaluoActual;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A501SolicitudAvaluoEjercicioAvaluoActual == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A501SolicitudAvaluoEjercicioAvaluoActual = AV9Ejercicio;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         }
         // The three flag defaults below fill only blank values, and only when Gx_BScreen is zero,
         // so a value already present on the record is never overwritten. CalculoAutomatico
         // defaults to "S", while UbicacionComercial and AplicaServicios default to "N".
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A566SolicitudAvaluoCalculoAutomatico)) ) && ( Gx_BScreen == 0 ) )
         {
            A566SolicitudAvaluoCalculoAutomatico = "S";
            n566SolicitudAvaluoCalculoAutomatico = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A540SolicitudAvaluoPredioUbicacionComercial)) ) && ( Gx_BScreen == 0 ) )
         {
            A540SolicitudAvaluoPredioUbicacionComercial = "N";
            n540SolicitudAvaluoPredioUbicacionComercial = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
         }
         // This default must run before the INS block, because the block chooses how to compute
         // AV2113CoeficienteServ from A643SolicitudAvaluoAplicaServicios.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A643SolicitudAvaluoAplicaServicios)) ) && ( Gx_BScreen == 0 ) )
         {
            A643SolicitudAvaluoAplicaServicios = "N";
            n643SolicitudAvaluoAplicaServicios = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
         }
         // The lookups below run only in INS mode with Gx_BScreen zero. They depend on the ids,
         // A1CveFteMT and A501 assigned above, so moving this block earlier would run the cursors
         // with stale keys.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // AV2798Pgmname is set to the component's own program name and sent to the client.
            AV2798Pgmname = "SolicitudAvaluoAplicar";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2798Pgmname", AV2798Pgmname);
            /* Using cursor T002810 */
            pr_default.execute(8, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId});
            // The T-arrays are read at index 0 without a status check, so this row's values are
            // taken as the cursor returns them.
            A503SolicitudAvaluoCatastroPoblacionNombre = T002810_A503SolicitudAvaluoCatastroPoblacionNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A503SolicitudAvaluoCatastroPoblacionNombre", A503SolicitudAvaluoCatastroPoblacionNombre);
            n503SolicitudAvaluoCatastroPoblacionNombre = T002810_n503SolicitudAvaluoCatastroPoblacionNombre[0];
            pr_default.close(8);
            /* Using cursor T002811 */
            pr_default.execute(9, new Object[] {A1CveFteMT, A259PredioId});
            A254PredioCveCatastral = T002811_A254PredioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            A284PredioUltimoEjericicioPagado = T002811_A284PredioUltimoEjericicioPagado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
            n284PredioUltimoEjericicioPagado = T002811_n284PredioUltimoEjericicioPagado[0];
            A285PredioUltimoPeriodoPagado = T002811_A285PredioUltimoPeriodoPagado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
            n285PredioUltimoPeriodoPagado = T002811_n285PredioUltimoPeriodoPagado[0];
            A276PredioStatus = T002811_A276PredioStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
            A488EjercicioAvaluoActual = T002811_A488EjercicioAvaluoActual[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
            pr_default.close(9);
            /* Using cursor T002816 */
            pr_default.execute(14, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId});
            A509SolicitudAvaluoPobSectorDefinicion = T002816_A509SolicitudAvaluoPobSectorDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A509SolicitudAvaluoPobSectorDefinicion", A509SolicitudAvaluoPobSectorDefinicion);
            n509SolicitudAvaluoPobSectorDefinicion = T002816_n509SolicitudAvaluoPobSectorDefinicion[0];
            A504SolicitudAvaluoPobSectorLimiteNorte = T002816_A504SolicitudAvaluoPobSectorLimiteNorte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A504SolicitudAvaluoPobSectorLimiteNorte", A504SolicitudAvaluoPobSectorLimiteNorte);
            n504SolicitudAvaluoPobSectorLimiteNorte = T002816_n504SolicitudAvaluoPobSectorLimiteNorte[0];
            A505SolicitudAvaluoPobSectorLimiteSur = T002816_A505SolicitudAvaluoPobSectorLimiteSur[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A505SolicitudAvaluoPobSectorLimiteSur", A505SolicitudAvaluoPobSectorLimiteSur);
            n505SolicitudAvaluoPobSectorLimiteSur = T002816_n505SolicitudAvaluoPobSectorLimiteSur[0];
            A506SolicitudAvaluoPobSectorLimiteEste = T002816_A506SolicitudAvaluoPobSectorLimiteEste[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A506SolicitudAvaluoPobSectorLimiteEste", A506SolicitudAvaluoPobSectorLimiteEste);
            n506SolicitudAvaluoPobSectorLimiteEste = T002816_n506SolicitudAvaluoPobSectorLimiteEste[0];
            A507SolicitudAvaluoPobSectorLimiteOeste = T002816_A507SolicitudAvaluoPobSectorLimiteOeste[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A507SolicitudAvaluoPobSectorLimiteOeste", A507SolicitudAvaluoPobSectorLimiteOeste);
            n507SolicitudAvaluoPobSectorLimiteOeste = T002816_n507SolicitudAvaluoPobSectorLimiteOeste[0];
            pr_default.close(14);
            /* Using cursor T002817 */
            pr_default.execute(15, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
            A511SolicitudAvaluoPobSectorZonaDefinicion = T002817_A511SolicitudAvaluoPobSectorZonaDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A511SolicitudAvaluoPobSectorZonaDefinicion", A511SolicitudAvaluoPobSectorZonaDefinicion);
            n511SolicitudAvaluoPobSectorZonaDefinicion = T002817_n511SolicitudAvaluoPobSectorZonaDefinicion[0];
            pr_default.close(15);
            /* Using cursor T002820 */
            pr_default.execute(17, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
            if ( (pr_default.getStatus(17) != 101) )
            {
               A567SolicitudAvaluoSumaMetrosConstruidos = T002820_A567SolicitudAvaluoSumaMetrosConstruidos[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
            }
            else
            {
               A567SolicitudAvaluoSumaMetrosConstruidos = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
            }
            // After either branch, O567 is given the same value as A567, so both start out equal
            // for this record.
            O567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
            pr_default.close(17);
            /* Using cursor T002823 */
            pr_default.execute(18, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
            // This follows the same status-101 rule as the area sum: the calculated construction
            // value becomes zero and its null flag is cleared.
            if ( (pr_default.getStatus(18) != 101) )
            {
               A568SolicitudAvaluoValorConstruccionCalculado = T002823_A568SolicitudAvaluoValorConstruccionCalculado[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
               n568SolicitudAvaluoValorConstruccionCalculado = T002823_n568SolicitudAvaluoValorConstruccionCalculado[0];
            }
            else
            {
               A568SolicitudAvaluoValorConstruccionCalculado = 0;
               n568SolicitudAvaluoValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
            }
            // O568 is aligned with A568 just as O567 was aligned with A567. The null flag is then
            // set to false regardless of which branch ran.
            O568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
            n568SolicitudAvaluoValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
            pr_default.close(18);
            // The helper returns its result through an out parameter. The value only reaches A2815
            // through this copy-back, which is then sent to the client as a boolean string.
            GXt_boolean26 = (bool)(A2815SolicitudAvaluoPreferenciaCancun) ;
            // A1CveFteMT is passed in and sent to the client again after each helper call.
            new verificapreferenciacancun(context ).execute(  A1CveFteMT, out  GXt_boolean26) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A2815SolicitudAvaluoPreferenciaCancun = GXt_boolean26;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2815SolicitudAvaluoPreferenciaCancun", StringUtil.BoolToStr( A2815SolicitudAvaluoPreferenciaCancun));
            // GXt_decimal27 is reused as the scratch out-variable for several helper calls. Each
            // result must be copied into its own field before the next call overwrites it.
            GXt_decimal27 = A3041SolicitudAvaluoValorM2Mangle;
            new obtenervalorm2mangle(context ).execute(  A1CveFteMT, out  GXt_decimal27) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            // The Mangle and golf per-square-metre values are stored on the record but, unlike
            // most fields here, are not sent to the client in this method.
            A3041SolicitudAvaluoValorM2Mangle = GXt_decimal27;
            GXt_decimal27 = A3045SolicitudAvaluoValorM2GAlto;
            new obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out  GXt_decimal27) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A3045SolicitudAvaluoValorM2GAlto = GXt_decimal27;
            GXt_decimal27 = A3048SolicitudAvaluoValorM2GBajo;
            new obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out  GXt_decimal27) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A3048SolicitudAvaluoValorM2GBajo = GXt_decimal27;
            /* Using cursor T002812 */
            pr_default.execute(10, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A515SolicitudAvaluoCoeficienteZonaId});
            A517SolicitudAvaluoCoeficienteZonaDescripcion = T002812_A517SolicitudAvaluoCoeficienteZonaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A517SolicitudAvaluoCoeficienteZonaDescripcion", A517SolicitudAvaluoCoeficienteZonaDescripcion);
            n517SolicitudAvaluoCoeficienteZonaDescripcion = T002812_n517SolicitudAvaluoCoeficienteZonaDescripcion[0];
            A516SolicitudAvaluoCoeficienteZona = T002812_A516SolicitudAvaluoCoeficienteZona[0];
            // Coefficients are formatted with width 4 and 2 decimals. Money and area values below
            // use width 16 or 18 with 2 decimals.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
            n516SolicitudAvaluoCoeficienteZona = T002812_n516SolicitudAvaluoCoeficienteZona[0];
            pr_default.close(10);
            /* Using cursor T002813 */
            pr_default.execute(11, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A518SolicitudAvaluoCoeficienteUbicacionId});
            A519SolicitudAvaluoCoeficienteUbicacionDescripcion = T002813_A519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A519SolicitudAvaluoCoeficienteUbicacionDescripcion", A519SolicitudAvaluoCoeficienteUbicacionDescripcion);
            n519SolicitudAvaluoCoeficienteUbicacionDescripcion = T002813_n519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
            A520SolicitudAvaluoCoeficienteUbicacionHabitacional = T002813_A520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
            n520SolicitudAvaluoCoeficienteUbicacionHabitacional = T002813_n520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
            A521SolicitudAvaluoCoeficienteUbicacionComercial = T002813_A521SolicitudAvaluoCoeficienteUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
            n521SolicitudAvaluoCoeficienteUbicacionComercial = T002813_n521SolicitudAvaluoCoeficienteUbicacionComercial[0];
            pr_default.close(11);
            /* Using cursor T002814 */
            pr_default.execute(12, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A522SolicitudAvaluoCoeficienteFrenteId});
            A524SolicitudAvaluoCoeficienteFrenteDescripcion = T002814_A524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A524SolicitudAvaluoCoeficienteFrenteDescripcion", A524SolicitudAvaluoCoeficienteFrenteDescripcion);
            n524SolicitudAvaluoCoeficienteFrenteDescripcion = T002814_n524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
            A523SolicitudAvaluoCoeficienteFrente = T002814_A523SolicitudAvaluoCoeficienteFrente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
            n523SolicitudAvaluoCoeficienteFrente = T002814_n523SolicitudAvaluoCoeficienteFrente[0];
            pr_default.close(12);
            /* Using cursor T002815 */
            pr_default.execute(13, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A525SolicitudAvaluoCoeficienteSuperficieId});
            A526SolicitudAvaluoCoeficienteSuperficieDescripcion = T002815_A526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A526SolicitudAvaluoCoeficienteSuperficieDescripcion", A526SolicitudAvaluoCoeficienteSuperficieDescripcion);
            n526SolicitudAvaluoCoeficienteSuperficieDescripcion = T002815_n526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
            A527SolicitudAvaluoCoeficienteSuperficie = T002815_A527SolicitudAvaluoCoeficienteSuperficie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
            n527SolicitudAvaluoCoeficienteSuperficie = T002815_n527SolicitudAvaluoCoeficienteSuperficie[0];
            pr_default.close(13);
            /* Using cursor T002818 */
            pr_default.execute(16, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
            A528SolicitudAvaluoValorMetro = T002818_A528SolicitudAvaluoValorMetro[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
            n528SolicitudAvaluoValorMetro = T002818_n528SolicitudAvaluoValorMetro[0];
            pr_default.close(16);
            GXt_decimal27 = A2879SolicitudAvaluoValorTerrenoM2;
            // This call depends on A254PredioCveCatastral from the earlier PredioId cursor and on
            // A501. The three inputs are re-sent to the client afterwards, and its result is
            // stored in A2879.
            new obtenervalorterrenocancun(context ).execute(  A1CveFteMT, A254PredioCveCatastral, A501SolicitudAvaluoEjercicioAvaluoActual, out  GXt_decimal27) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
            A2879SolicitudAvaluoValorTerrenoM2 = GXt_decimal27;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
            // The services coefficient is computed only for "S". For "N" it is fixed at 1. For any
            // other value, AV2113CoeficienteServ keeps whatever it held before.
            if ( StringUtil.StrCmp(A643SolicitudAvaluoAplicaServicios, "S") == 0 )
            {
               GXt_decimal27 = AV2113CoeficienteServ;
               // A259PredioId is passed by ref, so the procedure may change it. That is why it is
               // sent to the client again right after the call.
               new calcularvalorcoeficienteserv(context ).execute(  A1CveFteMT, ref  A259PredioId, out  GXt_decimal27) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               AV2113CoeficienteServ = GXt_decimal27;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2113CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV2113CoeficienteServ, 4, 2)));
            }
            else if ( StringUtil.StrCmp(A643SolicitudAvaluoAplicaServicios, "N") == 0 )
            {
               // A coefficient of 1 is used when AplicaServicios is "N".
               AV2113CoeficienteServ = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2113CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV2113CoeficienteServ, 4, 2)));
            }
         }
      }
   }
}
