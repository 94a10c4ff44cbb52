/*
 * Validates, loads and navigates records of a paid appraisal modification request in a web
 * component, using the key pair A1CveFteMT plus A1335SolicitudModificacionAvaluoPagId. Every query
 * goes through pr_default by cursor number: it is executed, its status is tested against 101
 * (which the code treats as no row), its T003K* buffers are copied into the A-fields, and it is
 * closed. Each changed field is also pushed to the browser through ajax_rsp_assign_attri. The
 * error flags AnyError, AnyError1, AnyError529 and AnyError259 are shared: failed foreign-key
 * lookups set them, and the copy blocks that follow are skipped while they are set. Key lookups
 * and the next/previous moves report their outcome through RcdFound153.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class solicitudmodificacionavaluopagado : GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks the references of the current record in a fixed order. It looks up the appraisal
      /// request by (A1CveFteMT, A529SolicitudAvaluoId) and copies its fields, including
      /// A259PredioId. It then uses that A259PredioId to look up the property and get its cadastral
      /// key. Next it computes the tax total. Last, it range-checks status and date. The property
      /// lookup must come after the request lookup, because its key comes from the request row.
      /// Each failure only adds a message and sets AnyError, so one call can report several
      /// problems.
      /// </summary>
      protected void CheckExtendedTable3K153( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV1000Pgmname = "SolicitudModificacionAvaluoPagado";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1000Pgmname", AV1000Pgmname);
         /* Using cursor T003K4 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // AnyError1 and AnyError529 are both set so that the copy block below is skipped.
            // Without that, the fields would be filled from the previous contents of the T003K4
            // buffers.
            AnyError1 = 1;
            AnyError529 = 1;
            GX_msglist.addItem("No existe '"+"Solicitud Avaluo"+"'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Neither flag is reset in this method, so a 1 left over from earlier in the same request
         // also skips this copy, and the fields keep their previous values.
         if ( (AnyError1==0) && (AnyError529==0) )
         {
            A533SolicitudAvaluoTerrenoImporte = T003K4_A533SolicitudAvaluoTerrenoImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A533SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A533SolicitudAvaluoTerrenoImporte, 18, 2)));
            A534SolicitudAvaluoConstruccionImporte = T003K4_A534SolicitudAvaluoConstruccionImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
            A535SolicitudAvaluoCatastralImporte = T003K4_A535SolicitudAvaluoCatastralImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
            A532SolicitudAvaluoArea = T003K4_A532SolicitudAvaluoArea[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
            A650SolicitudAvaluoImpuestoPredialFisico = T003K4_A650SolicitudAvaluoImpuestoPredialFisico[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.Str( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2)));
            // The nullness flag is read from the same row as its value. Only this field and
            // A574SolicitudAvaluoTipoPredio carry such a flag in this copy.
            n650SolicitudAvaluoImpuestoPredialFisico = T003K4_n650SolicitudAvaluoImpuestoPredialFisico[0];
            A501SolicitudAvaluoEjercicioAvaluoActual = T003K4_A501SolicitudAvaluoEjercicioAvaluoActual[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
            A574SolicitudAvaluoTipoPredio = T003K4_A574SolicitudAvaluoTipoPredio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
            n574SolicitudAvaluoTipoPredio = T003K4_n574SolicitudAvaluoTipoPredio[0];
            // This A259PredioId is the key for the property lookup and the tax-total call below.
            // If the request was not found, the old value is used for both.
            A259PredioId = T003K4_A259PredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         }
         // The cursor is closed whether or not a row was found.
         pr_default.close(2);
         /* Using cursor T003K5 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId});
         // A missing property sets AnyError1 as well as AnyError259. Any copy guarded by AnyError1
         // later in the same request is therefore also skipped.
         if ( (pr_default.getStatus(3) == 101) )
         {
            AnyError1 = 1;
            AnyError259 = 1;
            GX_msglist.addItem("No existe '"+"AlPredio"+"'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError259==0) )
         {
            A254PredioCveCatastral = T003K5_A254PredioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         }
         pr_default.close(3);
         // The argument is an out parameter, so buscaimpuestopredialtotal cannot read this seed
         // value. The total it returns replaces A1546SolicitudModificacionAvaluoPagImpTotal below.
         GXt_decimal4 = A1546SolicitudModificacionAvaluoPagImpTotal;
         new buscaimpuestopredialtotal(context ).execute(  A1CveFteMT,  A259PredioId, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         A1546SolicitudModificacionAvaluoPagImpTotal = GXt_decimal4;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1546SolicitudModificacionAvaluoPagImpTotal", StringUtil.LTrim( StringUtil.Str( A1546SolicitudModificacionAvaluoPagImpTotal, 18, 2)));
         // The status must equal one of N, C, A, E, H or R. Any other value, for example "X",
         // fails all six comparisons, adds an OutOfRange message and sets AnyError. The record
         // itself is not changed.
         if ( ! ( ( ( StringUtil.StrCmp(A1336SolicitudModificacionAvaluoPagStatus, "N") == 0 ) || ( StringUtil.StrCmp(A1336SolicitudModificacionAvaluoPagStatus, "C") == 0 ) || ( StringUtil.StrCmp(A1336SolicitudModificacionAvaluoPagStatus, "A") == 0 ) || ( StringUtil.StrCmp(A1336SolicitudModificacionAvaluoPagStatus, "E") == 0 ) || ( StringUtil.StrCmp(A1336SolicitudModificacionAvaluoPagStatus, "H") == 0 ) || ( StringUtil.StrCmp(A1336SolicitudModificacionAvaluoPagStatus, "R") == 0 ) ) ) )
         {
            GX_msglist.addItem("Campo Solicitud Modificacion Avaluo Pag Status fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // An empty date (DateTime.MinValue) passes. Otherwise the date must be on or after 1
         // January 1753: 1753-01-01 passes, and 1752-12-31 adds an OutOfRange message and sets
         // AnyError.
         if ( ! ( (DateTime.MinValue==A1345SolicitudModificacionAvaluoPagFecha) || ( A1345SolicitudModificacionAvaluoPagFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes both foreign-key cursors opened by CheckExtendedTable3K153, for paths that leave
      /// before the closes in that method run.
      /// </summary>
      protected void CloseExtendedTableCursors3K153( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      /// <summary>
      /// The body is empty, so calling this changes no control state.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers an Ajax lookup for the appraisal request. It runs the same query as the first
      /// check in CheckExtendedTable3K153, but on cursor 5, and writes the result as a JavaScript
      /// array literal instead of only assigning fields. The output has the form new Array( new
      /// Array("v1",…,"v8") ), with ,101 added before the last parenthesis when no row was found.
      /// In that case the eight values are whatever the fields already held.
      /// </summary>
      protected void gxLoad_18( string A1CveFteMT ,
                                int A529SolicitudAvaluoId )
      {
         /* Using cursor T003K7 */
         pr_default.execute(5, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            AnyError1 = 1;
            AnyError529 = 1;
            GX_msglist.addItem("No existe '"+"Solicitud Avaluo"+"'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError529==0) )
         {
            A533SolicitudAvaluoTerrenoImporte = T003K7_A533SolicitudAvaluoTerrenoImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A533SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A533SolicitudAvaluoTerrenoImporte, 18, 2)));
            A534SolicitudAvaluoConstruccionImporte = T003K7_A534SolicitudAvaluoConstruccionImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
            A535SolicitudAvaluoCatastralImporte = T003K7_A535SolicitudAvaluoCatastralImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
            A532SolicitudAvaluoArea = T003K7_A532SolicitudAvaluoArea[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
            A650SolicitudAvaluoImpuestoPredialFisico = T003K7_A650SolicitudAvaluoImpuestoPredialFisico[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.Str( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2)));
            n650SolicitudAvaluoImpuestoPredialFisico = T003K7_n650SolicitudAvaluoImpuestoPredialFisico[0];
            A501SolicitudAvaluoEjercicioAvaluoActual = T003K7_A501SolicitudAvaluoEjercicioAvaluoActual[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
            A574SolicitudAvaluoTipoPredio = T003K7_A574SolicitudAvaluoTipoPredio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
            n574SolicitudAvaluoTipoPredio = T003K7_n574SolicitudAvaluoTipoPredio[0];
            A259PredioId = T003K7_A259PredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         }
         // Headers are set before any body text is added to the response.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC uses "." as the decimal separator and no thousands separator. LTrim then strips
         // the left padding, so 1234.5 at length 18 with 2 decimals is sent as "1234.50".
         // EncodeJSConstant escapes the text for a JavaScript string literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A533SolicitudAvaluoTerrenoImporte, 18, 2, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A534SolicitudAvaluoConstruccionImporte, 18, 2, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A535SolicitudAvaluoCatastralImporte, 18, 2, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A532SolicitudAvaluoArea, 16, 2, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")))+"\""+",");
         // This text field is right-trimmed rather than left-trimmed, so trailing blanks of the
         // stored value are dropped.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A574SolicitudAvaluoTipoPredio))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")))+"\""+"");
         context.GX_webresponse.AddString(")");
         // Cursor 5 is still open here, so the status is the one from the execute above. The 101
         // marker tells the caller that the values in the array are not from a found row.
         if ( (pr_default.getStatus(5) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // The cursor closes only after the status has been read a second time for the response.
         pr_default.close(5);
      }

      /// <summary>
      /// Answers an Ajax lookup for the property keyed by (A1CveFteMT, A259PredioId) on cursor 6.
      /// It returns a one-element array holding the cadastral key, plus the same ,101 marker when
      /// no row exists. The error flags are set the same way as in the property check of
      /// CheckExtendedTable3K153.
      /// </summary>
      protected void gxLoad_19( string A1CveFteMT ,
                                long A259PredioId )
      {
         /* Using cursor T003K8 */
         pr_default.execute(6, new Object[] {A1CveFteMT, A259PredioId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            AnyError1 = 1;
            AnyError259 = 1;
            GX_msglist.addItem("No existe '"+"AlPredio"+"'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError259==0) )
         {
            A254PredioCveCatastral = T003K8_A254PredioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // RTrim drops trailing blanks before the value is escaped into the JavaScript string.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A254PredioCveCatastral))+"\""+"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(6) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(6);
      }

      /// <summary>
      /// Tests only whether a row with the current key exists. It sets RcdFound153 to 1 or 0 and
      /// copies no fields.
      /// </summary>
      protected void GetKey3K153( )
      {
         /* Using cursor T003K9 */
         pr_default.execute(7, new Object[] {A1CveFteMT, A1335SolicitudModificacionAvaluoPagId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound153 = 1;
         }
         else
         {
            RcdFound153 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Reads the record by its full key on cursor 1. On a hit, it copies every stored field,
      /// keeps the key in the Z fields and runs Load3K153 in display mode. On a miss, it sets
      /// RcdFound153 to 0, resets the non-key fields and runs standaloneModal in display mode. In
      /// both cases Gx_mode ends as it was on entry.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T003K3 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A1335SolicitudModificacionAvaluoPagId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM3K153 runs before the fields are overwritten from the row.
            ZM3K153( 17) ;
            RcdFound153 = 1;
            A1335SolicitudModificacionAvaluoPagId = T003K3_A1335SolicitudModificacionAvaluoPagId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1335SolicitudModificacionAvaluoPagId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1335SolicitudModificacionAvaluoPagId), 8, 0)));
            A1336SolicitudModificacionAvaluoPagStatus = T003K3_A1336SolicitudModificacionAvaluoPagStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1336SolicitudModificacionAvaluoPagStatus", A1336SolicitudModificacionAvaluoPagStatus);
            A1345SolicitudModificacionAvaluoPagFecha = T003K3_A1345SolicitudModificacionAvaluoPagFecha[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1345SolicitudModificacionAvaluoPagFecha", context.localUtil.Format(A1345SolicitudModificacionAvaluoPagFecha, "99/99/9999"));
            // Each n-flag is copied from the row together with its value, so a stored null remains
            // distinguishable from a zero or empty value.
            n1345SolicitudModificacionAvaluoPagFecha = T003K3_n1345SolicitudModificacionAvaluoPagFecha[0];
            A1337SolicitudModificacionAvaluoPagArea = T003K3_A1337SolicitudModificacionAvaluoPagArea[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1337SolicitudModificacionAvaluoPagArea", StringUtil.LTrim( StringUtil.Str( A1337SolicitudModificacionAvaluoPagArea, 16, 2)));
            n1337SolicitudModificacionAvaluoPagArea = T003K3_n1337SolicitudModificacionAvaluoPagArea[0];
            A1342SolicitudModificacionAvaluoPagImpTerreno = T003K3_A1342SolicitudModificacionAvaluoPagImpTerreno[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1342SolicitudModificacionAvaluoPagImpTerreno", StringUtil.LTrim( StringUtil.Str( A1342SolicitudModificacionAvaluoPagImpTerreno, 18, 2)));
            n1342SolicitudModificacionAvaluoPagImpTerreno = T003K3_n1342SolicitudModificacionAvaluoPagImpTerreno[0];
            A1343SolicitudModificacionAvaluoPagImpConstruccion = T003K3_A1343SolicitudModificacionAvaluoPagImpConstruccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1343SolicitudModificacionAvaluoPagImpConstruccion", StringUtil.LTrim( StringUtil.Str( A1343SolicitudModificacionAvaluoPagImpConstruccion, 18, 2)));
            n1343SolicitudModificacionAvaluoPagImpConstruccion = T003K3_n1343SolicitudModificacionAvaluoPagImpConstruccion[0];
            A1339SolicitudModificacionAvaluoPagImpCat = T003K3_A1339SolicitudModificacionAvaluoPagImpCat[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1339SolicitudModificacionAvaluoPagImpCat", StringUtil.LTrim( StringUtil.Str( A1339SolicitudModificacionAvaluoPagImpCat, 18, 2)));
            n1339SolicitudModificacionAvaluoPagImpCat = T003K3_n1339SolicitudModificacionAvaluoPagImpCat[0];
            A1340SolicitudModificacionAvaluoPagImpPredial = T003K3_A1340SolicitudModificacionAvaluoPagImpPredial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1340SolicitudModificacionAvaluoPagImpPredial", StringUtil.LTrim( StringUtil.Str( A1340SolicitudModificacionAvaluoPagImpPredial, 18, 2)));
            n1340SolicitudModificacionAvaluoPagImpPredial = T003K3_n1340SolicitudModificacionAvaluoPagImpPredial[0];
            A1341SolicitudModificacionAvaluoPagDiferencia = T003K3_A1341SolicitudModificacionAvaluoPagDiferencia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1341SolicitudModificacionAvaluoPagDiferencia", StringUtil.LTrim( StringUtil.Str( A1341SolicitudModificacionAvaluoPagDiferencia, 18, 2)));
            n1341SolicitudModificacionAvaluoPagDiferencia = T003K3_n1341SolicitudModificacionAvaluoPagDiferencia[0];
            A1CveFteMT = T003K3_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A529SolicitudAvaluoId = T003K3_A529SolicitudAvaluoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
            // The Z fields keep a copy of the key exactly as it was read from this row.
            Z1CveFteMT = A1CveFteMT;
            Z1335SolicitudModificacionAvaluoPagId = A1335SolicitudModificacionAvaluoPagId;
            // Gx_mode is switched to DSP only while Load3K153 runs, and the caller's mode is then
            // restored. Changing this order would leave the screen in display mode.
            sMode153 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load3K153( ) ;
            Gx_mode = sMode153;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // The key fields are not touched on this path, so the key that was searched for stays
            // in place.
            RcdFound153 = 0;
            InitializeNonKey3K153( ) ;
            // This is the same save-switch-restore of Gx_mode as on the hit path, here wrapping
            // standaloneModal.
            sMode153 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode153;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed after both branches, so neither branch needs its own close.
         pr_default.close(1);
      }

      /// <summary>
      /// Both branches are empty, so the result of GetKey3K153 has no effect here. getByPrimaryKey
      /// always runs and sets RcdFound153 itself.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey3K153( ) ;
         if ( RcdFound153 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         // The flag is cleared first, so an empty cursor, or one with no later key, reports 0.
         RcdFound153 = 0;
         /* Using cursor T003K10 */
         pr_default.execute(8, new Object[] {A1CveFteMT, A1335SolicitudModificacionAvaluoPagId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Keys are ordered first by A1CveFteMT (string compare) and then by the numeric Id.
            // This loop skips every row whose pair is lower than the current one.
            while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T003K10_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003K10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003K10_A1335SolicitudModificacionAvaluoPagId[0] < A1335SolicitudModificacionAvaluoPagId ) ) )
            {
               pr_default.readNext(8);
            }
            // The first remaining row is taken only if its pair is strictly greater. For example,
            // from current ("A",5) with rows ("A",3),("A",7), the loop skips ("A",3) and ("A",7)
            // becomes current.
            if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T003K10_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003K10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003K10_A1335SolicitudModificacionAvaluoPagId[0] > A1335SolicitudModificacionAvaluoPagId ) ) )
            {
               // Only the key fields are moved here. No other fields are loaded, so the non-key
               // fields stay as they were.
               A1CveFteMT = T003K10_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1335SolicitudModificacionAvaluoPagId = T003K10_A1335SolicitudModificacionAvaluoPagId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1335SolicitudModificacionAvaluoPagId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1335SolicitudModificacionAvaluoPagId), 8, 0)));
               RcdFound153 = 1;
            }
         }
         pr_default.close(8);
      }

      protected void move_previous( )
      {
         // The flag is cleared first, so an empty cursor, or one with no earlier key, reports 0.
         RcdFound153 = 0;
         /* Using cursor T003K11 */
         pr_default.execute(9, new Object[] {A1CveFteMT, A1335SolicitudModificacionAvaluoPagId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // This mirrors move_next. The loop skips rows whose (A1CveFteMT, Id) pair is greater
            // than the current one.
            while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T003K11_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003K11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003K11_A1335SolicitudModificacionAvaluoPagId[0] > A1335SolicitudModificacionAvaluoPagId ) ) )
            {
               pr_default.readNext(9);
            }
            // The first remaining row is taken only if its pair is strictly lower. For example,
            // from current ("B",1) with rows ("B",4),("A",9), the loop skips ("B",4), and ("A",9)
            // is taken because "A" sorts before "B".
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T003K11_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003K11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003K11_A1335SolicitudModificacionAvaluoPagId[0] < A1335SolicitudModificacionAvaluoPagId ) ) )
            {
               A1CveFteMT = T003K11_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1335SolicitudModificacionAvaluoPagId = T003K11_A1335SolicitudModificacionAvaluoPagId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1335SolicitudModificacionAvaluoPagId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1335SolicitudModificacionAvaluoPagId), 8, 0)));
               RcdFound153 = 1;
            }
         }
         // The cursor is closed whether or not a previous key was found.
         pr_default.close(9);
      }

   }

}
