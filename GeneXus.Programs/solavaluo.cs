/*
 * Renders the Valores block of the solavaluo web component as nested HTML tables, writing markup
 * straight to the response through context.WriteHtmlText and the GxWebStd helpers. Each table has
 * an opening method that writes its start tags and contents, and an ending method (suffix e) that
 * writes its closing tags and hands control on. Output order therefore follows one call chain:
 * table5 opens a fieldset, table6 opens a four-column layout, table9 and table10 fill the last two
 * columns with labelled value boxes, and the end methods unwind through table6e and table5e to
 * wb_table1_7_3A78e. The bool argument says whether markup is written; with false these methods
 * write nothing, and only some of them pass the false on. All methods share the ClassString,
 * StyleString, sStyleString and TempTags fields, which are reset before each control.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
    public partial class solavaluo : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Closes the layout around the Valores table. The div, cell and row closed first belong to
        /// the enclosing table, because wb_table6_197_3A78e has already closed tblTable12 by the
        /// time this runs. It then adds an empty K2bdataareaend row, closes the enclosing body and
        /// table, and continues in wb_table1_7_3A78e. With wbgen false it writes nothing but still
        /// forwards false, so the outer chain keeps running.
        /// </summary>
        protected void wb_table5_193_3A78e(bool wbgen)
        {
            if (wbgen)
            {
                context.WriteHtmlText("</div>") ;
                context.WriteHtmlText( "</td>") ;
                context.WriteHtmlText( "</tr>") ;
                // The closing tags written above leave the enclosing table body open, so this row
                // is appended to that table before the table is closed.
                context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
                context.WriteHtmlText( "<td>") ;
                context.WriteHtmlText( "<div class=\"Section\"></div>") ;
                context.WriteHtmlText( "</td>") ;
                context.WriteHtmlText( "</tr>") ;
                context.WriteHtmlText( "</tbody>") ;
                context.WriteHtmlText( "</table>") ;
                wb_table1_7_3A78e( true) ;
            }
            else
            {
                // Forwarding false keeps the outer end method running even when this block
                // produced no markup.
                wb_table1_7_3A78e( false) ;
            }
        }

        /// <summary>
        /// Starts the Valores block: a full-width table (tblTable12) whose single right-aligned
        /// cell holds a fieldset with the legend Valores. It then hands off to wb_table6_197_3A78
        /// for the content. Nothing here closes these tags; wb_table6_197_3A78e writes the closing
        /// fieldset, td, tr, tbody and table later in the chain. With wbgen false the method
        /// neither writes nor calls anything.
        /// </summary>
        protected void wb_table5_193_3A78( bool wbgen )
        {
            if ( wbgen )
            {
               sStyleString = "";
               // StringUtil.Str(100, 10, 0) gives the number padded to 10 characters, and LTrim
               // strips that padding, so the style becomes " width: 100%;".
               sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( 100, 10, 0))+"%;";
               GxWebStd.gx_table_start( context, tblTable12_Internalname, tblTable12_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
               context.WriteHtmlText( "<tbody>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "right")+"\">") ;
               ClassString = "Group_TransactionSummary";
               StyleString = "";
               // The legend class is the fieldset class with Title appended, giving
               // Group_TransactionSummaryTitle. The fieldset is left open so the column table can
               // be nested inside it.
               context.WriteHtmlText( "<fieldset id=\""+grpValores_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">"+"<legend class=\""+ClassString+"Title\">"+"Valores"+"</legend>") ;
               wb_table6_197_3A78( true) ;
            }
        }

        /// <summary>
        /// Runs after wb_table10_282_3A78e has closed the column table. It closes the fieldset and
        /// then the cell, row, body and table opened by wb_table5_193_3A78. It continues the
        /// unwinding in wb_table5_193_3A78e and forwards wbgen in either case.
        /// </summary>
        protected void wb_table6_197_3A78e( bool wbgen )
        {
            if ( wbgen )
            {
               context.WriteHtmlText( "</fieldset>") ;
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "</tbody>") ;
               context.WriteHtmlText( "</table>") ;
               wb_table5_193_3A78e( true) ;
            }
            else
            {
               wb_table5_193_3A78e( false) ;
            }
        }

        /// <summary>
        /// Opens the column layout table (tblTablecolumns0) inside the fieldset, together with its
        /// first top-aligned cell, and starts wb_table7_200_3A78 in that cell. The cell stays open;
        /// wb_table7_200_3A78e closes it and opens the next one. With false this method does
        /// nothing, so it never reaches the column methods on that path.
        /// </summary>
        protected void wb_table6_197_3A78( bool wbgen )
        {
            if ( wbgen )
            {
               sStyleString = "";
               GxWebStd.gx_table_start( context, tblTablecolumns0_Internalname, tblTablecolumns0_Internalname, "", "", 0, "", "", 1, 2, sStyleString, "", 0);
               context.WriteHtmlText( "<tbody>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
               wb_table7_200_3A78( true) ;
            }
        }

        /// <summary>
        /// Moves from the first column to the second: it closes the current cell, opens another
        /// top-aligned cell and starts wb_table8_232_3A78 in it. Only the true case does anything.
        /// A false call writes nothing and does not continue the chain.
        /// </summary>
        protected void wb_table7_200_3A78e( bool wbgen )
        {
            if ( wbgen )
            {
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
               wb_table8_232_3A78( true) ;
            }
        }

        /// <summary>
        /// Performs the same column step as wb_table7_200_3A78e, this time opening the third cell
        /// for the table built by wb_table9_254_3A78.
        /// </summary>
        protected void wb_table8_232_3A78e( bool wbgen )
        {
            if ( wbgen )
            {
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
               wb_table9_254_3A78( true) ;
            }
        }

        /// <summary>
        /// Closes the third cell and opens the fourth, where wb_table10_282_3A78 writes the second
        /// summary table. With false it neither writes nor calls, so a false call coming from
        /// wb_table9_254_3A78 ends the chain here.
        /// </summary>
        protected void wb_table9_254_3A78e( bool wbgen )
        {
            if ( wbgen )
            {
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
               wb_table10_282_3A78( true) ;
            }
        }

        /// <summary>
        /// Runs after the last column is done. It closes the fourth cell and then the row, body and
        /// table of tblTablecolumns0, and unwinds to wb_table6_197_3A78e. Unlike the column-step
        /// end methods, it forwards false as well, so a false call from wb_table10_282_3A78 still
        /// reaches wb_table1_7_3A78e through table6e and table5e.
        /// </summary>
        protected void wb_table10_282_3A78e( bool wbgen )
        {
            if ( wbgen )
            {
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "</tbody>") ;
               context.WriteHtmlText( "</table>") ;
               wb_table6_197_3A78e( true) ;
            }
            else
            {
               wb_table6_197_3A78e( false) ;
            }
        }

        /// <summary>
        /// Writes tblTable16, a Table_Summary table of label and value rows. The rows are, in
        /// order, the Real and ValorVacio text variables, the stored land, construction and
        /// cadastral amounts, and the property tax amount. Each row follows the same pattern: a
        /// label cell, then a value cell. In the value cell, the current value is first sent to the
        /// Ajax response under its name and then rendered as a single-line edit whose enabled state
        /// comes from that field's own _Enabled field.
        /// </summary>
        protected void wb_table10_282_3A78( bool wbgen )
        {
            if ( wbgen )
            {
               sStyleString = "";
               GxWebStd.gx_table_start( context, tblTable16_Internalname, tblTable16_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
               context.WriteHtmlText( "<tbody>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_BoxTitle";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblockreal_Internalname, "", "", "", lblTextblockreal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"1\" >") ;
               // The value is registered with the Ajax response under sPrefix and the variable
               // name before the edit box that shows it is written.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV668Real", AV668Real);
               ClassString = "Attribute_Box";
               StyleString = "";
               // Character variables are shown through a 40-position X picture and right-trimmed,
               // so trailing blanks are not written; a value such as "ABC" followed by blanks is
               // output as "ABC".
               GxWebStd.gx_single_line_edit( context, edtavReal_Internalname, StringUtil.RTrim( AV668Real), StringUtil.RTrim( context.localUtil.Format( AV668Real, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavReal_Jsonclick, 0, ClassString, StyleString, "", 1, edtavReal_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAvaluo.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_BoxTitle";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblockvalorvacio_Internalname, "", "", "", lblTextblockvalorvacio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"1\" >") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV669ValorVacio", AV669ValorVacio);
               ClassString = "Attribute_Box";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtavValorvacio_Internalname, StringUtil.RTrim( AV669ValorVacio), StringUtil.RTrim( context.localUtil.Format( AV669ValorVacio, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValorvacio_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValorvacio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAvaluo.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_BoxTitle";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoterrenoimporte_Internalname, "", "", "", lblTextblocksolicitudavaluoterrenoimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"1\" >") ;
               // Numeric values go to the Ajax response as Str with length 18 and 2 decimals, then
               // left-trimmed; 1234.5 becomes "1234.50".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A533SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A533SolicitudAvaluoTerrenoImporte, 18, 2)));
               // Only these three amount fields and the tax rate carry focus, change and blur
               // handlers. Each field passes the same number to gx.evt.onfocus and to
               // gx.evt.onblur.
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 297,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Box";
               StyleString = "";
               // The edit receives the amount in two forms. The raw value comes from NToC with a
               // dot separator and no grouping (1234.5 gives "1234.50"). The display value comes
               // from the ZZ,ZZZ,ZZZ,ZZ9.99 picture (1234.5 gives "1,234.50"), left-trimmed only
               // while the field is enabled, so a disabled field keeps the picture's leading
               // blanks. The blur check uses the same comma and dot separators and 2 decimals.
               GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A533SolicitudAvaluoTerrenoImporte, 18, 2, ".", "")), ((edtSolicitudAvaluoTerrenoImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A533SolicitudAvaluoTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A533SolicitudAvaluoTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(297);\"", "", "", "", "", edtSolicitudAvaluoTerrenoImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoTerrenoImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAvaluo.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_BoxTitle";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoconstruccionimporte_Internalname, "", "", "", lblTextblocksolicitudavaluoconstruccionimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"1\" >") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 302,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Box";
               StyleString = "";
               // Repeats the land amount pattern for the construction amount, with its own event
               // number in both handlers.
               GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A534SolicitudAvaluoConstruccionImporte, 18, 2, ".", "")), ((edtSolicitudAvaluoConstruccionImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A534SolicitudAvaluoConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A534SolicitudAvaluoConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(302);\"", "", "", "", "", edtSolicitudAvaluoConstruccionImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoConstruccionImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAvaluo.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_BoxTitle";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocatastralimporte_Internalname, "", "", "", lblTextblocksolicitudavaluocatastralimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"1\" >") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 307,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Box";
               StyleString = "";
               // Uses the same pattern for the cadastral amount; its focus and blur handlers again
               // share one event number.
               GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A535SolicitudAvaluoCatastralImporte, 18, 2, ".", "")), ((edtSolicitudAvaluoCatastralImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A535SolicitudAvaluoCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A535SolicitudAvaluoCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(307);\"", "", "", "", "", edtSolicitudAvaluoCatastralImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCatastralImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAvaluo.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_BoxTitle";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoimpuestopredial_Internalname, "", "", "", lblTextblocksolicitudavaluoimpuestopredial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"1\" >") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
               ClassString = "Attribute_Box";
               StyleString = "";
               // The property tax amount is formatted like the other amounts but has no TempTags
               // or event handlers, so no decimal check runs on blur for it.
               GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A579SolicitudAvaluoImpuestoPredial, 18, 2, ".", "")), ((edtSolicitudAvaluoImpuestoPredial_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A579SolicitudAvaluoImpuestoPredial, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A579SolicitudAvaluoImpuestoPredial, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudAvaluoImpuestoPredial_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoImpuestoPredial_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAvaluo.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "</tbody>") ;
               context.WriteHtmlText( "</table>") ;
               // The end method is called in both branches. With false, this table's markup is
               // skipped, but wb_table10_282_3A78e still forwards false up the chain.
               wb_table10_282_3A78e( true) ;
            }
            else
            {
               wb_table10_282_3A78e( false) ;
            }
        }

        /// <summary>
        /// Writes tblTable15, the summary table of calculated values. The rows are the Calculado
        /// text variable, the stored gross land value, the calculated land value variable, the
        /// stored calculated construction value, and the calculated cadastral value, whose cell
        /// also holds the property tax rate. Rows use the same label, Ajax assignment and
        /// single-line edit pattern as wb_table10_282_3A78. After closing the table it calls
        /// wb_table9_254_3A78e, which opens the next column.
        /// </summary>
        protected void wb_table9_254_3A78( bool wbgen )
        {
            if ( wbgen )
            {
               sStyleString = "";
               GxWebStd.gx_table_start( context, tblTable15_Internalname, tblTable15_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
               context.WriteHtmlText( "<tbody>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_BoxTitle";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblockcalculado_Internalname, "", "", "", lblTextblockcalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"1\" >") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV665Calculado", AV665Calculado);
               ClassString = "Attribute_Box";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtavCalculado_Internalname, StringUtil.RTrim( AV665Calculado), StringUtil.RTrim( context.localUtil.Format( AV665Calculado, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCalculado_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAvaluo.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_BoxTitle";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluovalorterrenobruto_Internalname, "", "", "", lblTextblocksolicitudavaluovalorterrenobruto_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"1\" >") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
               ClassString = "Attribute_Box";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoValorTerrenoBruto_Internalname, StringUtil.LTrim( StringUtil.NToC( A562SolicitudAvaluoValorTerrenoBruto, 18, 2, ".", "")), ((edtSolicitudAvaluoValorTerrenoBruto_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A562SolicitudAvaluoValorTerrenoBruto, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A562SolicitudAvaluoValorTerrenoBruto, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudAvaluoValorTerrenoBruto_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoValorTerrenoBruto_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAvaluo.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_BoxTitle";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblockvalorterrenocalculado_Internalname, "", "", "", lblTextblockvalorterrenocalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"1\" >") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV666ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV666ValorTerrenoCalculado, 18, 2)));
               ClassString = "Attribute_Box";
               StyleString = "";
               // Variable-backed amounts (edtav names) pass 1 in the argument position where the
               // stored attribute amounts pass -1. The formatting is otherwise the same 18-length,
               // 2-decimal pattern.
               GxWebStd.gx_single_line_edit( context, edtavValorterrenocalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( AV666ValorTerrenoCalculado, 18, 2, ".", "")), ((edtavValorterrenocalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV666ValorTerrenoCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV666ValorTerrenoCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtavValorterrenocalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValorterrenocalculado_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, 1, true, "right", "HLP_SolAvaluo.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_BoxTitle";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluovalorconstruccioncalculado_Internalname, "", "", "", lblTextblocksolicitudavaluovalorconstruccioncalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"1\" >") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
               ClassString = "Attribute_Box";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoValorConstruccionCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2, ".", "")), ((edtSolicitudAvaluoValorConstruccionCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A568SolicitudAvaluoValorConstruccionCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A568SolicitudAvaluoValorConstruccionCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudAvaluoValorConstruccionCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoValorConstruccionCalculado_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAvaluo.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_BoxTitle";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblockvalorcatastralcal_Internalname, "", "", "", lblTextblockvalorcatastralcal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"1\" >") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV667ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV667ValorCatastralCal, 18, 2)));
               ClassString = "Attribute_Box";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtavValorcatastralcal_Internalname, StringUtil.LTrim( StringUtil.NToC( AV667ValorCatastralCal, 18, 2, ".", "")), ((edtavValorcatastralcal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV667ValorCatastralCal, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV667ValorCatastralCal, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtavValorcatastralcal_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValorcatastralcal_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, 1, true, "right", "HLP_SolAvaluo.htm");
               // The tax rate is written into the same cell as the calculated cadastral value,
               // with no row or cell break between them. It uses 8 positions with 5 decimals, so
               // 0.0125 is sent as "0.01250".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 280,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Box";
               StyleString = "";
               // Its visibility comes from edtSolicitudAvaluoTasaImpuestoPredial_Visible, where
               // every other edit here passes a constant 1, so the rate can be hidden while the
               // cadastral value in the same cell stays. The Z9.99999 picture and the blur check
               // both use 5 decimals.
               GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoTasaImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5, ".", "")), ((edtSolicitudAvaluoTasaImpuestoPredial_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A576SolicitudAvaluoTasaImpuestoPredial, "Z9.99999")) : context.localUtil.Format( A576SolicitudAvaluoTasaImpuestoPredial, "Z9.99999")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','5');"+";gx.evt.onblur(280);\"", "", "", "", "", edtSolicitudAvaluoTasaImpuestoPredial_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudAvaluoTasaImpuestoPredial_Visible, edtSolicitudAvaluoTasaImpuestoPredial_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAvaluo.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "</tbody>") ;
               context.WriteHtmlText( "</table>") ;
               // Closing tblTable15 completes the third column's content before the end method
               // closes that cell and opens the fourth.
               wb_table9_254_3A78e( true) ;
            }
            else
            {
               // This branch reaches wb_table9_254_3A78e, but that method acts only on true, so a
               // false call stops there without reaching wb_table10_282_3A78.
               wb_table9_254_3A78e( false) ;
            }
        }
    }
}
