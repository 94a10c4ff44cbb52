/*
 * Writes an HTML table of labelled fields as part of a web component's page output, or skips the
 * writing when asked not to. Each row pairs a label cell with a value cell, and every value is
 * first pushed into the AJAX response by attribute name and then rendered as a control through the
 * GxWebStd helpers. The rows come in two kinds: an integer identifier field followed by a
 * 40-character description box, and a two-decimal coefficient box. The fields ClassString,
 * StyleString and TempTags are shared scratch values that are reassigned just before each control
 * reads them. Both branches end by calling wb_table8_234_6Q37e with the same flag that was passed
 * in.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
   public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// When wbgen is true, the whole table is streamed to the response in document order, so each
      /// WriteHtmlText call and each control helper must stay in sequence or the markup nesting
      /// breaks. When wbgen is false, nothing is written here. Either way the closing companion
      /// method is called with the same flag.
      /// </summary>
      protected void wb_table8_234_6Q37( bool wbgen )
      {
         if ( wbgen )
         {
            // sStyleString is cleared so the table start does not pick up a style left over from
            // an earlier table writer that uses the same field.
            sStyleString = "";
            // Opens the table element with the container class; the matching </tbody> and </table>
            // are written at the end of the true branch, so the two must stay paired.
            GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            // Every row has four cells in total: a label cell plus either one cell spanning three
            // columns, or three single cells in the split row further down.
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // ClassString and StyleString are set again before every label and control because
            // each helper reads their current values, and the previous control may have left
            // different ones.
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The label text is passed as a literal. The same class and empty style are used for
            // every label in this table.
            GxWebStd.gx_label_ctrl( context, lblTextblockejercicioavaluoactual_Internalname, "Ejercicio", "", "", lblTextblockejercicioavaluoactual_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            // colspan 3 lets the single value cell fill the columns that the two-pair row further
            // down uses.
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // The value is first registered in the AJAX response under its attribute name, as a
            // string. For example, 42 becomes Str(42,4,0) = "  42", which LTrim turns into "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
            // TempTags carries the onfocus handler. The same number appears again in this
            // control's onblur handler, so if one is changed the other must be changed to match.
            TempTags = "  " + "onfocus=\""+"gx.evt.onfocus(this, 239,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The value is given twice: raw via NToC with no thousands separator, and displayed
            // via the "ZZZ9" picture, which suppresses leading zeros but always keeps the last
            // digit, so 0 shows as "0". On blur, gx.num.valid_integer checks the text before the
            // blur event fires.
            GxWebStd.gx_single_line_edit( context, edtEjercicioAvaluoActual_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A488EjercicioAvaluoActual), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A488EjercicioAvaluoActual), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');;gx.evt.onblur(239);\""+"", "", "", "", "", edtEjercicioAvaluoActual_Jsonclick, 0, ClassString, StyleString, "", 1, edtEjercicioAvaluoActual_Enabled, 1, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Same label pattern as above, with its own text and label control.
            GxWebStd.gx_label_ctrl( context, lblTextblockprediotipo_Internalname, "Tipo de predio", "", "", lblTextblockprediotipo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // This attribute is a string, so it goes into the AJAX response as is, with no numeric
            // conversion.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The combobox gets focus and blur handlers like the numeric edits, but its onblur
            // does no integer check because the value is a character code.
            TempTags = "  " + "onfocus=\""+"gx.evt.onfocus(this, 244,'"+sPrefix+"',false,'',0)\"";
            // The selected value is passed in and the enabled state is read from the combobox
            // object itself rather than from a separate _Enabled field.
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioTipo, cmbPredioTipo_Internalname, A278PredioTipo, 1, cmbPredioTipo_Jsonclick, 0, "", "char", "", 1, cmbPredioTipo.Enabled, 0, 0, 10, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(244);\"", "", true, "HLP_MimeTro.htm");
            // CurrentValue is set after the control has been rendered and before its item list is
            // serialized in the next step, so that serialization runs with the current value
            // already applied.
            cmbPredioTipo.CurrentValue = A278PredioTipo;
            // The combobox's full item list is sent as JavaScript source under the "Values"
            // property, so client code can rebuild the options through the AJAX response.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioTipo_Internalname, "Values", (String)(cmbPredioTipo.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // This row starts the first identifier-plus-description pair; both controls share one
            // colspan 3 cell.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientezonaid_Internalname, "Coeficiente zona", "", "", lblTextblockcoeficientezonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // Identifiers use eight integer digits. For example, Str(1234,8,0) gives "    1234",
            // and LTrim reduces it to "1234".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
            TempTags = "  " + "onfocus=\""+"gx.evt.onfocus(this, 249,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The "ZZZZZZZ9" picture shows up to eight digits with leading zeros suppressed. The
            // edit gets the focus, change and blur handlers plus the integer check on blur.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A409CoeficienteZonaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A409CoeficienteZonaId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');;gx.evt.onblur(249);\""+"", "", "", "", "", edtCoeficienteZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZonaId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_MimeTro.htm");
            // The description is registered in the AJAX response right after its identifier, so
            // both values travel in the same response.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3140PredioDescZonaFor", A3140PredioDescZonaFor);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The description box is 40 characters wide and left-aligned, with a picture of forty
            // X's. Trailing spaces are trimmed with RTrim rather than LTrim, and no TempTags are
            // attached, so no focus or blur handlers are emitted for it.
            GxWebStd.gx_single_line_edit( context, edtPredioDescZonaFor_Internalname, StringUtil.RTrim( A3140PredioDescZonaFor), StringUtil.RTrim( context.localUtil.Format( A3140PredioDescZonaFor, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtPredioDescZonaFor_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioDescZonaFor_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // This row and the following coefficient rows hold decimal values rather than
            // identifiers.
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocoefzonafor_Internalname, "Coeficiente", "", "", lblTextblockprediocoefzonafor_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // Coefficients carry two decimals. For example, Str(1.5,4,2) gives "1.50" within a
            // width of four.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3141PredioCoefZonaFor", StringUtil.LTrim( StringUtil.Str( A3141PredioCoefZonaFor, 4, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The display text uses the "9.99" picture. It is LTrimmed only when the edit is
            // enabled, so a disabled edit receives Format's output unchanged. No TempTags are
            // passed, so no focus or blur handlers or integer check are emitted.
            GxWebStd.gx_single_line_edit( context, edtPredioCoefZonaFor_Internalname, StringUtil.LTrim( StringUtil.NToC( A3141PredioCoefZonaFor, 4, 2, ".", "")), ((edtPredioCoefZonaFor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3141PredioCoefZonaFor, "9.99")) : context.localUtil.Format( A3141PredioCoefZonaFor, "9.99")), "", "", "", "", "", edtPredioCoefZonaFor_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCoefZonaFor_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // This starts the second identifier-plus-description pair, following the same pattern
            // as the zone pair above.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacionid_Internalname, "Coeficiente ubicación", "", "", lblTextblockcoeficienteubicacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
            TempTags = "  " + "onfocus=\""+"gx.evt.onfocus(this, 260,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Same eight-digit rendering as the other identifiers. Its onfocus and onblur both use
            // 260.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A412CoeficienteUbicacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A412CoeficienteUbicacionId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');;gx.evt.onblur(260);\""+"", "", "", "", "", edtCoeficienteUbicacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_MimeTro.htm");
            // The description is pushed to the AJAX response before it is rendered, in the same
            // order as the other pairs.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3142PredioDescUbicacionFor", A3142PredioDescUbicacionFor);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This is a 40-character left-aligned description box with no event handlers,
            // identical in form to the other descriptions.
            GxWebStd.gx_single_line_edit( context, edtPredioDescUbicacionFor_Internalname, StringUtil.RTrim( A3142PredioDescUbicacionFor), StringUtil.RTrim( context.localUtil.Format( A3142PredioDescUbicacionFor, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtPredioDescUbicacionFor_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioDescUbicacionFor_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // This row breaks the colspan 3 pattern: it holds two label and value pairs side by
            // side, so the total is still four cells.
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocoefubicacionhfor_Internalname, "Coeficiente Habitacional", "", "", lblTextblockprediocoefubicacionhfor_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            // colspan 1 is needed here because a second label and value cell follow in the same
            // row. A colspan of 3 would push the row past the table's four columns.
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The first of the two side-by-side coefficients, registered with two decimals like
            // the others.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3143PredioCoefUbicacionHFor", StringUtil.LTrim( StringUtil.Str( A3143PredioCoefUbicacionHFor, 4, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Same enabled-dependent trimming rule as the other coefficient edits.
            GxWebStd.gx_single_line_edit( context, edtPredioCoefUbicacionHFor_Internalname, StringUtil.LTrim( StringUtil.NToC( A3143PredioCoefUbicacionHFor, 4, 2, ".", "")), ((edtPredioCoefUbicacionHFor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3143PredioCoefUbicacionHFor, "9.99")) : context.localUtil.Format( A3143PredioCoefUbicacionHFor, "9.99")), "", "", "", "", "", edtPredioCoefUbicacionHFor_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCoefUbicacionHFor_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            // The second label cell opens inside the same row, with no new <tr>.
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The label for the second coefficient in the split row.
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocoefubicacioncfor_Internalname, "Coeficiente Comercial", "", "", lblTextblockprediocoefubicacioncfor_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            // The last cell of the split row, which brings the count to four cells.
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3144PredioCoefUbicacionCFor", StringUtil.LTrim( StringUtil.Str( A3144PredioCoefUbicacionCFor, 4, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Same two-decimal edit with enabled-dependent trimming. The row is closed immediately
            // after this cell.
            GxWebStd.gx_single_line_edit( context, edtPredioCoefUbicacionCFor_Internalname, StringUtil.LTrim( StringUtil.NToC( A3144PredioCoefUbicacionCFor, 4, 2, ".", "")), ((edtPredioCoefUbicacionCFor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3144PredioCoefUbicacionCFor, "9.99")) : context.localUtil.Format( A3144PredioCoefUbicacionCFor, "9.99")), "", "", "", "", "", edtPredioCoefUbicacionCFor_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCoefUbicacionCFor_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // This starts the third identifier-plus-description pair.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientefrenteid_Internalname, "Coeficiente frente", "", "", lblTextblockcoeficientefrenteid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
            TempTags = "  " + "onfocus=\""+"gx.evt.onfocus(this, 275,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Integer edit using 275 in both its onfocus and onblur handlers.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteFrenteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A416CoeficienteFrenteId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A416CoeficienteFrenteId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');;gx.evt.onblur(275);\""+"", "", "", "", "", edtCoeficienteFrenteId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrenteId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_MimeTro.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3146PredioDescFrenteFor", A3146PredioDescFrenteFor);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The description for the pair, with no handlers, at 40 characters.
            GxWebStd.gx_single_line_edit( context, edtPredioDescFrenteFor_Internalname, StringUtil.RTrim( A3146PredioDescFrenteFor), StringUtil.RTrim( context.localUtil.Format( A3146PredioDescFrenteFor, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtPredioDescFrenteFor_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioDescFrenteFor_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // This label differs from the previous pair's label only in capitalization; each label
            // is a separate control with its own internal name.
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocoeffrentefor_Internalname, "Coeficiente Frente", "", "", lblTextblockprediocoeffrentefor_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // The coefficient for this pair, registered with two decimals.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3147PredioCoefFrenteFor", StringUtil.LTrim( StringUtil.Str( A3147PredioCoefFrenteFor, 4, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Same coefficient rendering and trimming rule as the others.
            GxWebStd.gx_single_line_edit( context, edtPredioCoefFrenteFor_Internalname, StringUtil.LTrim( StringUtil.NToC( A3147PredioCoefFrenteFor, 4, 2, ".", "")), ((edtPredioCoefFrenteFor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3147PredioCoefFrenteFor, "9.99")) : context.localUtil.Format( A3147PredioCoefFrenteFor, "9.99")), "", "", "", "", "", edtPredioCoefFrenteFor_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCoefFrenteFor_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // This starts the fourth identifier-plus-description pair.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientesuperficieid_Internalname, "Coeficiente superficie", "", "", lblTextblockcoeficientesuperficieid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
            TempTags = "  " + "onfocus=\""+"gx.evt.onfocus(this, 286,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Integer edit using 286 in both its onfocus and onblur handlers.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficieId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A419CoeficienteSuperficieId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A419CoeficienteSuperficieId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');;gx.evt.onblur(286);\""+"", "", "", "", "", edtCoeficienteSuperficieId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficieId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_MimeTro.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3148PredioDescSuperficieFor", A3148PredioDescSuperficieFor);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The description box for this pair.
            GxWebStd.gx_single_line_edit( context, edtPredioDescSuperficieFor_Internalname, StringUtil.RTrim( A3148PredioDescSuperficieFor), StringUtil.RTrim( context.localUtil.Format( A3148PredioDescSuperficieFor, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtPredioDescSuperficieFor_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioDescSuperficieFor_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The coefficient row for this pair.
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocoefsuperficiefor_Internalname, "Coeficiente Superficie", "", "", lblTextblockprediocoefsuperficiefor_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3149PredioCoefSuperficieFor", StringUtil.LTrim( StringUtil.Str( A3149PredioCoefSuperficieFor, 4, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Same enabled-dependent "9.99" display as the other coefficients.
            GxWebStd.gx_single_line_edit( context, edtPredioCoefSuperficieFor_Internalname, StringUtil.LTrim( StringUtil.NToC( A3149PredioCoefSuperficieFor, 4, 2, ".", "")), ((edtPredioCoefSuperficieFor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3149PredioCoefSuperficieFor, "9.99")) : context.localUtil.Format( A3149PredioCoefSuperficieFor, "9.99")), "", "", "", "", "", edtPredioCoefSuperficieFor_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCoefSuperficieFor_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // This starts the last identifier-plus-description pair.
            GxWebStd.gx_label_ctrl( context, lblTextblockusosueloid_Internalname, "Uso Suelo", "", "", lblTextblockusosueloid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
            TempTags = "  " + "onfocus=\""+"gx.evt.onfocus(this, 297,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Integer edit using 297 in both its onfocus and onblur handlers.
            GxWebStd.gx_single_line_edit( context, edtUsoSueloId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3006UsoSueloId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A3006UsoSueloId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');;gx.evt.onblur(297);\""+"", "", "", "", "", edtUsoSueloId_Jsonclick, 0, ClassString, StyleString, "", 1, edtUsoSueloId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_MimeTro.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3150PredioDescUsoSueloFor", A3150PredioDescUsoSueloFor);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The description box for the last pair.
            GxWebStd.gx_single_line_edit( context, edtPredioDescUsoSueloFor_Internalname, StringUtil.RTrim( A3150PredioDescUsoSueloFor), StringUtil.RTrim( context.localUtil.Format( A3150PredioDescUsoSueloFor, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtPredioDescUsoSueloFor_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioDescUsoSueloFor_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The final coefficient row.
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocoefusosuelofor_Internalname, "Coeficiente Uso Suelo", "", "", lblTextblockprediocoefusosuelofor_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3151PredioCoefUsoSueloFor", StringUtil.LTrim( StringUtil.Str( A3151PredioCoefUsoSueloFor, 4, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The last control in the table, rendered the same way as the other coefficients.
            GxWebStd.gx_single_line_edit( context, edtPredioCoefUsoSueloFor_Internalname, StringUtil.LTrim( StringUtil.NToC( A3151PredioCoefUsoSueloFor, 4, 2, ".", "")), ((edtPredioCoefUsoSueloFor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3151PredioCoefUsoSueloFor, "9.99")) : context.localUtil.Format( A3151PredioCoefUsoSueloFor, "9.99")), "", "", "", "", "", edtPredioCoefUsoSueloFor_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCoefUsoSueloFor_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // These closing tags match the <tbody> and the table opened at the start of this
            // branch, so the output stays well nested.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The closing companion is called only after the table has been fully written, with
            // true passed to it.
            wb_table8_234_6Q37e( true) ;
         }
         else
         {
            // In the non-generating branch no markup has been written, and the companion is called
            // with false instead.
            wb_table8_234_6Q37e( false) ;
         }
      }
   }
}
