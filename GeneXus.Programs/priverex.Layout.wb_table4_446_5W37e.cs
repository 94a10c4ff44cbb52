// priverex is the record screen evderel under other numbers; this file is evderel.Layout.wb_table4_445_5P37e.cs ported by name
// (class and data helpers renamed, suffix 5P to 5W, the variables to this screen's numbers).
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Mime;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Security;
using GeneXus.Web.Security;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
   public partial class priverex : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Closes the outer row opened by wb_table4_446_5W37 and adds the data-area end row. When
      /// wbgen is false it writes nothing and only passes the call on to wb_table1_7_5W37e, so the
      /// outer table closers still run in order.
      /// </summary>
      protected void wb_table4_446_5W37e( bool wbgen )
      {
         // wb_table6_461_5W37e calls this with the same flag it was given, so true here means the
         // values fieldset and its columns have already been written.
         if ( wbgen )
         {
            // Closes the div and cell that wb_table4_446_5W37 opened, so it must run after
            // everything nested inside that cell has been written.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Adds a separate row with the fixed id K2bdataareaend and an empty class attribute;
            // it holds only an empty Section div, so it adds markup but no data.
            context.WriteHtmlText( "<tr id=\""+"K2bdataareaend"+"\"  class='"+""+"'>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\"></div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Continues outward only after these closing tags are written, so any tags
            // wb_table1_7_5W37e writes come after them in the page.
            wb_table1_7_5W37e( true) ;
         }
         else
         {
            wb_table1_7_5W37e( false) ;
         }
      }

      /// <summary>
      /// Opens the full-width outer table and its single right-aligned cell, then hands off to
      /// wb_table5_449_5W37. The matching closing tags are written later by wb_table4_446_5W37e,
      /// reached through the chain of closers.
      /// </summary>
      protected void wb_table4_446_5W37( bool wbgen )
      {
         // On false this writes nothing and calls nothing. There is no else branch, unlike the
         // closers, so neither the nested tables nor any closer in the chain is reached from here.
         if ( wbgen )
         {
            // sStyleString is a class field reused by every table opener, so it is cleared first;
            // otherwise this table's width would be appended to leftover text from an earlier
            // table.
            sStyleString = "";
            // StringUtil.Str(100, 10, 0) right-aligns 100 in ten characters and LTrim drops the
            // padding, so the style becomes " width: 100%;".
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( 100, 10, 0)) + "%;";
            // The table id and name both come from tblTable13_Internalname, and the width built
            // above is the only style passed.
            GxWebStd.gx_table_start( context, tblTable13_Internalname, tblTable13_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // The alignment value comes from the context lookup for right alignment, not from a
            // literal in the markup.
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "right")+"\">") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            // Passes true inward; this method writes nothing after the call, so every later tag of
            // this section comes from the nested methods.
            wb_table5_449_5W37( true) ;
         }
      }

      /// <summary>
      /// Runs after table 5 has closed its content. It opens the "Valores" fieldset and starts the
      /// three-column values layout. The fieldset stays open until wb_table6_461_5W37e closes it.
      /// </summary>
      protected void wb_table5_449_5W37e( bool wbgen )
      {
         // There is no else branch, so a false flag ends the chain here and wb_table6_461_5W37 and
         // everything after it are skipped.
         if ( wbgen )
         {
            // Ends the first section div and starts a second one with the same class, which holds
            // the values fieldset.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            // ClassString and StyleString are shared fields set right before each control; the
            // fieldset and its legend both use ClassString, the legend with the suffix Title,
            // giving Group_TransactionSummaryTitle.
            ClassString = "Group_TransactionSummary";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpValores_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Valores</legend>") ;
            // Passes true into the columns table; the fieldset opened above is closed only after
            // all three columns and their closers have run.
            wb_table6_461_5W37( true) ;
         }
      }

      /// <summary>
      /// Closes the fieldset, the div and the outer row and table in exactly the reverse order they
      /// were opened, then continues outward to wb_table4_446_5W37e. On false it writes nothing and
      /// only propagates the call.
      /// </summary>
      protected void wb_table6_461_5W37e( bool wbgen )
      {
         // Called from wb_table9_518_5W37e with the flag that method received.
         if ( wbgen )
         {
            // The fieldset is closed first because wb_table5_449_5W37e opened it last, after the
            // section div.
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Continues outward with true only once the fieldset and its enclosing tags are
            // closed.
            wb_table4_446_5W37e( true) ;
         }
         else
         {
            wb_table4_446_5W37e( false) ;
         }
      }

      /// <summary>
      /// Opens the columns table, its single row and the first column cell, then passes true to
      /// wb_table7_464_5W37. On false it writes nothing and has no else branch, so no closer is
      /// reached from here. The second and third cells are opened later by wb_table7_464_5W37e and
      /// wb_table8_496_5W37e, and wb_table9_518_5W37e closes the row.
      /// </summary>
      protected void wb_table6_461_5W37( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Starts a separate table from tblTablecolumns1_Internalname with an empty style; its
            // integer arguments 1, 2 differ from the outer table's 0, 0 and the summary tables' 4,
            // 0.
            GxWebStd.gx_table_start( context, tblTablecolumns1_Internalname, tblTablecolumns1_Internalname, "", "", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // Each column cell is top-aligned with the left alignment from the context, the same
            // markup the two later columns use, so the three columns line up at their tops.
            context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            wb_table7_464_5W37( true) ;
         }
      }

      /// <summary>
      /// Ends the first column and opens the second, which wb_table8_496_5W37 fills. This method
      /// has no else branch, so a false call stops the chain here.
      /// </summary>
      protected void wb_table7_464_5W37e( bool wbgen )
      {
         // This runs after the first column's content, so the closing cell tag below ends that
         // column.
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            // Opens the second column with the same top-aligned, left-aligned cell markup used for
            // the first.
            context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            // wb_table8_496_5W37 writes the four-row summary table for this column and then calls
            // wb_table8_496_5W37e to move on to the third column.
            wb_table8_496_5W37( true) ;
         }
      }

      /// <summary>
      /// Ends the second column and opens the third, then passes true to wb_table9_518_5W37. Like
      /// wb_table7_464_5W37e it has no else branch, so when wb_table8_496_5W37 passes false the
      /// chain stops here and the third column, the fieldset closer and the outer closers are never
      /// called.
      /// </summary>
      protected void wb_table8_496_5W37e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            // wb_table9_518_5W37 fills the third column and then closes the columns table through
            // wb_table9_518_5W37e.
            wb_table9_518_5W37( true) ;
         }
      }

      /// <summary>
      /// Last closer of the columns table. It must run before wb_table6_461_5W37e, because that
      /// method closes the fieldset that contains this table.
      /// </summary>
      protected void wb_table9_518_5W37e( bool wbgen )
      {
         if ( wbgen )
         {
            // Ends the third cell and the single row; the columns table has no other row.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_461_5W37e( true) ;
         }
         else
         {
            wb_table6_461_5W37e( false) ;
         }
      }

      /// <summary>
      /// Writes the third column as a summary table of six label and value rows: Real, then five
      /// Predio amounts. The closer it calls forwards a false flag, so a false call here still
      /// passes false to wb_table6_461_5W37e, wb_table4_446_5W37e and wb_table1_7_5W37e; the two
      /// shown closers write nothing on false.
      /// </summary>
      protected void wb_table9_518_5W37( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Uses the same Table_Summary class and 4, 0 arguments as the second column's table,
            // so both columns share one look.
            GxWebStd.gx_table_start( context, tblTable17_Internalname, tblTable17_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            // Each row starts with a label cell in class TextBlock_BoxTitle; the caption argument
            // is empty, so this call does not set the label text.
            GxWebStd.gx_label_ctrl( context, lblTextblockreal_Internalname, "", "", "", lblTextblockreal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Hands the current AV1328Real text to the AJAX response under this component's
            // prefix, right before its edit is drawn; the string goes as is, while the numeric
            // rows below send formatted text.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1328Real", AV1328Real);
            ClassString = "Attribute_Box";
            // Bold only when edtavReal_Fontbold is exactly 1; 0 or any other value gives normal
            // weight.
            StyleString = (edtavReal_Fontbold==1 ? "font-weight:bold;" : "font-weight:normal;");
            // The raw value and the result of the 40-character X picture are both right-trimmed,
            // so trailing blanks are dropped; the tag argument is empty, so this edit gets no
            // event handlers, unlike the amount rows below.
            GxWebStd.gx_single_line_edit( context, edtavReal_Internalname, StringUtil.RTrim( AV1328Real), StringUtil.RTrim( context.localUtil.Format( AV1328Real, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavReal_Jsonclick, 0, ClassString, StyleString, "", 1, edtavReal_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediovalorm2coeficientes_Internalname, "", "", "", lblTextblockprediovalorm2coeficientes_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Numbers go to the AJAX response through Str with length 18 and 2 decimals, then
            // left-trimmed; 1234.5 becomes "1234.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2428PredioValorM2Coeficientes", StringUtil.LTrim( StringUtil.Str( A2428PredioValorM2Coeficientes, 18, 2)));
            ClassString = "Attribute_Box";
            StyleString = "";
            // The raw value uses NToC with a point and no grouping, so 1234.5 is "1234.50"; the
            // shown value uses the picture ZZ,ZZZ,ZZZ,ZZ9.99, giving "1,234.50". Leading blanks
            // from the picture are trimmed only when the edit is enabled, so a disabled field
            // keeps its padded width.
            GxWebStd.gx_single_line_edit( context, edtPredioValorM2Coeficientes_Internalname, StringUtil.LTrim( StringUtil.NToC( A2428PredioValorM2Coeficientes, 18, 2, ".", "")), ((edtPredioValorM2Coeficientes_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2428PredioValorM2Coeficientes, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2428PredioValorM2Coeficientes, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtPredioValorM2Coeficientes_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioValorM2Coeficientes_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioterrenoimporte_Internalname, "", "", "", lblTextblockpredioterrenoimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A277PredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A277PredioTerrenoImporte, 18, 2)));
            // TempTags is rebuilt for each amount row; the number in this onfocus handler is the
            // same 532 passed to gx.evt.onblur in the edit below, so keep the two equal when
            // editing.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 532,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "";
            // The extra tag text joins the focus handler with onchange and onblur handlers; onblur
            // runs gx.num.valid_decimal with comma grouping, point decimals and 2 places, matching
            // the picture, before gx.evt.onblur.
            GxWebStd.gx_single_line_edit( context, edtPredioTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A277PredioTerrenoImporte, 18, 2, ".", "")), ((edtPredioTerrenoImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A277PredioTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A277PredioTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(532);\"", "", "", "", "", edtPredioTerrenoImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioTerrenoImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioconstruccionimporte_Internalname, "", "", "", lblTextblockpredioconstruccionimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A244PredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A244PredioConstruccionImporte, 18, 2)));
            // Same pattern as the row above, with its own number, 537, shared by its onfocus and
            // onblur handlers.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 537,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A244PredioConstruccionImporte, 18, 2, ".", "")), ((edtPredioConstruccionImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A244PredioConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A244PredioConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(537);\"", "", "", "", "", edtPredioConstruccionImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioConstruccionImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocatastralimporte_Internalname, "", "", "", lblTextblockprediocatastralimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A240PredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A240PredioCatastralImporte, 18, 2)));
            // This row's onfocus and onblur handlers share the number 542.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 542,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A240PredioCatastralImporte, 18, 2, ".", "")), ((edtPredioCatastralImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A240PredioCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A240PredioCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(542);\"", "", "", "", "", edtPredioCatastralImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCatastralImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioimpuestoactual_Internalname, "", "", "", lblTextblockpredioimpuestoactual_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A649PredioImpuestoActual", StringUtil.LTrim( StringUtil.Str( A649PredioImpuestoActual, 18, 2)));
            // This row's onfocus and onblur handlers share the number 547.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 547,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "";
            // Last row of this column; its picture and 18-character width match the other amount
            // rows.
            GxWebStd.gx_single_line_edit( context, edtPredioImpuestoActual_Internalname, StringUtil.LTrim( StringUtil.NToC( A649PredioImpuestoActual, 18, 2, ".", "")), ((edtPredioImpuestoActual_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A649PredioImpuestoActual, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A649PredioImpuestoActual, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(547);\"", "", "", "", "", edtPredioImpuestoActual_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioImpuestoActual_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Closes the summary table before the closer ends the third column's cell, so the tags
            // stay nested.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Passes true to wb_table9_518_5W37e, which closes the columns table and continues
            // outward.
            wb_table9_518_5W37e( true) ;
         }
         else
         {
            // Even though nothing was written, false goes on through wb_table9_518_5W37e so each
            // outer closer receives it.
            wb_table9_518_5W37e( false) ;
         }
      }

      /// <summary>
      /// Writes the second column as a summary table of four label and value rows: two text
      /// variables, then two Predio totals. A false call writes nothing and passes false to
      /// wb_table8_496_5W37e, which has no else branch, so the chain ends there.
      /// </summary>
      protected void wb_table8_496_5W37( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Same Table_Summary class and integer arguments as the third column's table.
            GxWebStd.gx_table_start( context, tblTable16_Internalname, tblTable16_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksuperficie_Internalname, "", "", "", lblTextblocksuperficie_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // AV1326Superficie goes to the AJAX response as plain text, as AV1328Real does in the
            // third column.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1326Superficie", AV1326Superficie);
            ClassString = "Attribute_Box";
            // Bold only when edtavSuperficie_Fontbold equals 1; any other value gives normal
            // weight.
            StyleString = (edtavSuperficie_Fontbold==1 ? "font-weight:bold;" : "font-weight:normal;");
            GxWebStd.gx_single_line_edit( context, edtavSuperficie_Internalname, StringUtil.RTrim( AV1326Superficie), StringUtil.RTrim( context.localUtil.Format( AV1326Superficie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavSuperficie_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSuperficie_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockvalorvacio_Internalname, "", "", "", lblTextblockvalorvacio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // ValorVacio has no bold switch, so its style stays empty.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1171ValorVacio", AV1171ValorVacio);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavValorvacio_Internalname, StringUtil.RTrim( AV1171ValorVacio), StringUtil.RTrim( context.localUtil.Format( AV1171ValorVacio, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValorvacio_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValorvacio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediototalterreno_Internalname, "", "", "", lblTextblockprediototalterreno_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A281PredioTotalTerreno", StringUtil.LTrim( StringUtil.Str( A281PredioTotalTerreno, 18, 2)));
            // The onfocus number 510 matches this row's onblur handler; the next row uses 515.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 510,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "";
            // This edit differs from its siblings: the raw value and the width use 19 characters,
            // and the picture ZZ,ZZZ,ZZZ,ZZ9.9999 shows four decimals, so 1234.5 displays as
            // "1,234.5000".
            GxWebStd.gx_single_line_edit( context, edtPredioTotalTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A281PredioTotalTerreno, 19, 2, ".", "")), ((edtPredioTotalTerreno_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A281PredioTotalTerreno, "ZZ,ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A281PredioTotalTerreno, "ZZ,ZZZ,ZZZ,ZZ9.9999")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(510);\"", "", "", "", "", edtPredioTotalTerreno_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioTotalTerreno_Enabled, 0, 19, "chr", 1, "row", 19, 0, 0, 0, 1, -1, true, "right", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediototalconstruccion_Internalname, "", "", "", lblTextblockprediototalconstruccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A280PredioTotalConstruccion", StringUtil.LTrim( StringUtil.Str( A280PredioTotalConstruccion, 18, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 515,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "";
            // The picture ZZZZZZZZZZZZZZ9.99 has no grouping separators, so 1234.5 displays as
            // "1234.50" rather than "1,234.50".
            GxWebStd.gx_single_line_edit( context, edtPredioTotalConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A280PredioTotalConstruccion, 18, 2, ".", "")), ((edtPredioTotalConstruccion_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A280PredioTotalConstruccion, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A280PredioTotalConstruccion, "ZZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(515);\"", "", "", "", "", edtPredioTotalConstruccion_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioTotalConstruccion_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Hands on to wb_table8_496_5W37e, which ends this column and opens the third.
            wb_table8_496_5W37e( true) ;
         }
         else
         {
            // The false call reaches wb_table8_496_5W37e, which writes nothing and calls nothing
            // further.
            wb_table8_496_5W37e( false) ;
         }
      }

   }

}
