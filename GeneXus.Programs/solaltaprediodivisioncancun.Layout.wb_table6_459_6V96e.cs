/*
 * Writes the HTML for the "Valores" summary area: a full-width outer table holding a fieldset,
 * whose inner table puts several columns side by side, including a column of calculated amounts
 * and a column of entered amounts. Rendering runs as a chain of paired methods: a method without
 * the trailing e opens a table or cell and calls the next one, and a method ending in e closes
 * what was opened and passes control on, so the tags balance only when the whole chain runs in
 * order. The wbgen flag decides whether markup is written. All methods share the ClassString,
 * StyleString, sStyleString and TempTags fields and reset them before each control.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class solaltaprediodivisioncancun : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Closing step for Table13, reached from wb_table8_486_6V96e once the fieldset and the outer
      /// table have been closed; it also ends the surrounding data area and then passes control to
      /// wb_table1_7_6V96e.
      /// </summary>
      protected void wb_table6_459_6V96e( bool wbgen )
      {
         if ( wbgen )
         {
            // These three tags close a div, cell and row that were already open before
            // wb_table6_459_6V96 wrote Table13, because Table13's own tags are balanced by the
            // time this runs.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Adds one more row after the section row, holding only an empty div with the Section
            // class, and then closes the tbody and table that wrap both rows.
            context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\"/>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Control moves outward to the closing step of the enclosing table, so nothing may be
            // written after this call in this branch.
            wb_table1_7_6V96e( true) ;
         }
         else
         {
            // With wbgen false no markup is written, but the false flag is still passed outward so
            // the outer closing steps also skip their output.
            wb_table1_7_6V96e( false) ;
         }
      }

      /// <summary>
      /// Opens Table13 and the right-aligned cell that holds the whole summary section, then hands
      /// off to wb_table7_462_6V96. With wbgen false it writes nothing and calls nothing.
      /// </summary>
      protected void wb_table6_459_6V96( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Str(100, 10, 0) gives "100" padded to 10 characters, and LTrim strips the padding,
            // so the style becomes " width: 100%;".
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;";
            // The internal name is passed twice, once as the control name and once as the HTML id,
            // so Table13 can be found by that name on the client.
            GxWebStd.gx_table_start( context, tblTable13_Internalname, tblTable13_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // The alignment value is taken from GetCssProperty rather than written as literal
            // text, so the cell's text-align comes from what the context returns for "Align" with
            // "right".
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "right")+"\">") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            // The next table is nested inside the div opened just above, which must stay open
            // until wb_table7_462_6V96e closes it.
            wb_table7_462_6V96( true) ;
         }
      }

      /// <summary>
      /// Runs after the content of the first Section_TabularSectionComponent div. It closes that
      /// div and opens a second one containing the Valores fieldset, then starts the column table.
      /// With wbgen false it does nothing, so the chain stops here.
      /// </summary>
      protected void wb_table7_462_6V96e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionSummary";
            StyleString = "";
            // The fieldset id is grpValores_Internalname, so client code can address the group.
            // The class comes from ClassString, which was set just above.
            context.WriteHtmlText( "<fieldset id=\""+grpValores_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            // The legend class is built by appending "Title" to ClassString, giving
            // "Group_TransactionSummaryTitle".
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Valores</legend>") ;
            // The column table is written inside the fieldset, which stays open until
            // wb_table8_486_6V96e writes the closing fieldset tag.
            wb_table8_486_6V96( true) ;
         }
      }

      /// <summary>
      /// Closes the fieldset, the second section div and Table13's cell, row, tbody and table, in
      /// that order, which is the reverse of the order they were opened. It then hands off to
      /// wb_table6_459_6V96e, passing false along when wbgen is false.
      /// </summary>
      protected void wb_table8_486_6V96e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Control continues to Table13's own closing step, which also closes the surrounding
            // area.
            wb_table6_459_6V96e( true) ;
         }
         else
         {
            wb_table6_459_6V96e( false) ;
         }
      }

      /// <summary>
      /// Opens the column table and its first top-aligned cell, then calls wb_table9_489_6V96 to
      /// fill that cell. With wbgen false nothing is written.
      /// </summary>
      protected void wb_table8_486_6V96( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Unlike the summary tables, which pass 4 and 0 at this position, tablecolumns0 passes
            // 1 and 2 here and has no CSS class.
            GxWebStd.gx_table_start( context, tblTablecolumns0_Internalname, tblTablecolumns0_Internalname, "", "", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // Every column cell uses valign top and left alignment from GetCssProperty, so columns
            // of different heights line up at the top.
            context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
            wb_table9_489_6V96( true) ;
         }
      }

      /// <summary>
      /// Ends the first column cell and opens the second, then calls wb_table10_516_6V96 to fill
      /// it. With wbgen false it writes nothing and the chain stops.
      /// </summary>
      protected void wb_table9_489_6V96e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
            wb_table10_516_6V96( true) ;
         }
      }

      /// <summary>
      /// Ends the second column cell and opens the third, which wb_table11_533_6V96 fills with the
      /// calculated-amounts table. With wbgen false nothing happens.
      /// </summary>
      protected void wb_table10_516_6V96e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
            wb_table11_533_6V96( true) ;
         }
      }

      /// <summary>
      /// Ends the third column cell (the calculated amounts) and opens the fourth, which
      /// wb_table12_560_6V96 fills with the entered amounts. With wbgen false nothing happens.
      /// </summary>
      protected void wb_table11_533_6V96e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
            wb_table12_560_6V96( true) ;
         }
      }

      /// <summary>
      /// Closes the last column cell and the whole tablecolumns0 table after the entered-amounts
      /// table. It then passes control, or the false flag, to wb_table8_486_6V96e.
      /// </summary>
      protected void wb_table12_560_6V96e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table8_486_6V96e( true) ;
         }
         else
         {
            wb_table8_486_6V96e( false) ;
         }
      }

      /// <summary>
      /// Writes Table18, a four-row label/value table for the amounts that can be typed in: the
      /// Real text field, then terrain, construction, catastral and predial tax amounts. Afterwards
      /// it always moves on to wb_table12_560_6V96e, passing wbgen along unchanged.
      /// </summary>
      protected void wb_table12_560_6V96( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Table18 uses the Table_Summary class, the same as Table17, so both columns share one
            // look.
            GxWebStd.gx_table_start( context, tblTable18_Internalname, tblTable18_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            // Each row starts with a label cell in the TextBlock_BoxTitle class. The label's text
            // is not given here; only its internal name and click handler are passed.
            GxWebStd.gx_label_ctrl( context, lblTextblockreal_Internalname, "", "", "", lblTextblockreal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivisionCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Before each field is drawn, its current value is registered with the AJAX response
            // under the field's name, scoped by sPrefix.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2965Real", AV2965Real);
            ClassString = "Attribute_Box";
            // A bold style is applied only when edtavReal_Fontbold is exactly 1. Any other value
            // gives normal weight.
            StyleString = (edtavReal_Fontbold == 1 ? "font-weight:bold;" : "font-weight:normal;");
            // The picture of 40 X characters allows up to 40 characters of free text, matching the
            // length of 40 passed below. Both the raw and the formatted value are right-trimmed.
            GxWebStd.gx_single_line_edit( context, edtavReal_Internalname, StringUtil.RTrim( AV2965Real), StringUtil.RTrim( context.localUtil.Format( AV2965Real, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavReal_Jsonclick, 0, ClassString, StyleString, "", 1, edtavReal_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioDivisionCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioterrenoimporte_Internalname, "", "", "", lblTextblocksolaltapredioterrenoimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivisionCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Str(value, 18, 2) writes the amount with two decimals in an 18-character field, and
            // LTrim removes the padding. For example, 1234.5 is sent as "1234.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 18, 2)));
            // The number 570 in onfocus matches the one in the onblur handler below, so the pair
            // must change together if the field is renumbered.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 570,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "";
            // The raw value uses NToC with "." and no grouping, giving "1234.50", while the shown
            // value uses the picture ZZ,ZZZ,ZZZ,ZZ9.99, giving "1,234.50" after LTrim. The onblur
            // handler first checks the input as a decimal using ',' and '.' with 2 places,
            // matching that picture, and then raises the blur event.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1072SolAltaPredioTerrenoImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A1072SolAltaPredioTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(570);\"", "", "", "", "", edtSolAltaPredioTerrenoImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioTerrenoImporte_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioconstruccionimporte_Internalname, "", "", "", lblTextblocksolaltapredioconstruccionimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivisionCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Same row pattern as the terrain amount, here with the construction amount and event
            // number 575.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 18, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 575,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1073SolAltaPredioConstruccionImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A1073SolAltaPredioConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(575);\"", "", "", "", "", edtSolAltaPredioConstruccionImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioConstruccionImporte_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediocatastralimporte_Internalname, "", "", "", lblTextblocksolaltaprediocatastralimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivisionCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Same row pattern with the catastral amount and event number 580.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 580,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1074SolAltaPredioCatastralImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A1074SolAltaPredioCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(580);\"", "", "", "", "", edtSolAltaPredioCatastralImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioCatastralImporte_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioimpuestopredial_Internalname, "", "", "", lblTextblocksolaltapredioimpuestopredial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivisionCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Same row pattern with the predial tax amount and event number 585, which is the last
            // row of Table18.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 585,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A1084SolAltaPredioImpuestoPredial, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A1084SolAltaPredioImpuestoPredial, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(585);\"", "", "", "", "", edtSolAltaPredioImpuestoPredial_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioImpuestoPredial_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // After Table18 is closed, control goes to the step that ends the column table.
            wb_table12_560_6V96e( true) ;
         }
         else
         {
            wb_table12_560_6V96e( false) ;
         }
      }

      /// <summary>
      /// Writes Table17, the calculated column: the Calculado text field followed by the calculated
      /// terrain, construction, catastral and predial tax amounts. These fields have no focus,
      /// change or blur handlers. The method then moves on to wb_table11_533_6V96e, passing wbgen
      /// along.
      /// </summary>
      protected void wb_table11_533_6V96( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Table17 has the same class and layout arguments as Table18, so the two columns match
            // when shown side by side.
            GxWebStd.gx_table_start( context, tblTable17_Internalname, tblTable17_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcalculado_Internalname, "", "", "", lblTextblockcalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivisionCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // AV2964Calculado is registered with the AJAX response as raw text, with no numeric
            // formatting.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2964Calculado", AV2964Calculado);
            ClassString = "Attribute_Box";
            // As with the Real field, bold is applied only when edtavCalculado_Fontbold equals 1.
            StyleString = (edtavCalculado_Fontbold == 1 ? "font-weight:bold;" : "font-weight:normal;");
            GxWebStd.gx_single_line_edit( context, edtavCalculado_Internalname, StringUtil.RTrim( AV2964Calculado), StringUtil.RTrim( context.localUtil.Format( AV2964Calculado, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCalculado_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioDivisionCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioterrenoimportecalculado_Internalname, "", "", "", lblTextblocksolaltapredioterrenoimportecalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivisionCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            ClassString = "Attribute_Box";
            StyleString = "";
            // When the field is enabled, the formatted value is left-trimmed; when it is disabled,
            // the picture output keeps its leading padding. For example, 1234.5 is shown as
            // "1,234.50" when enabled and with leading spaces when disabled.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioTerrenoImporteCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2, ".", "")), ((edtSolAltaPredioTerrenoImporteCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1112SolAltaPredioTerrenoImporteCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1112SolAltaPredioTerrenoImporteCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioTerrenoImporteCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioTerrenoImporteCalculado_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediovalorconstruccioncalculado_Internalname, "", "", "", lblTextblocksolaltaprediovalorconstruccioncalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivisionCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
            ClassString = "Attribute_Box";
            StyleString = "";
            // Same enabled-based trimming, applied to the calculated construction value.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioValorConstruccionCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1102SolAltaPredioValorConstruccionCalculado, 18, 2, ".", "")), ((edtSolAltaPredioValorConstruccionCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1102SolAltaPredioValorConstruccionCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1102SolAltaPredioValorConstruccionCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioValorConstruccionCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioValorConstruccionCalculado_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediovalorcatastralcalculado_Internalname, "", "", "", lblTextblocksolaltaprediovalorcatastralcalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivisionCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
            ClassString = "Attribute_Box";
            StyleString = "";
            // Same enabled-based trimming, applied to the calculated catastral value.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioValorCatastralCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1103SolAltaPredioValorCatastralCalculado, 18, 2, ".", "")), ((edtSolAltaPredioValorCatastralCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1103SolAltaPredioValorCatastralCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1103SolAltaPredioValorCatastralCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioValorCatastralCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioValorCatastralCalculado_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioimpuestopredialcalculado_Internalname, "", "", "", lblTextblocksolaltapredioimpuestopredialcalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivisionCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
            ClassString = "Attribute_Box";
            StyleString = "";
            // Same enabled-based trimming, applied to the calculated predial tax, which is the
            // last row of Table17.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioImpuestoPredialCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2, ".", "")), ((edtSolAltaPredioImpuestoPredialCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1105SolAltaPredioImpuestoPredialCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1105SolAltaPredioImpuestoPredialCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioImpuestoPredialCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioImpuestoPredialCalculado_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // After Table17 is closed, control goes to the step that opens the next column cell
            // for Table18.
            wb_table11_533_6V96e( true) ;
         }
         else
         {
            // With wbgen false, wb_table11_533_6V96e is still called but writes nothing and calls
            // nothing further.
            wb_table11_533_6V96e( false) ;
         }
      }

   }
}
