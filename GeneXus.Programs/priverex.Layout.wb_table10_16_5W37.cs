// priverex is the record screen evderel under other numbers; this file is evderel.Layout.wb_table10_16_5P37.cs ported by name
// (class and data helpers renamed, suffix 5P to 5W, the variables to this screen's numbers).
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Notifications;
namespace GeneXus.Programs {
   public partial class priverex : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the record's header table. Each field's value is first queued to the client with
      /// ajax_rsp_assign_attri, then its control is written in its own cell, and
      /// wb_table10_16_5W37e receives the same wbgen flag. With wbgen false, no HTML is written
      /// here.
      /// </summary>
      protected void wb_table10_16_5W37( bool wbgen )
      {
         if ( wbgen )
         {
            // sStyleString stays empty, so the table gets only its Table_AttributeContainer class.
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Queuing the attribute before drawing keeps the client copy in step with the value
            // the edit shows.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            // TempTags carries the focus handler. 19 is the control's event number, the same one
            // this edit's blur handler passes to gx.evt.onblur, and sPrefix ties the event to this
            // component.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'"+sPrefix+"',false,'',0)\"";
            // Attribute_Trn is the class every edit and combo in this table uses; ClassString and
            // StyleString are shared fields reset before each control.
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The key is shown with the "@!" picture and the client blur handler upper-cases the
            // typed text before the page's blur event fires, so the value is upper case before it
            // is sent.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\""+"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(19);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The id is sent as left-trimmed text of 16 digits with no decimals, so 42 goes out as
            // "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The edit shows the id through the ZZZZZZZZZZZZZZZ9 picture, 16 positions with
            // leading zeros blanked and then trimmed, so 42 displays as "42". The raw value uses
            // NToC with no thousands separator, and on blur gx.num.valid_integer checks the text
            // with "," before event 22 is raised.
            GxWebStd.gx_single_line_edit( context, edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A259PredioId), "ZZZZZZZZZZZZZZZ9")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\""+"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(22);\"", "", "", "", "", edtPredioId_Jsonclick, 0, ClassString, StyleString, "", edtPredioId_Visible, edtPredioId_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // A191ZonaId uses the same scheme at 2 digits: picture Z9 shows 5 as " 5", which LTrim
            // turns into "5".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A191ZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A191ZonaId), 2, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Numeric edits pass "right" for alignment and text edits pass "left".
            GxWebStd.gx_single_line_edit( context, edtZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A191ZonaId), 2, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A191ZonaId), "Z9")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\""+"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(25);\"", "", "", "", "", edtZonaId_Jsonclick, 0, ClassString, StyleString, "", edtZonaId_Visible, edtZonaId_Enabled, 1, 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, true, "right", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Region, SuperManzana and Manzana are screen variables, not record attributes. Their
            // edits get no focus, change or blur handlers, take the XXX picture and are three
            // characters wide.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1161Region", AV1161Region);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The display value is formatted with XXX and then right-trimmed, so trailing blanks
            // of a shorter value are not shown.
            GxWebStd.gx_single_line_edit( context, edtavRegion_Internalname, StringUtil.RTrim( AV1161Region), StringUtil.RTrim( context.localUtil.Format( AV1161Region, "XXX")), "", "", "", "", "", edtavRegion_Jsonclick, 0, ClassString, StyleString, "", edtavRegion_Visible, edtavRegion_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, 1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1162SuperManzana", AV1162SuperManzana);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavSupermanzana_Internalname, StringUtil.RTrim( AV1162SuperManzana), StringUtil.RTrim( context.localUtil.Format( AV1162SuperManzana, "XXX")), "", "", "", "", "", edtavSupermanzana_Jsonclick, 0, ClassString, StyleString, "", edtavSupermanzana_Visible, edtavSupermanzana_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, 1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1163Manzana", AV1163Manzana);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavManzana_Internalname, StringUtil.RTrim( AV1163Manzana), StringUtil.RTrim( context.localUtil.Format( AV1163Manzana, "XXX")), "", "", "", "", "", edtavManzana_Jsonclick, 0, ClassString, StyleString, "", edtavManzana_Visible, edtavManzana_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, 1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            // From here, each row pairs a label cell with a value cell of colspan 1, and several
            // label-value pairs share one row.
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The label texts are literal strings passed straight to gx_label_ctrl.
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocvecatastral_Internalname, "Clave catastral", "", "", lblTextblockprediocvecatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The cadastral key has an empty picture, so it is shown as stored and is 25
            // characters wide. Its visibility is fixed at 1 instead of read from a variable, and
            // its blur handler only raises event 39.
            GxWebStd.gx_single_line_edit( context, edtPredioCveCatastral_Internalname, StringUtil.RTrim( A254PredioCveCatastral), StringUtil.RTrim( context.localUtil.Format( A254PredioCveCatastral, "")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\""+"  onblur=\""+""+";gx.evt.onblur(39);\"", "", "", "", "", edtPredioCveCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCveCatastral_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioanteriorcvecatastral_Internalname, "Anterior", "", "", lblTextblockpredioanteriorcvecatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A235PredioAnteriorCveCatastral", A235PredioAnteriorCveCatastral);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The previous key uses the same layout as the current one, with event 43.
            GxWebStd.gx_single_line_edit( context, edtPredioAnteriorCveCatastral_Internalname, StringUtil.RTrim( A235PredioAnteriorCveCatastral), StringUtil.RTrim( context.localUtil.Format( A235PredioAnteriorCveCatastral, "")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\""+"  onblur=\""+""+";gx.evt.onblur(43);\"", "", "", "", "", edtPredioAnteriorCveCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioAnteriorCveCatastral_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediostatus_Internalname, "Estado", "", "", lblTextblockprediostatus_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Status is drawn as a combo. After it is written, CurrentValue is set to
            // A276PredioStatus and the combo's item list is sent to the client as the Values
            // property, so the client list matches the server's.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioStatus, cmbPredioStatus_Internalname, A276PredioStatus, 1, cmbPredioStatus_Jsonclick, 0, "", "char", "", 1, cmbPredioStatus.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\""+"  onblur=\""+""+";gx.evt.onblur(47);\"", "", true, "HLP_PriveRex.htm");
            cmbPredioStatus.CurrentValue = A276PredioStatus;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioStatus_Internalname, "Values", cmbPredioStatus.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediomunicipioid_Internalname, "Municipio", "", "", lblTextblockprediomunicipioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A265PredioMunicipioId", A265PredioMunicipioId);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 52,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The municipio id is text, not a number: it is right-trimmed, formatted with an empty
            // picture, three characters wide, and raises event 52 on blur.
            GxWebStd.gx_single_line_edit( context, edtPredioMunicipioId_Internalname, StringUtil.RTrim( A265PredioMunicipioId), StringUtil.RTrim( context.localUtil.Format( A265PredioMunicipioId, "")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\""+"  onblur=\""+""+";gx.evt.onblur(52);\"", "", "", "", "", edtPredioMunicipioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioMunicipioId_Enabled, 1, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A266PredioMunicipioNombre", A266PredioMunicipioNombre);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The municipio name edit, in the same cell as the id, has no event handlers and uses
            // the @! picture at 40 characters; its Enabled state comes from its own variable.
            GxWebStd.gx_single_line_edit( context, edtPredioMunicipioNombre_Internalname, StringUtil.RTrim( A266PredioMunicipioNombre), StringUtil.RTrim( context.localUtil.Format( A266PredioMunicipioNombre, "@!")), "", "", "", "", "", edtPredioMunicipioNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioMunicipioNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastropoblacionid_Internalname, "Población", "", "", lblTextblockcatastropoblacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // A184CatastroPoblacionId follows the numeric scheme at 8 digits with picture
            // ZZZZZZZ9, so 301 goes out and displays as "301".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 57,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A184CatastroPoblacionId), "ZZZZZZZ9")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\""+"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(57);\"", "", "", "", "", edtCatastroPoblacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCatastroPoblacionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_PriveRex.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The population name picture is fifty X characters, matching its width of 50.
            GxWebStd.gx_single_line_edit( context, edtCatastroPoblacionNombre_Internalname, StringUtil.RTrim( A185CatastroPoblacionNombre), StringUtil.RTrim( context.localUtil.Format( A185CatastroPoblacionNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCatastroPoblacionNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtCatastroPoblacionNombre_Enabled, 0, 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediotipo_Internalname, "Tipo de predio", "", "", lblTextblockprediotipo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 62,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The property type combo is followed in the same cell by the origin combo; both send
            // their item lists to the client after drawing.
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioTipo, cmbPredioTipo_Internalname, A278PredioTipo, 1, cmbPredioTipo_Jsonclick, 0, "", "char", "", 1, cmbPredioTipo.Enabled, 0, 0, 10, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\""+"  onblur=\""+""+";gx.evt.onblur(62);\"", "", true, "HLP_PriveRex.htm");
            cmbPredioTipo.CurrentValue = A278PredioTipo;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioTipo_Internalname, "Values", cmbPredioTipo.ToJavascriptSource());
            // A2271PredioEscOrigen is queued to the client before its combo is drawn, like the
            // other fields.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2271PredioEscOrigen", A2271PredioEscOrigen);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 63,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Unlike the other controls in this table, the origin combo's visibility is read from
            // cmbPredioEscOrigen.Visible, so it can be hidden at run time.
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioEscOrigen, cmbPredioEscOrigen_Internalname, A2271PredioEscOrigen, 1, cmbPredioEscOrigen_Jsonclick, 0, "", "char", "", cmbPredioEscOrigen.Visible, cmbPredioEscOrigen.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\""+"  onblur=\""+""+";gx.evt.onblur(63);\"", "", true, "HLP_PriveRex.htm");
            cmbPredioEscOrigen.CurrentValue = A2271PredioEscOrigen;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioEscOrigen_Internalname, "Values", cmbPredioEscOrigen.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            // The table is closed here, before wb_table10_16_5W37e is called.
            context.WriteHtmlText( "</table>") ;
            // The closing method is called with true after the table is written, and with false
            // when nothing was generated.
            wb_table10_16_5W37e( true) ;
         }
         else
         {
            wb_table10_16_5W37e( false) ;
         }
      }

      /// <summary>
      /// Entry point used by WCStart; all work is delegated to standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Server startup runs only for a top-level component (empty sPrefix) or during a drawing
      /// pass (nDraw 1), and only while nDoneStart is 0. The standard buttons and enabled states
      /// are then set on every call, before Process().
      /// </summary>
      protected void standaloneStartup( )
      {
         // For example, a component with prefix "W0002" posting an event has nDraw 0 from
         // componentprocess, so standaloneStartupServer is skipped; the same component inside
         // WCStart has nDraw 1 and runs it if nDoneStart is still 0.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }
   }
}
