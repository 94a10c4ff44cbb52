/*
 * Renders the "Valores" section of a web component as nested HTML tables: a full-width outer table
 * holds a fieldset, and the fieldset holds a one-row table of top-aligned cells. Two of those
 * cells hold summary tables, one of calculated amounts and one of entered amounts. Each region has
 * an opening method that writes its start tags and calls the next inner region, and a closing
 * method ending in "e" that writes end tags and then either opens the next sibling cell or calls
 * the enclosing region's closing method. The markup is well formed only when the whole chain runs
 * in this order. The shared fields ClassString, StyleString, sStyleString and TempTags are
 * overwritten before each control and read by the call that follows.
 */
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class solaltaprediofusioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Closes the right-aligned cell and the content row of tblTable13, then adds a trailing row
      /// holding an empty Section div before closing the table. With false it writes nothing but
      /// still calls wb_table1_7_6T96e(false), so the enclosing level is reached on both paths.
      /// </summary>
      protected void wb_table5_459_6T96e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\"/>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_7_6T96e( true) ;
         }
         else
         {
            wb_table1_7_6T96e( false) ;
         }
      }

      /// <summary>
      /// Opens tblTable13, the full-width outer table, and its single right-aligned cell, then
      /// descends into the table6 region. With false it writes nothing and calls nothing, unlike
      /// its closing counterpart.
      /// </summary>
      protected void wb_table5_459_6T96( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "" ;
            // Str(100, 10, 0) pads 100 to ten characters and LTrim strips the padding, so the
            // style becomes " width: 100%;".
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;" ;
            GxWebStd.gx_table_start( context, tblTable13_Internalname, tblTable13_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "right")+"\">") ;
            // This div is closed by wb_table6_462_6T96e once the table6 region has been written.
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            wb_table6_462_6T96( true) ;
         }
      }

      /// <summary>
      /// Runs after the table6 region is written. It closes the div opened in wb_table5_459_6T96,
      /// then opens a second section div and the "Valores" fieldset before starting the columns
      /// table. With false nothing is written and nothing is forwarded.
      /// </summary>
      protected void wb_table6_462_6T96e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            // ClassString serves twice: it is the fieldset class, and with "Title" appended it
            // becomes the legend class "Group_TransactionSummaryTitle".
            ClassString = "Group_TransactionSummary" ;
            StyleString = "" ;
            context.WriteHtmlText( "<fieldset id=\""+grpValores_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Valores</legend>") ;
            // The fieldset and the div opened just above stay open until wb_table7_484_6T96e
            // closes them after the columns table ends.
            wb_table7_484_6T96( true) ;
         }
      }

      /// <summary>
      /// Closes the fieldset, the second section div, and the cell, row, tbody and table of
      /// tblTable13 opened in wb_table5_459_6T96. Both true and false then reach
      /// wb_table5_459_6T96e, so the false path keeps moving outward.
      /// </summary>
      protected void wb_table7_484_6T96e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_459_6T96e( true) ;
         }
         else
         {
            wb_table5_459_6T96e( false) ;
         }
      }

      /// <summary>
      /// Opens tblTablecolumns0 with one row and only its first top-aligned cell. Each later cell
      /// is opened by the closing method of the previous cell's content, so adding or reordering
      /// cells means changing those closing methods.
      /// </summary>
      protected void wb_table7_484_6T96( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "" ;
            GxWebStd.gx_table_start( context, tblTablecolumns0_Internalname, tblTablecolumns0_Internalname, "", "", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            wb_table8_487_6T96( true) ;
         }
      }

      /// <summary>
      /// Called after the table8 content of the first cell is written. It ends that cell and opens
      /// the second cell, which wb_table9_514_6T96 fills. With false it writes and forwards
      /// nothing.
      /// </summary>
      protected void wb_table8_487_6T96e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            wb_table9_514_6T96( true) ;
         }
      }

      /// <summary>
      /// Ends the second cell after the table9 content and opens the third, which
      /// wb_table10_531_6T96 fills with the calculated-amounts table.
      /// </summary>
      protected void wb_table9_514_6T96e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            wb_table10_531_6T96( true) ;
         }
      }

      /// <summary>
      /// Ends the third cell and opens the fourth for the entered-amounts table. With false it
      /// stops here, so wb_table10_531_6T96(false) never reaches wb_table7_484_6T96e.
      /// </summary>
      protected void wb_table10_531_6T96e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            wb_table11_558_6T96( true) ;
         }
      }

      /// <summary>
      /// Runs once the fourth cell's table is written. It closes that cell, the row, the tbody and
      /// tblTablecolumns0, then calls wb_table7_484_6T96e to close the fieldset level. False skips
      /// the markup but is still forwarded outward.
      /// </summary>
      protected void wb_table11_558_6T96e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_484_6T96e( true) ;
         }
         else
         {
            wb_table7_484_6T96e( false) ;
         }
      }

      /// <summary>
      /// Writes tblTable18, a Table_Summary table of five label and value rows: the Real text, then
      /// amounts bound to A1072, A1073, A1074 and A1084. Only the four amount fields get focus,
      /// change and blur handlers, and each takes its edit state from its own _Enabled field. After
      /// the table it calls wb_table11_558_6T96e, and on false only that call is made.
      /// </summary>
      protected void wb_table11_558_6T96( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "" ;
            GxWebStd.gx_table_start( context, tblTable18_Internalname, tblTable18_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblockreal_Internalname, "", "", "", lblTextblockreal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Real is sent to the client unformatted. On the page it uses a 40-character X
            // picture, and RTrim keeps the trailing blanks of the fixed-length value out of the
            // field.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2988Real", AV2988Real);
            ClassString = "Attribute_Box" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavReal_Internalname, StringUtil.RTrim( AV2988Real), StringUtil.RTrim( context.localUtil.Format( AV2988Real, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavReal_Jsonclick, 0, ClassString, StyleString, "", 1, edtavReal_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioterrenoimporte_Internalname, "", "", "", lblTextblocksolaltapredioterrenoimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Str with length 18 and 2 decimals left-pads the value, and LTrim removes the
            // padding, so 1234.5 is sent as "1234.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 18, 2)));
            // TempTags is rebuilt for each amount control. The number in onfocus must match the
            // one in that control's gx.evt.onblur call: 568 here, then 573, 578 and 583 below.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 568,'"+sPrefix+"',false,'',0)\"" ;
            ClassString = "Attribute_Box" ;
            StyleString = "" ;
            // The raw value uses NToC with "." as decimal separator and no grouping, so 1234.5
            // becomes "1234.50". The shown text uses the picture ZZ,ZZZ,ZZZ,ZZ9.99, giving
            // "1,234.50" after LTrim, and 0 shows as "0.00" because the digit before the point is
            // a 9. On blur, valid_decimal checks the input with "," grouping, "." decimals and 2
            // decimal places.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1072SolAltaPredioTerrenoImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A1072SolAltaPredioTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(568);\"", "", "", "", "", edtSolAltaPredioTerrenoImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioTerrenoImporte_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioconstruccionimporte_Internalname, "", "", "", lblTextblocksolaltapredioconstruccionimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Same pattern as the land amount for A1073. Only the internal name, the Jsonclick and
            // Enabled fields, and the paired event number 573 differ.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 18, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 573,'"+sPrefix+"',false,'',0)\"" ;
            ClassString = "Attribute_Box" ;
            StyleString = "" ;
            // Keep the 573 in onblur matching the 573 set in TempTags just above.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1073SolAltaPredioConstruccionImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A1073SolAltaPredioConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(573);\"", "", "", "", "", edtSolAltaPredioConstruccionImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioConstruccionImporte_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediocatastralimporte_Internalname, "", "", "", lblTextblocksolaltaprediocatastralimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Same pattern for A1074, with event number 578 in both onfocus and onblur.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 578,'"+sPrefix+"',false,'',0)\"" ;
            ClassString = "Attribute_Box" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1074SolAltaPredioCatastralImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A1074SolAltaPredioCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(578);\"", "", "", "", "", edtSolAltaPredioCatastralImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioCatastralImporte_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioimpuestopredial_Internalname, "", "", "", lblTextblocksolaltapredioimpuestopredial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Same pattern for A1084, with event number 583. This is the last row before
            // tblTable18 closes.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 583,'"+sPrefix+"',false,'',0)\"" ;
            ClassString = "Attribute_Box" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A1084SolAltaPredioImpuestoPredial, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A1084SolAltaPredioImpuestoPredial, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(583);\"", "", "", "", "", edtSolAltaPredioImpuestoPredial_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioImpuestoPredial_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Closing the table hands control to wb_table11_558_6T96e, which closes the columns
            // table and then continues outward.
            wb_table11_558_6T96e( true) ;
         }
         else
         {
            wb_table11_558_6T96e( false) ;
         }
      }

      /// <summary>
      /// Writes tblTable17, the calculated-amounts summary: the Calculado text, then A1112, A1102,
      /// A1103 and A1105. These edits carry no event handlers and pass 0 where the tblTable18
      /// amounts pass 1 after the Enabled argument.
      /// </summary>
      protected void wb_table10_531_6T96( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "" ;
            GxWebStd.gx_table_start( context, tblTable17_Internalname, tblTable17_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblockcalculado_Internalname, "", "", "", lblTextblockcalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Calculado is handled like Real: sent unformatted, then shown through the
            // 40-character X picture with trailing blanks trimmed.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2987Calculado", AV2987Calculado);
            ClassString = "Attribute_Box" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavCalculado_Internalname, StringUtil.RTrim( AV2987Calculado), StringUtil.RTrim( context.localUtil.Format( AV2987Calculado, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCalculado_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioterrenoimportecalculado_Internalname, "", "", "", lblTextblocksolaltapredioterrenoimportecalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Same Str(…, 18, 2) plus LTrim conversion as the entered amounts, so 1234.5 becomes
            // "1234.50" in the AJAX assignment.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            ClassString = "Attribute_Box" ;
            StyleString = "" ;
            // The shown text is left-trimmed only when
            // edtSolAltaPredioTerrenoImporteCalculado_Enabled is nonzero. When it is zero, the
            // picture output is passed as produced, with any leading padding kept.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioTerrenoImporteCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2, ".", "")), ((edtSolAltaPredioTerrenoImporteCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1112SolAltaPredioTerrenoImporteCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1112SolAltaPredioTerrenoImporteCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioTerrenoImporteCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioTerrenoImporteCalculado_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediovalorconstruccioncalculado_Internalname, "", "", "", lblTextblocksolaltaprediovalorconstruccioncalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
            ClassString = "Attribute_Box" ;
            StyleString = "" ;
            // Same enabled-dependent trimming, applied to A1102 through
            // edtSolAltaPredioValorConstruccionCalculado_Enabled.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioValorConstruccionCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1102SolAltaPredioValorConstruccionCalculado, 18, 2, ".", "")), ((edtSolAltaPredioValorConstruccionCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1102SolAltaPredioValorConstruccionCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1102SolAltaPredioValorConstruccionCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioValorConstruccionCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioValorConstruccionCalculado_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediovalorcatastralcalculado_Internalname, "", "", "", lblTextblocksolaltaprediovalorcatastralcalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
            ClassString = "Attribute_Box" ;
            StyleString = "" ;
            // Same pattern for A1103. Its trim choice depends only on
            // edtSolAltaPredioValorCatastralCalculado_Enabled.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioValorCatastralCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1103SolAltaPredioValorCatastralCalculado, 18, 2, ".", "")), ((edtSolAltaPredioValorCatastralCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1103SolAltaPredioValorCatastralCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1103SolAltaPredioValorCatastralCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioValorCatastralCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioValorCatastralCalculado_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioimpuestopredialcalculado_Internalname, "", "", "", lblTextblocksolaltapredioimpuestopredialcalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
            ClassString = "Attribute_Box" ;
            StyleString = "" ;
            // Same pattern for A1105, the last calculated row. Its trim choice follows
            // edtSolAltaPredioImpuestoPredialCalculado_Enabled.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioImpuestoPredialCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2, ".", "")), ((edtSolAltaPredioImpuestoPredialCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1105SolAltaPredioImpuestoPredialCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1105SolAltaPredioImpuestoPredialCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioImpuestoPredialCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioImpuestoPredialCalculado_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // With true, wb_table10_531_6T96e closes the third cell and opens the fourth, which
            // continues the chain into tblTable18. On the false path that method writes nothing
            // and stops.
            wb_table10_531_6T96e( true) ;
         }
         else
         {
            wb_table10_531_6T96e( false) ;
         }
      }

   }

}
