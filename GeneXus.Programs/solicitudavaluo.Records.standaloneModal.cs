/*
 * Fills in the record's fields and the form's widget states for the current mode (Gx_mode), then
 * pushes every changed value to the browser through the AJAX response. In insert mode it takes
 * seed values from the Insert_ variables, the user context and fixed defaults. The remaining
 * defaults and the lookups run only when Gx_BScreen is 0. The lookups are database cursors on
 * pr_default and several procedure calls, and they read keys that the earlier steps set, so the
 * order of the steps matters. All state is shared through fields of the partial class, and each
 * assignment is followed by an ajax_rsp_assign_attri or ajax_rsp_assign_prop call under sPrefix so
 * the client copy stays in step.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Web.Security;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Management;

namespace GeneXus.Programs
{
   public partial class solicitudavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets up mode-driven values with no input beyond fields already on the instance. Gx_mode
      /// and the AV Insert_ variables must be set before the call, because every branch tests them.
      /// Each attribute it writes is also echoed to the client, so a value assigned without the
      /// matching ajax_rsp call would change on the server but not in the browser.
      /// </summary>
      protected void standaloneModal( )
      {
         // Delete mode only changes the style class assigned to this_Class; no attribute values
         // are touched for DLT.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // In insert mode the status and the payment-mode value are overwritten
            // unconditionally. Unlike the later defaults, they do not check for emptiness first,
            // so any value already present is replaced by "N" and 0.
            A531SolicitudAvaluoStatus = "N";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Numbers go to the client as text. Str gives a fixed width of 8 with 0 decimals and
            // LTrim strips the leading blanks, so 0 is sent as "0". Clearing n1344 marks the
            // attribute as holding a value rather than null.
            A1344SolicitudAvaluoSolModPago = 0;
            n1344SolicitudAvaluoSolModPago = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1344SolicitudAvaluoSolModPago", StringUtil.LTrim( StringUtil.Str( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0)));
         }
         // Each Insert_ seed is copied only when it is non-zero. A zero seed means "not supplied",
         // so the attribute keeps whatever it already had. For example,
         // AV21Insert_SolicitudAvaluoCoeficienteFrenteId = 7 sets A522 to 7, while 0 leaves A522
         // alone.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV11697Insert_CoefTipoPredioZonaAvaluoId ) )
         {
            A2766CoefTipoPredioZonaAvaluoId = AV11697Insert_CoefTipoPredioZonaAvaluoId;
            n2766CoefTipoPredioZonaAvaluoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2766CoefTipoPredioZonaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2766CoefTipoPredioZonaAvaluoId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV22Insert_SolicitudAvaluoCoeficienteSuperficieId ) )
         {
            A525SolicitudAvaluoCoeficienteSuperficieId = AV22Insert_SolicitudAvaluoCoeficienteSuperficieId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A525SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A525SolicitudAvaluoCoeficienteSuperficieId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV21Insert_SolicitudAvaluoCoeficienteFrenteId ) )
         {
            A522SolicitudAvaluoCoeficienteFrenteId = AV21Insert_SolicitudAvaluoCoeficienteFrenteId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A522SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV20Insert_SolicitudAvaluoCoeficienteUbicacionId ) )
         {
            A518SolicitudAvaluoCoeficienteUbicacionId = AV20Insert_SolicitudAvaluoCoeficienteUbicacionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A518SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV19Insert_SolicitudAvaluoCoeficienteZonaId ) )
         {
            A515SolicitudAvaluoCoeficienteZonaId = AV19Insert_SolicitudAvaluoCoeficienteZonaId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A515SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), 8, 0)));
         }
         // Text seeds are tested after RTrim. A value made only of spaces therefore counts as
         // empty and is not copied, the same as a null or "" value.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV17Insert_SolicitudAvaluoPobSectorZonaId)) )
         {
            A510SolicitudAvaluoPobSectorZonaId = AV17Insert_SolicitudAvaluoPobSectorZonaId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A510SolicitudAvaluoPobSectorZonaId", A510SolicitudAvaluoPobSectorZonaId);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV16Insert_SolicitudAvaluoPobSectorId)) )
         {
            A508SolicitudAvaluoPobSectorId = AV16Insert_SolicitudAvaluoPobSectorId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A508SolicitudAvaluoPobSectorId", A508SolicitudAvaluoPobSectorId);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV582Insert_SolicitudAvaluoTipoPredio)) )
         {
            A574SolicitudAvaluoTipoPredio = AV582Insert_SolicitudAvaluoTipoPredio;
            n574SolicitudAvaluoTipoPredio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
         }
         // The property key is sent with width 16, unlike the width-8 ids above. It is one of the
         // two keys (with A1CveFteMT) that the property cursor reads later.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV13Insert_PredioId ) )
         {
            A259PredioId = AV13Insert_PredioId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The creating user is taken from the session context's user code on every insert,
            // whatever the field held before.
            A2417SolicitudAvaluoUsuarioAlta = AV12603Context.gxTpr_Usercode;
            n2417SolicitudAvaluoUsuarioAlta = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2417SolicitudAvaluoUsuarioAlta", A2417SolicitudAvaluoUsuarioAlta);
         }
         // A1CveFteMT is a parameter to every cursor and procedure below, so it must be settled
         // here first. A non-blank AV7CveFteMT wins in any mode. Only when it is blank does insert
         // mode fall back to AV39InsertCveFteMT.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            A1CveFteMT = AV7CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         else
         {
            // Outside insert mode with a blank AV7CveFteMT, A1CveFteMT keeps its current value.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A1CveFteMT = AV39InsertCveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            }
         }
         // The Enter button is disabled only in display mode and enabled in every other mode. The
         // state is sent as the text "0" or "1" (width 5, trimmed).
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttEnter_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         else
         {
            bttEnter_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         // The fiscal year comes from the insert seed when that is non-zero. Otherwise, in insert
         // mode, AV40Ejercicio is used, but only if A501 is still 0 and Gx_BScreen is 0. For
         // example, a seed of 0, A501 = 0 and Gx_BScreen = 0 give AV40Ejercicio, while A501 = 2023
         // already set is kept.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV14Insert_SolicitudAvaluoEjercicioAvaluoActual ) )
         {
            A501SolicitudAvaluoEjercicioAvaluoActual = AV14Insert_SolicitudAvaluoEjercicioAvaluoActual;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         }
         else
         {
            // This fallback is skipped when Gx_BScreen is non-zero, so in that case A501 can
            // remain 0. A501 is the year parameter of the coefficient and unit-value cursors
            // further down.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A501SolicitudAvaluoEjercicioAvaluoActual == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A501SolicitudAvaluoEjercicioAvaluoActual = AV40Ejercicio;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
            }
         }
         // The flag defaults from here on fill only blank values (after RTrim), and only when
         // Gx_BScreen is 0. A value already loaded or typed is preserved, which lets the method
         // run more than once without resetting user input.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A566SolicitudAvaluoCalculoAutomatico)) ) && ( Gx_BScreen == 0 ) )
         {
            A566SolicitudAvaluoCalculoAutomatico = "N";
            n566SolicitudAvaluoCalculoAutomatico = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A540SolicitudAvaluoPredioUbicacionComercial)) ) && ( Gx_BScreen == 0 ) )
         {
            A540SolicitudAvaluoPredioUbicacionComercial = "N";
            n540SolicitudAvaluoPredioUbicacionComercial = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
         }
         // The zero test and the zero assignment leave the number unchanged. The effect of this
         // branch is clearing n915, so the attribute counts as set rather than null.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A915SolicitudAvaluoSolAnterior == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A915SolicitudAvaluoSolAnterior = 0;
            n915SolicitudAvaluoSolAnterior = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A915SolicitudAvaluoSolAnterior", StringUtil.LTrim( StringUtil.Str( (decimal)(A915SolicitudAvaluoSolAnterior), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A916SolicitudAvaluoSolVigente)) ) && ( Gx_BScreen == 0 ) )
         {
            A916SolicitudAvaluoSolVigente = "N";
            n916SolicitudAvaluoSolVigente = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A916SolicitudAvaluoSolVigente", A916SolicitudAvaluoSolVigente);
         }
         // DateTime.MinValue stands for an unset date here. Only then is the working date
         // AV5144FechaTrabajo copied in, and it is sent formatted with the 99/99/9999 picture.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A530SolicitudAvaluoAltaFecha ) && ( Gx_BScreen == 0 ) )
         {
            A530SolicitudAvaluoAltaFecha = AV5144FechaTrabajo;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A530SolicitudAvaluoAltaFecha", context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
         }
         // Unlike the other flag defaults, which use "N", this one defaults to "S".
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A1547SolicitudAvaluoAplicaTodoAnio)) ) && ( Gx_BScreen == 0 ) )
         {
            A1547SolicitudAvaluoAplicaTodoAnio = "S";
            n1547SolicitudAvaluoAplicaTodoAnio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A643SolicitudAvaluoAplicaServicios)) ) && ( Gx_BScreen == 0 ) )
         {
            A643SolicitudAvaluoAplicaServicios = "N";
            n643SolicitudAvaluoAplicaServicios = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
         }
         // Everything from here to the end, including all database reads and procedure calls, runs
         // only for inserts with Gx_BScreen equal to 0. In any other mode none of the derived
         // fields below are reloaded.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV12610Pgmname = "SolicitudAvaluo";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12610Pgmname", AV12610Pgmname);
            // When the status is "R" the rejection-remarks group gets the tabular style. Nothing
            // in this method resets that class for other statuses.
            if ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "R") == 0 )
            {
               grpObservacionesrechazo_Class = "Group_TransactionTabular";
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, grpObservacionesrechazo_Internalname, "Class", grpObservacionesrechazo_Class);
            }
            // The population id comes from the insert seed when it is non-zero. Otherwise it is
            // read from the property row found by A1CveFteMT and A259PredioId.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV15Insert_SolicitudAvaluoCatastroPoblacionId ) )
            {
               A502SolicitudAvaluoCatastroPoblacionId = AV15Insert_SolicitudAvaluoCatastroPoblacionId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
            }
            else
            {
               /* Using cursor T001R11 */
               pr_default.execute(9, new Object[] {A1CveFteMT, A259PredioId});
               // Only the first row of the cursor result is read, and the cursor is closed right
               // after. Cursor 9 is executed again further down for the other property columns.
               A184CatastroPoblacionId = T001R11_A184CatastroPoblacionId[0];
               pr_default.close(9);
               // The looked-up population id feeds A502, which the population-name, sector, zone
               // and unit-value cursors all take as a key.
               A502SolicitudAvaluoCatastroPoblacionId = A184CatastroPoblacionId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
            }
            /* Using cursor T001R10 */
            pr_default.execute(8, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId});
            // The population name and its null flag come from cursor 8, keyed by A1CveFteMT and
            // the A502 just settled by either branch.
            A503SolicitudAvaluoCatastroPoblacionNombre = T001R10_A503SolicitudAvaluoCatastroPoblacionNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A503SolicitudAvaluoCatastroPoblacionNombre", A503SolicitudAvaluoCatastroPoblacionNombre);
            n503SolicitudAvaluoCatastroPoblacionNombre = T001R10_n503SolicitudAvaluoCatastroPoblacionNombre[0];
            pr_default.close(8);
            /* Using cursor T001R11 */
            pr_default.execute(9, new Object[] {A1CveFteMT, A259PredioId});
            // The second run of cursor 9 loads the property's cadastral key, last paid year and
            // period, status and population id. A254PredioCveCatastral is needed later by the
            // land-value procedure, so this read must stay ahead of that call.
            A254PredioCveCatastral = T001R11_A254PredioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            // Each nullable column is copied together with its n flag from the cursor's parallel
            // null array. Year and period are sent with widths 4 and 2.
            A284PredioUltimoEjericicioPagado = T001R11_A284PredioUltimoEjericicioPagado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
            n284PredioUltimoEjericicioPagado = T001R11_n284PredioUltimoEjericicioPagado[0];
            A285PredioUltimoPeriodoPagado = T001R11_A285PredioUltimoPeriodoPagado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
            n285PredioUltimoPeriodoPagado = T001R11_n285PredioUltimoPeriodoPagado[0];
            A276PredioStatus = T001R11_A276PredioStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
            // A184 is overwritten again from the same cursor, this time also echoed to the client.
            // It ends up equal to the value read at the start of the else branch when that branch
            // ran.
            A184CatastroPoblacionId = T001R11_A184CatastroPoblacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            pr_default.close(9);
            /* Using cursor T001R16 */
            pr_default.execute(14, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId});
            // The sector text fields (definition and north, south, east and west limits) come from
            // cursor 14, keyed by A1CveFteMT, A502 and the sector id A508. Each one carries its
            // own null flag.
            A509SolicitudAvaluoPobSectorDefinicion = T001R16_A509SolicitudAvaluoPobSectorDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A509SolicitudAvaluoPobSectorDefinicion", A509SolicitudAvaluoPobSectorDefinicion);
            n509SolicitudAvaluoPobSectorDefinicion = T001R16_n509SolicitudAvaluoPobSectorDefinicion[0];
            A504SolicitudAvaluoPobSectorLimiteNorte = T001R16_A504SolicitudAvaluoPobSectorLimiteNorte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A504SolicitudAvaluoPobSectorLimiteNorte", A504SolicitudAvaluoPobSectorLimiteNorte);
            n504SolicitudAvaluoPobSectorLimiteNorte = T001R16_n504SolicitudAvaluoPobSectorLimiteNorte[0];
            A505SolicitudAvaluoPobSectorLimiteSur = T001R16_A505SolicitudAvaluoPobSectorLimiteSur[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A505SolicitudAvaluoPobSectorLimiteSur", A505SolicitudAvaluoPobSectorLimiteSur);
            n505SolicitudAvaluoPobSectorLimiteSur = T001R16_n505SolicitudAvaluoPobSectorLimiteSur[0];
            A506SolicitudAvaluoPobSectorLimiteEste = T001R16_A506SolicitudAvaluoPobSectorLimiteEste[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A506SolicitudAvaluoPobSectorLimiteEste", A506SolicitudAvaluoPobSectorLimiteEste);
            n506SolicitudAvaluoPobSectorLimiteEste = T001R16_n506SolicitudAvaluoPobSectorLimiteEste[0];
            A507SolicitudAvaluoPobSectorLimiteOeste = T001R16_A507SolicitudAvaluoPobSectorLimiteOeste[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A507SolicitudAvaluoPobSectorLimiteOeste", A507SolicitudAvaluoPobSectorLimiteOeste);
            n507SolicitudAvaluoPobSectorLimiteOeste = T001R16_n507SolicitudAvaluoPobSectorLimiteOeste[0];
            pr_default.close(14);
            /* Using cursor T001R17 */
            pr_default.execute(15, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
            // The zone definition is keyed one level deeper, by A510 as well, so A508 and A510
            // must already hold the seeded values.
            A511SolicitudAvaluoPobSectorZonaDefinicion = T001R17_A511SolicitudAvaluoPobSectorZonaDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A511SolicitudAvaluoPobSectorZonaDefinicion", A511SolicitudAvaluoPobSectorZonaDefinicion);
            n511SolicitudAvaluoPobSectorZonaDefinicion = T001R17_n511SolicitudAvaluoPobSectorZonaDefinicion[0];
            pr_default.close(15);
            /* Using cursor T001R21 */
            pr_default.execute(18, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
            // The built-area sum is taken from cursor 18 unless its status is 101. In that case
            // the else branch sets it to 0, so the field always ends up numeric. It is formatted
            // with width 16 and 2 decimals.
            if ( (pr_default.getStatus(18) != 101) )
            {
               A567SolicitudAvaluoSumaMetrosConstruidos = T001R21_A567SolicitudAvaluoSumaMetrosConstruidos[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
            }
            else
            {
               // This is the zero fallback used when cursor 18 reports status 101.
               // A529SolicitudAvaluoId is not assigned in this method, so its current value
               // decides which row is read.
               A567SolicitudAvaluoSumaMetrosConstruidos = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
            }
            // The loaded sum is copied into O567 as well as A567, so both hold the same number
            // after this point. It is then sent to the client again.
            O567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
            pr_default.close(18);
            /* Using cursor T001R24 */
            pr_default.execute(19, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
            if ( (pr_default.getStatus(19) != 101) )
            {
               // Cursor 19 loads the calculated construction value the same way, with width 18 and
               // 2 decimals. A status of 101 gives 0.
               A568SolicitudAvaluoValorConstruccionCalculado = T001R24_A568SolicitudAvaluoValorConstruccionCalculado[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
               n568SolicitudAvaluoValorConstruccionCalculado = T001R24_n568SolicitudAvaluoValorConstruccionCalculado[0];
            }
            else
            {
               A568SolicitudAvaluoValorConstruccionCalculado = 0;
               n568SolicitudAvaluoValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
            }
            // After either branch n568 is forced to false, so the value is treated as non-null
            // even when the cursor's null flag was true.
            O568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
            n568SolicitudAvaluoValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
            pr_default.close(19);
            // The GXt_ temporaries receive each procedure's out result, which is then copied into
            // the attribute. The value preloaded into the temporary is replaced by the out
            // parameter.
            GXt_char27 = A1113SolicitudAvaluoObservacionesRechazo;
            // A259PredioId and A529SolicitudAvaluoId are passed by ref, so the procedure may
            // change them. That is why both are echoed to the client right after the call.
            new obtieneobservacionesrechazo(context ).execute(  A1CveFteMT, ref  A259PredioId, ref  A529SolicitudAvaluoId, out  GXt_char27) ;
            // A1CveFteMT is passed by value but is still re-sent after every procedure call in
            // this block. These repeated sends carry its current, unchanged value.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
            A1113SolicitudAvaluoObservacionesRechazo = GXt_char27;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1113SolicitudAvaluoObservacionesRechazo", A1113SolicitudAvaluoObservacionesRechazo);
            // A boolean result is sent as text through BoolToStr.
            GXt_boolean29 = A2815SolicitudAvaluoPreferenciaCancun;
            new verificapreferenciacancun(context ).execute(  A1CveFteMT, out  GXt_boolean29) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A2815SolicitudAvaluoPreferenciaCancun = GXt_boolean29;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2815SolicitudAvaluoPreferenciaCancun", StringUtil.BoolToStr( A2815SolicitudAvaluoPreferenciaCancun));
            // The per-square-metre values from the next six procedures are stored in attributes
            // but not sent to the client here. Each call reuses GXt_decimal30 as its out slot, so
            // every result must be copied out before the next call overwrites it.
            GXt_decimal30 = A3041SolicitudAvaluoValorM2Mangle;
            new obtenervalorm2mangle(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A3041SolicitudAvaluoValorM2Mangle = GXt_decimal30;
            // This call and the ones that follow take only A1CveFteMT as input, so they do not
            // depend on the property or year set above.
            GXt_decimal30 = A3045SolicitudAvaluoValorM2GAlto;
            new obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A3045SolicitudAvaluoValorM2GAlto = GXt_decimal30;
            GXt_decimal30 = A3048SolicitudAvaluoValorM2GBajo;
            new obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A3048SolicitudAvaluoValorM2GBajo = GXt_decimal30;
            GXt_decimal30 = A3238SolicitudAvaluoValorM2SasInu;
            new obtenervalorm2sascainun(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A3238SolicitudAvaluoValorM2SasInu = GXt_decimal30;
            GXt_decimal30 = A3242SolicitudAvaluoValorM2SasAgo;
            new obtenervalorm2sascaago(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A3242SolicitudAvaluoValorM2SasAgo = GXt_decimal30;
            GXt_decimal30 = A3245SolicitudAvaluoValorM2SasProd;
            new obtenervalorm2sascaprod(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A3245SolicitudAvaluoValorM2SasProd = GXt_decimal30;
            /* Using cursor T001R12 */
            pr_default.execute(10, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A515SolicitudAvaluoCoeficienteZonaId});
            // Each coefficient cursor is keyed by A1CveFteMT, the year A501 and one seeded
            // coefficient id. A year left at 0 is passed as 0. Coefficients are formatted with
            // width 4 and 2 decimals.
            A517SolicitudAvaluoCoeficienteZonaDescripcion = T001R12_A517SolicitudAvaluoCoeficienteZonaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A517SolicitudAvaluoCoeficienteZonaDescripcion", A517SolicitudAvaluoCoeficienteZonaDescripcion);
            n517SolicitudAvaluoCoeficienteZonaDescripcion = T001R12_n517SolicitudAvaluoCoeficienteZonaDescripcion[0];
            A516SolicitudAvaluoCoeficienteZona = T001R12_A516SolicitudAvaluoCoeficienteZona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
            n516SolicitudAvaluoCoeficienteZona = T001R12_n516SolicitudAvaluoCoeficienteZona[0];
            pr_default.close(10);
            /* Using cursor T001R13 */
            pr_default.execute(11, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A518SolicitudAvaluoCoeficienteUbicacionId});
            // The location lookup returns a description and two coefficients, one residential and
            // one commercial, each with its own null flag.
            A519SolicitudAvaluoCoeficienteUbicacionDescripcion = T001R13_A519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A519SolicitudAvaluoCoeficienteUbicacionDescripcion", A519SolicitudAvaluoCoeficienteUbicacionDescripcion);
            n519SolicitudAvaluoCoeficienteUbicacionDescripcion = T001R13_n519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
            A520SolicitudAvaluoCoeficienteUbicacionHabitacional = T001R13_A520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
            n520SolicitudAvaluoCoeficienteUbicacionHabitacional = T001R13_n520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
            A521SolicitudAvaluoCoeficienteUbicacionComercial = T001R13_A521SolicitudAvaluoCoeficienteUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
            n521SolicitudAvaluoCoeficienteUbicacionComercial = T001R13_n521SolicitudAvaluoCoeficienteUbicacionComercial[0];
            pr_default.close(11);
            /* Using cursor T001R14 */
            pr_default.execute(12, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A522SolicitudAvaluoCoeficienteFrenteId});
            // The frontage lookup uses A522, seeded earlier from
            // AV21Insert_SolicitudAvaluoCoeficienteFrenteId.
            A524SolicitudAvaluoCoeficienteFrenteDescripcion = T001R14_A524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A524SolicitudAvaluoCoeficienteFrenteDescripcion", A524SolicitudAvaluoCoeficienteFrenteDescripcion);
            n524SolicitudAvaluoCoeficienteFrenteDescripcion = T001R14_n524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
            A523SolicitudAvaluoCoeficienteFrente = T001R14_A523SolicitudAvaluoCoeficienteFrente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
            n523SolicitudAvaluoCoeficienteFrente = T001R14_n523SolicitudAvaluoCoeficienteFrente[0];
            pr_default.close(12);
            /* Using cursor T001R15 */
            pr_default.execute(13, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A525SolicitudAvaluoCoeficienteSuperficieId});
            // The surface lookup uses A525, seeded earlier from
            // AV22Insert_SolicitudAvaluoCoeficienteSuperficieId.
            A526SolicitudAvaluoCoeficienteSuperficieDescripcion = T001R15_A526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A526SolicitudAvaluoCoeficienteSuperficieDescripcion", A526SolicitudAvaluoCoeficienteSuperficieDescripcion);
            n526SolicitudAvaluoCoeficienteSuperficieDescripcion = T001R15_n526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
            A527SolicitudAvaluoCoeficienteSuperficie = T001R15_A527SolicitudAvaluoCoeficienteSuperficie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
            n527SolicitudAvaluoCoeficienteSuperficie = T001R15_n527SolicitudAvaluoCoeficienteSuperficie[0];
            pr_default.close(13);
            /* Using cursor T001R18 */
            pr_default.execute(16, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
            // The unit value per metre needs the full location chain: A1CveFteMT, year,
            // population, sector and zone. A change to any of those keys earlier in the method
            // changes which row is read.
            A528SolicitudAvaluoValorMetro = T001R18_A528SolicitudAvaluoValorMetro[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
            n528SolicitudAvaluoValorMetro = T001R18_n528SolicitudAvaluoValorMetro[0];
            pr_default.close(16);
            /* Using cursor T001R19 */
            pr_default.execute(17, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, n574SolicitudAvaluoTipoPredio, A574SolicitudAvaluoTipoPredio, n2766CoefTipoPredioZonaAvaluoId, A2766CoefTipoPredioZonaAvaluoId});
            // This cursor also receives the null flags n574 and n2766 next to their values. A null
            // property type or zone id is therefore passed as null, not as its default value.
            A2767CoefTipoPredioZonaAvaluoDes = T001R19_A2767CoefTipoPredioZonaAvaluoDes[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2767CoefTipoPredioZonaAvaluoDes", A2767CoefTipoPredioZonaAvaluoDes);
            n2767CoefTipoPredioZonaAvaluoDes = T001R19_n2767CoefTipoPredioZonaAvaluoDes[0];
            A2768CoefTipoPredioZonaAvaluoCoef = T001R19_A2768CoefTipoPredioZonaAvaluoCoef[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2768CoefTipoPredioZonaAvaluoCoef", StringUtil.LTrim( StringUtil.Str( A2768CoefTipoPredioZonaAvaluoCoef, 4, 2)));
            n2768CoefTipoPredioZonaAvaluoCoef = T001R19_n2768CoefTipoPredioZonaAvaluoCoef[0];
            pr_default.close(17);
            // The land value per square metre is computed from A1CveFteMT, the cadastral key
            // loaded by the property cursor and the year A501. It is sent with width 18 and 2
            // decimals.
            GXt_decimal30 = A2879SolicitudAvaluoValorTerrenoM2;
            new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A254PredioCveCatastral,  A501SolicitudAvaluoEjercicioAvaluoActual, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
            A2879SolicitudAvaluoValorTerrenoM2 = GXt_decimal30;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
            // The land, construction and cadastral amount fields are editable when automatic
            // calculation is "N" and locked when it is "S", but only outside display mode. Any
            // other flag value leaves each field's Enabled state as it was.
            if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               edtSolicitudAvaluoTerrenoImporte_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTerrenoImporte_Enabled), 5, 0)));
            }
            else if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               // With automatic calculation "S" the amount is locked (sent as "0"), so the user
               // cannot type over it.
               edtSolicitudAvaluoTerrenoImporte_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTerrenoImporte_Enabled), 5, 0)));
            }
            // The construction amount follows the same "N"/"S" rule as the land amount.
            if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               edtSolicitudAvaluoConstruccionImporte_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoConstruccionImporte_Enabled), 5, 0)));
            }
            else if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               edtSolicitudAvaluoConstruccionImporte_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoConstruccionImporte_Enabled), 5, 0)));
            }
            // The cadastral amount follows the same "N"/"S" rule as well. All three checks read
            // A566, which the default step earlier sets to "N" when blank.
            if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               edtSolicitudAvaluoCatastralImporte_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastralImporte_Enabled), 5, 0)));
            }
            else if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               edtSolicitudAvaluoCatastralImporte_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastralImporte_Enabled), 5, 0)));
            }
            // When services apply ("S"), the services coefficient is computed from A1CveFteMT and
            // the property. A259PredioId is passed by ref and so is re-sent afterward. The result
            // goes out with width 4 and 2 decimals.
            if ( StringUtil.StrCmp(A643SolicitudAvaluoAplicaServicios, "S") == 0 )
            {
               GXt_decimal30 = AV12584CoeficienteServ;
               new calcularvalorcoeficienteserv(context ).execute(  A1CveFteMT, ref  A259PredioId, out  GXt_decimal30) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               AV12584CoeficienteServ = GXt_decimal30;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12584CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV12584CoeficienteServ, 4, 2)));
            }
            else if ( StringUtil.StrCmp(A643SolicitudAvaluoAplicaServicios, "N") == 0 )
            {
               // When services do not apply ("N"), the coefficient is fixed at 1, sent as "1.00".
               // Any other flag value leaves AV12584CoeficienteServ unchanged.
               AV12584CoeficienteServ = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12584CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV12584CoeficienteServ, 4, 2)));
            }
         }
      }
   }
}
