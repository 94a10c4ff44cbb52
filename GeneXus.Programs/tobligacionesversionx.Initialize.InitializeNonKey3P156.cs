/*
 * Resets the transaction form's attributes and sends each reset value to the client through the
 * AJAX response. It also maps control fields to their HTML internal names, sets default enabled
 * and visible flags, and registers the stylesheet and script files the page loads. It checks that
 * the CveFteMT/PredioId pair exists using cursor 2 of pr_default. InitAll3P156 clears the three
 * key attributes and then delegates to InitializeNonKey3P156 for the rest. AfterKeyLoadScreen and
 * Valid_Predioid run the same lookup: execute cursor 2 with A1CveFteMT and A259PredioId, treat
 * status 101 as a missing 'AlPredio' row, raise error flags and a message bound to CVEFTEMT, then
 * close the cursor.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Xml.Serialization;
using GeneXus.Data;
namespace GeneXus.Programs {
   public partial class tobligacionesversionx : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets every non-key attribute to 0 or "" and immediately echoes it to the client with
      /// ajax_rsp_assign_attri, keyed by the attribute's own name. Numbers are formatted with
      /// StringUtil.Str(value, length, decimals) and left-trimmed. For example,
      /// A1421PredioObligacionesFteIngImporte = 0 with length 18 and 2 decimals yields a
      /// right-aligned "0.00" that LTrim turns into "0.00". Several attributes have a paired
      /// n-prefixed flag that is first set to false and, for some of them, recomputed from the
      /// value after it is sent.
      /// </summary>
      protected void InitializeNonKey3P156( )
      {
         // Integer attributes are cast to decimal before formatting with 0 decimals, so a zero id
         // is sent as "0".
         A1420PredioObligacionesFteIngId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1420PredioObligacionesFteIngId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1420PredioObligacionesFteIngId), 10, 0)));
         // The paired flag for this attribute, and for FteIngImporte, FteIngPerMod and
         // AccesorioFiscalMultaUHonorarios, stays false because it is never recomputed; these are
         // also the four controls initialize_properties disables.
         A1419PredioObligacionesFteIngDescripcion = "";
         n1419PredioObligacionesFteIngDescripcion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1419PredioObligacionesFteIngDescripcion", A1419PredioObligacionesFteIngDescripcion);
         A1421PredioObligacionesFteIngImporte = 0;
         n1421PredioObligacionesFteIngImporte = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1421PredioObligacionesFteIngImporte", StringUtil.LTrim( StringUtil.Str( A1421PredioObligacionesFteIngImporte, 18, 2)));
         A1422PredioObligacionesFteIngPerMod = "";
         n1422PredioObligacionesFteIngPerMod = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1422PredioObligacionesFteIngPerMod", A1422PredioObligacionesFteIngPerMod);
         A1417PredioObligacionesEjercicio = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1417PredioObligacionesEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1417PredioObligacionesEjercicio), 4, 0)));
         A1425PredioObligacionesPeriodo = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1425PredioObligacionesPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1425PredioObligacionesPeriodo), 2, 0)));
         A1424PredioObligacionesImporte = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1424PredioObligacionesImporte", StringUtil.LTrim( StringUtil.Str( A1424PredioObligacionesImporte, 18, 2)));
         A1418PredioObligacionesEstado = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1418PredioObligacionesEstado", A1418PredioObligacionesEstado);
         A1429PredioObligacionesObservaciones = "";
         n1429PredioObligacionesObservaciones = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1429PredioObligacionesObservaciones", A1429PredioObligacionesObservaciones);
         // Recomputes the flag from the value just assigned: RTrim of "" is empty, so the flag
         // ends true even though it was set false two lines earlier.
         n1429PredioObligacionesObservaciones = String.IsNullOrEmpty(StringUtil.RTrim( A1429PredioObligacionesObservaciones)) ;
         A1430PredioObligacionesRequerimiento = "";
         n1430PredioObligacionesRequerimiento = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1430PredioObligacionesRequerimiento", A1430PredioObligacionesRequerimiento);
         n1430PredioObligacionesRequerimiento = String.IsNullOrEmpty(StringUtil.RTrim( A1430PredioObligacionesRequerimiento)) ;
         A39CveEjeMT = 0;
         n39CveEjeMT = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         // The flag is true exactly when the value is 0; after this reset it is therefore always
         // true.
         n39CveEjeMT = ((0==A39CveEjeMT) ? true : false);
         A1414ProcesoFiscalId = 0;
         n1414ProcesoFiscalId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1414ProcesoFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1414ProcesoFiscalId), 8, 0)));
         n1414ProcesoFiscalId = ((0==A1414ProcesoFiscalId) ? true : false);
         A1415TipoAccesorioId = "";
         n1415TipoAccesorioId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1415TipoAccesorioId", A1415TipoAccesorioId);
         // Same rule for a string id: an empty or all-blank value sets the flag true.
         n1415TipoAccesorioId = String.IsNullOrEmpty(StringUtil.RTrim( A1415TipoAccesorioId)) ;
         A1416AccesorioFiscalId = 0;
         n1416AccesorioFiscalId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1416AccesorioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1416AccesorioFiscalId), 8, 0)));
         n1416AccesorioFiscalId = ((0==A1416AccesorioFiscalId) ? true : false);
         // Unlike its neighbours, this attribute's flag is not recomputed, so it ends false.
         A1431AccesorioFiscalMultaUHonorarios = "";
         n1431AccesorioFiscalMultaUHonorarios = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1431AccesorioFiscalMultaUHonorarios", A1431AccesorioFiscalMultaUHonorarios);
         A1427TipoIngresoId = "";
         n1427TipoIngresoId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1427TipoIngresoId", A1427TipoIngresoId);
         n1427TipoIngresoId = String.IsNullOrEmpty(StringUtil.RTrim( A1427TipoIngresoId)) ;
         A1428TipoIngresoPadronId = 0;
         n1428TipoIngresoPadronId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1428TipoIngresoPadronId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1428TipoIngresoPadronId), 16, 0)));
         // TipoIngresoPadronId is formatted with 16 digits, matching the width used for
         // A259PredioId, while the other ids here use 8 or 4.
         n1428TipoIngresoPadronId = ((0==A1428TipoIngresoPadronId) ? true : false);
         A1426SolicitudNotificacionId = 0;
         n1426SolicitudNotificacionId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1426SolicitudNotificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1426SolicitudNotificacionId), 8, 0)));
         n1426SolicitudNotificacionId = ((0==A1426SolicitudNotificacionId) ? true : false);
      }

      /// <summary>
      /// Clears the key attributes A1CveFteMT, A259PredioId and A1423PredioObligacionesId, pushing
      /// each to the client, then resets the non-key attributes. The first two are the values later
      /// passed to cursor 2, so after this call a lookup would run with "" and 0.
      /// </summary>
      protected void InitAll3P156( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         A259PredioId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         A1423PredioObligacionesId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1423PredioObligacionesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1423PredioObligacionesId), 8, 0)));
         InitializeNonKey3P156( ) ;
      }

      /// <summary>
      /// Intentionally empty hook with no insert-specific standalone logic.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the K2B3 theme stylesheet, then every script listed in Form.Jscriptsrc, each with a
      /// fixed query suffix appended to its URL.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         // Jscriptsrc is walked 1-based up to and including Count; with an empty list the loop
         // body never runs.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20195179");
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Registers three scripts in a fixed order: the message resources, gxdec.js, and the form's
      /// own tobligacionesversionx.js.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?58720");
         context.AddJavascriptSource("gxdec.js", "?58720");
         context.AddJavascriptSource("tobligacionesversionx.js", "?20195179");
      }

      /// <summary>
      /// Assigns each control field the internal name used for it in the page. Input controls use
      /// the upper-cased attribute name, and their labels use the same name with a TEXTBLOCK
      /// prefix. Other methods read these fields, for example the focus targets in
      /// AfterKeyLoadScreen, so they must be set before those methods run.
      /// </summary>
      protected void init_default_properties( )
      {
         imgBtn_first_Internalname = "BTN_FIRST";
         imgBtn_first_separator_Internalname = "BTN_FIRST_SEPARATOR";
         imgBtn_previous_Internalname = "BTN_PREVIOUS";
         imgBtn_previous_separator_Internalname = "BTN_PREVIOUS_SEPARATOR";
         imgBtn_next_Internalname = "BTN_NEXT";
         imgBtn_next_separator_Internalname = "BTN_NEXT_SEPARATOR";
         imgBtn_last_Internalname = "BTN_LAST";
         imgBtn_last_separator_Internalname = "BTN_LAST_SEPARATOR";
         imgBtn_select_Internalname = "BTN_SELECT";
         imgBtn_select_separator_Internalname = "BTN_SELECT_SEPARATOR";
         imgBtn_enter2_Internalname = "BTN_ENTER2";
         imgBtn_enter2_separator_Internalname = "BTN_ENTER2_SEPARATOR";
         imgBtn_cancel2_Internalname = "BTN_CANCEL2";
         imgBtn_cancel2_separator_Internalname = "BTN_CANCEL2_SEPARATOR";
         imgBtn_delete2_Internalname = "BTN_DELETE2";
         imgBtn_delete2_separator_Internalname = "BTN_DELETE2_SEPARATOR";
         tblTabletoolbar_Internalname = "TABLETOOLBAR";
         lblTextblockcveftemt_Internalname = "TEXTBLOCKCVEFTEMT";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblockpredioid_Internalname = "TEXTBLOCKPREDIOID";
         edtPredioId_Internalname = "PREDIOID";
         lblTextblockpredioobligacionesid_Internalname = "TEXTBLOCKPREDIOOBLIGACIONESID";
         edtPredioObligacionesId_Internalname = "PREDIOOBLIGACIONESID";
         lblTextblockpredioobligacionesfteingid_Internalname = "TEXTBLOCKPREDIOOBLIGACIONESFTEINGID";
         edtPredioObligacionesFteIngId_Internalname = "PREDIOOBLIGACIONESFTEINGID";
         lblTextblockpredioobligacionesfteingdescripcion_Internalname = "TEXTBLOCKPREDIOOBLIGACIONESFTEINGDESCRIPCION";
         edtPredioObligacionesFteIngDescripcion_Internalname = "PREDIOOBLIGACIONESFTEINGDESCRIPCION";
         lblTextblockpredioobligacionesfteingimporte_Internalname = "TEXTBLOCKPREDIOOBLIGACIONESFTEINGIMPORTE";
         edtPredioObligacionesFteIngImporte_Internalname = "PREDIOOBLIGACIONESFTEINGIMPORTE";
         lblTextblockpredioobligacionesfteingpermod_Internalname = "TEXTBLOCKPREDIOOBLIGACIONESFTEINGPERMOD";
         cmbPredioObligacionesFteIngPerMod_Internalname = "PREDIOOBLIGACIONESFTEINGPERMOD";
         lblTextblockpredioobligacionesejercicio_Internalname = "TEXTBLOCKPREDIOOBLIGACIONESEJERCICIO";
         edtPredioObligacionesEjercicio_Internalname = "PREDIOOBLIGACIONESEJERCICIO";
         lblTextblockpredioobligacionesperiodo_Internalname = "TEXTBLOCKPREDIOOBLIGACIONESPERIODO";
         edtPredioObligacionesPeriodo_Internalname = "PREDIOOBLIGACIONESPERIODO";
         lblTextblockpredioobligacionesimporte_Internalname = "TEXTBLOCKPREDIOOBLIGACIONESIMPORTE";
         edtPredioObligacionesImporte_Internalname = "PREDIOOBLIGACIONESIMPORTE";
         lblTextblockpredioobligacionesestado_Internalname = "TEXTBLOCKPREDIOOBLIGACIONESESTADO";
         cmbPredioObligacionesEstado_Internalname = "PREDIOOBLIGACIONESESTADO";
         lblTextblockpredioobligacionesobservaciones_Internalname = "TEXTBLOCKPREDIOOBLIGACIONESOBSERVACIONES";
         edtPredioObligacionesObservaciones_Internalname = "PREDIOOBLIGACIONESOBSERVACIONES";
         lblTextblockpredioobligacionesrequerimiento_Internalname = "TEXTBLOCKPREDIOOBLIGACIONESREQUERIMIENTO";
         cmbPredioObligacionesRequerimiento_Internalname = "PREDIOOBLIGACIONESREQUERIMIENTO";
         lblTextblockcveejemt_Internalname = "TEXTBLOCKCVEEJEMT";
         edtCveEjeMT_Internalname = "CVEEJEMT";
         lblTextblockprocesofiscalid_Internalname = "TEXTBLOCKPROCESOFISCALID";
         edtProcesoFiscalId_Internalname = "PROCESOFISCALID";
         lblTextblocktipoaccesorioid_Internalname = "TEXTBLOCKTIPOACCESORIOID";
         cmbTipoAccesorioId_Internalname = "TIPOACCESORIOID";
         lblTextblockaccesoriofiscalid_Internalname = "TEXTBLOCKACCESORIOFISCALID";
         edtAccesorioFiscalId_Internalname = "ACCESORIOFISCALID";
         lblTextblockaccesoriofiscalmultauhonorarios_Internalname = "TEXTBLOCKACCESORIOFISCALMULTAUHONORARIOS";
         cmbAccesorioFiscalMultaUHonorarios_Internalname = "ACCESORIOFISCALMULTAUHONORARIOS";
         lblTextblocktipoingresoid_Internalname = "TEXTBLOCKTIPOINGRESOID";
         cmbTipoIngresoId_Internalname = "TIPOINGRESOID";
         lblTextblocktipoingresopadronid_Internalname = "TEXTBLOCKTIPOINGRESOPADRONID";
         edtTipoIngresoPadronId_Internalname = "TIPOINGRESOPADRONID";
         lblTextblocksolicitudnotificacionid_Internalname = "TEXTBLOCKSOLICITUDNOTIFICACIONID";
         edtSolicitudNotificacionId_Internalname = "SOLICITUDNOTIFICACIONID";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         tblTable1_Internalname = "TABLE1";
         grpGroupdata_Internalname = "GROUPDATA";
         tblTablemain_Internalname = "TABLEMAIN";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Calls init_default_properties first so names exist, then sets default flags where 1 means
      /// enabled or visible and 0 means disabled. It also clears every Jsonclick string.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         imgBtn_delete2_separator_Visible = 1;
         imgBtn_delete2_Enabled = 1;
         imgBtn_delete2_Visible = 1;
         imgBtn_cancel2_separator_Visible = 1;
         imgBtn_cancel2_Visible = 1;
         imgBtn_enter2_separator_Visible = 1;
         imgBtn_enter2_Enabled = 1;
         imgBtn_enter2_Visible = 1;
         imgBtn_select_separator_Visible = 1;
         imgBtn_select_Visible = 1;
         imgBtn_last_separator_Visible = 1;
         imgBtn_last_Visible = 1;
         imgBtn_next_separator_Visible = 1;
         imgBtn_next_Visible = 1;
         imgBtn_previous_separator_Visible = 1;
         imgBtn_previous_Visible = 1;
         imgBtn_first_separator_Visible = 1;
         imgBtn_first_Visible = 1;
         edtSolicitudNotificacionId_Jsonclick = "";
         edtSolicitudNotificacionId_Enabled = 1;
         edtTipoIngresoPadronId_Jsonclick = "";
         edtTipoIngresoPadronId_Enabled = 1;
         cmbTipoIngresoId_Jsonclick = "";
         cmbTipoIngresoId.Enabled = 1;
         cmbAccesorioFiscalMultaUHonorarios_Jsonclick = "";
         // AccesorioFiscalMultaUHonorarios, FteIngPerMod, FteIngImporte and FteIngDescripcion
         // start disabled; every other editable control starts enabled.
         cmbAccesorioFiscalMultaUHonorarios.Enabled = 0;
         edtAccesorioFiscalId_Jsonclick = "";
         edtAccesorioFiscalId_Enabled = 1;
         cmbTipoAccesorioId_Jsonclick = "";
         cmbTipoAccesorioId.Enabled = 1;
         edtProcesoFiscalId_Jsonclick = "";
         edtProcesoFiscalId_Enabled = 1;
         edtCveEjeMT_Jsonclick = "";
         edtCveEjeMT_Enabled = 1;
         cmbPredioObligacionesRequerimiento_Jsonclick = "";
         cmbPredioObligacionesRequerimiento.Enabled = 1;
         edtPredioObligacionesObservaciones_Enabled = 1;
         cmbPredioObligacionesEstado_Jsonclick = "";
         cmbPredioObligacionesEstado.Enabled = 1;
         edtPredioObligacionesImporte_Jsonclick = "";
         edtPredioObligacionesImporte_Enabled = 1;
         edtPredioObligacionesPeriodo_Jsonclick = "";
         edtPredioObligacionesPeriodo_Enabled = 1;
         edtPredioObligacionesEjercicio_Jsonclick = "";
         edtPredioObligacionesEjercicio_Enabled = 1;
         cmbPredioObligacionesFteIngPerMod_Jsonclick = "";
         cmbPredioObligacionesFteIngPerMod.Enabled = 0;
         edtPredioObligacionesFteIngImporte_Jsonclick = "";
         edtPredioObligacionesFteIngImporte_Enabled = 0;
         edtPredioObligacionesFteIngDescripcion_Jsonclick = "";
         edtPredioObligacionesFteIngDescripcion_Enabled = 0;
         edtPredioObligacionesFteIngId_Jsonclick = "";
         // The FteIngId input stays enabled while the three FteIng fields after it are disabled,
         // and AfterKeyLoadScreen moves focus to this input.
         edtPredioObligacionesFteIngId_Enabled = 1;
         edtPredioObligacionesId_Jsonclick = "";
         edtPredioObligacionesId_Enabled = 1;
         edtPredioId_Jsonclick = "";
         edtPredioId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Empty action hook, still called by Valid_Predioid before the JSON response is built.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Runs after the key fields are loaded. It resets IsConfirmed, calls getEqualNoModal, and
      /// checks the CveFteMT/PredioId pair through cursor 2. On a miss it sets AnyError1,
      /// AnyError259 and AnyError, queues the 'AlPredio' message against CVEFTEMT, and sends focus
      /// to that control.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         pr_default.execute(2, new Object[] {A1CveFteMT, A259PredioId});
         // Status 101 from getStatus is the case the message reports as a missing foreign key; any
         // other status leaves the error flags untouched.
         if ( (pr_default.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError259 = 1;
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The cursor is closed on both the found and not-found paths before any further work.
         pr_default.close(2);
         // This focus assignment runs unconditionally, so even after a lookup error the last focus
         // value sent to the client is the FteIngId control rather than CVEFTEMT.
         GX_FocusControl = edtPredioObligacionesFteIngId_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal runs before standaloneModal.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Client-triggered validation for PredioId. It copies the two parameters into the key
      /// attributes and then runs the same cursor 2 lookup as AfterKeyLoadScreen. For example,
      /// GX_Parm1 "A" and GX_Parm2 7 with no matching row give status 101, and the 'AlPredio'
      /// message is queued against CVEFTEMT. The queued messages are then written back as JSON.
      /// </summary>
      public void Valid_Predioid( string GX_Parm1 ,
                                  long GX_Parm2 )
      {
         // The attributes must be assigned before execute, because the cursor parameters are read
         // from A1CveFteMT and A259PredioId, not from the method arguments.
         A1CveFteMT = GX_Parm1;
         A259PredioId = GX_Parm2;
         pr_default.execute(2, new Object[] {A1CveFteMT, A259PredioId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError259 = 1;
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            // Here focus is only stored in GX_FocusControl and not pushed through
            // ajax_rsp_assign_attri, unlike in AfterKeyLoadScreen.
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(2);
         dynload_actions( ) ;
         // The whole message list, including any message added by the lookup above, is serialized
         // into isValidOutput as JavaScript source.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         // The accumulated isValidOutput is written to the response body as a JSON string.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // Marks the response as application/json; the returned value is kept in wbTemp and not
         // used further in this method.
         wbTemp = context.ResponseContentType("application/json");
      }
   }

}
