/*
 * Reads the posted or URL-supplied state of the tpagopaquealderia web form into its fields when a
 * request starts, then hands control to the normal page processing. UserMain calls
 * standaloneStartup, which runs standaloneStartupServer before disable_std_buttons, enableDisable
 * and Process, so those later steps see the values already read. On a POST, each edited field is
 * parsed and range- or date-checked, echoed back through the Ajax context, and has its null flag
 * derived. The saved Z, O and control values come from hidden fields. Any other request opens
 * either a display of one record whose key is taken from the URL parameters, or an empty insert
 * form.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class tpagopaquealderia : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Entry point for the request; all of its work is done through standaloneStartup.
        /// </summary>
        protected void UserMain()
        {
            standaloneStartup();
        }

        /// <summary>
        /// Order matters: field values and Gx_mode must be loaded by standaloneStartupServer before
        /// buttons are disabled, controls are enabled or disabled, and Process acts on the request.
        /// </summary>
        protected void standaloneStartup()
        {
            standaloneStartupServer();
            disable_std_buttons();
            enableDisable();
            Process();
        }

        /// <summary>
        /// Fills the A attributes, the saved Z and O values and Gx_mode from the request.
        /// Validation errors are recorded as messages and do not stop the method, so every field is
        /// read even after an earlier one fails.
        /// </summary>
        protected void standaloneStartupServer()
        {
            // The flag is written twice and ends as 1 for the rest of the request.
            context.wbGlbDoneStart = 0;
            context.wbGlbDoneStart = 1;
            // Runs before any request value is read, so every value read below overrides these
            // defaults.
            assign_properties_default();
            // If an error was already flagged, no request value is read and Gx_mode is not set
            // here.
            if ( AnyError == 0 )
            {
                // A POST carries the whole edited form plus hidden saved values. Any other method,
                // such as a plain GET, builds the form from URL parameters instead.
                if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
                {
                     /* Read variables values. */
                     A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                     // The value is upper-cased before it is stored, and it is echoed so the
                     // client shows the same text. Every assignment below is followed by the same
                     // kind of echo.
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                     // CveCaja must parse to a number from 0 to 9999. For example, "12345" or "-1"
                     // fails the test, while "250" passes and is stored as 250.
                     if ( ( ( context.localUtil.CToN( cgiGet( edtCveCaja_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCveCaja_Internalname), ".", ",") > Convert.ToDecimal( 9999 ) ) ) )
                     {
                        // This is the failure pattern used for every checked field. A GXM_badnum
                        // message is tied to the field, AnyError is set to 1, focus moves to the
                        // control, wbErr is set, and the attribute is reset and echoed.
                        GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVECAJA");
                        AnyError = 1;
                        GX_FocusControl = edtCveCaja_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                        wbErr = true;
                        // A rejected entry is replaced by 0, not left holding the bad input.
                        A891CveCaja = 0;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
                     }
                     else
                     {
                        // The cast to short is in range because the test above limits the value to
                        // 0 to 9999.
                        A891CveCaja = (short)(context.localUtil.CToN( cgiGet( edtCveCaja_Internalname), ".", ","));
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
                     }
                     // A result of 0 from VCDate marks text that is not a valid date in format 2.
                     // The same format is used to parse the date in the else branch.
                     if ( context.localUtil.VCDate( cgiGet( edtCveFecAsi_Internalname), 2) == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de asignación de caja"}), 1, "CVEFECASI");
                        AnyError = 1;
                        GX_FocusControl = edtCveFecAsi_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                        wbErr = true;
                        // An invalid date becomes DateTime.MinValue. This is the same value the
                        // later null-flag tests treat as empty.
                        A894CveFecAsi = DateTime.MinValue;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
                     }
                     else
                     {
                        // Dates are parsed with format 2 and echoed in the "99/99/9999" pattern.
                        A894CveFecAsi = context.localUtil.CToD( cgiGet( edtCveFecAsi_Internalname), 2);
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
                     }
                     // Like CveFteMT, the cajero key is upper-cased before storage.
                     A892CveCajero = StringUtil.Upper( cgiGet( edtCveCajero_Internalname));
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A892CveCajero", A892CveCajero);
                     // PagoPaqueteId must lie between 0 and 99999999. That bound fits in an int
                     // and matches the 8-digit echo format below.
                     if ( ( ( context.localUtil.CToN( cgiGet( edtPagoPaqueteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPagoPaqueteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 ) ) ) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PAGOPAQUETEID");
                        AnyError = 1;
                        GX_FocusControl = edtPagoPaqueteId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                        wbErr = true;
                        A1562PagoPaqueteId = 0;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1562PagoPaqueteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1562PagoPaqueteId), 8, 0)));
                     }
                     else
                     {
                        A1562PagoPaqueteId = (int)(context.localUtil.CToN( cgiGet( edtPagoPaqueteId_Internalname), ".", ","));
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1562PagoPaqueteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1562PagoPaqueteId), 8, 0)));
                     }
                     // The combo's CurrentValue and the attribute are both set from the same
                     // posted value, so the control and the field agree.
                     cmbPagoPaqueteEstado.Name = cmbPagoPaqueteEstado_Internalname;
                     cmbPagoPaqueteEstado.CurrentValue = cgiGet( cmbPagoPaqueteEstado_Internalname);
                     A1563PagoPaqueteEstado = cgiGet( cmbPagoPaqueteEstado_Internalname);
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1563PagoPaqueteEstado", A1563PagoPaqueteEstado);
                     // TotalImporte has no bounds test: whatever CToN returns is stored and echoed
                     // with 2 decimals in an 18-wide format.
                     A1573PagoPaqueteTotalImporte = context.localUtil.CToN( cgiGet( edtPagoPaqueteTotalImporte_Internalname), ".", ",");
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrim( StringUtil.Str( A1573PagoPaqueteTotalImporte, 18, 2)));
                     // The accepted range is from -99999999999999.99 to 999999999999999.99. The
                     // lower bound has one digit fewer than the upper one.
                     if ( ( ( context.localUtil.CToN( cgiGet( edtPagoPaqueteRecibidoImporte_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) ) || ( ( context.localUtil.CToN( cgiGet( edtPagoPaqueteRecibidoImporte_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m ) ) ) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PAGOPAQUETERECIBIDOIMPORTE");
                        AnyError = 1;
                        GX_FocusControl = edtPagoPaqueteRecibidoImporte_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                        wbErr = true;
                        A1574PagoPaqueteRecibidoImporte = 0;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1574PagoPaqueteRecibidoImporte", StringUtil.LTrim( StringUtil.Str( A1574PagoPaqueteRecibidoImporte, 18, 2)));
                     }
                     else
                     {
                        A1574PagoPaqueteRecibidoImporte = context.localUtil.CToN( cgiGet( edtPagoPaqueteRecibidoImporte_Internalname), ".", ",");
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1574PagoPaqueteRecibidoImporte", StringUtil.LTrim( StringUtil.Str( A1574PagoPaqueteRecibidoImporte, 18, 2)));
                     }
                     // Cambio and TotalSolicitudes are also stored without a bounds test.
                     // TotalSolicitudes is cast to short.
                     A1575PagoPaqueteCambio = context.localUtil.CToN( cgiGet( edtPagoPaqueteCambio_Internalname), ".", ",");
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1575PagoPaqueteCambio", StringUtil.LTrim( StringUtil.Str( A1575PagoPaqueteCambio, 18, 2)));
                     A1576PagoPaqueteTotalSolicitudes = (short)(context.localUtil.CToN( cgiGet( edtPagoPaqueteTotalSolicitudes_Internalname), ".", ","));
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrim( StringUtil.Str( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0)));
                     A1577PagoPaqueteObservaciones = cgiGet( edtPagoPaqueteObservaciones_Internalname);
                     // The null flag is cleared and then recomputed from the content. For example,
                     // "   " trims to an empty string, so the flag ends true. The same three steps
                     // are used for each nullable text field below.
                     n1577PagoPaqueteObservaciones = false;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1577PagoPaqueteObservaciones", A1577PagoPaqueteObservaciones);
                     n1577PagoPaqueteObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A1577PagoPaqueteObservaciones)) ? true : false);
                     cmbPagoPaqueteUtilizaObs.Name = cmbPagoPaqueteUtilizaObs_Internalname;
                     cmbPagoPaqueteUtilizaObs.CurrentValue = cgiGet( cmbPagoPaqueteUtilizaObs_Internalname);
                     A1578PagoPaqueteUtilizaObs = cgiGet( cmbPagoPaqueteUtilizaObs_Internalname);
                     n1578PagoPaqueteUtilizaObs = false;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1578PagoPaqueteUtilizaObs", A1578PagoPaqueteUtilizaObs);
                     n1578PagoPaqueteUtilizaObs = (String.IsNullOrEmpty(StringUtil.RTrim( A1578PagoPaqueteUtilizaObs)) ? true : false);
                     // ConPredCar uses the same 0 to 99999999 range as PagoPaqueteId. Both
                     // branches clear the null flag before the zero test below sets it.
                     if ( ( ( context.localUtil.CToN( cgiGet( edtPagoPaqueteConPredCar_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPagoPaqueteConPredCar_Internalname), ".", ",") > Convert.ToDecimal( 99999999 ) ) ) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PAGOPAQUETECONPREDCAR");
                        AnyError = 1;
                        GX_FocusControl = edtPagoPaqueteConPredCar_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                        wbErr = true;
                        A1579PagoPaqueteConPredCar = 0;
                        n1579PagoPaqueteConPredCar = false;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1579PagoPaqueteConPredCar", StringUtil.LTrim( StringUtil.Str( (decimal)(A1579PagoPaqueteConPredCar), 8, 0)));
                     }
                     else
                     {
                        A1579PagoPaqueteConPredCar = (int)(context.localUtil.CToN( cgiGet( edtPagoPaqueteConPredCar_Internalname), ".", ","));
                        n1579PagoPaqueteConPredCar = false;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1579PagoPaqueteConPredCar", StringUtil.LTrim( StringUtil.Str( (decimal)(A1579PagoPaqueteConPredCar), 8, 0)));
                     }
                     // For nullable numbers, 0 means null. A value rejected by the range check is
                     // therefore stored as null too, because it was reset to 0.
                     n1579PagoPaqueteConPredCar = ((0==A1579PagoPaqueteConPredCar) ? true : false);
                     cmbPagoPaqueteImprimeReverso.Name = cmbPagoPaqueteImprimeReverso_Internalname;
                     cmbPagoPaqueteImprimeReverso.CurrentValue = cgiGet( cmbPagoPaqueteImprimeReverso_Internalname);
                     A1580PagoPaqueteImprimeReverso = cgiGet( cmbPagoPaqueteImprimeReverso_Internalname);
                     n1580PagoPaqueteImprimeReverso = false;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1580PagoPaqueteImprimeReverso", A1580PagoPaqueteImprimeReverso);
                     n1580PagoPaqueteImprimeReverso = (String.IsNullOrEmpty(StringUtil.RTrim( A1580PagoPaqueteImprimeReverso)) ? true : false);
                     if ( ( ( context.localUtil.CToN( cgiGet( edtPagoPaqueteConPredRev_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPagoPaqueteConPredRev_Internalname), ".", ",") > Convert.ToDecimal( 99999999 ) ) ) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PAGOPAQUETECONPREDREV");
                        AnyError = 1;
                        GX_FocusControl = edtPagoPaqueteConPredRev_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                        wbErr = true;
                        A1581PagoPaqueteConPredRev = 0;
                        n1581PagoPaqueteConPredRev = false;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1581PagoPaqueteConPredRev", StringUtil.LTrim( StringUtil.Str( (decimal)(A1581PagoPaqueteConPredRev), 8, 0)));
                     }
                     else
                     {
                        A1581PagoPaqueteConPredRev = (int)(context.localUtil.CToN( cgiGet( edtPagoPaqueteConPredRev_Internalname), ".", ","));
                        n1581PagoPaqueteConPredRev = false;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1581PagoPaqueteConPredRev", StringUtil.LTrim( StringUtil.Str( (decimal)(A1581PagoPaqueteConPredRev), 8, 0)));
                     }
                     // ConPredRev follows the same rule: 0 means null.
                     n1581PagoPaqueteConPredRev = ((0==A1581PagoPaqueteConPredRev) ? true : false);
                     cmbPagoPaqueteFormaPago.Name = cmbPagoPaqueteFormaPago_Internalname;
                     cmbPagoPaqueteFormaPago.CurrentValue = cgiGet( cmbPagoPaqueteFormaPago_Internalname);
                     A1582PagoPaqueteFormaPago = cgiGet( cmbPagoPaqueteFormaPago_Internalname);
                     n1582PagoPaqueteFormaPago = false;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1582PagoPaqueteFormaPago", A1582PagoPaqueteFormaPago);
                     n1582PagoPaqueteFormaPago = (String.IsNullOrEmpty(StringUtil.RTrim( A1582PagoPaqueteFormaPago)) ? true : false);
                     A1583PagoPaqueteReferencia = cgiGet( edtPagoPaqueteReferencia_Internalname);
                     n1583PagoPaqueteReferencia = false;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1583PagoPaqueteReferencia", A1583PagoPaqueteReferencia);
                     n1583PagoPaqueteReferencia = (String.IsNullOrEmpty(StringUtil.RTrim( A1583PagoPaqueteReferencia)) ? true : false);
                     // CuentaBancaria is limited to 0 to 9999 so the short cast below cannot
                     // overflow.
                     if ( ( ( context.localUtil.CToN( cgiGet( edtPagoPaqueteCuentaBancaria_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPagoPaqueteCuentaBancaria_Internalname), ".", ",") > Convert.ToDecimal( 9999 ) ) ) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PAGOPAQUETECUENTABANCARIA");
                        AnyError = 1;
                        GX_FocusControl = edtPagoPaqueteCuentaBancaria_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                        wbErr = true;
                        A1584PagoPaqueteCuentaBancaria = 0;
                        n1584PagoPaqueteCuentaBancaria = false;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1584PagoPaqueteCuentaBancaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A1584PagoPaqueteCuentaBancaria), 4, 0)));
                     }
                     else
                     {
                        A1584PagoPaqueteCuentaBancaria = (short)(context.localUtil.CToN( cgiGet( edtPagoPaqueteCuentaBancaria_Internalname), ".", ","));
                        n1584PagoPaqueteCuentaBancaria = false;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1584PagoPaqueteCuentaBancaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A1584PagoPaqueteCuentaBancaria), 4, 0)));
                     }
                     // A CuentaBancaria of 0, whether entered or produced by a failed check,
                     // leaves the field flagged null.
                     n1584PagoPaqueteCuentaBancaria = ((0==A1584PagoPaqueteCuentaBancaria) ? true : false);
                     A1585PagoPaqueteBanco = cgiGet( edtPagoPaqueteBanco_Internalname);
                     n1585PagoPaqueteBanco = false;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1585PagoPaqueteBanco", A1585PagoPaqueteBanco);
                     n1585PagoPaqueteBanco = (String.IsNullOrEmpty(StringUtil.RTrim( A1585PagoPaqueteBanco)) ? true : false);
                     // FechaDocumento is checked and parsed the same way as CveFecAsi, with format
                     // 2.
                     if ( context.localUtil.VCDate( cgiGet( edtPagoPaqueteFechaDocumento_Internalname), 2) == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha del documento"}), 1, "PAGOPAQUETEFECHADOCUMENTO");
                        AnyError = 1;
                        GX_FocusControl = edtPagoPaqueteFechaDocumento_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                        wbErr = true;
                        A1586PagoPaqueteFechaDocumento = DateTime.MinValue;
                        n1586PagoPaqueteFechaDocumento = false;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1586PagoPaqueteFechaDocumento", context.localUtil.Format(A1586PagoPaqueteFechaDocumento, "99/99/9999"));
                     }
                     else
                     {
                        A1586PagoPaqueteFechaDocumento = context.localUtil.CToD( cgiGet( edtPagoPaqueteFechaDocumento_Internalname), 2);
                        n1586PagoPaqueteFechaDocumento = false;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1586PagoPaqueteFechaDocumento", context.localUtil.Format(A1586PagoPaqueteFechaDocumento, "99/99/9999"));
                     }
                     // An invalid or empty document date ends as DateTime.MinValue, so it is
                     // flagged null.
                     n1586PagoPaqueteFechaDocumento = ((DateTime.MinValue==A1586PagoPaqueteFechaDocumento) ? true : false);
                     // ObservacionesAux is read as plain text. Its null flag comes from the
                     // trimmed content, as for Observaciones.
                     A1587PagoPaqueteObservacionesAux = cgiGet( edtPagoPaqueteObservacionesAux_Internalname);
                     n1587PagoPaqueteObservacionesAux = false;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1587PagoPaqueteObservacionesAux", A1587PagoPaqueteObservacionesAux);
                     n1587PagoPaqueteObservacionesAux = (String.IsNullOrEmpty(StringUtil.RTrim( A1587PagoPaqueteObservacionesAux)) ? true : false);
                     /* Read saved values. */
                     Z1CveFteMT = cgiGet( "Z1CveFteMT");
                     // Z values are the field values saved in hidden inputs when the page was
                     // rendered. Saved dates are parsed with format 0, not with the format 2 used
                     // for the edited fields.
                     Z891CveCaja = (short)(context.localUtil.CToN( cgiGet( "Z891CveCaja"), ".", ","));
                     Z894CveFecAsi = context.localUtil.CToD( cgiGet( "Z894CveFecAsi"), 0);
                     Z892CveCajero = cgiGet( "Z892CveCajero");
                     Z1562PagoPaqueteId = (int)(context.localUtil.CToN( cgiGet( "Z1562PagoPaqueteId"), ".", ","));
                     Z1563PagoPaqueteEstado = cgiGet( "Z1563PagoPaqueteEstado");
                     Z1574PagoPaqueteRecibidoImporte = context.localUtil.CToN( cgiGet( "Z1574PagoPaqueteRecibidoImporte"), ".", ",");
                     Z1578PagoPaqueteUtilizaObs = cgiGet( "Z1578PagoPaqueteUtilizaObs");
                     // These null flags are recomputed from the current A values, not from the Z
                     // values read beside them. This gives the same result as the flags set above.
                     n1578PagoPaqueteUtilizaObs = (String.IsNullOrEmpty(StringUtil.RTrim( A1578PagoPaqueteUtilizaObs)) ? true : false);
                     Z1579PagoPaqueteConPredCar = (int)(context.localUtil.CToN( cgiGet( "Z1579PagoPaqueteConPredCar"), ".", ","));
                     n1579PagoPaqueteConPredCar = ((0==A1579PagoPaqueteConPredCar) ? true : false);
                     Z1580PagoPaqueteImprimeReverso = cgiGet( "Z1580PagoPaqueteImprimeReverso");
                     n1580PagoPaqueteImprimeReverso = (String.IsNullOrEmpty(StringUtil.RTrim( A1580PagoPaqueteImprimeReverso)) ? true : false);
                     Z1581PagoPaqueteConPredRev = (int)(context.localUtil.CToN( cgiGet( "Z1581PagoPaqueteConPredRev"), ".", ","));
                     n1581PagoPaqueteConPredRev = ((0==A1581PagoPaqueteConPredRev) ? true : false);
                     Z1582PagoPaqueteFormaPago = cgiGet( "Z1582PagoPaqueteFormaPago");
                     n1582PagoPaqueteFormaPago = (String.IsNullOrEmpty(StringUtil.RTrim( A1582PagoPaqueteFormaPago)) ? true : false);
                     Z1583PagoPaqueteReferencia = cgiGet( "Z1583PagoPaqueteReferencia");
                     n1583PagoPaqueteReferencia = (String.IsNullOrEmpty(StringUtil.RTrim( A1583PagoPaqueteReferencia)) ? true : false);
                     Z1584PagoPaqueteCuentaBancaria = (short)(context.localUtil.CToN( cgiGet( "Z1584PagoPaqueteCuentaBancaria"), ".", ","));
                     n1584PagoPaqueteCuentaBancaria = ((0==A1584PagoPaqueteCuentaBancaria) ? true : false);
                     Z1585PagoPaqueteBanco = cgiGet( "Z1585PagoPaqueteBanco");
                     n1585PagoPaqueteBanco = (String.IsNullOrEmpty(StringUtil.RTrim( A1585PagoPaqueteBanco)) ? true : false);
                     Z1586PagoPaqueteFechaDocumento = context.localUtil.CToD( cgiGet( "Z1586PagoPaqueteFechaDocumento"), 0);
                     n1586PagoPaqueteFechaDocumento = ((DateTime.MinValue==A1586PagoPaqueteFechaDocumento) ? true : false);
                     // O values are the saved totals from the hidden fields, kept apart from the A
                     // values just read from the form.
                     O1573PagoPaqueteTotalImporte = context.localUtil.CToN( cgiGet( "O1573PagoPaqueteTotalImporte"), ".", ",");
                     O1576PagoPaqueteTotalSolicitudes = (short)(context.localUtil.CToN( cgiGet( "O1576PagoPaqueteTotalSolicitudes"), ".", ","));
                     // These hidden control values are parsed as numbers and cast to short.
                     IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
                     IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
                     // Gx_mode is assigned twice. The value from the "vMODE" field is the one
                     // kept, because it is written last.
                     Gx_mode = cgiGet( "Mode");
                     nRC_Grid1 = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid1"), ".", ","));
                     Gx_mode = cgiGet( "vMODE");
                     // standaloneNotModal runs only after every posted and saved value has been
                     // loaded.
                     standaloneNotModal( ) ;
                }
                else
                {
                   // On a non-POST request, standaloneNotModal runs before the mode is chosen.
                   standaloneNotModal( ) ;
                   // A first web parameter equal to "viewer" opens one record in display mode. Any
                   // other value opens an empty form in insert mode.
                   if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
                   {
                      Gx_mode = "DSP";
                      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                      // The key is taken from successive GetNextPar calls in this fixed order:
                      // CveFteMT, CveCaja, CveFecAsi, CveCajero, PagoPaqueteId. Changing the order
                      // would assign the URL values to the wrong fields.
                      A1CveFteMT = GetNextPar( );
                      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                      // Numbers from the URL are read with NumberUtil.Val using "." as the
                      // separator, not with the locale-aware CToN used for posted fields.
                      A891CveCaja = (short)(NumberUtil.Val( GetNextPar( ), "."));
                      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
                      // The date parameter goes through ParseDateParm rather than the VCDate and
                      // CToD pair, so no date error message is raised here.
                      A894CveFecAsi = context.localUtil.ParseDateParm( GetNextPar( ));
                      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
                      A892CveCajero = GetNextPar( );
                      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A892CveCajero", A892CveCajero);
                      A1562PagoPaqueteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1562PagoPaqueteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1562PagoPaqueteId), 8, 0)));
                      // getEqualNoModal is called only after all five key attributes above are
                      // filled.
                      getEqualNoModal( ) ;
                      // Gx_mode is set to "DSP" again after getEqualNoModal. Whatever that call
                      // did, the page stays in display mode.
                      Gx_mode = "DSP";
                      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                      // Display-mode buttons are disabled before standaloneModal runs, with the
                      // mode already fixed to "DSP".
                      disable_std_buttons_dsp( ) ;
                      standaloneModal( ) ;
                   }
                   else
                   {
                      // Without the "viewer" parameter, the form starts in insert mode, and
                      // standaloneModal runs with that mode.
                      Gx_mode = "INS";
                      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                      standaloneModal( ) ;
                   }
                }
            }
        }
    }
}
