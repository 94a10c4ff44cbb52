/*
 * Writes the HTML for part of a web component's entry form: three summary tables of labelled
 * fields, plus a chain of methods that open and close the titled fieldset groups around the form's
 * sections. Output goes straight to the context in document order, so call order is page order.
 * Each group is opened in one method and closed in the next: wb_table3_12_2396 opens a group and
 * calls wb_table11_16_2396, whose e-suffixed continuation closes that group, opens the next one
 * and calls the next table method, and so on up to wb_table16_233_2396. The three summary-table
 * methods call their own e-suffixed continuation whatever the flag is, passing the flag on; the
 * group continuations shown do nothing when it is false. ClassString, StyleString, sStyleString
 * and TempTags are shared scratch fields that each control reassigns just before use. Each edit
 * control is preceded by an Ajax assignment of the same value under its attribute name and the
 * component prefix sPrefix.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
namespace GeneXus.Programs {
   public partial class solaltapredio : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes tblTable13, four label and value rows, only when wbgen is true, then calls
      /// wb_table8_407_2396e(true); when false it writes nothing and calls
      /// wb_table8_407_2396e(false), so the continuation is reached either way.
      /// </summary>
      protected void wb_table8_407_2396( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // sStyleString was emptied just above because it is a shared field that
            // wb_table3_12_2396 appends a width to; without the reset that width would be applied
            // to this table as well.
            GxWebStd.gx_table_start( context, tblTable13_Internalname, tblTable13_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            // The tbody, rows and cells are written as literal tags, so every tr and td opened in
            // this method must be closed here before the closing table tag and the call to the
            // continuation.
            context.WriteHtmlText( "<tbody>") ;
            /* Table header rows */
            /* Row start */
            context.WriteHtmlText( "<tr>") ;
            /* Table Cell start */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            // The label's caption is passed as an empty string, as for every label in this table,
            // unlike the labels in tblTable12, which carry literal captions.
            GxWebStd.gx_label_ctrl( context, lblTextblocksuperficie_Internalname, "", "", "", lblTextblocksuperficie_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            /* Table Cell start */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Sends the raw value of AV8843Superficie into the Ajax response under that name,
            // scoped by sPrefix, before the visible control is drawn.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8843Superficie", AV8843Superficie);
            ClassString = "Attribute_Box";
            // Bold only when edtavSuperficie_Fontbold is exactly 1; 0 or any other value gives
            // normal weight. No other control in this file has a style that depends on state.
            StyleString = (edtavSuperficie_Fontbold==1) ? "font-weight:bold;" : "font-weight:normal;";
            // Both the value and its display copy are right-trimmed and shown at width 40 with a
            // 40-character X picture; no event string is passed, so this field gets no focus or
            // blur handlers from here.
            GxWebStd.gx_single_line_edit( context, edtavSuperficie_Internalname, StringUtil.RTrim( AV8843Superficie), StringUtil.RTrim( context.localUtil.Format( AV8843Superficie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavSuperficie_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSuperficie_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Row start */
            context.WriteHtmlText( "<tr>") ;
            /* Table Cell start */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioarea_Internalname, "", "", "", lblTextblocksolaltapredioarea_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            /* Table Cell start */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The area is a decimal; for Ajax it is turned into text with Str at length 16 and 2
            // decimals and left-trimmed, so 1234.5 is sent as "1234.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
            // TempTags carries the onfocus handler for the area field, with sPrefix embedded in
            // the script text; the number 417 passed here is also passed to the onblur call below.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 417,'"+sPrefix+"',false,'',0)\"";
            /* Single line edit */
            ClassString = "Attribute_Box";
            StyleString = "";
            // NToC with length 17, 2 decimals, "." and no grouping gives the plain value
            // "1234.50", while the picture ZZ,ZZZ,ZZZ,ZZ9.99 gives the grouped, zero-suppressed
            // "1,234.50" once left-trimmed. onchange and onblur are appended to TempTags; onblur
            // first checks the text as a decimal with ',' and '.' and 2 places, which matches that
            // picture, and then raises the blur event.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1071SolAltaPredioArea, 17, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A1071SolAltaPredioArea, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(417);"+"\"", "", "", "", "", edtSolAltaPredioArea_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioArea_Enabled, 1, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Row start */
            context.WriteHtmlText( "<tr>") ;
            /* Table Cell start */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockvalorvacio_Internalname, "", "", "", lblTextblockvalorvacio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            /* Table Cell start */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8844ValorVacio", AV8844ValorVacio);
            ClassString = "Attribute_Box";
            StyleString = "";
            // Same pattern as the first row: Ajax assignment, then a 40-character left-aligned
            // text edit, with enabling taken from edtavValorvacio_Enabled.
            GxWebStd.gx_single_line_edit( context, edtavValorvacio_Internalname, StringUtil.RTrim( AV8844ValorVacio), StringUtil.RTrim( context.localUtil.Format( AV8844ValorVacio, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValorvacio_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValorvacio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Row start */
            context.WriteHtmlText( "<tr>") ;
            /* Table Cell start */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediosumametrosconstruidos_Internalname, "", "", "", lblTextblocksolaltaprediosumametrosconstruidos_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            /* Table Cell start */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The built-up metres total is sent to Ajax with Str at length 16 and 2 decimals, like
            // the area above.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            /* Single line edit */
            ClassString = "Attribute_Box";
            StyleString = "";
            // The display text depends on edtSolAltaPredioSumaMetrosConstruidos_Enabled: when it
            // is non-zero the formatted text is left-trimmed, so 15.5 shows as "15.50"; when it is
            // zero the picture's leading spaces are kept, so the text stays padded to the
            // picture's full width. No event tags are passed, unlike the area field.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSumaMetrosConstruidos_Internalname, StringUtil.LTrim( StringUtil.NToC( A1100SolAltaPredioSumaMetrosConstruidos, 17, 2, ".", "")), ((edtSolAltaPredioSumaMetrosConstruidos_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1100SolAltaPredioSumaMetrosConstruidos, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1100SolAltaPredioSumaMetrosConstruidos, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioSumaMetrosConstruidos_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSumaMetrosConstruidos_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            // The table is fully closed before the continuation is called, so nothing the
            // continuation writes ends up inside it.
            context.WriteHtmlText( "</table>") ;
            wb_table8_407_2396e( true) ;
         }
         else
         {
            wb_table8_407_2396e( false) ;
         }
      }

      /// <summary>
      /// Writes tblTable12: six rows, each pairing a label that has a literal caption with a
      /// 40-character text variable, AV8837Valores through AV8842TasaImpuestoPredial; it handles
      /// wbgen the same way as wb_table8_407_2396.
      /// </summary>
      protected void wb_table7_375_2396( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // sStyleString is reset for the same reason as in wb_table8_407_2396, and it is left
            // empty, so this table gets no inline width.
            GxWebStd.gx_table_start( context, tblTable12_Internalname, tblTable12_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            /* Table header rows */
            /* Row start */
            context.WriteHtmlText( "<tr>") ;
            /* Table Cell start */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockvalores_Internalname, "..:: Valores ::..", "", "", lblTextblockvalores_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            /* Table Cell start */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8837Valores", AV8837Valores);
            ClassString = "Attribute_Box";
            StyleString = "";
            // Every value cell in this table follows one pattern: an Ajax assignment, class
            // Attribute_Box with an empty style, and a left-aligned edit whose enabling comes from
            // its own edtav..._Enabled field. The argument just before the enabled flag, which the
            // two coefficient fields in wb_table5_357_2396 take from _Visible fields, is fixed at
            // 1 here.
            GxWebStd.gx_single_line_edit( context, edtavValores_Internalname, StringUtil.RTrim( AV8837Valores), StringUtil.RTrim( context.localUtil.Format( AV8837Valores, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValores_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValores_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Row start */
            context.WriteHtmlText( "<tr>") ;
            /* Table Cell start */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockterrenoantes_Internalname, "Terreno (Antes Coef.)", "", "", lblTextblockterrenoantes_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            /* Table Cell start */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8838TerrenoAntes", AV8838TerrenoAntes);
            ClassString = "Attribute_Box";
            StyleString = "";
            // The trimmed value and the trimmed display copy are built separately, so changing one
            // does not change the other.
            GxWebStd.gx_single_line_edit( context, edtavTerrenoantes_Internalname, StringUtil.RTrim( AV8838TerrenoAntes), StringUtil.RTrim( context.localUtil.Format( AV8838TerrenoAntes, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavTerrenoantes_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTerrenoantes_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Row start */
            context.WriteHtmlText( "<tr>") ;
            /* Table Cell start */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockterrenodespues_Internalname, "Terreno (Después Coef.)", "", "", lblTextblockterrenodespues_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            /* Table Cell start */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8839TerrenoDespues", AV8839TerrenoDespues);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavTerrenodespues_Internalname, StringUtil.RTrim( AV8839TerrenoDespues), StringUtil.RTrim( context.localUtil.Format( AV8839TerrenoDespues, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavTerrenodespues_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTerrenodespues_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Row start */
            context.WriteHtmlText( "<tr>") ;
            /* Table Cell start */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockconstruccion_Internalname, "Construcción", "", "", lblTextblockconstruccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            /* Table Cell start */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8840Construccion", AV8840Construccion);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavConstruccion_Internalname, StringUtil.RTrim( AV8840Construccion), StringUtil.RTrim( context.localUtil.Format( AV8840Construccion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavConstruccion_Jsonclick, 0, ClassString, StyleString, "", 1, edtavConstruccion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Row start */
            context.WriteHtmlText( "<tr>") ;
            /* Table Cell start */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastral_Internalname, "Catastral", "", "", lblTextblockcatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            /* Table Cell start */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8841Catastral", AV8841Catastral);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavCatastral_Internalname, StringUtil.RTrim( AV8841Catastral), StringUtil.RTrim( context.localUtil.Format( AV8841Catastral, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCatastral_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Row start */
            context.WriteHtmlText( "<tr>") ;
            /* Table Cell start */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktasaimpuestopredial_Internalname, "Impuesto predial", "", "", lblTextblocktasaimpuestopredial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            /* Table Cell start */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8842TasaImpuestoPredial", AV8842TasaImpuestoPredial);
            ClassString = "Attribute_Box";
            StyleString = "";
            // As in every other row, no event script is attached, so these values are only
            // displayed and sent to Ajax here.
            GxWebStd.gx_single_line_edit( context, edtavTasaimpuestopredial_Internalname, StringUtil.RTrim( AV8842TasaImpuestoPredial), StringUtil.RTrim( context.localUtil.Format( AV8842TasaImpuestoPredial, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavTasaimpuestopredial_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTasaimpuestopredial_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The continuation gets true only after the table has been closed.
            wb_table7_375_2396e( true) ;
         }
         else
         {
            wb_table7_375_2396e( false) ;
         }
      }

      /// <summary>
      /// Writes tblTable11: the first row's value cell holds two controls, an integer id and its
      /// name; the second row's cell holds three numeric controls, two of which can be hidden.
      /// </summary>
      protected void wb_table5_357_2396( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable11_Internalname, tblTable11_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            /* Table header rows */
            /* Row start */
            context.WriteHtmlText( "<tr>") ;
            /* Table Cell start */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockestadofisicoid_Internalname, "Estado físico", "", "", lblTextblockestadofisicoid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            /* Table Cell start */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The integer id is cast to decimal so that the same Str, NToC and Format helpers can
            // be used; with length 8 and 0 decimals, 42 is sent as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            // Focus handler for the id field, with sPrefix embedded; the number 362 passed here
            // also appears in the onblur call below.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 362,'"+sPrefix+"',false,'',0)\"";
            /* Single line edit */
            ClassString = "Attribute_Box";
            StyleString = "";
            // The picture ZZZZZZZ9 suppresses every leading zero except the last digit, so 0 shows
            // as "0" and not as an empty field. onblur first checks the text as an integer with
            // ',' as the grouping character and then raises the blur event.
            GxWebStd.gx_single_line_edit( context, edtEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A156EstadoFisicoId), "ZZZZZZZ9")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\" "+" onblur=\""+"gx.num.valid_integer( this,',');;gx.evt.onblur(362);"+"\"", "", "", "", "", edtEstadoFisicoId_Jsonclick, 0, ClassString, StyleString, "", 1, edtEstadoFisicoId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
            ClassString = "Attribute_Box";
            StyleString = "";
            // The name is drawn right after the id in the same cell, with no event handlers and
            // its own enabled flag.
            GxWebStd.gx_single_line_edit( context, edtEstadoFisicoNombre_Internalname, StringUtil.RTrim( A157EstadoFisicoNombre), StringUtil.RTrim( context.localUtil.Format( A157EstadoFisicoNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtEstadoFisicoNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtEstadoFisicoNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Row start */
            context.WriteHtmlText( "<tr>") ;
            /* Table Cell start */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediotasaimpuestopredialcalculado_Internalname, "Tasa de impuesto predial", "", "", lblTextblocksolaltaprediotasaimpuestopredialcalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            /* Table Cell start */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The rate has 5 decimals: Str at length 8 sends 0.0125 as "0.01250".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
            ClassString = "Attribute_Box";
            StyleString = "";
            // The picture Z9.99999 allows two integer digits and five decimals; when the field is
            // enabled 0.0125 shows as "0.01250", and when it is disabled the untrimmed " 0.01250"
            // keeps its leading space.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioTasaImpuestoPredialCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5, ".", "")), ((edtSolAltaPredioTasaImpuestoPredialCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1104SolAltaPredioTasaImpuestoPredialCalculado, "Z9.99999")) : context.localUtil.Format( A1104SolAltaPredioTasaImpuestoPredialCalculado, "Z9.99999")), "", "", "", "", "", edtSolAltaPredioTasaImpuestoPredialCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioTasaImpuestoPredialCalculado_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
            // Str with length 4 and 2 decimals, so 0.85 is sent as "0.85"; the picture 9.99 below
            // allows only one integer digit.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            ClassString = "Attribute_Box";
            StyleString = "";
            // Visibility comes from edtSolAltaPredioSumaFactorDemerito_Visible and not from a
            // fixed 1, so this field can be hidden while the rate beside it stays shown.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSumaFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A1111SolAltaPredioSumaFactorDemerito, 4, 2, ".", "")), ((edtSolAltaPredioSumaFactorDemerito_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1111SolAltaPredioSumaFactorDemerito, "9.99")) : context.localUtil.Format( A1111SolAltaPredioSumaFactorDemerito, "9.99")), "", "", "", "", "", edtSolAltaPredioSumaFactorDemerito_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioSumaFactorDemerito_Visible, edtSolAltaPredioSumaFactorDemerito_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            ClassString = "Attribute_Box";
            StyleString = "";
            // Same layout and format rules as the previous field, with its own visibility and
            // enabled fields, so each of the two can be hidden on its own.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCoeficienteServicio_Internalname, StringUtil.LTrim( StringUtil.NToC( A1110SolAltaPredioCoeficienteServicio, 4, 2, ".", "")), ((edtSolAltaPredioCoeficienteServicio_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1110SolAltaPredioCoeficienteServicio, "9.99")) : context.localUtil.Format( A1110SolAltaPredioCoeficienteServicio, "9.99")), "", "", "", "", "", edtSolAltaPredioCoeficienteServicio_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioCoeficienteServicio_Visible, edtSolAltaPredioCoeficienteServicio_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_357_2396e( true) ;
         }
         else
         {
            wb_table5_357_2396e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer layout: the full-width tblTable1, its first row and cell, a section div
      /// and the first titled fieldset, then calls wb_table11_16_2396. When wbgen is false it
      /// writes nothing and calls nothing, unlike the summary-table methods above.
      /// </summary>
      protected void wb_table3_12_2396( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // Str(100, 10, 0) pads 100 to ten characters and LTrim removes the padding, so
            // sStyleString becomes " width: 100%;".
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            /* Table header rows */
            /* Row start */
            context.WriteHtmlText( "<tr>") ;
            /* Table Cell start */
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            /* Group Start */
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            // The fieldset gets class Group_TransactionTabular and its id from
            // grpGroup1_Internalname; the legend's class appends "Title", giving
            // Group_TransactionTabularTitle.
            context.WriteHtmlText( "<fieldset id=\""+grpGroup1_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Datos del predio</legend>") ;
            // The section div and the fieldset opened here stay open until wb_table11_16_2396e
            // writes their closing tags.
            wb_table11_16_2396( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Continuation of the first group: when wbgen is true it closes the first fieldset and its
      /// div, opens the next section with the geographic-location legend and calls
      /// wb_table12_107_2396; when false it writes nothing, and the chain goes no further from
      /// here.
      /// </summary>
      protected void wb_table11_16_2396e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            /* Group Start */
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpUbicaciongeografica_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Ubicación geográfica</legend>") ;
            // Hands off to the next table; the fieldset opened just above is closed in
            // wb_table12_107_2396e.
            wb_table12_107_2396( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Same close, open and call step as the previous continuation, this time for the owner
      /// group, followed by wb_table13_179_2396.
      /// </summary>
      protected void wb_table12_107_2396e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            /* Group Start */
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            // Unlike the other groups, this fieldset's id is taken from
            // lblTextblocksolaltaprediopropietario_Internalname.
            context.WriteHtmlText( "<fieldset id=\""+lblTextblocksolaltaprediopropietario_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Propietario</legend>") ;
            wb_table13_179_2396( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the owner group and opens the group with the deed-data legend before calling
      /// wb_table14_216_2396.
      /// </summary>
      protected void wb_table13_179_2396e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            /* Group Start */
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpDatosescriturales_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Datos escriturales</legend>") ;
            wb_table14_216_2396( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the deed-data group but opens only a section div with no fieldset before calling
      /// wb_table15_226_2396, so the continuation that follows it closes a div and no fieldset.
      /// </summary>
      protected void wb_table14_216_2396e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            wb_table15_226_2396( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the div opened by wb_table14_216_2396e, then opens a new section with the
      /// appraisal-data fieldset.
      /// </summary>
      protected void wb_table15_226_2396e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            /* Group Start */
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpDatosavaluo_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Datos de avalúo</legend>") ;
            // A second section div is nested inside the appraisal fieldset, so when this method
            // returns two divs and one fieldset are still open, and the markup only balances once
            // the code that runs after wb_table16_233_2396 closes them in reverse order.
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            wb_table16_233_2396( true) ;
         }
         // Returns with those tags still open; nothing is written after the call to
         // wb_table16_233_2396.
         return  ;
      }

   }
}
