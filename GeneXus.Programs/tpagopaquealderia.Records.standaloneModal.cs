/*
 * Loads, checks and reports one record identified by five key fields (A1CveFteMT, A891CveCaja,
 * A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId), reading it through the shared cursor set
 * pr_telsalia, where each cursor is executed, tested by status and closed by its index.
 * standaloneModal turns four buttons on or off according to Gx_mode. Load42172 copies the found
 * row into the A fields and echoes each one to the client, then OnLoadActions42172 keeps the old
 * totals and derives the change amount. CheckExtendedTable42172 validates ranges and the parent
 * row, collecting messages and AnyError flags instead of throwing. gxLoad_13 and gxLoad_14 answer
 * client lookups by writing a JavaScript array literal to the response.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Metadata;
using System;
using System.Web;
namespace GeneXus.Programs {
   public partial class tpagopaquealderia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the Enabled state of four buttons from Gx_mode and sends each new value to the
      /// client. Get and delete are off only in mode "INS", and enter and check are off only in
      /// mode "DSP", so any other mode enables all four. Each value goes out as text: Str pads 0 to
      /// width 5 and LTrim turns it into "0".
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_get_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_get_Enabled), 5, 0)));
         }
         else
         {
            bttBtn_get_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_get_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Enabled), 5, 0)));
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_enter_Enabled), 5, 0)));
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_enter_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_check_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_check_Enabled), 5, 0)));
         }
         else
         {
            bttBtn_check_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_check_Enabled), 5, 0)));
         }
      }

      /// <summary>
      /// Reads the row that matches all five key fields through cursor 6 into the A fields, echoing
      /// each one to the client as it is copied. The n fields copied next to some values carry the
      /// cursor's null flags for those columns. RcdFound172 is set to 1 on a hit and left unchanged
      /// on a miss. OnLoadActions42172 runs in both cases, so on a miss it works from whatever the
      /// A fields already held.
      /// </summary>
      protected void Load42172( )
      {
         /* Using cursor T004210 */
         pr_telsalia.execute(6, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId});
         // Status 101 means no row. The same test in CheckExtendedTable42172 and gxLoad_13 raises
         // the "No existe" error.
         if ( (pr_telsalia.getStatus(6) != 101) )
         {
            RcdFound172 = 1;
            A1563PagoPaqueteEstado = T004210_A1563PagoPaqueteEstado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1563PagoPaqueteEstado", A1563PagoPaqueteEstado);
            A1574PagoPaqueteRecibidoImporte = T004210_A1574PagoPaqueteRecibidoImporte[0];
            // Amounts go out as text of width 18 with 2 decimals and the leading spaces trimmed,
            // so 1250.5 is sent as "1250.50".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1574PagoPaqueteRecibidoImporte", StringUtil.LTrim( StringUtil.Str( A1574PagoPaqueteRecibidoImporte, 18, 2)));
            A1577PagoPaqueteObservaciones = T004210_A1577PagoPaqueteObservaciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1577PagoPaqueteObservaciones", A1577PagoPaqueteObservaciones);
            n1577PagoPaqueteObservaciones = T004210_n1577PagoPaqueteObservaciones[0];
            A1578PagoPaqueteUtilizaObs = T004210_A1578PagoPaqueteUtilizaObs[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1578PagoPaqueteUtilizaObs", A1578PagoPaqueteUtilizaObs);
            n1578PagoPaqueteUtilizaObs = T004210_n1578PagoPaqueteUtilizaObs[0];
            A1579PagoPaqueteConPredCar = T004210_A1579PagoPaqueteConPredCar[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1579PagoPaqueteConPredCar", StringUtil.LTrim( StringUtil.Str( (decimal)(A1579PagoPaqueteConPredCar), 8, 0)));
            n1579PagoPaqueteConPredCar = T004210_n1579PagoPaqueteConPredCar[0];
            A1580PagoPaqueteImprimeReverso = T004210_A1580PagoPaqueteImprimeReverso[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1580PagoPaqueteImprimeReverso", A1580PagoPaqueteImprimeReverso);
            n1580PagoPaqueteImprimeReverso = T004210_n1580PagoPaqueteImprimeReverso[0];
            A1581PagoPaqueteConPredRev = T004210_A1581PagoPaqueteConPredRev[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1581PagoPaqueteConPredRev", StringUtil.LTrim( StringUtil.Str( (decimal)(A1581PagoPaqueteConPredRev), 8, 0)));
            n1581PagoPaqueteConPredRev = T004210_n1581PagoPaqueteConPredRev[0];
            A1582PagoPaqueteFormaPago = T004210_A1582PagoPaqueteFormaPago[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1582PagoPaqueteFormaPago", A1582PagoPaqueteFormaPago);
            n1582PagoPaqueteFormaPago = T004210_n1582PagoPaqueteFormaPago[0];
            A1583PagoPaqueteReferencia = T004210_A1583PagoPaqueteReferencia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1583PagoPaqueteReferencia", A1583PagoPaqueteReferencia);
            n1583PagoPaqueteReferencia = T004210_n1583PagoPaqueteReferencia[0];
            A1584PagoPaqueteCuentaBancaria = T004210_A1584PagoPaqueteCuentaBancaria[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1584PagoPaqueteCuentaBancaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A1584PagoPaqueteCuentaBancaria), 4, 0)));
            n1584PagoPaqueteCuentaBancaria = T004210_n1584PagoPaqueteCuentaBancaria[0];
            A1585PagoPaqueteBanco = T004210_A1585PagoPaqueteBanco[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1585PagoPaqueteBanco", A1585PagoPaqueteBanco);
            n1585PagoPaqueteBanco = T004210_n1585PagoPaqueteBanco[0];
            A1586PagoPaqueteFechaDocumento = T004210_A1586PagoPaqueteFechaDocumento[0];
            // Dates are sent in the "99/99/9999" picture through the context's local formatting.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1586PagoPaqueteFechaDocumento", context.localUtil.Format(A1586PagoPaqueteFechaDocumento, "99/99/9999"));
            n1586PagoPaqueteFechaDocumento = T004210_n1586PagoPaqueteFechaDocumento[0];
            A1587PagoPaqueteObservacionesAux = T004210_A1587PagoPaqueteObservacionesAux[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1587PagoPaqueteObservacionesAux", A1587PagoPaqueteObservacionesAux);
            n1587PagoPaqueteObservacionesAux = T004210_n1587PagoPaqueteObservacionesAux[0];
            A1573PagoPaqueteTotalImporte = T004210_A1573PagoPaqueteTotalImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrim( StringUtil.Str( A1573PagoPaqueteTotalImporte, 18, 2)));
            A1576PagoPaqueteTotalSolicitudes = T004210_A1576PagoPaqueteTotalSolicitudes[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrim( StringUtil.Str( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0)));
            // Runs only on a hit, after every field has been copied.
            ZM42172( -12) ;
         }
         // Closed on both paths so cursor 6 can be executed again on the next load.
         pr_telsalia.close(6);
         OnLoadActions42172( ) ;
      }

      /// <summary>
      /// Keeps copies of the two totals in O1573PagoPaqueteTotalImporte and
      /// O1576PagoPaqueteTotalSolicitudes. It derives A1575PagoPaqueteCambio as the received amount
      /// minus the total amount. Example: received 500.00 and total 437.50 give 62.50. A received
      /// amount below the total gives a negative value, which is not checked here.
      /// </summary>
      protected void OnLoadActions42172( )
      {
         // The O copies are taken from the values just loaded, so they keep the totals as they
         // stood when the record was read.
         O1573PagoPaqueteTotalImporte = A1573PagoPaqueteTotalImporte;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrim( StringUtil.Str( A1573PagoPaqueteTotalImporte, 18, 2)));
         O1576PagoPaqueteTotalSolicitudes = A1576PagoPaqueteTotalSolicitudes;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrim( StringUtil.Str( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0)));
         A1575PagoPaqueteCambio = (decimal)(A1574PagoPaqueteRecibidoImporte-A1573PagoPaqueteTotalImporte);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1575PagoPaqueteCambio", StringUtil.LTrim( StringUtil.Str( A1575PagoPaqueteCambio, 18, 2)));
      }

      /// <summary>
      /// Validates the record now held in the A fields without stopping at the first problem. Each
      /// failed check adds a message to GX_msglist and sets AnyError to 1, so several errors can be
      /// reported together. It also reloads both totals from cursor 5 and recomputes the change.
      /// For that reason the key fields and A1574PagoPaqueteRecibidoImporte must be set before it
      /// runs.
      /// </summary>
      protected void CheckExtendedTable42172( )
      {
         // Button states are re-sent on every check through standaloneModal.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // An empty date (DateTime.MinValue) passes, and any other date before 1 Jan 1753 is
         // rejected. For example, 1700-05-01 fails and 1753-01-01 passes.
         if ( ! (DateTime.MinValue==A894CveFecAsi) && ( (A894CveFecAsi < context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de asignación de caja fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Checks that a parent row exists for the first four key fields. On a miss it sets all
         // four per-field flags and sends focus to the CveFteMT control, so every part of the
         // composite key is marked.
         pr_telsalia.execute(4, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero});
         if ( (pr_telsalia.getStatus(4) == 101) )
         {
            AnyError1 = 1;
            AnyError891 = 1;
            AnyError894 = 1;
            AnyError892 = 1;
            GX_msglist.addItem("No existe 'Control de asignación de cajas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_telsalia.close(4);
         /* Using cursor T00428 */
         pr_telsalia.execute(5, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId});
         // When cursor 5 finds no row, both totals become zero. The change below then equals the
         // received amount; for example, received 200.00 gives change 200.00.
         if ( (pr_telsalia.getStatus(5) != 101) )
         {
            A1573PagoPaqueteTotalImporte = T00428_A1573PagoPaqueteTotalImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrim( StringUtil.Str( A1573PagoPaqueteTotalImporte, 18, 2)));
            A1576PagoPaqueteTotalSolicitudes = T00428_A1576PagoPaqueteTotalSolicitudes[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrim( StringUtil.Str( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0)));
         }
         else
         {
            A1573PagoPaqueteTotalImporte = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrim( StringUtil.Str( A1573PagoPaqueteTotalImporte, 18, 2)));
            A1576PagoPaqueteTotalSolicitudes = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrim( StringUtil.Str( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0)));
         }
         pr_telsalia.close(5);
         // Recomputed here because the totals may have just been reloaded. The formula is the same
         // as in OnLoadActions42172.
         A1575PagoPaqueteCambio = (decimal)(A1574PagoPaqueteRecibidoImporte-A1573PagoPaqueteTotalImporte);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1575PagoPaqueteCambio", StringUtil.LTrim( StringUtil.Str( A1575PagoPaqueteCambio, 18, 2)));
         // The state must be exactly "A", "F" or "C". Unlike the checks that follow, an empty
         // value is rejected.
         if ( ! ( ( StringUtil.StrCmp(A1563PagoPaqueteEstado, "A") == 0 ) || ( StringUtil.StrCmp(A1563PagoPaqueteEstado, "F") == 0 ) || ( StringUtil.StrCmp(A1563PagoPaqueteEstado, "C") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estado del paquete fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Accepts "S", "N", or a value that is empty after trailing spaces are trimmed, so "   "
         // passes.
         if ( ! ( ( StringUtil.StrCmp(A1578PagoPaqueteUtilizaObs, "S") == 0 ) || ( StringUtil.StrCmp(A1578PagoPaqueteUtilizaObs, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1578PagoPaqueteUtilizaObs)) ) )
         {
            GX_msglist.addItem("Campo Utilizar observaciones conceptos de recibo fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(A1580PagoPaqueteImprimeReverso, "S") == 0 ) || ( StringUtil.StrCmp(A1580PagoPaqueteImprimeReverso, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1580PagoPaqueteImprimeReverso)) ) )
         {
            GX_msglist.addItem("Campo Imprime reverso fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Accepts one of twelve single-letter codes or a value that is blank after trimming.
         if ( ! ( ( StringUtil.StrCmp(A1582PagoPaqueteFormaPago, "E") == 0 ) || ( StringUtil.StrCmp(A1582PagoPaqueteFormaPago, "C") == 0 ) || ( StringUtil.StrCmp(A1582PagoPaqueteFormaPago, "T") == 0 ) || ( StringUtil.StrCmp(A1582PagoPaqueteFormaPago, "R") == 0 ) || ( StringUtil.StrCmp(A1582PagoPaqueteFormaPago, "D") == 0 ) || ( StringUtil.StrCmp(A1582PagoPaqueteFormaPago, "O") == 0 ) || ( StringUtil.StrCmp(A1582PagoPaqueteFormaPago, "A") == 0 ) || ( StringUtil.StrCmp(A1582PagoPaqueteFormaPago, "N") == 0 ) || ( StringUtil.StrCmp(A1582PagoPaqueteFormaPago, "S") == 0 ) || ( StringUtil.StrCmp(A1582PagoPaqueteFormaPago, "P") == 0 ) || ( StringUtil.StrCmp(A1582PagoPaqueteFormaPago, "V") == 0 ) || ( StringUtil.StrCmp(A1582PagoPaqueteFormaPago, "F") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1582PagoPaqueteFormaPago)) ) )
         {
            GX_msglist.addItem("Campo Forma de pago fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Same rule as the assignment date: empty passes, and anything before 1 Jan 1753 fails.
         if ( ! (DateTime.MinValue==A1586PagoPaqueteFechaDocumento) && ( (A1586PagoPaqueteFechaDocumento < context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha del documento fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Releases cursors 4 and 5, the two that CheckExtendedTable42172 opens.
      /// </summary>
      protected void CloseExtendedTableCursors42172( )
      {
         pr_telsalia.close(4);
         pr_telsalia.close(5);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client lookup of the parent row for the four given keys. On a miss it sets the
      /// same error flags, message and focus as CheckExtendedTable42172. It then writes "new Array(
      /// new Array())" when the row is found and "new Array( new Array(),101)" when it is not, so
      /// the client reads the outcome from the trailing 101. The parameters shadow the fields of
      /// the same names, so the class's own key fields are not read here.
      /// </summary>
      protected void gxLoad_13( string A1CveFteMT ,
                                short A891CveCaja ,
                                DateTime A894CveFecAsi ,
                                string A892CveCajero )
      {
         pr_telsalia.execute(7, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero});
         if ( (pr_telsalia.getStatus(7) == 101) )
         {
            AnyError1 = 1;
            AnyError891 = 1;
            AnyError894 = 1;
            AnyError892 = 1;
            GX_msglist.addItem("No existe 'Control de asignación de cajas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Headers are set before any text is added to the response body.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         // The status is read again before the close, so the 101 marker agrees with the error
         // raised above.
         if ( (pr_telsalia.getStatus(7) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(7);
      }

      /// <summary>
      /// Looks up the two totals for a five-part key and stores them in the A fields, or zero when
      /// no row is found. It writes them as a quoted pair inside the inner array and appends ",101"
      /// on a miss. Example: total 437.5 and 3 requests give new Array( new Array("437.50","3")).
      /// </summary>
      protected void gxLoad_14( string A1CveFteMT ,
                                short A891CveCaja ,
                                DateTime A894CveFecAsi ,
                                string A892CveCajero ,
                                int A1562PagoPaqueteId )
      {
         /* Using cursor T004213 */
         pr_telsalia.execute(8, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId});
         if ( (pr_telsalia.getStatus(8) != 101) )
         {
            A1573PagoPaqueteTotalImporte = T004213_A1573PagoPaqueteTotalImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrim( StringUtil.Str( A1573PagoPaqueteTotalImporte, 18, 2)));
            A1576PagoPaqueteTotalSolicitudes = T004213_A1576PagoPaqueteTotalSolicitudes[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrim( StringUtil.Str( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0)));
         }
         else
         {
            A1573PagoPaqueteTotalImporte = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrim( StringUtil.Str( A1573PagoPaqueteTotalImporte, 18, 2)));
            A1576PagoPaqueteTotalSolicitudes = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrim( StringUtil.Str( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC is given "." as the decimal separator and an empty thousands separator.
         // EncodeJSConstant escapes each value before it is placed inside double quotes in the
         // script text.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1573PagoPaqueteTotalImporte, 18, 2, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(8) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Closed only after the status has been read for the 101 marker.
         pr_telsalia.close(8);
      }

      /// <summary>
      /// Only tests whether a row exists for the full five-part key through cursor 9, setting
      /// RcdFound172 to 1 or 0. Unlike Load42172 it copies no fields, and it always overwrites the
      /// flag.
      /// </summary>
      protected void GetKey42172( )
      {
         pr_telsalia.execute(9, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId});
         if ( (pr_telsalia.getStatus(9) != 101) )
         {
            RcdFound172 = 1;
         }
         else
         {
            RcdFound172 = 0;
         }
         pr_telsalia.close(9);
      }

   }

}
