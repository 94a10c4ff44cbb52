/*
 * Loads a web form's field values at startup for a record keyed by CveFteMT, PredioId and
 * PredioObligacionesId. On a POST it reads each posted control, checks numeric fields against
 * their digit ranges, stores the results in the A-prefixed fields, echoes each one back through
 * the AJAX response, derives the null flags, then reads the Z-prefixed hidden values and the mode.
 * On other requests it chooses a mode from the first web parameter: "viewer" loads the keyed
 * record for display, and anything else opens insert mode. Errors are queued in GX_msglist and
 * flagged through AnyError and wbErr rather than stopping the reads.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.Services;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   /// <summary>
   /// tobligacionesversionx
   /// </summary>
   public partial class tobligacionesversionx : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Every bad numeric field adds its own message and moves GX_FocusControl, so several errors
      /// can be queued in one request and focus ends on the last failing field in the order below.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The flag is set to 0 and then straight to 1, so code running after this method only
         // ever sees 1.
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         // This runs before the AnyError check, so it executes on every request, even one that
         // then skips all reading.
         assign_properties_default( ) ;
         // If an error is already flagged, nothing is read and Gx_mode is left untouched by this
         // method.
         if ( AnyError == 0 )
         {
            // Only an exact "POST" request method takes the postback branch; every other method
            // goes to the mode-selection branch.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The key is uppercased before it is stored and echoed, so "ab1" is kept as "AB1".
               // This field has no range check.
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Each ajax_rsp_assign_attri call sends the value just stored back to the client,
               // so the page shows the value the server accepted, including a 0 after a failed
               // check.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               // CToN parses with "." as the decimal separator and "," as the thousands separator,
               // and the input is parsed twice, once for each bound. The range 0 to
               // 9999999999999999 matches the 16-digit width used when echoing. For example, "-5"
               // fails the lower bound, queues GXM_badnum for PREDIOID, and resets the id to 0.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtPredioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A259PredioId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               }
               else
               {
                  // The decimal-to-long cast truncates toward zero, so a posted "12.7" is stored
                  // as 12.
                  A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               }
               // The 8-digit upper bound, 99999999, fits in an int, which is why the cast below is
               // to int.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioObligacionesId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioObligacionesId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOOBLIGACIONESID");
                  AnyError = 1;
                  GX_FocusControl = edtPredioObligacionesId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1423PredioObligacionesId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1423PredioObligacionesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1423PredioObligacionesId), 8, 0)));
               }
               else
               {
                  // The cast to int truncates any fraction the same way the long casts do.
                  A1423PredioObligacionesId = (int)(context.localUtil.CToN( cgiGet( edtPredioObligacionesId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1423PredioObligacionesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1423PredioObligacionesId), 8, 0)));
               }
               // The upper bound 9999999999 is above the int maximum of 2147483647, so this id
               // needs a long.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioObligacionesFteIngId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioObligacionesFteIngId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOOBLIGACIONESFTEINGID");
                  AnyError = 1;
                  GX_FocusControl = edtPredioObligacionesFteIngId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1420PredioObligacionesFteIngId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1420PredioObligacionesFteIngId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1420PredioObligacionesFteIngId), 10, 0)));
               }
               else
               {
                  A1420PredioObligacionesFteIngId = (long)(context.localUtil.CToN( cgiGet( edtPredioObligacionesFteIngId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1420PredioObligacionesFteIngId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1420PredioObligacionesFteIngId), 10, 0)));
               }
               // The description is taken as posted, with no length or range check.
               A1419PredioObligacionesFteIngDescripcion = cgiGet( edtPredioObligacionesFteIngDescripcion_Internalname);
               // The null flag is cleared unconditionally and never recomputed, so an empty
               // description still counts as a non-null value.
               n1419PredioObligacionesFteIngDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1419PredioObligacionesFteIngDescripcion", A1419PredioObligacionesFteIngDescripcion);
               // This amount is parsed with no range check, unlike PredioObligacionesImporte
               // further down, and is echoed with 18 positions and 2 decimals.
               A1421PredioObligacionesFteIngImporte = context.localUtil.CToN( cgiGet( edtPredioObligacionesFteIngImporte_Internalname), ".", ",");
               n1421PredioObligacionesFteIngImporte = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1421PredioObligacionesFteIngImporte", StringUtil.LTrim( StringUtil.Str( A1421PredioObligacionesFteIngImporte, 18, 2)));
               // The combo's CurrentValue and the attribute below are both set from the same
               // posted value, which keeps the control and the field in step.
               cmbPredioObligacionesFteIngPerMod.CurrentValue = cgiGet( cmbPredioObligacionesFteIngPerMod_Internalname);
               A1422PredioObligacionesFteIngPerMod = cgiGet( cmbPredioObligacionesFteIngPerMod_Internalname);
               n1422PredioObligacionesFteIngPerMod = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1422PredioObligacionesFteIngPerMod", A1422PredioObligacionesFteIngPerMod);
               // Four digits (0 to 9999) fit in a short, which is why the cast below is to short.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioObligacionesEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioObligacionesEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOOBLIGACIONESEJERCICIO");
                  AnyError = 1;
                  GX_FocusControl = edtPredioObligacionesEjercicio_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1417PredioObligacionesEjercicio = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1417PredioObligacionesEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1417PredioObligacionesEjercicio), 4, 0)));
               }
               else
               {
                  A1417PredioObligacionesEjercicio = (short)(context.localUtil.CToN( cgiGet( edtPredioObligacionesEjercicio_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1417PredioObligacionesEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1417PredioObligacionesEjercicio), 4, 0)));
               }
               // The period accepts 0 to 99, matching its 2-digit echo width.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioObligacionesPeriodo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioObligacionesPeriodo_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOOBLIGACIONESPERIODO");
                  AnyError = 1;
                  GX_FocusControl = edtPredioObligacionesPeriodo_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1425PredioObligacionesPeriodo = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1425PredioObligacionesPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1425PredioObligacionesPeriodo), 2, 0)));
               }
               else
               {
                  A1425PredioObligacionesPeriodo = (short)(context.localUtil.CToN( cgiGet( edtPredioObligacionesPeriodo_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1425PredioObligacionesPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1425PredioObligacionesPeriodo), 2, 0)));
               }
               // This is the only numeric field here that accepts negatives. Both bounds fill
               // exactly 18 characters when formatted with two decimals: "999999999999999.99" and
               // "-99999999999999.99" each take 18, because the minus sign uses one digit
               // position.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioObligacionesImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtPredioObligacionesImporte_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOOBLIGACIONESIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtPredioObligacionesImporte_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1424PredioObligacionesImporte = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1424PredioObligacionesImporte", StringUtil.LTrim( StringUtil.Str( A1424PredioObligacionesImporte, 18, 2)));
               }
               else
               {
                  // There is no cast here, so the full decimal, including cents, is kept.
                  A1424PredioObligacionesImporte = context.localUtil.CToN( cgiGet( edtPredioObligacionesImporte_Internalname), ".", ",");
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1424PredioObligacionesImporte", StringUtil.LTrim( StringUtil.Str( A1424PredioObligacionesImporte, 18, 2)));
               }
               // Estado has no null flag, so an empty selection is stored as an empty string.
               cmbPredioObligacionesEstado.CurrentValue = cgiGet( cmbPredioObligacionesEstado_Internalname);
               A1418PredioObligacionesEstado = cgiGet( cmbPredioObligacionesEstado_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1418PredioObligacionesEstado", A1418PredioObligacionesEstado);
               A1429PredioObligacionesObservaciones = cgiGet( edtPredioObligacionesObservaciones_Internalname);
               // This false is temporary. The next line recomputes the flag from the posted text.
               n1429PredioObligacionesObservaciones = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1429PredioObligacionesObservaciones", A1429PredioObligacionesObservaciones);
               // The value counts as null when it is empty after right-trimming. For example, "
               // " trims to "" and sets the flag to true, while "x " leaves it false.
               n1429PredioObligacionesObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A1429PredioObligacionesObservaciones)) ? 1 : 0) != 0;
               cmbPredioObligacionesRequerimiento.CurrentValue = cgiGet( cmbPredioObligacionesRequerimiento_Internalname);
               A1430PredioObligacionesRequerimiento = cgiGet( cmbPredioObligacionesRequerimiento_Internalname);
               n1430PredioObligacionesRequerimiento = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1430PredioObligacionesRequerimiento", A1430PredioObligacionesRequerimiento);
               // Requerimiento uses the same blank-means-null rule as Observaciones.
               n1430PredioObligacionesRequerimiento = (String.IsNullOrEmpty(StringUtil.RTrim( A1430PredioObligacionesRequerimiento)) ? 1 : 0) != 0;
               // CveEjeMT accepts 0 to 9999. On either branch the null flag is first cleared and
               // then rederived from the stored number.
               if ( ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEEJEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveEjeMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A39CveEjeMT = 0;
                  n39CveEjeMT = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               else
               {
                  A39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ","));
                  n39CveEjeMT = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               // For this numeric foreign key, zero means null. A posted "0" and a rejected
               // out-of-range value both end with A39CveEjeMT = 0 and n39CveEjeMT = true, while
               // "2024" gives false.
               n39CveEjeMT = ((0==A39CveEjeMT) ? true : false);
               if ( ( context.localUtil.CToN( cgiGet( edtProcesoFiscalId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtProcesoFiscalId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PROCESOFISCALID");
                  AnyError = 1;
                  GX_FocusControl = edtProcesoFiscalId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1414ProcesoFiscalId = 0;
                  n1414ProcesoFiscalId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1414ProcesoFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1414ProcesoFiscalId), 8, 0)));
               }
               else
               {
                  A1414ProcesoFiscalId = (int)(context.localUtil.CToN( cgiGet( edtProcesoFiscalId_Internalname), ".", ","));
                  n1414ProcesoFiscalId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1414ProcesoFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1414ProcesoFiscalId), 8, 0)));
               }
               // A0 here, whether posted or reset after an error, means the field is stored as
               // null.
               n1414ProcesoFiscalId = ((0==A1414ProcesoFiscalId) ? true : false);
               cmbTipoAccesorioId.CurrentValue = cgiGet( cmbTipoAccesorioId_Internalname);
               A1415TipoAccesorioId = cgiGet( cmbTipoAccesorioId_Internalname);
               n1415TipoAccesorioId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1415TipoAccesorioId", A1415TipoAccesorioId);
               n1415TipoAccesorioId = (String.IsNullOrEmpty(StringUtil.RTrim( A1415TipoAccesorioId)) ? 1 : 0) != 0;
               // AccesorioFiscalId uses the same 8-digit range and zero-as-null rule as
               // ProcesoFiscalId.
               if ( ( context.localUtil.CToN( cgiGet( edtAccesorioFiscalId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAccesorioFiscalId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ACCESORIOFISCALID");
                  AnyError = 1;
                  GX_FocusControl = edtAccesorioFiscalId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1416AccesorioFiscalId = 0;
                  n1416AccesorioFiscalId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1416AccesorioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1416AccesorioFiscalId), 8, 0)));
               }
               else
               {
                  A1416AccesorioFiscalId = (int)(context.localUtil.CToN( cgiGet( edtAccesorioFiscalId_Internalname), ".", ","));
                  n1416AccesorioFiscalId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1416AccesorioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1416AccesorioFiscalId), 8, 0)));
               }
               // Zero, whether posted or reset after an error, marks AccesorioFiscalId as null.
               n1416AccesorioFiscalId = ((0==A1416AccesorioFiscalId) ? true : false);
               // MultaUHonorarios never has its null flag recomputed, so an empty selection stays
               // non-null, unlike the other combos that follow the blank-means-null rule.
               cmbAccesorioFiscalMultaUHonorarios.CurrentValue = cgiGet( cmbAccesorioFiscalMultaUHonorarios_Internalname);
               A1431AccesorioFiscalMultaUHonorarios = cgiGet( cmbAccesorioFiscalMultaUHonorarios_Internalname);
               n1431AccesorioFiscalMultaUHonorarios = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1431AccesorioFiscalMultaUHonorarios", A1431AccesorioFiscalMultaUHonorarios);
               cmbTipoIngresoId.CurrentValue = cgiGet( cmbTipoIngresoId_Internalname);
               A1427TipoIngresoId = cgiGet( cmbTipoIngresoId_Internalname);
               n1427TipoIngresoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1427TipoIngresoId", A1427TipoIngresoId);
               // An empty or all-blank TipoIngresoId selection marks the field as null.
               n1427TipoIngresoId = (String.IsNullOrEmpty(StringUtil.RTrim( A1427TipoIngresoId)) ? 1 : 0) != 0;
               if ( ( context.localUtil.CToN( cgiGet( edtTipoIngresoPadronId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTipoIngresoPadronId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TIPOINGRESOPADRONID");
                  AnyError = 1;
                  GX_FocusControl = edtTipoIngresoPadronId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1428TipoIngresoPadronId = 0;
                  n1428TipoIngresoPadronId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1428TipoIngresoPadronId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1428TipoIngresoPadronId), 16, 0)));
               }
               else
               {
                  A1428TipoIngresoPadronId = (long)(context.localUtil.CToN( cgiGet( edtTipoIngresoPadronId_Internalname), ".", ","));
                  n1428TipoIngresoPadronId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1428TipoIngresoPadronId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1428TipoIngresoPadronId), 16, 0)));
               }
               n1428TipoIngresoPadronId = ((0==A1428TipoIngresoPadronId) ? true : false);
               // SolicitudNotificacionId is the last validated field. If it fails, GX_FocusControl
               // ends on it even when earlier fields also failed.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDNOTIFICACIONID");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudNotificacionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1426SolicitudNotificacionId = 0;
                  n1426SolicitudNotificacionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1426SolicitudNotificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1426SolicitudNotificacionId), 8, 0)));
               }
               else
               {
                  A1426SolicitudNotificacionId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudNotificacionId_Internalname), ".", ","));
                  n1426SolicitudNotificacionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1426SolicitudNotificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1426SolicitudNotificacionId), 8, 0)));
               }
               // Zero marks SolicitudNotificacionId as null.
               n1426SolicitudNotificacionId = ((0==A1426SolicitudNotificacionId) ? true : false);
               // Z-prefixed values come from hidden form fields holding the values the page was
               // rendered with. They are parsed without range checks, and the key here is not
               // uppercased, unlike A1CveFteMT.
               Z1CveFteMT = cgiGet( "Z1CveFteMT");
               // The same truncating casts apply, so a hidden "7.9" becomes 7.
               Z259PredioId = (long)(context.localUtil.CToN( cgiGet( "Z259PredioId"), ".", ","));
               Z1423PredioObligacionesId = (int)(context.localUtil.CToN( cgiGet( "Z1423PredioObligacionesId"), ".", ","));
               Z1417PredioObligacionesEjercicio = (short)(context.localUtil.CToN( cgiGet( "Z1417PredioObligacionesEjercicio"), ".", ","));
               Z1425PredioObligacionesPeriodo = (short)(context.localUtil.CToN( cgiGet( "Z1425PredioObligacionesPeriodo"), ".", ","));
               Z1424PredioObligacionesImporte = context.localUtil.CToN( cgiGet( "Z1424PredioObligacionesImporte"), ".", ",");
               Z1418PredioObligacionesEstado = cgiGet( "Z1418PredioObligacionesEstado");
               Z1430PredioObligacionesRequerimiento = cgiGet( "Z1430PredioObligacionesRequerimiento");
               // These null flags are rederived from the A values, not from the Z values just
               // read, so they repeat the results already set above.
               n1430PredioObligacionesRequerimiento = (String.IsNullOrEmpty(StringUtil.RTrim( A1430PredioObligacionesRequerimiento)) ? 1 : 0) != 0;
               Z39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( "Z39CveEjeMT"), ".", ","));
               n39CveEjeMT = ((0==A39CveEjeMT) ? true : false);
               Z1420PredioObligacionesFteIngId = (long)(context.localUtil.CToN( cgiGet( "Z1420PredioObligacionesFteIngId"), ".", ","));
               Z1414ProcesoFiscalId = (int)(context.localUtil.CToN( cgiGet( "Z1414ProcesoFiscalId"), ".", ","));
               n1414ProcesoFiscalId = ((0==A1414ProcesoFiscalId) ? true : false);
               Z1415TipoAccesorioId = cgiGet( "Z1415TipoAccesorioId");
               n1415TipoAccesorioId = (String.IsNullOrEmpty(StringUtil.RTrim( A1415TipoAccesorioId)) ? 1 : 0) != 0;
               Z1416AccesorioFiscalId = (int)(context.localUtil.CToN( cgiGet( "Z1416AccesorioFiscalId"), ".", ","));
               n1416AccesorioFiscalId = ((0==A1416AccesorioFiscalId) ? true : false);
               Z1427TipoIngresoId = cgiGet( "Z1427TipoIngresoId");
               n1427TipoIngresoId = (String.IsNullOrEmpty(StringUtil.RTrim( A1427TipoIngresoId)) ? 1 : 0) != 0;
               Z1428TipoIngresoPadronId = (long)(context.localUtil.CToN( cgiGet( "Z1428TipoIngresoPadronId"), ".", ","));
               n1428TipoIngresoPadronId = ((0==A1428TipoIngresoPadronId) ? true : false);
               Z1426SolicitudNotificacionId = (int)(context.localUtil.CToN( cgiGet( "Z1426SolicitudNotificacionId"), ".", ","));
               n1426SolicitudNotificacionId = ((0==A1426SolicitudNotificacionId) ? true : false);
               // IsConfirmed and IsModified arrive as numbers from hidden fields and are cast to
               // short.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // Gx_mode is read from "Mode" and then immediately overwritten by "vMODE", so only
               // the second read determines the mode.
               Gx_mode = cgiGet( "Mode");
               Gx_mode = cgiGet( "vMODE");
               // This is called only after every posted and hidden value has been loaded, so it
               // works with this request's data.
               standaloneNotModal( ) ;
            }
            else
            {
               // On non-POST requests this runs before Gx_mode is chosen below, the reverse of the
               // POST branch, where the mode is read first.
               standaloneNotModal( ) ;
               // A first web parameter of "viewer" selects read-only display of an existing
               // record. Any other value, or none, falls through to insert mode.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  // The three key parts are taken from the URL parameters in a fixed order:
                  // CveFteMT, then PredioId, then PredioObligacionesId. The link must supply them
                  // in that order. Unlike the POST path, the key is not uppercased here.
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                  // NumberUtil.Val parses with "." as the decimal point, and the cast drops any
                  // fraction.
                  A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
                  A1423PredioObligacionesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1423PredioObligacionesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1423PredioObligacionesId), 8, 0)));
                  // The record is fetched only after all three key fields are set.
                  getEqualNoModal( ) ;
                  // DSP is assigned again after the fetch, so the mode is DSP whatever the fetch
                  // did to Gx_mode.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  // The standard buttons are adjusted for display mode before standaloneModal
                  // runs.
                  disable_std_buttons_dsp( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // Any request that is not a POST and not a "viewer" call starts a new record in
                  // insert mode, with no key read from the URL.
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  standaloneModal( ) ;
               }
            }
         }
      }
   }
}
