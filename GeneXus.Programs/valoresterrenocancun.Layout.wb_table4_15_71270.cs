/*
 * Renders one HTML table of labelled edit fields for a land-value record inside a web component,
 * and starts that component. When wbgen is true, wb_table4_15_71270 walks the attributes in row
 * order. For each one it first writes the current value into the Ajax response, then emits a label
 * and a single-line edit with a display picture and browser focus, change and blur handlers.
 * Either way it finishes through wb_table4_15_71270e with the same flag. UserMain delegates to
 * standaloneStartup, which runs server startup only under a prefix, draw and start-state check,
 * and then always calls disable_std_buttons, enableDisable and Process in that order. sPrefix,
 * TempTags, ClassString and StyleString are instance fields that each control overwrites before it
 * uses them.
 */
using System.Collections.Concurrent;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Security;
using GxClasses.Web;

namespace GeneXus.Programs {
   public partial class valoresterrenocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits the markup only when wbgen is true, but both branches end in wb_table4_15_71270e
      /// with the same flag, so the closing step runs whether or not anything was written.
      /// </summary>
      protected void wb_table4_15_71270( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Registers the raw A1CveFteMT value in the Ajax response under the component prefix
            // before the edit is drawn. Every attribute in this table follows the same
            // assign-then-render order.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            // The focus handler number 18 matches the onblur(18) passed to the edit below, pairing
            // both events for this control. The prefix is quoted into the script so the handler
            // targets this component instance.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This is the one edit whose visibility comes from a field (edtCveFteMT_Visible); the
            // others pass a literal 1. The "@!" picture shows the value in upper case, and the
            // onblur script also upper-cases the text in the browser before the blur event fires,
            // with a maximum length of 10.
            GxWebStd.gx_single_line_edit(context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_ValoresTerrenoCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcveejemt_Internalname, "Ejercicio", "", "", lblTextblockcveejemt_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresTerrenoCancun.htm");
            context.WriteHtmlText( "</td>") ;
            // Each label cell is followed by a value cell whose colspan differs from row to row,
            // so labels and inputs line up across rows of different widths.
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Numeric attributes are sent as left-trimmed text with a fixed width and zero
            // decimals. For example, a year of 2024 formatted at width 4 stays "2024", while 7
            // becomes "   7" and is trimmed to "7".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The internal value uses NToC with "." as decimal separator and no thousands
            // separator, while the displayed text uses the "ZZZ9" picture, which blanks leading
            // zeros. On blur, gx.num.valid_integer checks the entry as an integer before the blur
            // event is raised.
            GxWebStd.gx_single_line_edit(context, edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A39CveEjeMT), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(23);\"", "", "", "", "", edtCveEjeMT_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveEjeMT_Enabled, 1, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_ValoresTerrenoCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockvalorterrenoid_Internalname, "ID", "", "", lblTextblockvalorterrenoid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresTerrenoCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The ID follows the same numeric pattern as the year but is 8 digits wide, so values
            // up to 99999999 fit without truncation.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2868ValorTerrenoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2868ValorTerrenoId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit(context, edtValorTerrenoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2868ValorTerrenoId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2868ValorTerrenoId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(27);\"", "", "", "", "", edtValorTerrenoId_Jsonclick, 0, ClassString, StyleString, "", 1, edtValorTerrenoId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_ValoresTerrenoCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockvalorterrenopoblacion_Internalname, "Población", "", "", lblTextblockvalorterrenopoblacion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresTerrenoCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2869ValorTerrenoPoblacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A2869ValorTerrenoPoblacion), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Unlike the year and ID, the displayed text is left-trimmed only while the field is
            // enabled. When disabled, the padded "ZZZZZZZ9" output is kept as is, so 1234 shows
            // with four leading spaces in the 8-character field.
            GxWebStd.gx_single_line_edit(context, edtValorTerrenoPoblacion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2869ValorTerrenoPoblacion), 8, 0, ".", "")), ((edtValorTerrenoPoblacion_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2869ValorTerrenoPoblacion), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2869ValorTerrenoPoblacion), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(31);\"", "", "", "", "", edtValorTerrenoPoblacion_Jsonclick, 0, ClassString, StyleString, "", 1, edtValorTerrenoPoblacion_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_ValoresTerrenoCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockvalorterrenosm_Internalname, "SM", "", "", lblTextblockvalorterrenosm_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresTerrenoCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Character attributes are sent raw, without trimming, while the edit below gets a
            // right-trimmed value, so trailing spaces never reach the input box.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2870ValorTerrenoSM", A2870ValorTerrenoSM);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The "XXXXX" picture and length 5 bound this text field. Its onblur has no client
            // validation, only the blur event 36.
            GxWebStd.gx_single_line_edit(context, edtValorTerrenoSM_Internalname, StringUtil.RTrim( A2870ValorTerrenoSM), StringUtil.RTrim( context.localUtil.Format( A2870ValorTerrenoSM, "XXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(36);\"", "", "", "", "", edtValorTerrenoSM_Jsonclick, 0, ClassString, StyleString, "", 1, edtValorTerrenoSM_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_ValoresTerrenoCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockvalorterrenoinimz_Internalname, "MZ Inicial", "", "", lblTextblockvalorterrenoinimz_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresTerrenoCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The initial and final MZ values sit side by side in one row and use identical
            // 5-character text edits.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2871ValorTerrenoIniMZ", A2871ValorTerrenoIniMZ);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit(context, edtValorTerrenoIniMZ_Internalname, StringUtil.RTrim( A2871ValorTerrenoIniMZ), StringUtil.RTrim( context.localUtil.Format( A2871ValorTerrenoIniMZ, "XXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(40);\"", "", "", "", "", edtValorTerrenoIniMZ_Jsonclick, 0, ClassString, StyleString, "", 1, edtValorTerrenoIniMZ_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_ValoresTerrenoCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockvalorterrenofinmz_Internalname, "MZ Fin", "", "", lblTextblockvalorterrenofinmz_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresTerrenoCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2872ValorTerrenoFinMZ", A2872ValorTerrenoFinMZ);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The colspan of 3 on this cell lets the final MZ input fill the rest of its row,
            // mirroring the Población cell above.
            GxWebStd.gx_single_line_edit(context, edtValorTerrenoFinMZ_Internalname, StringUtil.RTrim( A2872ValorTerrenoFinMZ), StringUtil.RTrim( context.localUtil.Format( A2872ValorTerrenoFinMZ, "XXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(44);\"", "", "", "", "", edtValorTerrenoFinMZ_Jsonclick, 0, ClassString, StyleString, "", 1, edtValorTerrenoFinMZ_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_ValoresTerrenoCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The lote and division ranges share one row of four label/value pairs, which is why
            // their value cells use colspan 1.
            GxWebStd.gx_label_ctrl( context, lblTextblockvalorterrenoinilote_Internalname, "Lote Inicial", "", "", lblTextblockvalorterrenoinilote_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresTerrenoCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2873ValorTerrenoIniLote", A2873ValorTerrenoIniLote);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 49,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Same text pattern as the MZ fields; the event number 49 ties this edit's focus and
            // blur handlers together.
            GxWebStd.gx_single_line_edit(context, edtValorTerrenoIniLote_Internalname, StringUtil.RTrim( A2873ValorTerrenoIniLote), StringUtil.RTrim( context.localUtil.Format( A2873ValorTerrenoIniLote, "XXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(49);\"", "", "", "", "", edtValorTerrenoIniLote_Jsonclick, 0, ClassString, StyleString, "", 1, edtValorTerrenoIniLote_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_ValoresTerrenoCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockvalorterrenofinlote_Internalname, "Lote Fin", "", "", lblTextblockvalorterrenofinlote_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresTerrenoCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2874ValorTerrenoFinLote", A2874ValorTerrenoFinLote);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit(context, edtValorTerrenoFinLote_Internalname, StringUtil.RTrim( A2874ValorTerrenoFinLote), StringUtil.RTrim( context.localUtil.Format( A2874ValorTerrenoFinLote, "XXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(53);\"", "", "", "", "", edtValorTerrenoFinLote_Jsonclick, 0, ClassString, StyleString, "", 1, edtValorTerrenoFinLote_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_ValoresTerrenoCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The division range starts here, and like the other range bounds it is stored as a
            // 5-character string rather than a number.
            GxWebStd.gx_label_ctrl( context, lblTextblockvalorterrenoinidiv_Internalname, "Division Inicial", "", "", lblTextblockvalorterrenoinidiv_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresTerrenoCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2875ValorTerrenoIniDIV", A2875ValorTerrenoIniDIV);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 57,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit(context, edtValorTerrenoIniDIV_Internalname, StringUtil.RTrim( A2875ValorTerrenoIniDIV), StringUtil.RTrim( context.localUtil.Format( A2875ValorTerrenoIniDIV, "XXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(57);\"", "", "", "", "", edtValorTerrenoIniDIV_Jsonclick, 0, ClassString, StyleString, "", 1, edtValorTerrenoIniDIV_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_ValoresTerrenoCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockvalorterrenofindiv_Internalname, "Division Fin", "", "", lblTextblockvalorterrenofindiv_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresTerrenoCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The final division value is registered in the Ajax response before its edit, keeping
            // the same assign-then-render order as every other field.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2876ValorTerrenoFinDIV", A2876ValorTerrenoFinDIV);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 61,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit(context, edtValorTerrenoFinDIV_Internalname, StringUtil.RTrim( A2876ValorTerrenoFinDIV), StringUtil.RTrim( context.localUtil.Format( A2876ValorTerrenoFinDIV, "XXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(61);\"", "", "", "", "", edtValorTerrenoFinDIV_Jsonclick, 0, ClassString, StyleString, "", 1, edtValorTerrenoFinDIV_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_ValoresTerrenoCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockvalorterrenoimporte_Internalname, "Importe", "", "", lblTextblockvalorterrenoimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresTerrenoCancun.htm");
            context.WriteHtmlText( "</td>") ;
            // The colspan of 7 makes the amount cell span the whole remaining width of the last
            // row.
            context.WriteHtmlText( "<td colspan=\"7\" >") ;
            // Money is sent with width 18 and 2 decimals. For example, 1234.5 becomes "1234.50"
            // after left trimming.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2877ValorTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A2877ValorTerrenoImporte, 18, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 66,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The display picture inserts thousands separators, so 1234.5 appears as "1,234.50",
            // trimmed only when the field is enabled. The onblur handler calls
            // gx.num.valid_decimal with the separators and 2 decimal places before the blur event
            // 66.
            GxWebStd.gx_single_line_edit(context, edtValorTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2877ValorTerrenoImporte, 18, 2, ".", "")), ((edtValorTerrenoImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2877ValorTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2877ValorTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(66);\"", "", "", "", "", edtValorTerrenoImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtValorTerrenoImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_ValoresTerrenoCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Closes the table section after all rows and tags are written, signalling that markup
            // was generated.
            wb_table4_15_71270e( true) ;
         }
         else
         {
            // No markup is produced on this path, but the closing routine is still called, with
            // false, so its own logic sees that nothing was rendered.
            wb_table4_15_71270e( false) ;
         }
      }

      /// <summary>
      /// Entry point for the component; all startup work is delegated.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // Server startup is considered only when the component has no prefix or nDraw equals 1.
         // Prefixed instances in any other draw state skip it entirely.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || (nDraw == 1) )
         {
            // nDoneStart gates the call, so server startup is skipped whenever this flag is
            // non-zero.
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         // These three calls run on every pass, whether or not server startup ran, and always in
         // this order: standard buttons are disabled, enable states are applied, and then Process
         // is invoked.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }
   }
}
