/*
 * Partial members of the auxfusionpredios web form that reset the detail-row fields, name the
 * page's controls and set their starting properties, register style and script files, render new
 * rows of the detail grid, and answer the field validation requests sent by the browser. Each
 * validation handler copies its parameters into the form's A-prefixed fields and runs a lookup
 * through pr_telsalia or pr_default, either directly or through AfterKeyLoadScreen. It then
 * records any failure in GX_msglist and the AnyError flags and writes a JSON array built in
 * isValidOutput to the response. The A-fields, their n-prefixed null flags, the control internal
 * names and the cursor handles are shared by all of these methods, so a lookup changes state that
 * rendering later reads. The handlers close their cursors right after use, and CloseOpenCursors
 * closes them again when cleanup runs after flushing the output buffer.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Web;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class auxfusionpredios : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets every non-key field of the current detail row to its empty value (empty string,
      /// DateTime.MinValue or zero) and clears each n-prefixed null flag. Each new value is pushed
      /// to the browser through the ajax response so the client form matches the server state.
      /// </summary>
      protected void InitializeNonKey26102( )
      {
         A773AuxFusionPrediosSubtipoCveCatastral = "";
         n773AuxFusionPrediosSubtipoCveCatastral = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A773AuxFusionPrediosSubtipoCveCatastral", A773AuxFusionPrediosSubtipoCveCatastral);
         // DateTime.MinValue is the empty date here, and it is sent to the client formatted with
         // the "99/99/9999" picture rather than as a raw DateTime.
         A774AuxFusionPrediosSubtipoAltaFecha = DateTime.MinValue;
         n774AuxFusionPrediosSubtipoAltaFecha = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A774AuxFusionPrediosSubtipoAltaFecha", context.localUtil.Format(A774AuxFusionPrediosSubtipoAltaFecha, "99/99/9999"));
         A775AuxFusionPrediosSubtipoCalle = "";
         n775AuxFusionPrediosSubtipoCalle = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A775AuxFusionPrediosSubtipoCalle", A775AuxFusionPrediosSubtipoCalle);
         A776AuxFusionPrediosSubtipoNumExt = "";
         n776AuxFusionPrediosSubtipoNumExt = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A776AuxFusionPrediosSubtipoNumExt", A776AuxFusionPrediosSubtipoNumExt);
         A777AuxFusionPrediosSubtipoPropietario = "";
         n777AuxFusionPrediosSubtipoPropietario = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A777AuxFusionPrediosSubtipoPropietario", A777AuxFusionPrediosSubtipoPropietario);
         A778AuxFusionPrediosSubtipoTerrenoTotal = 0;
         n778AuxFusionPrediosSubtipoTerrenoTotal = false;
         // Str with length 16 and 4 decimals, then LTrim, turns 12.5 into "12.5000"; the importe
         // and total fields below use 14 and 2, so 12.5 becomes "12.50" there.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A778AuxFusionPrediosSubtipoTerrenoTotal", StringUtil.LTrim( StringUtil.Str( A778AuxFusionPrediosSubtipoTerrenoTotal, 16, 4)));
         A779AuxFusionPrediosSubtipoTerrenoImporte = 0;
         n779AuxFusionPrediosSubtipoTerrenoImporte = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A779AuxFusionPrediosSubtipoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A779AuxFusionPrediosSubtipoTerrenoImporte, 14, 2)));
         A780AuxFusionPrediosSubtipoConstruccionTotal = 0;
         n780AuxFusionPrediosSubtipoConstruccionTotal = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A780AuxFusionPrediosSubtipoConstruccionTotal", StringUtil.LTrim( StringUtil.Str( A780AuxFusionPrediosSubtipoConstruccionTotal, 14, 2)));
         A781AuxFusionPrediosSubtipoCatastralImporte = 0;
         n781AuxFusionPrediosSubtipoCatastralImporte = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A781AuxFusionPrediosSubtipoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A781AuxFusionPrediosSubtipoCatastralImporte, 14, 2)));
         // Unlike the other fields this one has no n-prefixed null flag to clear; a zero left here
         // is what gxnrGridauxfusionpredios_detalle_newrow replaces with a combo item value.
         A783AuxFusionPrediosDetallePredioPrincipal = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A783AuxFusionPrediosDetallePredioPrincipal", StringUtil.LTrim( StringUtil.Str( (decimal)(A783AuxFusionPrediosDetallePredioPrincipal), 2, 0)));
      }

      /// <summary>
      /// Full reset of a detail row: clears the SubtipoId key and sends it to the client, then
      /// delegates the remaining fields to InitializeNonKey26102, so both key and non-key fields
      /// end up empty.
      /// </summary>
      protected void InitAll26102( )
      {
         A772AuxFusionPrediosSubtipoId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A772AuxFusionPrediosSubtipoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A772AuxFusionPrediosSubtipoId), 16, 0)));
         InitializeNonKey26102( ) ;
      }

      protected void StandaloneModalInsert26102( )
      {
      }

      /// <summary>
      /// Registers the calendar and theme stylesheets and then every script listed in
      /// Form.Jscriptsrc, each with a query-string suffix appended to its URL.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?14144599");
         // Jscriptsrc is walked with a 1-based index up to and including Count, so an empty list
         // adds no scripts.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?14172710");
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds the three fixed script files this form loads, each with its own query-string suffix.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?52331");
         context.AddJavascriptSource("gxdec.js", "?52331");
         context.AddJavascriptSource("auxfusionpredios.js", "?14172710");
      }

      /// <summary>
      /// Restores the SubtipoId input's Enabled state from its stored default and sends that value,
      /// formatted to width 5, to the client as a control property.
      /// </summary>
      protected void init_level_properties102( )
      {
         edtAuxFusionPrediosSubtipoId_Enabled = defedtAuxFusionPrediosSubtipoId_Enabled;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtAuxFusionPrediosSubtipoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAuxFusionPrediosSubtipoId_Enabled), 5, 0)));
      }

      /// <summary>
      /// Assigns the fixed HTML control names used by the page; initialize_properties calls it
      /// first, and code such as AfterKeyLoadScreen addresses controls through these names when
      /// setting focus.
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
         lblTextblockauxfusionprediosid_Internalname = "TEXTBLOCKAUXFUSIONPREDIOSID";
         edtAuxFusionPrediosId_Internalname = "AUXFUSIONPREDIOSID";
         lblTitledetalle_Internalname = "TITLEDETALLE";
         tblTable3_Internalname = "TABLE3";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         tblTable1_Internalname = "TABLE1";
         grpGroupdata_Internalname = "GROUPDATA";
         tblTablemain_Internalname = "TABLEMAIN";
         Form.Internalname = "FORM";
         // The grid's own name is fixed here, while the per-row column names are rebuilt with a
         // row suffix in gxnrGridauxfusionpredios_detalle_newrow.
         subGridauxfusionpredios_detalle_Internalname = "GRIDAUXFUSIONPREDIOS_DETALLE";
      }

      /// <summary>
      /// Sets the form's starting look and control states: the caption and background, empty
      /// Jsonclick handlers, every toolbar image button and separator visible, and the enabled
      /// state of the detail-grid inputs.
      /// </summary>
      public override void initialize_properties( )
      {
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Aux Fusion Predios";
         cmbAuxFusionPrediosDetallePredioPrincipal_Jsonclick = "";
         edtAuxFusionPrediosSubtipoCatastralImporte_Jsonclick = "";
         edtAuxFusionPrediosSubtipoConstruccionTotal_Jsonclick = "";
         edtAuxFusionPrediosSubtipoTerrenoImporte_Jsonclick = "";
         edtAuxFusionPrediosSubtipoTerrenoTotal_Jsonclick = "";
         edtAuxFusionPrediosSubtipoPropietario_Jsonclick = "";
         edtAuxFusionPrediosSubtipoNumExt_Jsonclick = "";
         edtAuxFusionPrediosSubtipoCalle_Jsonclick = "";
         edtAuxFusionPrediosSubtipoAltaFecha_Jsonclick = "";
         edtAuxFusionPrediosSubtipoCveCatastral_Jsonclick = "";
         edtAuxFusionPrediosSubtipoId_Jsonclick = "";
         subGridauxfusionpredios_detalle_Class = "Grid";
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
         cmbAuxFusionPrediosDetallePredioPrincipal.Enabled = 1;
         // In the grid only the SubtipoId input and the principal combo start enabled; the other
         // subtipo columns start disabled because Valid_Auxfusionprediossubtipoid fills them from
         // the row it looks up. init_level_properties102 sets SubtipoId from
         // defedtAuxFusionPrediosSubtipoId_Enabled instead.
         edtAuxFusionPrediosSubtipoCatastralImporte_Enabled = 0;
         edtAuxFusionPrediosSubtipoConstruccionTotal_Enabled = 0;
         edtAuxFusionPrediosSubtipoTerrenoImporte_Enabled = 0;
         edtAuxFusionPrediosSubtipoTerrenoTotal_Enabled = 0;
         edtAuxFusionPrediosSubtipoPropietario_Enabled = 0;
         edtAuxFusionPrediosSubtipoNumExt_Enabled = 0;
         edtAuxFusionPrediosSubtipoCalle_Enabled = 0;
         edtAuxFusionPrediosSubtipoAltaFecha_Enabled = 0;
         edtAuxFusionPrediosSubtipoCveCatastral_Enabled = 0;
         edtAuxFusionPrediosSubtipoId_Enabled = 1;
         subGridauxfusionpredios_detalle_Backcolorstyle = 2;
         edtAuxFusionPrediosId_Jsonclick = "";
         edtAuxFusionPrediosId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Renders detail-grid rows numbered from nGXsfl_50_idx through
      /// nRC_Gridauxfusionpredios_detalle inclusive, in insert mode, and then writes the whole grid
      /// container as JavaScript to the response. If the start index already exceeds the count, no
      /// row is sent but the container is still written.
      /// </summary>
      protected void gxnrGridauxfusionpredios_detalle_newrow( short nRC_Gridauxfusionpredios_detalle ,
                                                              short nGXsfl_50_idx ,
                                                              string sGXsfl_50_idx )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // New rows are built in insert mode, and Gx_mode is pushed to the client before any row
         // is produced.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         // The first row's control names use the incoming sGXsfl_50_idx, so the caller must pass
         // the text form that matches nGXsfl_50_idx.
         edtAuxFusionPrediosSubtipoId_Internalname = "AUXFUSIONPREDIOSSUBTIPOID_" + sGXsfl_50_idx;
         edtAuxFusionPrediosSubtipoCveCatastral_Internalname = "AUXFUSIONPREDIOSSUBTIPOCVECATASTRAL_" + sGXsfl_50_idx;
         edtAuxFusionPrediosSubtipoAltaFecha_Internalname = "AUXFUSIONPREDIOSSUBTIPOALTAFECHA_" + sGXsfl_50_idx;
         edtAuxFusionPrediosSubtipoCalle_Internalname = "AUXFUSIONPREDIOSSUBTIPOCALLE_" + sGXsfl_50_idx;
         edtAuxFusionPrediosSubtipoNumExt_Internalname = "AUXFUSIONPREDIOSSUBTIPONUMEXT_" + sGXsfl_50_idx;
         edtAuxFusionPrediosSubtipoPropietario_Internalname = "AUXFUSIONPREDIOSSUBTIPOPROPIETARIO_" + sGXsfl_50_idx;
         edtAuxFusionPrediosSubtipoTerrenoTotal_Internalname = "AUXFUSIONPREDIOSSUBTIPOTERRENOTOTAL_" + sGXsfl_50_idx;
         edtAuxFusionPrediosSubtipoTerrenoImporte_Internalname = "AUXFUSIONPREDIOSSUBTIPOTERRENOIMPORTE_" + sGXsfl_50_idx;
         edtAuxFusionPrediosSubtipoConstruccionTotal_Internalname = "AUXFUSIONPREDIOSSUBTIPOCONSTRUCCIONTOTAL_" + sGXsfl_50_idx;
         edtAuxFusionPrediosSubtipoCatastralImporte_Internalname = "AUXFUSIONPREDIOSSUBTIPOCATASTRALIMPORTE_" + sGXsfl_50_idx;
         cmbAuxFusionPrediosDetallePredioPrincipal_Internalname = "AUXFUSIONPREDIOSDETALLEPREDIOPRINCIPAL_" + sGXsfl_50_idx;
         while ( nGXsfl_50_idx <= nRC_Gridauxfusionpredios_detalle )
         {
            // The general and row-level standalone steps run again for every row, before the combo
            // is set up and the row is sent.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal26102( ) ;
            standaloneModal26102( ) ;
            GXCCtl = "AUXFUSIONPREDIOSDETALLEPREDIOPRINCIPAL_" + sGXsfl_50_idx;
            cmbAuxFusionPrediosDetallePredioPrincipal.Name = GXCCtl;
            cmbAuxFusionPrediosDetallePredioPrincipal.WebTags = "";
            cmbAuxFusionPrediosDetallePredioPrincipal.addItem(" 0", "No", 0);
            cmbAuxFusionPrediosDetallePredioPrincipal.addItem(" 1", "Si", 0);
            // A zero principal value, which InitializeNonKey26102 leaves, is replaced by the value
            // of the combo item at index 1, parsed as a number with '.' as the decimal separator;
            // any nonzero value is kept as it is.
            if ( ( cmbAuxFusionPrediosDetallePredioPrincipal.ItemCount > 0 ) && (0==A783AuxFusionPrediosDetallePredioPrincipal) )
            {
               A783AuxFusionPrediosDetallePredioPrincipal = (short)(NumberUtil.Val( cmbAuxFusionPrediosDetallePredioPrincipal.getItemValue(1), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A783AuxFusionPrediosDetallePredioPrincipal", StringUtil.LTrim( StringUtil.Str( (decimal)(A783AuxFusionPrediosDetallePredioPrincipal), 2, 0)));
            }
            dynload_actions( ) ;
            // SendRow26102 emits the row with the control names current at this point, so the
            // names must be set before this call.
            SendRow26102( ) ;
            // The index and its text form advance together: 7 becomes 8, LTrimStr gives "8" and
            // PadL pads it to "0008", so the next row's SubtipoId control is named
            // AUXFUSIONPREDIOSSUBTIPOID_0008.
            nGXsfl_50_idx = (short)(nGXsfl_50_idx+1);
            sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx), 4, 0), 4, "0");
            edtAuxFusionPrediosSubtipoId_Internalname = "AUXFUSIONPREDIOSSUBTIPOID_" + sGXsfl_50_idx;
            edtAuxFusionPrediosSubtipoCveCatastral_Internalname = "AUXFUSIONPREDIOSSUBTIPOCVECATASTRAL_" + sGXsfl_50_idx;
            edtAuxFusionPrediosSubtipoAltaFecha_Internalname = "AUXFUSIONPREDIOSSUBTIPOALTAFECHA_" + sGXsfl_50_idx;
            edtAuxFusionPrediosSubtipoCalle_Internalname = "AUXFUSIONPREDIOSSUBTIPOCALLE_" + sGXsfl_50_idx;
            edtAuxFusionPrediosSubtipoNumExt_Internalname = "AUXFUSIONPREDIOSSUBTIPONUMEXT_" + sGXsfl_50_idx;
            edtAuxFusionPrediosSubtipoPropietario_Internalname = "AUXFUSIONPREDIOSSUBTIPOPROPIETARIO_" + sGXsfl_50_idx;
            edtAuxFusionPrediosSubtipoTerrenoTotal_Internalname = "AUXFUSIONPREDIOSSUBTIPOTERRENOTOTAL_" + sGXsfl_50_idx;
            edtAuxFusionPrediosSubtipoTerrenoImporte_Internalname = "AUXFUSIONPREDIOSSUBTIPOTERRENOIMPORTE_" + sGXsfl_50_idx;
            edtAuxFusionPrediosSubtipoConstruccionTotal_Internalname = "AUXFUSIONPREDIOSSUBTIPOCONSTRUCCIONTOTAL_" + sGXsfl_50_idx;
            edtAuxFusionPrediosSubtipoCatastralImporte_Internalname = "AUXFUSIONPREDIOSSUBTIPOCATASTRALIMPORTE_" + sGXsfl_50_idx;
            cmbAuxFusionPrediosDetallePredioPrincipal_Internalname = "AUXFUSIONPREDIOSDETALLEPREDIOPRINCIPAL_" + sGXsfl_50_idx;
         }
         // The container is serialized once, after the loop, so all rows sent above reach the
         // response in a single string.
         context.GX_webresponse.AddString(Gridauxfusionpredios_detalleContainer.ToJavascriptSource());
         /* End function gxnrGridauxfusionpredios_detalle_newrow */
      }

      /// <summary>
      /// Runs after the header key is loaded. It clears IsConfirmed, calls getEqualNoModal, checks
      /// with handle 2 on pr_telsalia that A1CveFteMT has a matching row, and finally runs the
      /// standalone steps.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         /* Using cursor T002625 */
         pr_telsalia.execute(2, new Object[] {A1CveFteMT});
         // Status 101 from the cursor is the case the code reports as ForeignKeyNotFound on
         // CVEFTEMT; it also sets both error flags and moves focus to the CveFteMT input.
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 )
         {
         }
         // The handle is closed whether or not a row was found, so it is not left open for later
         // calls such as Valid_Cveftemt that execute it again.
         pr_telsalia.close(2);
         // Focus is cleared only while AnyError is still zero, which leaves the CveFteMT focus set
         // above in place after a failed check.
         if ( AnyError == 0 )
         {
            GX_FocusControl = "";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Validation entry for the CveFteMT field: stores the value, runs the same existence check
      /// as AfterKeyLoadScreen, and replies with a JSON array that holds only the message list.
      /// </summary>
      public void Valid_Cveftemt( string GX_Parm1 )
      {
         A1CveFteMT = GX_Parm1;
         /* Using cursor T00269 */
         pr_telsalia.execute(2, new Object[] {A1CveFteMT});
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            // Unlike in AfterKeyLoadScreen, the focus control is set here but is not pushed
            // through ajax_rsp_assign_attri.
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( AnyError1 == 0 )
         {
         }
         pr_telsalia.close(2);
         dynload_actions( ) ;
         // isValidOutput collects the reply values in order; ToJSonString serializes them, and the
         // response content type is set to application/json.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Validation entry for the header key pair. It stores CveFteMT and the AuxFusionPredios id,
      /// marks the request handled, reruns AfterKeyLoadScreen and redraws the form. It then returns
      /// the mode, the Z-prefixed key values, the grid container, the enter button state and the
      /// messages.
      /// </summary>
      public void Valid_Auxfusionprediosid( string GX_Parm1 ,
                                            int GX_Parm2 )
      {
         A1CveFteMT = GX_Parm1;
         A782AuxFusionPrediosId = GX_Parm2;
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw();
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
         }
         // Values are appended in a fixed order, so moving any Add line changes where each value
         // sits in the JSON array.
         isValidOutput.Add(StringUtil.RTrim( Gx_mode));
         isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
         // NToC formats the Z key to length 6 with no decimals, '.' as the decimal separator and
         // no thousands separator; after LTrim, 42 is sent as "42".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z782AuxFusionPrediosId), 6, 0, ".", "")));
         isValidOutput.Add(Gridauxfusionpredios_detalleContainer);
         isValidOutput.Add(imgBtn_enter2_Enabled);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Validation entry for a grid row's SubtipoId. The parameters carry CveFteMT, the subtipo id
      /// and the row's current field values; these are stored first and then replaced by the row
      /// that cursor 19 on pr_default finds.
      /// </summary>
      public void Valid_Auxfusionprediossubtipoid( string GX_Parm1 ,
                                                   long GX_Parm2 ,
                                                   string GX_Parm3 ,
                                                   DateTime GX_Parm4 ,
                                                   string GX_Parm5 ,
                                                   string GX_Parm6 ,
                                                   string GX_Parm7 ,
                                                   decimal GX_Parm8 ,
                                                   decimal GX_Parm9 ,
                                                   decimal GX_Parm10 ,
                                                   decimal GX_Parm11 )
      {
         A1CveFteMT = GX_Parm1;
         A772AuxFusionPrediosSubtipoId = GX_Parm2;
         A773AuxFusionPrediosSubtipoCveCatastral = GX_Parm3;
         n773AuxFusionPrediosSubtipoCveCatastral = false;
         A774AuxFusionPrediosSubtipoAltaFecha = GX_Parm4;
         n774AuxFusionPrediosSubtipoAltaFecha = false;
         A775AuxFusionPrediosSubtipoCalle = GX_Parm5;
         n775AuxFusionPrediosSubtipoCalle = false;
         A776AuxFusionPrediosSubtipoNumExt = GX_Parm6;
         n776AuxFusionPrediosSubtipoNumExt = false;
         A777AuxFusionPrediosSubtipoPropietario = GX_Parm7;
         n777AuxFusionPrediosSubtipoPropietario = false;
         A778AuxFusionPrediosSubtipoTerrenoTotal = GX_Parm8;
         n778AuxFusionPrediosSubtipoTerrenoTotal = false;
         A779AuxFusionPrediosSubtipoTerrenoImporte = GX_Parm9;
         n779AuxFusionPrediosSubtipoTerrenoImporte = false;
         A780AuxFusionPrediosSubtipoConstruccionTotal = GX_Parm10;
         n780AuxFusionPrediosSubtipoConstruccionTotal = false;
         A781AuxFusionPrediosSubtipoCatastralImporte = GX_Parm11;
         n781AuxFusionPrediosSubtipoCatastralImporte = false;
         /* Using cursor T002623 */
         pr_default.execute(19, new Object[] {A1CveFteMT, A772AuxFusionPrediosSubtipoId});
         // When cursor 19 reports status 101, the pair has no match: a ForeignKeyNotFound message
         // is added for AUXFUSIONPREDIOSSUBTIPOID, the general and field error flags are set, and
         // focus moves to the SubtipoId input.
         if ( (pr_default.getStatus(19) == 101) )
         {
            AnyError1 = 1;
            AnyError772 = 1;
            GX_msglist.addItem("No existe 'Aux Fusion Predios Subtipo'.", "ForeignKeyNotFound", 1, "AUXFUSIONPREDIOSSUBTIPOID");
            AnyError = 1;
            GX_FocusControl = edtAuxFusionPrediosSubtipoId_Internalname;
         }
         // On a match, each field and its null flag are copied from the first element of the
         // cursor's output buffers, overwriting the values passed in.
         if ( ( AnyError1 == 0 ) && ( AnyError772 == 0 ) )
         {
            A773AuxFusionPrediosSubtipoCveCatastral = T002623_A773AuxFusionPrediosSubtipoCveCatastral[0];
            n773AuxFusionPrediosSubtipoCveCatastral = T002623_n773AuxFusionPrediosSubtipoCveCatastral[0];
            A774AuxFusionPrediosSubtipoAltaFecha = T002623_A774AuxFusionPrediosSubtipoAltaFecha[0];
            n774AuxFusionPrediosSubtipoAltaFecha = T002623_n774AuxFusionPrediosSubtipoAltaFecha[0];
            A775AuxFusionPrediosSubtipoCalle = T002623_A775AuxFusionPrediosSubtipoCalle[0];
            n775AuxFusionPrediosSubtipoCalle = T002623_n775AuxFusionPrediosSubtipoCalle[0];
            A776AuxFusionPrediosSubtipoNumExt = T002623_A776AuxFusionPrediosSubtipoNumExt[0];
            n776AuxFusionPrediosSubtipoNumExt = T002623_n776AuxFusionPrediosSubtipoNumExt[0];
            A777AuxFusionPrediosSubtipoPropietario = T002623_A777AuxFusionPrediosSubtipoPropietario[0];
            n777AuxFusionPrediosSubtipoPropietario = T002623_n777AuxFusionPrediosSubtipoPropietario[0];
            A778AuxFusionPrediosSubtipoTerrenoTotal = T002623_A778AuxFusionPrediosSubtipoTerrenoTotal[0];
            n778AuxFusionPrediosSubtipoTerrenoTotal = T002623_n778AuxFusionPrediosSubtipoTerrenoTotal[0];
            A779AuxFusionPrediosSubtipoTerrenoImporte = T002623_A779AuxFusionPrediosSubtipoTerrenoImporte[0];
            n779AuxFusionPrediosSubtipoTerrenoImporte = T002623_n779AuxFusionPrediosSubtipoTerrenoImporte[0];
            A780AuxFusionPrediosSubtipoConstruccionTotal = T002623_A780AuxFusionPrediosSubtipoConstruccionTotal[0];
            n780AuxFusionPrediosSubtipoConstruccionTotal = T002623_n780AuxFusionPrediosSubtipoConstruccionTotal[0];
            A781AuxFusionPrediosSubtipoCatastralImporte = T002623_A781AuxFusionPrediosSubtipoCatastralImporte[0];
            n781AuxFusionPrediosSubtipoCatastralImporte = T002623_n781AuxFusionPrediosSubtipoCatastralImporte[0];
         }
         pr_default.close(19);
         dynload_actions( ) ;
         // When AnyError is 1 the subtipo fields are reset to empty values, so for a subtipo that
         // was not found the reply carries empty fields rather than the values the client sent.
         if ( AnyError == 1 )
         {
            A773AuxFusionPrediosSubtipoCveCatastral = "";
            n773AuxFusionPrediosSubtipoCveCatastral = false;
            A774AuxFusionPrediosSubtipoAltaFecha = DateTime.MinValue;
            n774AuxFusionPrediosSubtipoAltaFecha = false;
            A775AuxFusionPrediosSubtipoCalle = "";
            n775AuxFusionPrediosSubtipoCalle = false;
            A776AuxFusionPrediosSubtipoNumExt = "";
            n776AuxFusionPrediosSubtipoNumExt = false;
            A777AuxFusionPrediosSubtipoPropietario = "";
            n777AuxFusionPrediosSubtipoPropietario = false;
            A778AuxFusionPrediosSubtipoTerrenoTotal = 0;
            n778AuxFusionPrediosSubtipoTerrenoTotal = false;
            A779AuxFusionPrediosSubtipoTerrenoImporte = 0;
            n779AuxFusionPrediosSubtipoTerrenoImporte = false;
            A780AuxFusionPrediosSubtipoConstruccionTotal = 0;
            n780AuxFusionPrediosSubtipoConstruccionTotal = false;
            A781AuxFusionPrediosSubtipoCatastralImporte = 0;
            n781AuxFusionPrediosSubtipoCatastralImporte = false;
         }
         // Text fields are right-trimmed and the date uses the "99/99/9999" picture. Numbers use
         // NToC with the same lengths and decimals as InitializeNonKey26102, so 12.5 in
         // TerrenoTotal is sent as "12.5000".
         isValidOutput.Add(StringUtil.RTrim( A773AuxFusionPrediosSubtipoCveCatastral));
         isValidOutput.Add(context.localUtil.Format(A774AuxFusionPrediosSubtipoAltaFecha, "99/99/9999"));
         isValidOutput.Add(StringUtil.RTrim( A775AuxFusionPrediosSubtipoCalle));
         isValidOutput.Add(StringUtil.RTrim( A776AuxFusionPrediosSubtipoNumExt));
         isValidOutput.Add(StringUtil.RTrim( A777AuxFusionPrediosSubtipoPropietario));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A778AuxFusionPrediosSubtipoTerrenoTotal, 16, 4, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A779AuxFusionPrediosSubtipoTerrenoImporte, 14, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A780AuxFusionPrediosSubtipoConstruccionTotal, 14, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A781AuxFusionPrediosSubtipoCatastralImporte, 14, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Ends the request: output is flushed first, then cursors are closed, and the database
      /// connections are closed only when IsMain is set.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes pr_default handles 20, 19, 12, 8 and 7 and pr_telsalia handle 2; the validation
      /// handlers also close 19 and 2 themselves right after each lookup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(20);
         pr_default.close(19);
         pr_default.close(12);
         pr_default.close(8);
         pr_default.close(7);
         pr_telsalia.close(2);
      }

   }

}
