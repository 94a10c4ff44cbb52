/*
 * Renders part of a web component's page: a full-width table that holds a "Valores" fieldset, and
 * inside it a one-row column table whose cells contain summary boxes of amounts. One box shows
 * calculated figures and one shows real, entered and tax figures. The methods run as a chain. Each
 * opener writes a table's start tags and calls the next opener inward. The innermost openers call
 * their own closers, and each closer writes end tags and calls the next closer outward, so the
 * HTML nests correctly only when the whole chain runs in this order. All methods share the
 * sStyleString, ClassString and StyleString scratch fields, resetting them before each table or
 * control, and push every displayed value into the AJAX response under sPrefix.
 */
using System.Drawing.Printing;
using System.Web;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class solicitudavaluointerfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Closes the div, cell and row that contain tblTable7, appends a data-area end row holding
      /// an empty Section div, and ends the enclosing table body and table. It then hands on to
      /// wb_table1_7_6F78e. With wbgen false nothing is written, but false is still passed outward,
      /// so the outer closer is reached either way.
      /// </summary>
      protected void wb_table4_213_6F78e( bool wbgen )
      {
         if ( wbgen )
         {
            // These three end tags belong to the enclosing table, not to tblTable7;
            // wb_table6_234_6F78e has already closed tblTable7 before this method runs.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\"></div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_7_6F78e( true) ;
         }
         else
         {
            wb_table1_7_6F78e( false) ;
         }
      }

      /// <summary>
      /// Opens the full-width table tblTable7 with one right-aligned cell and a
      /// Section_TabularSectionComponent div, then descends to wb_table5_216_6F78. The matching end
      /// tags come much later, from wb_table6_234_6F78e, once every box inside has been written.
      /// </summary>
      protected void wb_table4_213_6F78( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Builds " width: 100%;": Str formats 100 in a 10-wide field with no decimals, and
            // LTrim drops the leading padding before the percent sign is appended.
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( 100m, 10, 0)) + "%;";
            GxWebStd.gx_table_start( context, tblTable7_Internalname, tblTable7_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // The alignment value comes from GetCssProperty rather than from a literal, so the
            // emitted text-align is whatever the context returns for "right".
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "right")+"\">") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            wb_table5_216_6F78( true) ;
         }
      }

      /// <summary>
      /// Ends the first section div and opens a second one holding the "Valores" fieldset and
      /// legend, then descends into the column table. The fieldset and this second div stay open
      /// until wb_table6_234_6F78e closes them.
      /// </summary>
      protected void wb_table5_216_6F78e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            // ClassString is shared scratch state: the fieldset uses it as is, and the legend
            // reuses it with a Title suffix, giving Group_TransactionSummaryTitle.
            ClassString = "Group_TransactionSummary";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpValores_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title"+"\">"+"Valores"+"</legend>") ;
            wb_table6_234_6F78( true) ;
         }
      }

      /// <summary>
      /// Unwinds from the column table: closes the fieldset, the second section div, and the cell,
      /// row, body and table of tblTable7 opened in wb_table4_213_6F78. It then forwards to
      /// wb_table4_213_6F78e. A false flag is forwarded too, so the outer closers are still called.
      /// </summary>
      protected void wb_table6_234_6F78e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_213_6F78e( true) ;
         }
         else
         {
            wb_table4_213_6F78e( false) ;
         }
      }

      /// <summary>
      /// Opens tblTablecolumns0, the table whose cells sit side by side in a single row, and starts
      /// its first top-aligned, left-aligned cell before descending into wb_table7_237_6F78.
      /// </summary>
      protected void wb_table6_234_6F78( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTablecolumns0_Internalname, tblTablecolumns0_Internalname, "", "", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            wb_table7_237_6F78( true) ;
         }
      }

      /// <summary>
      /// Ends the first column cell and starts the second, then calls wb_table8_269_6F78. This
      /// close-one-open-next step keeps every box in the same row of tblTablecolumns0.
      /// </summary>
      protected void wb_table7_237_6F78e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            wb_table8_269_6F78( true) ;
         }
      }

      /// <summary>
      /// Ends the second column cell and starts the third, where wb_table9_291_6F78 draws the
      /// calculated-values box.
      /// </summary>
      protected void wb_table8_269_6F78e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            wb_table9_291_6F78( true) ;
         }
      }

      /// <summary>
      /// Ends the third column cell and starts the fourth for wb_table10_318_6F78. Because
      /// wb_table9_291_6F78 calls this closer only after writing its own table end tags, the fourth
      /// cell always follows a complete third box.
      /// </summary>
      protected void wb_table9_291_6F78e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            wb_table10_318_6F78( true) ;
         }
      }

      /// <summary>
      /// Last cell of the column row: closes it together with the body and table of
      /// tblTablecolumns0, then unwinds to wb_table6_234_6F78e. A false flag is also forwarded, so
      /// the outer closers still run.
      /// </summary>
      protected void wb_table10_318_6F78e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_234_6F78e( true) ;
         }
         else
         {
            wb_table6_234_6F78e( false) ;
         }
      }

      /// <summary>
      /// Draws the Table_Summary box tblTable12 as label/value rows. The rows hold two 40-character
      /// text variables (AV484Real and AV485ValorVacio), three amounts that carry client focus,
      /// change and blur handlers, and the property-tax amount, which carries none. Before each
      /// edit control, the value is assigned into the AJAX response so the client copy matches what
      /// was rendered. The method ends by calling its own closer, wb_table10_318_6F78e, instead of
      /// returning to an opener.
      /// </summary>
      protected void wb_table10_318_6F78( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable12_Internalname, tblTable12_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockreal_Internalname, "", "", "", lblTextblockreal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The variable is sent as is. The edit control gets it with trailing blanks cut by
            // RTrim, plus a display copy formatted through a 40-position X picture, matching the
            // 40-character length passed later in the same call.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV484Real", AV484Real);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavReal_Internalname, StringUtil.RTrim( AV484Real), StringUtil.RTrim( context.localUtil.Format( AV484Real, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavReal_Jsonclick, 0, ClassString, StyleString, "", 1, edtavReal_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockvalorvacio_Internalname, "", "", "", lblTextblockvalorvacio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV485ValorVacio", AV485ValorVacio);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavValorvacio_Internalname, StringUtil.RTrim( AV485ValorVacio), StringUtil.RTrim( context.localUtil.Format( AV485ValorVacio, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValorvacio_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValorvacio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoterrenoimporte_Internalname, "", "", "", lblTextblocksolicitudavaluoterrenoimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Amounts are sent as text: Str renders 18 positions with 2 decimals and LTrim strips
            // the leading blanks, so 1500.5 goes out as 1500.50.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A533SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A533SolicitudAvaluoTerrenoImporte, 18, 2)));
            // The onfocus handler here and the onblur call below both carry 333, which ties the
            // two events to this one control. The construction and catastral rows pair 338 and 343
            // the same way.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 333,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "";
            // The amount appears in three forms. NToC, with a period decimal and no grouping,
            // gives the raw value: 1234567.5 becomes 1234567.50. The ZZ,ZZZ,ZZZ,ZZ9.99 picture
            // gives the display value, shown as 1,234,567.50 when the locale uses comma grouping
            // and a period decimal. On blur, valid_decimal checks the typed text with comma
            // grouping, a period decimal and 2 places before the blur event is raised.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A533SolicitudAvaluoTerrenoImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A533SolicitudAvaluoTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(333);\"", "", "", "", "", edtSolicitudAvaluoTerrenoImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoTerrenoImporte_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoconstruccionimporte_Internalname, "", "", "", lblTextblocksolicitudavaluoconstruccionimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Same pattern as the land amount, with its own enabled flag and handler number. Only
            // the field name and control names differ, so a change to one of these three rows
            // usually belongs in all three.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 338,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A534SolicitudAvaluoConstruccionImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A534SolicitudAvaluoConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(338);\"", "", "", "", "", edtSolicitudAvaluoConstruccionImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoConstruccionImporte_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocatastralimporte_Internalname, "", "", "", lblTextblocksolicitudavaluocatastralimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 343,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A535SolicitudAvaluoCatastralImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A535SolicitudAvaluoCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(343);\"", "", "", "", "", edtSolicitudAvaluoCatastralImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCatastralImporte_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoimpuestopredial_Internalname, "", "", "", lblTextblocksolicitudavaluoimpuestopredial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The property-tax row has no focus, change or blur handlers, and it passes 0 where
            // the three amounts above pass 1.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
            ClassString = "Attribute_Box";
            StyleString = "";
            // The display text is left-trimmed only while the control is enabled. When the enabled
            // flag is 0, the formatted value keeps the leading blanks the picture pads it with.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A579SolicitudAvaluoImpuestoPredial, 18, 2, ".", "")), ((edtSolicitudAvaluoImpuestoPredial_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A579SolicitudAvaluoImpuestoPredial, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A579SolicitudAvaluoImpuestoPredial, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudAvaluoImpuestoPredial_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoImpuestoPredial_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Continues the chain outward through this table's own closer. Both branches reach
            // wb_table10_318_6F78e, so the column table is closed whether or not this box was
            // written.
            wb_table10_318_6F78e( true) ;
         }
         else
         {
            wb_table10_318_6F78e( false) ;
         }
      }

      /// <summary>
      /// Draws the Table_Summary box tblTable11 with the calculated figures. It holds the
      /// AV483Calculado text variable, then the ValorM2Coeficientes amount and the calculated land,
      /// construction and catastral amounts. No amount row here gets focus, change or blur
      /// handlers, and each one uses the same enabled-dependent trimming as the property-tax row.
      /// Afterwards it calls wb_table9_291_6F78e, which ends this column cell and opens the next
      /// one.
      /// </summary>
      protected void wb_table9_291_6F78( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable11_Internalname, tblTable11_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcalculado_Internalname, "", "", "", lblTextblockcalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Pushes the 40-character text into the AJAX response before its edit control is
            // written, the same way as AV484Real in the other box.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV483Calculado", AV483Calculado);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavCalculado_Internalname, StringUtil.RTrim( AV483Calculado), StringUtil.RTrim( context.localUtil.Format( AV483Calculado, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCalculado_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluovalorm2coeficientes_Internalname, "", "", "", lblTextblocksolicitudavaluovalorm2coeficientes_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Str with 18 positions and 2 decimals, then LTrim, so a value of 0 is sent as 0.00
            // and a value of 12.3 as 12.30.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2430SolicitudAvaluoValorM2Coeficientes", StringUtil.LTrim( StringUtil.Str( A2430SolicitudAvaluoValorM2Coeficientes, 18, 2)));
            ClassString = "Attribute_Box";
            StyleString = "";
            // Only an enabled control gets its display text left-trimmed; a disabled one keeps the
            // picture's leading padding.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoValorM2Coeficientes_Internalname, StringUtil.LTrim( StringUtil.NToC( A2430SolicitudAvaluoValorM2Coeficientes, 18, 2, ".", "")), ((edtSolicitudAvaluoValorM2Coeficientes_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2430SolicitudAvaluoValorM2Coeficientes, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2430SolicitudAvaluoValorM2Coeficientes, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudAvaluoValorM2Coeficientes_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoValorM2Coeficientes_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoimporteterrenocalculadosol_Internalname, "", "", "", lblTextblocksolicitudavaluoimporteterrenocalculadosol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2446SolicitudAvaluoImporteTerrenoCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2446SolicitudAvaluoImporteTerrenoCalculadoSol, 18, 2)));
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoImporteTerrenoCalculadoSol_Internalname, StringUtil.LTrim( StringUtil.NToC( A2446SolicitudAvaluoImporteTerrenoCalculadoSol, 18, 2, ".", "")), ((edtSolicitudAvaluoImporteTerrenoCalculadoSol_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2446SolicitudAvaluoImporteTerrenoCalculadoSol, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2446SolicitudAvaluoImporteTerrenoCalculadoSol, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudAvaluoImporteTerrenoCalculadoSol_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoImporteTerrenoCalculadoSol_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluovalorconstruccioncalculado_Internalname, "", "", "", lblTextblocksolicitudavaluovalorconstruccioncalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoValorConstruccionCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2, ".", "")), ((edtSolicitudAvaluoValorConstruccionCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A568SolicitudAvaluoValorConstruccionCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A568SolicitudAvaluoValorConstruccionCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudAvaluoValorConstruccionCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoValorConstruccionCalculado_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoimportecatastralcalculadosol_Internalname, "", "", "", lblTextblocksolicitudavaluoimportecatastralcalculadosol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2447SolicitudAvaluoImporteCatastralCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2447SolicitudAvaluoImporteCatastralCalculadoSol, 18, 2)));
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoImporteCatastralCalculadoSol_Internalname, StringUtil.LTrim( StringUtil.NToC( A2447SolicitudAvaluoImporteCatastralCalculadoSol, 18, 2, ".", "")), ((edtSolicitudAvaluoImporteCatastralCalculadoSol_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2447SolicitudAvaluoImporteCatastralCalculadoSol, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2447SolicitudAvaluoImporteCatastralCalculadoSol, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudAvaluoImporteCatastralCalculadoSol_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoImporteCatastralCalculadoSol_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Both branches reach wb_table9_291_6F78e. That method writes output only when the
            // flag is true, and only then does it open the fourth cell and go on to the next box.
            wb_table9_291_6F78e( true) ;
         }
         else
         {
            wb_table9_291_6F78e( false) ;
         }
      }

   }

}
