/*
 * Loads the server-side state of a web component that edits one SolicitudAvaluo record keyed by
 * CveFteMT and SolicitudAvaluoId. standaloneStartupServer first runs the start event E111R2 and
 * assign_properties_default, then, when no error is pending, takes one of two paths. A POST aimed
 * at this component copies every visible control into the A attributes and AV variables and
 * range-checks the numeric ones. The same path reads the Z, O, N, wcpO and other hidden copies and
 * recomputes null flags from the A values. Any other request runs standaloneNotModal, settles
 * Gx_mode and the key from URL parameters or AV7CveFteMT, and reads the stored record. Errors are
 * collected in AnyError, wbErr, GX_msglist and GX_FocusControl, and most values are echoed through
 * httpAjaxContext so the page shows what the server holds.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.Utils;

   public partial class solicitudavaluo : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
       /// <summary>
       /// Server-side start of the component. It runs the start event, then applies default
       /// properties. On a POST aimed at this component, it reads and range-checks every posted
       /// value, including the hidden copies of the earlier record state. Otherwise it settles the
       /// mode and key and loads the existing record.
       /// </summary>
       protected void standaloneStartupServer( )
       {
          // wbGlbDoneStart is 0 while the start event E111R2 runs and 1 afterwards, so code
          // reached from inside the event can tell that start has not finished.
          context.wbGlbDoneStart = 0;
          E111R2( ) ;
          context.wbGlbDoneStart = 1;
          // Default properties are applied only after the start event. nDoneStart then records
          // that start work is done for this request.
          assign_properties_default( ) ;
          nDoneStart = 1;
          // If the start event set AnyError, neither the posted values nor the stored record are
          // read.
          if ( AnyError == 0 )
          {
             // The posted event name is searched for this component's prefix in the condition
             // below.
             sXEvt = cgiGet( "_EventName");
             // This branch runs only for a POST, only when the component was not created during
             // this same request, and only when the component has no prefix or the posted event
             // name contains this component's prefix. Any other request falls through to the else
             // branch and is handled as a fresh render. That includes a POST whose event belongs
             // to another component on the page.
             if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
             {
                // Numbers are parsed with "." as decimal point and "," as thousands separator, so
                // "1,234.50" becomes 1234.50. Each value is echoed back through the AJAX response
                // at the field's length and decimals; here Str(…, 4, 2) turns 1.5 into "1.50".
                AV12584CoeficienteServ = context.localUtil.CToN( cgiGet( edtavCoeficienteserv_Internalname), ".", ",");
                // AV12584CoeficienteServ keeps no null flag, so 0 is an ordinary value here. The
                // echo trims the padding that Str adds, so 0.5 is sent back as "0.50".
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12584CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV12584CoeficienteServ, 4, 2)));
                // The key is upper-cased as read, so "abc" and "ABC" submit the same key.
                A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                // The echo sends the upper-cased text back, so a key typed as "abc" shows as "ABC"
                // in the control after the round trip and matches A1CveFteMT. No length or range
                // check is applied to the key in this method.
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                // Each numeric id is range-checked before it is stored. Text that parses below 0
                // or above 99999999 (8 digits) raises GXM_badnum against the field, sets AnyError
                // and wbErr, moves focus to the control and resets the value to 0 for the echo.
                // The text is parsed once per bound. Within range the int cast cannot overflow,
                // since 99999999 is below int.MaxValue (2147483647).
                if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
                {
                   // The message is tied to the attribute name SOLICITUDAVALUOID, while focus
                   // below uses the control's internal name. AnyError becomes 1 but nothing in
                   // this branch stops reading, so the remaining fields are still parsed and
                   // checked. Several GXM_badnum messages can therefore pile up in one request.
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOID");
                   AnyError = 1;
                   GX_FocusControl = edtSolicitudAvaluoId_Internalname;
                   // GX_FocusControl is overwritten by every failing check that follows. If both
                   // this id and the tax rate fail, the last assignment and the last echo name the
                   // tax rate control, the last failing field in read order.
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                   // Every failure branch sets wbErr to true and nothing in this method sets it
                   // back to false. One rejected field is enough for it to stay true for the rest
                   // of the method.
                   wbErr = true;
                   // The reset to 0 comes after the message, so the echo that follows sends "0"
                   // rather than the rejected text. A posted -5 is shown as 0 while the message
                   // points at the field.
                   A529SolicitudAvaluoId = 0;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
                }
                else
                {
                   // The cast runs only after the range check passed, on the same text the check
                   // parsed.
                   A529SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoId_Internalname), ".", ","));
                   // LTrim removes the padding that Str(…, 8, 0) adds, so an id of 1234 is echoed
                   // as "1234". A posted 12.7 passes the range check and is truncated by the int
                   // cast, so the control shows 12.
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
                }
                // PredioId allows 16 digits. 9999999999999999 is below long.MaxValue, so the long
                // cast after the check cannot overflow, and Str(…, 16, 0) shows every digit.
                if ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999 )) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOID");
                   AnyError = 1;
                   GX_FocusControl = edtPredioId_Internalname;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   // The long id is reset and echoed the same way as the 8-digit ids. A posted
                   // 10000000000000000, one above the 16-digit limit, is echoed as "0" and the
                   // message marks PREDIOID.
                   A259PredioId = 0;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
                }
                else
                {
                   // The long cast drops any fraction, so 12.7 is stored as 12. Text with a
                   // thousands separator such as "1,234" is read as 1234 before the cast.
                   A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
                }
                // The cadastral key is copied as posted, with no upper-casing and no null flag
                // here. Unlike CveFteMT, "ab-1" and "AB-1" stay different values.
                A254PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
                // The int cast keeps only the whole part, so 45.9 becomes 45. The value is echoed
                // through the same 8-digit Str width as the checked ids.
                A184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ","));
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
                // The exercise year allows 0 to 9999, which stays inside the short cast
                // (short.MaxValue is 32767) and fills Str(…, 4, 0).
                if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
                {
                   // The exercise year follows the same GXM_badnum and reset pattern as the ids. A
                   // posted 10000 is one above the 9999 limit, so it is rejected and echoed as
                   // "0".
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL");
                   AnyError = 1;
                   GX_FocusControl = edtSolicitudAvaluoEjercicioAvaluoActual_Internalname;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A501SolicitudAvaluoEjercicioAvaluoActual = 0;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
                }
                else
                {
                   // The short cast truncates toward zero, so 123.6 is stored as 123 and echoed
                   // through Str(…, 4, 0) as "123".
                   A501SolicitudAvaluoEjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname), ".", ","));
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
                }
                // Each combo gets its name and current value set before the attribute is read, so
                // the echoed page keeps the posted selection.
                cmbSolicitudAvaluoAplicaTodoAnio.Name = cmbSolicitudAvaluoAplicaTodoAnio_Internalname;
                cmbSolicitudAvaluoAplicaTodoAnio.CurrentValue = cgiGet( cmbSolicitudAvaluoAplicaTodoAnio_Internalname);
                // The attribute is read from the same posted value that was just given to the
                // combo's CurrentValue, so the stored text and the selected entry agree.
                A1547SolicitudAvaluoAplicaTodoAnio = cgiGet( cmbSolicitudAvaluoAplicaTodoAnio_Internalname);
                n1547SolicitudAvaluoAplicaTodoAnio = false;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
                // Text combos use a two-step flag rule. The flag is cleared before the echo and
                // then set from the content. An empty or all-blank selection therefore counts as
                // null, for example "   " trims to "" and is flagged.
                n1547SolicitudAvaluoAplicaTodoAnio = (String.IsNullOrEmpty(StringUtil.RTrim( A1547SolicitudAvaluoAplicaTodoAnio)) ? true : false);
                // VCDate returning 0 means the text is not a valid date for format argument 2. The
                // request then gets the GXM_faildate message with the field label "Fecha de alta",
                // and the date is set to DateTime.MinValue before it is echoed through the
                // "99/99/9999" picture.
                if ( context.localUtil.VCDate( cgiGet( edtSolicitudAvaluoAltaFecha_Internalname), 2) == 0 )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de alta"}), 1, "SOLICITUDAVALUOALTAFECHA");
                   AnyError = 1;
                   GX_FocusControl = edtSolicitudAvaluoAltaFecha_Internalname;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A530SolicitudAvaluoAltaFecha", context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
                }
                else
                {
                   // A valid date is converted with the same format argument 2 that the check
                   // used, so check and conversion agree on how the text is read.
                   A530SolicitudAvaluoAltaFecha = context.localUtil.CToD( cgiGet( edtSolicitudAvaluoAltaFecha_Internalname), 2);
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A530SolicitudAvaluoAltaFecha", context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
                }
                // Status is read like the other combos but keeps no null flag in this method. An
                // empty selection is stored as empty text and nothing marks it null.
                cmbSolicitudAvaluoStatus.Name = cmbSolicitudAvaluoStatus_Internalname;
                cmbSolicitudAvaluoStatus.CurrentValue = cgiGet( cmbSolicitudAvaluoStatus_Internalname);
                A531SolicitudAvaluoStatus = cgiGet( cmbSolicitudAvaluoStatus_Internalname);
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
                cmbSolicitudAvaluoTipoPredio.Name = cmbSolicitudAvaluoTipoPredio_Internalname;
                cmbSolicitudAvaluoTipoPredio.CurrentValue = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
                // TipoPredio follows the same clear-then-decide null rule as AplicaTodoAnio. Its
                // flag is recomputed again from this A value after the Z and N copies are read.
                // Since A574 is not assigned again in this method, each later test gives the same
                // result.
                A574SolicitudAvaluoTipoPredio = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
                n574SolicitudAvaluoTipoPredio = false;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
                n574SolicitudAvaluoTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio)) ? true : false);
                cmbSolicitudAvaluoCalculoAutomatico.Name = cmbSolicitudAvaluoCalculoAutomatico_Internalname;
                cmbSolicitudAvaluoCalculoAutomatico.CurrentValue = cgiGet( cmbSolicitudAvaluoCalculoAutomatico_Internalname);
                // CalculoAutomatico uses the same rule. An all-blank selection such as "  " leaves
                // n566 true once the RTrim test runs.
                A566SolicitudAvaluoCalculoAutomatico = cgiGet( cmbSolicitudAvaluoCalculoAutomatico_Internalname);
                n566SolicitudAvaluoCalculoAutomatico = false;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
                n566SolicitudAvaluoCalculoAutomatico = (String.IsNullOrEmpty(StringUtil.RTrim( A566SolicitudAvaluoCalculoAutomatico)) ? true : false);
                // This uses the same 0 to 99999999 check as SolicitudAvaluoId. A posted 100000000
                // adds GXM_badnum against SOLICITUDAVALUOCATASTROPOBLACIONID, moves focus to that
                // control and echoes "0". The attribute keeps no null flag, so the reset value 0
                // is not marked null.
                if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastroPoblacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastroPoblacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCATASTROPOBLACIONID");
                   AnyError = 1;
                   GX_FocusControl = edtSolicitudAvaluoCatastroPoblacionId_Internalname;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A502SolicitudAvaluoCatastroPoblacionId = 0;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
                }
                else
                {
                   A502SolicitudAvaluoCatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastroPoblacionId_Internalname), ".", ","));
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
                }
                // Descriptive text fields such as this name are copied as posted, and their null
                // flag is cleared without any content test. Empty text therefore still counts as
                // not null, unlike the combos above.
                A503SolicitudAvaluoCatastroPoblacionNombre = cgiGet( edtSolicitudAvaluoCatastroPoblacionNombre_Internalname);
                n503SolicitudAvaluoCatastroPoblacionNombre = false;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A503SolicitudAvaluoCatastroPoblacionNombre", A503SolicitudAvaluoCatastroPoblacionNombre);
                // Sector and zone ids are text keys, taken as posted without parsing, trimming or
                // upper-casing, and they carry no null flag here. The Z and N copies of the same
                // keys are read later from hidden inputs.
                A508SolicitudAvaluoPobSectorId = cgiGet( edtSolicitudAvaluoPobSectorId_Internalname);
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A508SolicitudAvaluoPobSectorId", A508SolicitudAvaluoPobSectorId);
                // The sector definition, and the zone definition two reads later, follow the name
                // rule: the null flag is cleared whatever text arrives.
                A509SolicitudAvaluoPobSectorDefinicion = cgiGet( edtSolicitudAvaluoPobSectorDefinicion_Internalname);
                n509SolicitudAvaluoPobSectorDefinicion = false;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A509SolicitudAvaluoPobSectorDefinicion", A509SolicitudAvaluoPobSectorDefinicion);
                A510SolicitudAvaluoPobSectorZonaId = cgiGet( edtSolicitudAvaluoPobSectorZonaId_Internalname);
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A510SolicitudAvaluoPobSectorZonaId", A510SolicitudAvaluoPobSectorZonaId);
                A511SolicitudAvaluoPobSectorZonaDefinicion = cgiGet( edtSolicitudAvaluoPobSectorZonaDefinicion_Internalname);
                n511SolicitudAvaluoPobSectorZonaDefinicion = false;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A511SolicitudAvaluoPobSectorZonaDefinicion", A511SolicitudAvaluoPobSectorZonaDefinicion);
                // Money values are echoed with Str(…, 18, 2), which leaves 15 integer digits
                // beside the point and 2 decimals.
                A528SolicitudAvaluoValorMetro = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoValorMetro_Internalname), ".", ",");
                // n528 is cleared with no zero test, so a ValorMetro of 0.00 stays non-null. This
                // differs from the private and common areas, where zero means null.
                n528SolicitudAvaluoValorMetro = false;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
                // UltimoRegistro is truncated to int. The flag cleared here is set again from zero
                // in the hidden-field block, where 0 reads as null, and O564 keeps an earlier copy
                // of the same value.
                A564SolicitudAvaluoUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoUltimoRegistro_Internalname), ".", ","));
                n564SolicitudAvaluoUltimoRegistro = false;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
                cmbSolicitudAvaluoPredioUbicacionComercial.Name = cmbSolicitudAvaluoPredioUbicacionComercial_Internalname;
                cmbSolicitudAvaluoPredioUbicacionComercial.CurrentValue = cgiGet( cmbSolicitudAvaluoPredioUbicacionComercial_Internalname);
                // UbicacionComercial repeats the combo steps. It sets name and CurrentValue, reads
                // the attribute, clears the flag and echoes, then the RTrim test turns an empty
                // selection into null.
                A540SolicitudAvaluoPredioUbicacionComercial = cgiGet( cmbSolicitudAvaluoPredioUbicacionComercial_Internalname);
                n540SolicitudAvaluoPredioUbicacionComercial = false;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
                n540SolicitudAvaluoPredioUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A540SolicitudAvaluoPredioUbicacionComercial)) ? true : false);
                cmbSolicitudAvaluoAplicaServicios.Name = cmbSolicitudAvaluoAplicaServicios_Internalname;
                cmbSolicitudAvaluoAplicaServicios.CurrentValue = cgiGet( cmbSolicitudAvaluoAplicaServicios_Internalname);
                // AplicaServicios follows the same combo steps, so a blank value is echoed as
                // blank but flagged null.
                A643SolicitudAvaluoAplicaServicios = cgiGet( cmbSolicitudAvaluoAplicaServicios_Internalname);
                n643SolicitudAvaluoAplicaServicios = false;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
                n643SolicitudAvaluoAplicaServicios = (String.IsNullOrEmpty(StringUtil.RTrim( A643SolicitudAvaluoAplicaServicios)) ? true : false);
                // CoeficienteZonaId is checked against 0 to 99999999 before its int cast, like the
                // other foreign-key ids. 99999999 itself is accepted and echoed in full at width
                // 8.
                if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteZonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteZonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCOEFICIENTEZONAID");
                   AnyError = 1;
                   GX_FocusControl = edtSolicitudAvaluoCoeficienteZonaId_Internalname;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A515SolicitudAvaluoCoeficienteZonaId = 0;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A515SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), 8, 0)));
                }
                else
                {
                   A515SolicitudAvaluoCoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteZonaId_Internalname), ".", ","));
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A515SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), 8, 0)));
                }
                // The zone description is copied as posted with its null flag cleared, so a blank
                // description still reads as set.
                A517SolicitudAvaluoCoeficienteZonaDescripcion = cgiGet( edtSolicitudAvaluoCoeficienteZonaDescripcion_Internalname);
                n517SolicitudAvaluoCoeficienteZonaDescripcion = false;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A517SolicitudAvaluoCoeficienteZonaDescripcion", A517SolicitudAvaluoCoeficienteZonaDescripcion);
                // Coefficients are echoed with Str(…, 4, 2). Values up to 9.99 fill the width, for
                // example 1.25 becomes "1.25".
                A516SolicitudAvaluoCoeficienteZona = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteZona_Internalname), ".", ",");
                // n516 is cleared with no zero test, so a zone coefficient of 0.00 is kept as a
                // real value. The other coefficients read below keep the same rule.
                n516SolicitudAvaluoCoeficienteZona = false;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
                // CoeficienteUbicacionId uses the same range check. A negative entry such as -1 is
                // caught by the lower bound and echoed as "0".
                if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteUbicacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteUbicacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCOEFICIENTEUBICACIONID");
                   AnyError = 1;
                   GX_FocusControl = edtSolicitudAvaluoCoeficienteUbicacionId_Internalname;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A518SolicitudAvaluoCoeficienteUbicacionId = 0;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A518SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), 8, 0)));
                }
                else
                {
                   A518SolicitudAvaluoCoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteUbicacionId_Internalname), ".", ","));
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A518SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), 8, 0)));
                }
                A519SolicitudAvaluoCoeficienteUbicacionDescripcion = cgiGet( edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Internalname);
                n519SolicitudAvaluoCoeficienteUbicacionDescripcion = false;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A519SolicitudAvaluoCoeficienteUbicacionDescripcion", A519SolicitudAvaluoCoeficienteUbicacionDescripcion);
                // The two ubicacion coefficients are parsed with the same separators and echoed at
                // 4,2, so 0.8 is sent back as "0.80". Both have their null flags cleared without a
                // zero test.
                A520SolicitudAvaluoCoeficienteUbicacionHabitacional = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Internalname), ".", ",");
                n520SolicitudAvaluoCoeficienteUbicacionHabitacional = false;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
                A521SolicitudAvaluoCoeficienteUbicacionComercial = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteUbicacionComercial_Internalname), ".", ",");
                n521SolicitudAvaluoCoeficienteUbicacionComercial = false;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
                // CoeficienteFrenteId follows the id pattern. The text is parsed twice for the two
                // bounds, then parsed again for the cast once it is known to be in range.
                if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteFrenteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteFrenteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCOEFICIENTEFRENTEID");
                   AnyError = 1;
                   GX_FocusControl = edtSolicitudAvaluoCoeficienteFrenteId_Internalname;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A522SolicitudAvaluoCoeficienteFrenteId = 0;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A522SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), 8, 0)));
                }
                else
                {
                   A522SolicitudAvaluoCoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteFrenteId_Internalname), ".", ","));
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A522SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), 8, 0)));
                }
                A524SolicitudAvaluoCoeficienteFrenteDescripcion = cgiGet( edtSolicitudAvaluoCoeficienteFrenteDescripcion_Internalname);
                n524SolicitudAvaluoCoeficienteFrenteDescripcion = false;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A524SolicitudAvaluoCoeficienteFrenteDescripcion", A524SolicitudAvaluoCoeficienteFrenteDescripcion);
                // The frente coefficient, like the zone one, has its flag cleared without a zero
                // test. A value of 1.05 is echoed as "1.05".
                A523SolicitudAvaluoCoeficienteFrente = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteFrente_Internalname), ".", ",");
                n523SolicitudAvaluoCoeficienteFrente = false;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
                // CoeficienteSuperficieId is the last coefficient id checked against the 0 to
                // 99999999 range. A rejected value is reset to 0 for the echo.
                if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteSuperficieId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteSuperficieId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCOEFICIENTESUPERFICIEID");
                   AnyError = 1;
                   GX_FocusControl = edtSolicitudAvaluoCoeficienteSuperficieId_Internalname;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A525SolicitudAvaluoCoeficienteSuperficieId = 0;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A525SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A525SolicitudAvaluoCoeficienteSuperficieId), 8, 0)));
                }
                else
                {
                   A525SolicitudAvaluoCoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteSuperficieId_Internalname), ".", ","));
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A525SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A525SolicitudAvaluoCoeficienteSuperficieId), 8, 0)));
                }
                A526SolicitudAvaluoCoeficienteSuperficieDescripcion = cgiGet( edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Internalname);
                n526SolicitudAvaluoCoeficienteSuperficieDescripcion = false;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A526SolicitudAvaluoCoeficienteSuperficieDescripcion", A526SolicitudAvaluoCoeficienteSuperficieDescripcion);
                // The superficie coefficient is echoed at 4,2, so 0.9 is sent back as "0.90".
                A527SolicitudAvaluoCoeficienteSuperficie = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteSuperficie_Internalname), ".", ",");
                n527SolicitudAvaluoCoeficienteSuperficie = false;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
                // Unlike the other coefficient ids, CoefTipoPredioZonaAvaluoId has a null flag.
                // Its range check is therefore followed by a zero test that decides that flag.
                if ( ( context.localUtil.CToN( cgiGet( edtCoefTipoPredioZonaAvaluoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoefTipoPredioZonaAvaluoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFTIPOPREDIOZONAAVALUOID");
                   AnyError = 1;
                   GX_FocusControl = edtCoefTipoPredioZonaAvaluoId_Internalname;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A2766CoefTipoPredioZonaAvaluoId = 0;
                   // The null flag is set to false here but is decided a few lines below from the
                   // final value.
                   n2766CoefTipoPredioZonaAvaluoId = false;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2766CoefTipoPredioZonaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2766CoefTipoPredioZonaAvaluoId), 8, 0)));
                }
                else
                {
                   A2766CoefTipoPredioZonaAvaluoId = (int)(context.localUtil.CToN( cgiGet( edtCoefTipoPredioZonaAvaluoId_Internalname), ".", ","));
                   n2766CoefTipoPredioZonaAvaluoId = false;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2766CoefTipoPredioZonaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2766CoefTipoPredioZonaAvaluoId), 8, 0)));
                }
                // The null flag is forced to false in both branches and is only decided here. An
                // id of 0 is flagged as null, whether it was entered or set by the out-of-range
                // reset above.
                n2766CoefTipoPredioZonaAvaluoId = ((0==A2766CoefTipoPredioZonaAvaluoId) ? true : false);
                // The description and coefficient read next keep the plain cleared-flag rule, even
                // when the id above is 0 and flagged null.
                A2767CoefTipoPredioZonaAvaluoDes = cgiGet( edtCoefTipoPredioZonaAvaluoDes_Internalname);
                n2767CoefTipoPredioZonaAvaluoDes = false;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2767CoefTipoPredioZonaAvaluoDes", A2767CoefTipoPredioZonaAvaluoDes);
                A2768CoefTipoPredioZonaAvaluoCoef = context.localUtil.CToN( cgiGet( edtCoefTipoPredioZonaAvaluoCoef_Internalname), ".", ",");
                n2768CoefTipoPredioZonaAvaluoCoef = false;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2768CoefTipoPredioZonaAvaluoCoef", StringUtil.LTrim( StringUtil.Str( A2768CoefTipoPredioZonaAvaluoCoef, 4, 2)));
                // Areas allow 13 integer digits and 2 decimals. 9999999999999.99 is exactly 16
                // characters, matching Str(…, 16, 2). Any negative area is rejected with
                // GXM_badnum.
                if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaPrivativo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaPrivativo_Internalname), ".", ",") > 9999999999999.99m ) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOAREAPRIVATIVO");
                   AnyError = 1;
                   GX_FocusControl = edtSolicitudAvaluoAreaPrivativo_Internalname;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A2273SolicitudAvaluoAreaPrivativo = 0;
                   n2273SolicitudAvaluoAreaPrivativo = false;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2273SolicitudAvaluoAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2273SolicitudAvaluoAreaPrivativo, 16, 2)));
                }
                else
                {
                   A2273SolicitudAvaluoAreaPrivativo = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaPrivativo_Internalname), ".", ",");
                   n2273SolicitudAvaluoAreaPrivativo = false;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2273SolicitudAvaluoAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2273SolicitudAvaluoAreaPrivativo, 16, 2)));
                }
                // The same rule applies to the decimal area. Whether 0.00 was entered or set after
                // a rejected value, it ends up flagged null, so a zero private area and an empty
                // one carry the same flag.
                n2273SolicitudAvaluoAreaPrivativo = ((Convert.ToDecimal(0)==A2273SolicitudAvaluoAreaPrivativo) ? true : false);
                // The common area uses the same 0 to 9999999999999.99 bounds. 10000000000000 is
                // above the limit and is rejected with GXM_badnum against
                // SOLICITUDAVALUOAREACOMUN.
                if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaComun_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaComun_Internalname), ".", ",") > 9999999999999.99m ) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOAREACOMUN");
                   AnyError = 1;
                   GX_FocusControl = edtSolicitudAvaluoAreaComun_Internalname;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A2274SolicitudAvaluoAreaComun = 0;
                   n2274SolicitudAvaluoAreaComun = false;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2274SolicitudAvaluoAreaComun", StringUtil.LTrim( StringUtil.Str( A2274SolicitudAvaluoAreaComun, 16, 2)));
                }
                else
                {
                   A2274SolicitudAvaluoAreaComun = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaComun_Internalname), ".", ",");
                   n2274SolicitudAvaluoAreaComun = false;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2274SolicitudAvaluoAreaComun", StringUtil.LTrim( StringUtil.Str( A2274SolicitudAvaluoAreaComun, 16, 2)));
                }
                // A common area of 0.00 is flagged null on the same terms as the private area.
                n2274SolicitudAvaluoAreaComun = ((Convert.ToDecimal(0)==A2274SolicitudAvaluoAreaComun) ? true : false);
                // SolAnterior uses the 8-digit id range. Its null flag is set to false in both
                // branches and then decided by the zero test that follows.
                if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSolAnterior_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSolAnterior_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOSOLANTERIOR");
                   AnyError = 1;
                   GX_FocusControl = edtSolicitudAvaluoSolAnterior_Internalname;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A915SolicitudAvaluoSolAnterior = 0;
                   n915SolicitudAvaluoSolAnterior = false;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A915SolicitudAvaluoSolAnterior", StringUtil.LTrim( StringUtil.Str( (decimal)(A915SolicitudAvaluoSolAnterior), 8, 0)));
                }
                else
                {
                   A915SolicitudAvaluoSolAnterior = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSolAnterior_Internalname), ".", ","));
                   n915SolicitudAvaluoSolAnterior = false;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A915SolicitudAvaluoSolAnterior", StringUtil.LTrim( StringUtil.Str( (decimal)(A915SolicitudAvaluoSolAnterior), 8, 0)));
                }
                // A previous-request id of 0, entered or reset, is flagged null.
                n915SolicitudAvaluoSolAnterior = ((0==A915SolicitudAvaluoSolAnterior) ? true : false);
                // SolVigente is a combo and follows the clear-then-decide text rule, so an empty
                // selection is stored empty and flagged null.
                cmbSolicitudAvaluoSolVigente.Name = cmbSolicitudAvaluoSolVigente_Internalname;
                cmbSolicitudAvaluoSolVigente.CurrentValue = cgiGet( cmbSolicitudAvaluoSolVigente_Internalname);
                A916SolicitudAvaluoSolVigente = cgiGet( cmbSolicitudAvaluoSolVigente_Internalname);
                n916SolicitudAvaluoSolVigente = false;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A916SolicitudAvaluoSolVigente", A916SolicitudAvaluoSolVigente);
                n916SolicitudAvaluoSolVigente = (String.IsNullOrEmpty(StringUtil.RTrim( A916SolicitudAvaluoSolVigente)) ? true : false);
                // ObservacionesRechazo is copied as posted and has no null flag in this method, so
                // empty text is kept as an empty value.
                A1113SolicitudAvaluoObservacionesRechazo = cgiGet( edtSolicitudAvaluoObservacionesRechazo_Internalname);
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1113SolicitudAvaluoObservacionesRechazo", A1113SolicitudAvaluoObservacionesRechazo);
                // The dyn control gets its Name and CurrentValue before the attribute is read, the
                // same as the combos, so the posted selection stays selected in the echoed page.
                dynSolicitudAvaluoEstadoFisicoId.Name = dynSolicitudAvaluoEstadoFisicoId_Internalname;
                dynSolicitudAvaluoEstadoFisicoId.CurrentValue = cgiGet( dynSolicitudAvaluoEstadoFisicoId_Internalname);
                // The physical-state dropdown value is parsed with NumberUtil.Val using "." only,
                // then truncated to int. A value of 0 flags the attribute null.
                A575SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( cgiGet( dynSolicitudAvaluoEstadoFisicoId_Internalname), "."));
                n575SolicitudAvaluoEstadoFisicoId = false;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
                n575SolicitudAvaluoEstadoFisicoId = ((0==A575SolicitudAvaluoEstadoFisicoId) ? true : false);
                // The calculated rate is parsed with the usual separators and echoed at 8,5, so
                // 1.5 is sent back as "1.50000". It has no null flag and no GXM_badnum check here.
                A647SolicitudAvaluoTasaImpuestoPredialCalculado = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTasaImpuestoPredialCalculado_Internalname), ".", ",");
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
                // The warning message text is copied as posted and echoed unchanged, with no null
                // flag.
                A1292SolicitudAvaluoMensajeAdvertenciaTasa = cgiGet( edtSolicitudAvaluoMensajeAdvertenciaTasa_Internalname);
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
                // These text variables are taken as posted. Only AV12591Superficie among them is
                // echoed back through the AJAX response.
                AV12585Valores = cgiGet( edtavValores_Internalname);
                AV12586TerrenoAntes = cgiGet( edtavTerrenoantes_Internalname);
                AV12587TerrenoDespues = cgiGet( edtavTerrenodespues_Internalname);
                AV12588Construccion = cgiGet( edtavConstruccion_Internalname);
                AV12589Catastral = cgiGet( edtavCatastral_Internalname);
                AV12590TasaImpuestoPredial = cgiGet( edtavTasaimpuestopredial_Internalname);
                AV12591Superficie = cgiGet( edtavSuperficie_Internalname);
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12591Superficie", AV12591Superficie);
                // The main area follows the same 0 to 9999999999999.99 range. It keeps no null
                // flag, so a rejected value is simply reset to 0.
                if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoArea_Internalname), ".", ",") > 9999999999999.99m ) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOAREA");
                   AnyError = 1;
                   GX_FocusControl = edtSolicitudAvaluoArea_Internalname;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A532SolicitudAvaluoArea = 0;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
                }
                else
                {
                   A532SolicitudAvaluoArea = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoArea_Internalname), ".", ",");
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
                }
                // AV12592ValorVaciotexto is read like the text variables above and, like most of
                // them, is not echoed back.
                AV12592ValorVaciotexto = cgiGet( edtavValorvaciotexto_Internalname);
                // SumaMetrosConstruidos is echoed at 16,2. The O567 copy read later from a hidden
                // input keeps an earlier value beside this current one.
                A567SolicitudAvaluoSumaMetrosConstruidos = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSumaMetrosConstruidos_Internalname), ".", ",");
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
                // AV12593Calculado is text and is echoed unchanged, unlike most of the plain text
                // variables read earlier.
                AV12593Calculado = cgiGet( edtavCalculado_Internalname);
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12593Calculado", AV12593Calculado);
                // ValorTerrenoBruto and the calculated values that follow are echoed at 18,2, so
                // 1234.5 is sent back as "1234.50".
                A562SolicitudAvaluoValorTerrenoBruto = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoValorTerrenoBruto_Internalname), ".", ",");
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
                AV12594ValorTerrenoCalculado = context.localUtil.CToN( cgiGet( edtavValorterrenocalculado_Internalname), ".", ",");
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12594ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV12594ValorTerrenoCalculado, 18, 2)));
                // A568 has its null flag cleared with no zero test, so 0.00 stays non-null. O568,
                // read later, holds an earlier value of the same attribute.
                A568SolicitudAvaluoValorConstruccionCalculado = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoValorConstruccionCalculado_Internalname), ".", ",");
                n568SolicitudAvaluoValorConstruccionCalculado = false;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
                // AV12595ValorCatastralCal is a decimal echoed at 18,2, the same width as the
                // stored imports.
                AV12595ValorCatastralCal = context.localUtil.CToN( cgiGet( edtavValorcatastralcal_Internalname), ".", ",");
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12595ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV12595ValorCatastralCal, 18, 2)));
                // The tax rate allows 0 to 99.99999. Str(…, 8, 5) holds that as 2 digits, the
                // point and 5 decimals; 0.5 is echoed as "0.50000".
                if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTasaImpuestoPredial_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTasaImpuestoPredial_Internalname), ".", ",") > 99.99999m ) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOTASAIMPUESTOPREDIAL");
                   AnyError = 1;
                   GX_FocusControl = edtSolicitudAvaluoTasaImpuestoPredial_Internalname;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   // The rejected rate is reset to 0 with its flag cleared, and the zero test
                   // after the branches then marks it null. A rejected 100 therefore ends as a
                   // null rate echoed as "0.00000".
                   A576SolicitudAvaluoTasaImpuestoPredial = 0;
                   n576SolicitudAvaluoTasaImpuestoPredial = false;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
                }
                else
                {
                   A576SolicitudAvaluoTasaImpuestoPredial = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTasaImpuestoPredial_Internalname), ".", ",");
                   n576SolicitudAvaluoTasaImpuestoPredial = false;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
                }
                // A tax rate of 0, including the reset after a rejected value, is flagged null.
                n576SolicitudAvaluoTasaImpuestoPredial = ((Convert.ToDecimal(0)==A576SolicitudAvaluoTasaImpuestoPredial) ? true : false);
                // AV12596Real is echoed back unchanged. AV12597ValorVacio, read next, is not
                // echoed.
                AV12596Real = cgiGet( edtavReal_Internalname);
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12596Real", AV12596Real);
                AV12597ValorVacio = cgiGet( edtavValorvacio_Internalname);
                // The imports accept negatives. Both bounds fill the 18-character Str width
                // exactly: -99999999999999.99 is a sign, 14 digits, the point and 2 decimals, and
                // 999999999999999.99 is 15 digits, the point and 2 decimals.
                if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTerrenoImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTerrenoImporte_Internalname), ".", ",") > 999999999999999.99m ) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOTERRENOIMPORTE");
                   AnyError = 1;
                   GX_FocusControl = edtSolicitudAvaluoTerrenoImporte_Internalname;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A533SolicitudAvaluoTerrenoImporte = 0;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A533SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A533SolicitudAvaluoTerrenoImporte, 18, 2)));
                }
                else
                {
                   // A value inside the range, such as -500.25, is stored as parsed. Negative
                   // imports pass here, while areas and ids reject anything below 0.
                   A533SolicitudAvaluoTerrenoImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTerrenoImporte_Internalname), ".", ",");
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A533SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A533SolicitudAvaluoTerrenoImporte, 18, 2)));
                }
                // The construction import uses the same signed range and 18,2 echo as the land
                // import.
                if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionImporte_Internalname), ".", ",") > 999999999999999.99m ) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCONSTRUCCIONIMPORTE");
                   AnyError = 1;
                   GX_FocusControl = edtSolicitudAvaluoConstruccionImporte_Internalname;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A534SolicitudAvaluoConstruccionImporte = 0;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
                }
                else
                {
                   // A construction import of exactly 999999999999999.99 passes the upper bound
                   // and is stored unchanged.
                   A534SolicitudAvaluoConstruccionImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionImporte_Internalname), ".", ",");
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
                }
                // The cadastral import uses the same signed range and 18,2 echo as the other two
                // imports.
                if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastralImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastralImporte_Internalname), ".", ",") > 999999999999999.99m ) )
                {
                   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCATASTRALIMPORTE");
                   AnyError = 1;
                   GX_FocusControl = edtSolicitudAvaluoCatastralImporte_Internalname;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                   wbErr = true;
                   A535SolicitudAvaluoCatastralImporte = 0;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
                }
                else
                {
                   // The three imports keep no null flag in this method, so 0 is an ordinary value
                   // for each of them.
                   A535SolicitudAvaluoCatastralImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastralImporte_Internalname), ".", ",");
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
                }
                // AV12598ImpuestoPredial is the last visible value read. It is echoed at 18,2, so
                // 10 is sent back as "10.00".
                AV12598ImpuestoPredial = context.localUtil.CToN( cgiGet( edtavImpuestopredial_Internalname), ".", ",");
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
                // The Z fields hold the record values as they stood earlier. They arrive in hidden
                // inputs named with the component prefix and are kept apart from the A values just
                // read from the controls.
                Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
                // Z529SolicitudAvaluoId is read from its hidden input with the same separators and
                // int cast as the visible id, so A529 and Z529 can be compared as ints.
                Z529SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z529SolicitudAvaluoId"), ".", ","));
                Z2417SolicitudAvaluoUsuarioAlta = cgiGet( sPrefix+"Z2417SolicitudAvaluoUsuarioAlta");
                // Null flags in this block are recomputed from the current A value, not from the Z
                // value read on the same line pair.
                n2417SolicitudAvaluoUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2417SolicitudAvaluoUsuarioAlta)) ? true : false);
                // Z531SolicitudAvaluoStatus pairs with A531 read from the status combo. Like A531,
                // it has no null flag to recompute.
                Z531SolicitudAvaluoStatus = cgiGet( sPrefix+"Z531SolicitudAvaluoStatus");
                // The Z imports and rate are parsed with the same "." and "," separators as their
                // visible fields, so a hidden value of "1,500.25" reads as 1500.25.
                Z534SolicitudAvaluoConstruccionImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z534SolicitudAvaluoConstruccionImporte"), ".", ",");
                Z576SolicitudAvaluoTasaImpuestoPredial = context.localUtil.CToN( cgiGet( sPrefix+"Z576SolicitudAvaluoTasaImpuestoPredial"), ".", ",");
                // The rate flag is set again from the same A value, so it still follows the
                // zero-means-null rule above.
                n576SolicitudAvaluoTasaImpuestoPredial = (Convert.ToDecimal(0)==A576SolicitudAvaluoTasaImpuestoPredial) ? true : false;
                Z1344SolicitudAvaluoSolModPago = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1344SolicitudAvaluoSolModPago"), ".", ","));
                // The SolModPago flag is computed here from A1344 before A1344 itself is restored
                // from the Z input. It is recomputed after each later read of A1344.
                n1344SolicitudAvaluoSolModPago = ((0==A1344SolicitudAvaluoSolModPago) ? true : false);
                Z532SolicitudAvaluoArea = context.localUtil.CToN( cgiGet( sPrefix+"Z532SolicitudAvaluoArea"), ".", ",");
                // Z530SolicitudAvaluoAltaFecha is converted with format argument 0 and without the
                // VCDate test that guards the visible date.
                Z530SolicitudAvaluoAltaFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z530SolicitudAvaluoAltaFecha"), 0);
                Z533SolicitudAvaluoTerrenoImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z533SolicitudAvaluoTerrenoImporte"), ".", ",");
                Z535SolicitudAvaluoCatastralImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z535SolicitudAvaluoCatastralImporte"), ".", ",");
                // For the text combos the Z copy is taken as posted. The null flag is re-derived
                // from the current A value with the same RTrim test used when the combo was read.
                Z540SolicitudAvaluoPredioUbicacionComercial = cgiGet( sPrefix+"Z540SolicitudAvaluoPredioUbicacionComercial");
                n540SolicitudAvaluoPredioUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A540SolicitudAvaluoPredioUbicacionComercial)) ? true : false);
                Z566SolicitudAvaluoCalculoAutomatico = cgiGet( sPrefix+"Z566SolicitudAvaluoCalculoAutomatico");
                n566SolicitudAvaluoCalculoAutomatico = (String.IsNullOrEmpty(StringUtil.RTrim( A566SolicitudAvaluoCalculoAutomatico)) ? true : false);
                Z643SolicitudAvaluoAplicaServicios = cgiGet( sPrefix+"Z643SolicitudAvaluoAplicaServicios");
                n643SolicitudAvaluoAplicaServicios = (String.IsNullOrEmpty(StringUtil.RTrim( A643SolicitudAvaluoAplicaServicios)) ? true : false);
                // Z650 is read here. A650 is restored from this same hidden Z input further down
                // and then replaced by its own hidden field.
                Z650SolicitudAvaluoImpuestoPredialFisico = context.localUtil.CToN( cgiGet( sPrefix+"Z650SolicitudAvaluoImpuestoPredialFisico"), ".", ",");
                n650SolicitudAvaluoImpuestoPredialFisico = (Convert.ToDecimal(0)==A650SolicitudAvaluoImpuestoPredialFisico) ? true : false;
                Z915SolicitudAvaluoSolAnterior = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z915SolicitudAvaluoSolAnterior"), ".", ","));
                n915SolicitudAvaluoSolAnterior = ((0==A915SolicitudAvaluoSolAnterior) ? true : false);
                Z916SolicitudAvaluoSolVigente = cgiGet( sPrefix+"Z916SolicitudAvaluoSolVigente");
                n916SolicitudAvaluoSolVigente = (String.IsNullOrEmpty(StringUtil.RTrim( A916SolicitudAvaluoSolVigente)) ? true : false);
                // Z564 is the third copy of UltimoRegistro, beside A564 from the control and O564
                // read further down.
                Z564SolicitudAvaluoUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z564SolicitudAvaluoUltimoRegistro"), ".", ","));
                n564SolicitudAvaluoUltimoRegistro = ((0==A564SolicitudAvaluoUltimoRegistro) ? true : false);
                Z1547SolicitudAvaluoAplicaTodoAnio = cgiGet( sPrefix+"Z1547SolicitudAvaluoAplicaTodoAnio");
                n1547SolicitudAvaluoAplicaTodoAnio = (String.IsNullOrEmpty(StringUtil.RTrim( A1547SolicitudAvaluoAplicaTodoAnio)) ? true : false);
                // Z2315 is truncated to int. A2315 is restored from the same Z input below and
                // later replaced from SOLICITUDAVALUOTRAMITESTATUS.
                Z2315SolicitudAvaluoTramiteStatus = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2315SolicitudAvaluoTramiteStatus"), ".", ","));
                n2315SolicitudAvaluoTramiteStatus = ((0==A2315SolicitudAvaluoTramiteStatus) ? true : false);
                // The Z areas keep their decimals. The flags recomputed beside them still apply
                // the zero-means-null rule to the A values, so a private area of 0.00 stays null.
                Z2273SolicitudAvaluoAreaPrivativo = context.localUtil.CToN( cgiGet( sPrefix+"Z2273SolicitudAvaluoAreaPrivativo"), ".", ",");
                n2273SolicitudAvaluoAreaPrivativo = (Convert.ToDecimal(0)==A2273SolicitudAvaluoAreaPrivativo) ? true : false;
                Z2274SolicitudAvaluoAreaComun = context.localUtil.CToN( cgiGet( sPrefix+"Z2274SolicitudAvaluoAreaComun"), ".", ",");
                n2274SolicitudAvaluoAreaComun = (Convert.ToDecimal(0)==A2274SolicitudAvaluoAreaComun) ? true : false;
                // Z3076 is read now. The same input restores A3076 below, before
                // SOLICITUDAVALUOAREACONSTRUCCION replaces it.
                Z3076SolicitudAvaluoAreaConstruccion = context.localUtil.CToN( cgiGet( sPrefix+"Z3076SolicitudAvaluoAreaConstruccion"), ".", ",");
                n3076SolicitudAvaluoAreaConstruccion = (Convert.ToDecimal(0)==A3076SolicitudAvaluoAreaConstruccion) ? true : false;
                Z575SolicitudAvaluoEstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z575SolicitudAvaluoEstadoFisicoId"), ".", ","));
                n575SolicitudAvaluoEstadoFisicoId = ((0==A575SolicitudAvaluoEstadoFisicoId) ? true : false);
                // From here to Z525 the Z copies of the foreign keys are read with no null flag
                // beside them. Their types follow the visible fields: int, long for PredioId,
                // short for the year and text for the sector keys.
                Z502SolicitudAvaluoCatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z502SolicitudAvaluoCatastroPoblacionId"), ".", ","));
                Z259PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z259PredioId"), ".", ","));
                Z501SolicitudAvaluoEjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z501SolicitudAvaluoEjercicioAvaluoActual"), ".", ","));
                Z508SolicitudAvaluoPobSectorId = cgiGet( sPrefix+"Z508SolicitudAvaluoPobSectorId");
                Z510SolicitudAvaluoPobSectorZonaId = cgiGet( sPrefix+"Z510SolicitudAvaluoPobSectorZonaId");
                Z515SolicitudAvaluoCoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z515SolicitudAvaluoCoeficienteZonaId"), ".", ","));
                Z518SolicitudAvaluoCoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z518SolicitudAvaluoCoeficienteUbicacionId"), ".", ","));
                Z522SolicitudAvaluoCoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z522SolicitudAvaluoCoeficienteFrenteId"), ".", ","));
                Z525SolicitudAvaluoCoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z525SolicitudAvaluoCoeficienteSuperficieId"), ".", ","));
                // Z574 is text. The n574 recompute that follows uses A574 from the combo.
                Z574SolicitudAvaluoTipoPredio = cgiGet( sPrefix+"Z574SolicitudAvaluoTipoPredio");
                n574SolicitudAvaluoTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio)) ? true : false);
                // Z2766 is an int copy. The flag beside it applies the zero-means-null rule to
                // A2766, which was already decided after the range check, so the result does not
                // change.
                Z2766CoefTipoPredioZonaAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2766CoefTipoPredioZonaAvaluoId"), ".", ","));
                n2766CoefTipoPredioZonaAvaluoId = ((0==A2766CoefTipoPredioZonaAvaluoId) ? true : false);
                // The mangle, golf and Sas area Z copies are read in pairs with flags computed
                // from their A values. At this point those A values have not yet been restored
                // from these inputs in this method.
                Z3040SolicitudAvaluoAreaMangle = context.localUtil.CToN( cgiGet( sPrefix+"Z3040SolicitudAvaluoAreaMangle"), ".", ",");
                n3040SolicitudAvaluoAreaMangle = (Convert.ToDecimal(0)==A3040SolicitudAvaluoAreaMangle) ? true : false;
                Z3044SolicitudAvaluoAreaGolfAlto = context.localUtil.CToN( cgiGet( sPrefix+"Z3044SolicitudAvaluoAreaGolfAlto"), ".", ",");
                n3044SolicitudAvaluoAreaGolfAlto = (Convert.ToDecimal(0)==A3044SolicitudAvaluoAreaGolfAlto) ? true : false;
                Z3047SolicitudAvaluoAreaGolfBajo = context.localUtil.CToN( cgiGet( sPrefix+"Z3047SolicitudAvaluoAreaGolfBajo"), ".", ",");
                n3047SolicitudAvaluoAreaGolfBajo = (Convert.ToDecimal(0)==A3047SolicitudAvaluoAreaGolfBajo) ? true : false;
                Z3237SolicitudAvaluoAreaSasInu = context.localUtil.CToN( cgiGet( sPrefix+"Z3237SolicitudAvaluoAreaSasInu"), ".", ",");
                n3237SolicitudAvaluoAreaSasInu = (Convert.ToDecimal(0)==A3237SolicitudAvaluoAreaSasInu) ? true : false;
                Z3241SolicitudAvaluoAreaSasAgo = context.localUtil.CToN( cgiGet( sPrefix+"Z3241SolicitudAvaluoAreaSasAgo"), ".", ",");
                n3241SolicitudAvaluoAreaSasAgo = (Convert.ToDecimal(0)==A3241SolicitudAvaluoAreaSasAgo) ? true : false;
                Z3244SolicitudAvaluoAreaSasProd = context.localUtil.CToN( cgiGet( sPrefix+"Z3244SolicitudAvaluoAreaSasProd"), ".", ",");
                n3244SolicitudAvaluoAreaSasProd = (Convert.ToDecimal(0)==A3244SolicitudAvaluoAreaSasProd) ? true : false;
                // Z3247 is text. Its flag uses the RTrim test on A3247, which is restored from
                // this same input shortly below.
                Z3247SolicitudAvaluoTerrProdAgricola = cgiGet( sPrefix+"Z3247SolicitudAvaluoTerrProdAgricola");
                n3247SolicitudAvaluoTerrProdAgricola = (String.IsNullOrEmpty(StringUtil.RTrim( A3247SolicitudAvaluoTerrProdAgricola)) ? true : false);
                // The wcpO values bring back the mode, CveFteMT and id parameters as they were
                // posted with the page.
                wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
                wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
                // wcpOAV8SolicitudAvaluoId is parsed with the same separators and int cast as
                // vSOLICITUDAVALUOID read later, so both copies of the id can be compared as ints.
                wcpOAV8SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudAvaluoId"), ".", ","));
                // Attributes with no visible control are first restored from their Z hidden field,
                // and their null flag is derived from that value. Several of them are read again
                // further down from their own hidden field: the user, the payment request, the
                // tramite status, the construction, mangle, golf and Sas areas, the agricultural
                // flag and the physical tax. That later read replaces the value set here.
                A2417SolicitudAvaluoUsuarioAlta = cgiGet( sPrefix+"Z2417SolicitudAvaluoUsuarioAlta");
                n2417SolicitudAvaluoUsuarioAlta = false;
                n2417SolicitudAvaluoUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2417SolicitudAvaluoUsuarioAlta)) ? true : false);
                // Each restore clears the null flag and then re-derives it at once, so a restored
                // SolModPago of 0 ends flagged null.
                A1344SolicitudAvaluoSolModPago = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1344SolicitudAvaluoSolModPago"), ".", ","));
                n1344SolicitudAvaluoSolModPago = false;
                n1344SolicitudAvaluoSolModPago = ((0==A1344SolicitudAvaluoSolModPago) ? true : false);
                A650SolicitudAvaluoImpuestoPredialFisico = context.localUtil.CToN( cgiGet( sPrefix+"Z650SolicitudAvaluoImpuestoPredialFisico"), ".", ",");
                n650SolicitudAvaluoImpuestoPredialFisico = false;
                n650SolicitudAvaluoImpuestoPredialFisico = (Convert.ToDecimal(0)==A650SolicitudAvaluoImpuestoPredialFisico) ? true : false;
                A2315SolicitudAvaluoTramiteStatus = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2315SolicitudAvaluoTramiteStatus"), ".", ","));
                n2315SolicitudAvaluoTramiteStatus = false;
                n2315SolicitudAvaluoTramiteStatus = ((0==A2315SolicitudAvaluoTramiteStatus) ? true : false);
                // The decimal areas from here to SasProd are restored from Z inputs in a row, each
                // with the clear-then-test pair. Any of them equal to 0.00 comes out null.
                A3076SolicitudAvaluoAreaConstruccion = context.localUtil.CToN( cgiGet( sPrefix+"Z3076SolicitudAvaluoAreaConstruccion"), ".", ",");
                n3076SolicitudAvaluoAreaConstruccion = false;
                n3076SolicitudAvaluoAreaConstruccion = (Convert.ToDecimal(0)==A3076SolicitudAvaluoAreaConstruccion) ? true : false;
                A3040SolicitudAvaluoAreaMangle = context.localUtil.CToN( cgiGet( sPrefix+"Z3040SolicitudAvaluoAreaMangle"), ".", ",");
                n3040SolicitudAvaluoAreaMangle = false;
                n3040SolicitudAvaluoAreaMangle = (Convert.ToDecimal(0)==A3040SolicitudAvaluoAreaMangle) ? true : false;
                A3044SolicitudAvaluoAreaGolfAlto = context.localUtil.CToN( cgiGet( sPrefix+"Z3044SolicitudAvaluoAreaGolfAlto"), ".", ",");
                n3044SolicitudAvaluoAreaGolfAlto = false;
                n3044SolicitudAvaluoAreaGolfAlto = (Convert.ToDecimal(0)==A3044SolicitudAvaluoAreaGolfAlto) ? true : false;
                A3047SolicitudAvaluoAreaGolfBajo = context.localUtil.CToN( cgiGet( sPrefix+"Z3047SolicitudAvaluoAreaGolfBajo"), ".", ",");
                n3047SolicitudAvaluoAreaGolfBajo = false;
                n3047SolicitudAvaluoAreaGolfBajo = (Convert.ToDecimal(0)==A3047SolicitudAvaluoAreaGolfBajo) ? true : false;
                A3237SolicitudAvaluoAreaSasInu = context.localUtil.CToN( cgiGet( sPrefix+"Z3237SolicitudAvaluoAreaSasInu"), ".", ",");
                n3237SolicitudAvaluoAreaSasInu = false;
                n3237SolicitudAvaluoAreaSasInu = (Convert.ToDecimal(0)==A3237SolicitudAvaluoAreaSasInu) ? true : false;
                A3241SolicitudAvaluoAreaSasAgo = context.localUtil.CToN( cgiGet( sPrefix+"Z3241SolicitudAvaluoAreaSasAgo"), ".", ",");
                n3241SolicitudAvaluoAreaSasAgo = false;
                n3241SolicitudAvaluoAreaSasAgo = (Convert.ToDecimal(0)==A3241SolicitudAvaluoAreaSasAgo) ? true : false;
                A3244SolicitudAvaluoAreaSasProd = context.localUtil.CToN( cgiGet( sPrefix+"Z3244SolicitudAvaluoAreaSasProd"), ".", ",");
                n3244SolicitudAvaluoAreaSasProd = false;
                n3244SolicitudAvaluoAreaSasProd = (Convert.ToDecimal(0)==A3244SolicitudAvaluoAreaSasProd) ? true : false;
                // The agricultural flag text is restored with the RTrim test, so a blank value
                // restores as null.
                A3247SolicitudAvaluoTerrProdAgricola = cgiGet( sPrefix+"Z3247SolicitudAvaluoTerrProdAgricola");
                n3247SolicitudAvaluoTerrProdAgricola = false;
                n3247SolicitudAvaluoTerrProdAgricola = (String.IsNullOrEmpty(StringUtil.RTrim( A3247SolicitudAvaluoTerrProdAgricola)) ? true : false);
                // The O fields keep earlier values of the last-record count and the two computed
                // construction totals, separate from the current A values.
                O564SolicitudAvaluoUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( sPrefix+"O564SolicitudAvaluoUltimoRegistro"), ".", ","));
                n564SolicitudAvaluoUltimoRegistro = ((0==A564SolicitudAvaluoUltimoRegistro) ? true : false);
                // O568 and O567 have no null flag of their own. They sit beside A568 and A567,
                // which were read from visible controls above.
                O568SolicitudAvaluoValorConstruccionCalculado = context.localUtil.CToN( cgiGet( sPrefix+"O568SolicitudAvaluoValorConstruccionCalculado"), ".", ",");
                O567SolicitudAvaluoSumaMetrosConstruidos = context.localUtil.CToN( cgiGet( sPrefix+"O567SolicitudAvaluoSumaMetrosConstruidos"), ".", ",");
                // IsConfirmed and IsModified are passed through hidden fields as shorts so the
                // next step of the request can read them.
                IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
                IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
                // sStartMode records the mode decided before this block, so the two posted mode
                // values read below can be set aside.
                string sStartMode = Gx_mode;
                // Gx_mode holds the posted Mode only for a while. No line between here and the
                // vMODE read uses Gx_mode.
                Gx_mode = cgiGet( sPrefix+"Mode");
                nRC_Gridconstruccion = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridconstruccion"), ".", ","));
                // The N fields are a further set of foreign-key copies read from hidden inputs and
                // typed like the Z copies. Between them only the A null flags are recomputed.
                N259PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"N259PredioId"), ".", ","));
                N501SolicitudAvaluoEjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( sPrefix+"N501SolicitudAvaluoEjercicioAvaluoActual"), ".", ","));
                N574SolicitudAvaluoTipoPredio = cgiGet( sPrefix+"N574SolicitudAvaluoTipoPredio");
                // This repeats the n574 test on the same A574, which no line in between changes,
                // so the flag keeps its earlier value.
                n574SolicitudAvaluoTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio)) ? true : false);
                N502SolicitudAvaluoCatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N502SolicitudAvaluoCatastroPoblacionId"), ".", ","));
                N508SolicitudAvaluoPobSectorId = cgiGet( sPrefix+"N508SolicitudAvaluoPobSectorId");
                N510SolicitudAvaluoPobSectorZonaId = cgiGet( sPrefix+"N510SolicitudAvaluoPobSectorZonaId");
                N515SolicitudAvaluoCoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N515SolicitudAvaluoCoeficienteZonaId"), ".", ","));
                N518SolicitudAvaluoCoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N518SolicitudAvaluoCoeficienteUbicacionId"), ".", ","));
                N522SolicitudAvaluoCoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N522SolicitudAvaluoCoeficienteFrenteId"), ".", ","));
                N525SolicitudAvaluoCoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N525SolicitudAvaluoCoeficienteSuperficieId"), ".", ","));
                N575SolicitudAvaluoEstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N575SolicitudAvaluoEstadoFisicoId"), ".", ","));
                // The same repeat applies to n575 here and to n2766 two lines below. The A values
                // are unchanged, so the flags are too.
                n575SolicitudAvaluoEstadoFisicoId = ((0==A575SolicitudAvaluoEstadoFisicoId) ? true : false);
                N2766CoefTipoPredioZonaAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N2766CoefTipoPredioZonaAvaluoId"), ".", ","));
                n2766CoefTipoPredioZonaAvaluoId = ((0==A2766CoefTipoPredioZonaAvaluoId) ? true : false);
                // Boolean hidden fields are converted with StrToBool rather than parsed as
                // numbers.
                A2815SolicitudAvaluoPreferenciaCancun = StringUtil.StrToBool( cgiGet( sPrefix+"SOLICITUDAVALUOPREFERENCIACANCUN"));
                // The values from here through SOLICITUDAVALUOIMPUESTOPREDIAL come from
                // capitalized hidden inputs with no Z prefix. They are parsed with the usual
                // separators and are neither range-checked nor echoed.
                A2879SolicitudAvaluoValorTerrenoM2 = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORTERRENOM2"), ".", ",");
                A3024SolicitudAvaluoFactorDemerito = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOFACTORDEMERITO"), ".", ",");
                A3042SolicitudAvaluoValorAreaMangle = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORAREAMANGLE"), ".", ",");
                A3046SolicitudAvaluoValorAreaGAlto = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORAREAGALTO"), ".", ",");
                A3049SolicitudAvaluoValorAreaGBajo = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORAREAGBAJO"), ".", ",");
                A3239SolicitudAvaluoValorAreaSasInu = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORAREASASINU"), ".", ",");
                A3243SolicitudAvaluoValorAreaSasAgo = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORAREASASAGO"), ".", ",");
                A3246SolicitudAvaluoValorAreaSasProd = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORAREASASPROD"), ".", ",");
                A3248SolicitudAvaluoFactorDemAgri = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOFACTORDEMAGRI"), ".", ",");
                // This replaces the A3076 value restored from the Z field above. The null flag is
                // recomputed, so a zero area again counts as null.
                A3076SolicitudAvaluoAreaConstruccion = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOAREACONSTRUCCION"), ".", ",");
                n3076SolicitudAvaluoAreaConstruccion = (Convert.ToDecimal(0)==A3076SolicitudAvaluoAreaConstruccion) ? true : false;
                // SumaValorTerreno, ValorCatastralCalculado and ImpuestoPredial are decimals with
                // no null flag in this method.
                A3084SolicitudAvaluoSumaValorTerreno = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOSUMAVALORTERRENO"), ".", ",");
                A569SolicitudAvaluoValorCatastralCalculado = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORCATASTRALCALCULADO"), ".", ",");
                A579SolicitudAvaluoImpuestoPredial = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOIMPUESTOPREDIAL"), ".", ",");
                // AV7CveFteMT and AV8SolicitudAvaluoId are the incoming key parameters. The
                // vINSERT_ values are kept for insert mode; the else branch shows
                // AV39InsertCveFteMT supplying the key when the mode is INS.
                AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
                AV39InsertCveFteMT = cgiGet( sPrefix+"vINSERTCVEFTEMT");
                AV8SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDAVALUOID"), ".", ","));
                // Each vINSERT_ key is parsed with the column type of the attribute it fills.
                // PredioId is long, the exercise year short, the numeric ids int, and TipoPredio
                // and the sector keys text.
                AV13Insert_PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_PREDIOID"), ".", ","));
                AV14Insert_SolicitudAvaluoEjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SOLICITUDAVALUOEJERCICIOAVALUOACTUAL"), ".", ","));
                // AV40Ejercicio and Gx_BScreen are read as shorts with the same separators, so "3"
                // becomes 3 and a fractional "3.7" becomes 3.
                AV40Ejercicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vEJERCICIO"), ".", ","));
                Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vGXBSCREEN"), ".", ","));
                AV582Insert_SolicitudAvaluoTipoPredio = cgiGet( sPrefix+"vINSERT_SOLICITUDAVALUOTIPOPREDIO");
                AV15Insert_SolicitudAvaluoCatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SOLICITUDAVALUOCATASTROPOBLACIONID"), ".", ","));
                AV16Insert_SolicitudAvaluoPobSectorId = cgiGet( sPrefix+"vINSERT_SOLICITUDAVALUOPOBSECTORID");
                AV17Insert_SolicitudAvaluoPobSectorZonaId = cgiGet( sPrefix+"vINSERT_SOLICITUDAVALUOPOBSECTORZONAID");
                AV19Insert_SolicitudAvaluoCoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SOLICITUDAVALUOCOEFICIENTEZONAID"), ".", ","));
                AV20Insert_SolicitudAvaluoCoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SOLICITUDAVALUOCOEFICIENTEUBICACIONID"), ".", ","));
                AV21Insert_SolicitudAvaluoCoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SOLICITUDAVALUOCOEFICIENTEFRENTEID"), ".", ","));
                AV22Insert_SolicitudAvaluoCoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SOLICITUDAVALUOCOEFICIENTESUPERFICIEID"), ".", ","));
                AV583Insert_SolicitudAvaluoEstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SOLICITUDAVALUOESTADOFISICOID"), ".", ","));
                // AV11262VALBALEDOP is kept as a decimal. The three state ids after it are
                // truncated to int.
                AV11262VALBALEDOP = context.localUtil.CToN( cgiGet( sPrefix+"vVALBALEDOP"), ".", ",");
                AV11278EstadoBaldio = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vESTADOBALDIO"), ".", ","));
                AV11279EstadoEdificado = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vESTADOEDIFICADO"), ".", ","));
                AV11263SolicitudAvaluoEstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDAVALUOESTADOFISICOID"), ".", ","));
                AV11697Insert_CoefTipoPredioZonaAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFTIPOPREDIOZONAAVALUOID"), ".", ","));
                // This replaces the user value restored from the Z field above. Blank or
                // whitespace-only text marks it null.
                A2417SolicitudAvaluoUsuarioAlta = cgiGet( sPrefix+"SOLICITUDAVALUOUSUARIOALTA");
                n2417SolicitudAvaluoUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2417SolicitudAvaluoUsuarioAlta)) ? true : false);
                AV670ValorTasaEncontrada = StringUtil.StrToBool( cgiGet( sPrefix+"vVALORTASAENCONTRADA"));
                // This replaces the value restored from the Z field above. A value of 0 flags it
                // null again.
                A1344SolicitudAvaluoSolModPago = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOSOLMODPAGO"), ".", ","));
                n1344SolicitudAvaluoSolModPago = ((0==A1344SolicitudAvaluoSolModPago) ? true : false);
                AV11743ACTSISMCOZ = cgiGet( sPrefix+"vACTSISMCOZ");
                // Hidden dates are parsed with format argument 0, unlike the visible date field,
                // which uses 2.
                AV5144FechaTrabajo = context.localUtil.CToD( cgiGet( sPrefix+"vFECHATRABAJO"), 0);
                // These hidden area inputs replace the values restored from their Z inputs above.
                // Each null flag is recomputed, so 0.00 again reads as null, and the paired
                // ValorM2 values carry no flag.
                A3040SolicitudAvaluoAreaMangle = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOAREAMANGLE"), ".", ",");
                n3040SolicitudAvaluoAreaMangle = (Convert.ToDecimal(0)==A3040SolicitudAvaluoAreaMangle) ? true : false;
                A3041SolicitudAvaluoValorM2Mangle = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORM2MANGLE"), ".", ",");
                A3044SolicitudAvaluoAreaGolfAlto = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOAREAGOLFALTO"), ".", ",");
                n3044SolicitudAvaluoAreaGolfAlto = (Convert.ToDecimal(0)==A3044SolicitudAvaluoAreaGolfAlto) ? true : false;
                A3045SolicitudAvaluoValorM2GAlto = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORM2GALTO"), ".", ",");
                A3047SolicitudAvaluoAreaGolfBajo = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOAREAGOLFBAJO"), ".", ",");
                n3047SolicitudAvaluoAreaGolfBajo = (Convert.ToDecimal(0)==A3047SolicitudAvaluoAreaGolfBajo) ? true : false;
                A3048SolicitudAvaluoValorM2GBajo = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORM2GBAJO"), ".", ",");
                A3237SolicitudAvaluoAreaSasInu = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOAREASASINU"), ".", ",");
                n3237SolicitudAvaluoAreaSasInu = (Convert.ToDecimal(0)==A3237SolicitudAvaluoAreaSasInu) ? true : false;
                A3238SolicitudAvaluoValorM2SasInu = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORM2SASINU"), ".", ",");
                A3241SolicitudAvaluoAreaSasAgo = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOAREASASAGO"), ".", ",");
                n3241SolicitudAvaluoAreaSasAgo = (Convert.ToDecimal(0)==A3241SolicitudAvaluoAreaSasAgo) ? true : false;
                A3242SolicitudAvaluoValorM2SasAgo = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORM2SASAGO"), ".", ",");
                A3244SolicitudAvaluoAreaSasProd = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOAREASASPROD"), ".", ",");
                n3244SolicitudAvaluoAreaSasProd = (Convert.ToDecimal(0)==A3244SolicitudAvaluoAreaSasProd) ? true : false;
                A3245SolicitudAvaluoValorM2SasProd = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORM2SASPROD"), ".", ",");
                // TerrProdAgricola is replaced from its own input. Blank or all-space text ends
                // flagged null.
                A3247SolicitudAvaluoTerrProdAgricola = cgiGet( sPrefix+"SOLICITUDAVALUOTERRPRODAGRICOLA");
                n3247SolicitudAvaluoTerrProdAgricola = (String.IsNullOrEmpty(StringUtil.RTrim( A3247SolicitudAvaluoTerrProdAgricola)) ? true : false);
                // AreaConstruible has no Z copy or null flag in this method and is taken as
                // parsed.
                A3096SolicitudAvaluoAreaConstruible = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOAREACONSTRUIBLE"), ".", ",");
                // The context structure is read from its hidden field into AV12603Context.
                ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTEXT"), AV12603Context);
                // The posted Mode and vMODE values do not replace the mode checked by Start.
                Gx_mode = cgiGet( sPrefix+"vMODE");
                Gx_mode = sStartMode;
                // This replaces the value restored from the Z field above. 0.00 is flagged null,
                // the same as before.
                A650SolicitudAvaluoImpuestoPredialFisico = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOIMPUESTOPREDIALFISICO"), ".", ",");
                n650SolicitudAvaluoImpuestoPredialFisico = (Convert.ToDecimal(0)==A650SolicitudAvaluoImpuestoPredialFisico) ? true : false;
                // This replaces the tramite status restored from its Z input. The int cast drops
                // any fraction, so 4.9 becomes 4.
                A2315SolicitudAvaluoTramiteStatus = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOTRAMITESTATUS"), ".", ","));
                // This is the same zero-means-null rule, written as a plain comparison.
                n2315SolicitudAvaluoTramiteStatus = (0==A2315SolicitudAvaluoTramiteStatus);
                A578SolicitudAvaluoEstadoFisicoNombre = cgiGet( sPrefix+"SOLICITUDAVALUOESTADOFISICONOMBRE");
                // The physical-state name and the property payment fields come back with their
                // null flags cleared, whatever text arrived.
                n578SolicitudAvaluoEstadoFisicoNombre = false;
                // The paid exercise and period are parsed as shorts with the same separators, so
                // "12.8" becomes 12.
                A284PredioUltimoEjericicioPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOULTIMOEJERICICIOPAGADO"), ".", ","));
                n284PredioUltimoEjericicioPagado = false;
                A285PredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOULTIMOPERIODOPAGADO"), ".", ","));
                n285PredioUltimoPeriodoPagado = false;
                // PredioStatus is copied as text and has no null flag in this method.
                A276PredioStatus = cgiGet( sPrefix+"PREDIOSTATUS");
                // The four sector limit texts are copied the same way as the names above. Each
                // null flag is cleared whatever content arrives.
                A504SolicitudAvaluoPobSectorLimiteNorte = cgiGet( sPrefix+"SOLICITUDAVALUOPOBSECTORLIMITENORTE");
                n504SolicitudAvaluoPobSectorLimiteNorte = false;
                A505SolicitudAvaluoPobSectorLimiteSur = cgiGet( sPrefix+"SOLICITUDAVALUOPOBSECTORLIMITESUR");
                n505SolicitudAvaluoPobSectorLimiteSur = false;
                A506SolicitudAvaluoPobSectorLimiteEste = cgiGet( sPrefix+"SOLICITUDAVALUOPOBSECTORLIMITEESTE");
                n506SolicitudAvaluoPobSectorLimiteEste = false;
                A507SolicitudAvaluoPobSectorLimiteOeste = cgiGet( sPrefix+"SOLICITUDAVALUOPOBSECTORLIMITEOESTE");
                n507SolicitudAvaluoPobSectorLimiteOeste = false;
                AV12610Pgmname = cgiGet( sPrefix+"vPGMNAME");
                // standaloneNotModal runs only after all posted values are in place, so it works
                // on this request's data.
                standaloneNotModal( ) ;
             }
             else
             {
                // On a fresh render, standaloneNotModal runs before the mode and key are decided.
                standaloneNotModal( ) ;
                // When the first web parameter is "viewer", the component opens in display mode.
                // The key is taken from the next two URL parameters in a fixed order: CveFteMT
                // first, then the numeric request id. The record is then loaded by
                // getEqualNoModal.
                if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
                {
                   // DSP is set before the key is read, so getEqualNoModal and the overrides below
                   // run with display mode already in Gx_mode.
                   Gx_mode = "DSP";
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                   A1CveFteMT = GetNextPar( );
                   // The code is echoed as it came from the URL, without the upper-casing applied
                   // to the posted control value.
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                   // The id parameter is parsed with "." as decimal point and then truncated by
                   // the int cast, so "12.9" becomes 12.
                   A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                   // The echoed id uses the 8-digit Str width with padding trimmed, so an id of 42
                   // is sent as "42".
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
                   getEqualNoModal( ) ;
                   // A non-blank AV7CveFteMT overrides the key read from the URL. A blank or
                   // whitespace-only value leaves the URL key in place.
                   if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
                   {
                      A1CveFteMT = AV7CveFteMT;
                      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                   }
                   else
                   {
                      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                      {
                         A1CveFteMT = AV39InsertCveFteMT;
                         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                      }
                   }
                   // The mode is set to DSP again after the load, so the viewer path always ends
                   // in display mode, with the standard buttons disabled before standaloneModal
                   // runs.
                   Gx_mode = "DSP";
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                   disable_std_buttons( ) ;
                   standaloneModal( ) ;
                }
                else
                {
                   // In display mode, the key default is applied while Gx_mode temporarily reads
                   // UPD. The saved mode is put back before standaloneModal, so the rest of the
                   // render still sees DSP.
                   if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                   {
                      // sMode78 holds the mode so it can be restored after the key default is
                      // applied.
                      sMode78 = Gx_mode;
                      Gx_mode = "UPD";
                      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                      // The key override follows the same rule as the viewer path. A non-blank
                      // AV7CveFteMT becomes A1CveFteMT, while "  " does not replace the key.
                      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
                      {
                         A1CveFteMT = AV7CveFteMT;
                         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                      }
                      else
                      {
                         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                         {
                            A1CveFteMT = AV39InsertCveFteMT;
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                         }
                      }
                      Gx_mode = sMode78;
                      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                   }
                   // standaloneModal runs after the key default is set and before the record is
                   // read by key.
                   standaloneModal( ) ;
                   // Every mode except insert needs the existing record, so it is read by primary
                   // key here. RcdFound78 equal to 1 means it was found. Any other value adds the
                   // GXM_noinsert message against the CVEFTEMT field and sets AnyError.
                   if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                   {
                      // getByPrimaryKey is reached only when the mode is not INS, so an insert
                      // starts without loading a record. RcdFound78 is tested right after it.
                      getByPrimaryKey( ) ;
                      if ( RcdFound78 == 1 )
                      {
                         // In delete mode the confirmation step runs at once. Focus moves to the
                         // Enter button only when that step left AnyError at 0; otherwise focus is
                         // not changed here.
                         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                         {
                            CONFIRM_1R0( ) ;
                            if ( AnyError == 0 )
                            {
                               GX_FocusControl = bttEnter_Internalname;
                               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                            }
                         }
                      }
                      else
                      {
                         // A missing record is reported against the CVEFTEMT field and stops the
                         // request through AnyError.
                         GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                         // AnyError stays 1 to the end of this method, and no other message is
                         // added on this path.
                         AnyError = 1;
                      }
                   }
                }
             }
          }
       }
   }

}
