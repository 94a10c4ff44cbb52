/*
 * Writes the HTML for the "Valores" part of the form through a chain of paired methods. That part
 * is a full-width table holding a fieldset with a four-column row; this code fills the third
 * column with computed values and the fourth with recorded amounts. Each method without a trailing
 * "e" opens markup and calls the next opener. Each method ending in "e" closes what its partner
 * opened and calls the next step, so tags nest only if the chain runs in this order: table4,
 * table5 end, table6, table7 end, table8 end, table9, table9 end, table10, table10 end, table6
 * end, table4 end, then table1 end. All the methods share context, sPrefix and the ClassString,
 * StyleString, sStyleString and TempTags fields, which are overwritten before each control. With
 * wbgen false nothing is written; only the table9 and table10 openers and the table10, table6 and
 * table4 closers pass the false on.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class solaltapredioautorizar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Final closer in this part of the chain: it finishes the markup around the Table12 table
		/// and then continues with wb_table1_7_2496e, passing the same flag so that closer also
		/// takes its own branch.
		/// </summary>
		protected void wb_table4_346_2496e( bool wbgen )
		{
			if ( wbgen )
			{
				// These three tags close the div, cell and row that contain Table12, which were
				// opened before wb_table4_346_2496 ran; Table12 itself was already closed by
				// wb_table6_364_2496e.
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				// Adds a trailing row holding an empty Section div after the content row, then
				// closes the enclosing table body and table.
				context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\"></div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_7_2496e( true) ;
			}
			else
			{
				// Even when nothing is generated, the outer closer is still reached with false.
				wb_table1_7_2496e( false) ;
			}
		}

		/// <summary>
		/// Opens Table12 with one row and one cell, then starts a div in that cell before handing
		/// off to wb_table5_349_2496; with false it writes nothing and calls nothing, so no closer
		/// runs from here.
		/// </summary>
		protected void wb_table4_346_2496( bool wbgen )
		{
			if ( wbgen )
			{
				// sStyleString is a shared field, so it is cleared before building this table's
				// style.
				sStyleString = "";
				// Str(100, 10, 0) right-aligns 100 in ten characters and LTrim leaves "100", so
				// the style becomes " width: 100%;".
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
				GxWebStd.gx_table_start( context, tblTable12_Internalname, tblTable12_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "right")+"\">") ;
				// This div stays open until wb_table5_349_2496e closes it; the content in between
				// is written by wb_table5_349_2496.
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				wb_table5_349_2496( true) ;
			}
		}

		/// <summary>
		/// Closes the first section div, then opens a second section div holding the "Valores"
		/// fieldset, and starts the column table inside it.
		/// </summary>
		protected void wb_table5_349_2496e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				// ClassString is shared with every control, so it is set here because both the
				// fieldset and its legend read it; the legend class becomes
				// Group_TransactionSummaryTitle.
				ClassString = "Group_TransactionSummary" ;
				StyleString = "" ;
				context.WriteHtmlText( "<fieldset id=\""+grpValores_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
				context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Valores</legend>") ;
				// The fieldset and the div opened here are closed by wb_table6_364_2496e once the
				// column table is complete.
				wb_table6_364_2496( true) ;
			}
		}

		/// <summary>
		/// Closes the fieldset, the second section div and then the cell, row, body and table of
		/// Table12, in the reverse order of their opening.
		/// </summary>
		protected void wb_table6_364_2496e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</fieldset>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Continues outward with the same flag, so the false path also reaches
				// wb_table4_346_2496e.
				wb_table4_346_2496e( true) ;
			}
			else
			{
				wb_table4_346_2496e( false) ;
			}
		}

		/// <summary>
		/// Opens the Tablecolumns0 table with a single row and its first top-aligned, left-aligned
		/// cell; the later cells are opened by the closers of table7, table8 and table9.
		/// </summary>
		protected void wb_table6_364_2496( bool wbgen )
		{
			if ( wbgen )
			{
				// Cleared so the width style built for Table12 does not carry into this table.
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTablecolumns0_Internalname, tblTablecolumns0_Internalname, "", "", 0, "", "", 1, 2, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
				// The first column's content comes from wb_table7_367_2496, whose closer opens the
				// second column.
				wb_table7_367_2496( true) ;
			}
		}

		/// <summary>
		/// Ends the first column and opens the second, whose content is written by
		/// wb_table8_399_2496.
		/// </summary>
		protected void wb_table7_367_2496e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
				wb_table8_399_2496( true) ;
			}
		}

		/// <summary>
		/// Ends the second column and opens the third, which wb_table9_421_2496 fills with the
		/// Table16 values.
		/// </summary>
		protected void wb_table8_399_2496e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
				wb_table9_421_2496( true) ;
			}
		}

		/// <summary>
		/// Ends the third column and opens the fourth, which wb_table10_453_2496 fills with the
		/// Table17 values.
		/// </summary>
		protected void wb_table9_421_2496e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
				wb_table10_453_2496( true) ;
			}
		}

		/// <summary>
		/// Ends the fourth cell and closes Tablecolumns0 as a whole, then resumes in
		/// wb_table6_364_2496e to close the fieldset level.
		/// </summary>
		protected void wb_table10_453_2496e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table6_364_2496e( true) ;
			}
			else
			{
				wb_table6_364_2496e( false) ;
			}
		}

		/// <summary>
		/// Writes Table17, class Table_Summary, as six label and value rows: two text variables and
		/// four amounts. Each value is sent to the AJAX response before its edit box is rendered.
		/// </summary>
		protected void wb_table10_453_2496( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable17_Internalname, tblTable17_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// ClassString and StyleString are reset before each control because gx_label_ctrl
				// and gx_single_line_edit read the current shared values.
				ClassString = "TextBlock_BoxTitle" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblockreal_Internalname, "", "", "", lblTextblockreal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Registers the variable's value in the AJAX response under its name and the
				// component prefix, so the client copy matches the box rendered next.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV1678Real", AV1678Real);
				ClassString = "Attribute_Box" ;
				StyleString = "" ;
				// Text values are right-trimmed and shown with an all-X picture at size 40;
				// edtavReal_Enabled decides whether the box can be edited.
				GxWebStd.gx_single_line_edit( context, edtavReal_Internalname, StringUtil.RTrim( AV1678Real), StringUtil.RTrim( context.localUtil.Format( AV1678Real, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavReal_Jsonclick, 0, ClassString, StyleString, "", 1, edtavReal_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblockvalorvacio2_Internalname, "", "", "", lblTextblockvalorvacio2_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV1679ValorVacio2", AV1679ValorVacio2);
				ClassString = "Attribute_Box" ;
				StyleString = "" ;
				GxWebStd.gx_single_line_edit( context, edtavValorvacio2_Internalname, StringUtil.RTrim( AV1679ValorVacio2), StringUtil.RTrim( context.localUtil.Format( AV1679ValorVacio2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValorvacio2_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValorvacio2_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioterrenoimporte_Internalname, "", "", "", lblTextblocksolaltapredioterrenoimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Str(value, 18, 2) gives two decimals in an 18-character field, which LTrim
				// shortens; for example 1234.5 is sent as "1234.50".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 18, 2)));
				// The event number 468 appears in both this onfocus handler and the onblur handler
				// below, so both refer to the same control.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 468,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Box" ;
				StyleString = "" ;
				// The raw value uses NToC with "." as the decimal point and no grouping. The shown
				// text uses picture ZZ,ZZZ,ZZZ,ZZ9.99, so 1234.5 shows as 1,234.50, and the padded
				// text is left-trimmed only when the box is enabled. On blur the client checks the
				// input as a decimal with ',' grouping, '.' decimal point and 2 places, matching
				// the picture.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1072SolAltaPredioTerrenoImporte, 18, 2, ".", "")), ((edtSolAltaPredioTerrenoImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1072SolAltaPredioTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1072SolAltaPredioTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(468);\"", "", "", "", "", edtSolAltaPredioTerrenoImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioTerrenoImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioconstruccionimporte_Internalname, "", "", "", lblTextblocksolaltapredioconstruccionimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 18, 2)));
				// Each amount row uses its own event number (473 here, then 478 and 483) in both
				// its onfocus and onblur handlers.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 473,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Box" ;
				StyleString = "" ;
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1073SolAltaPredioConstruccionImporte, 18, 2, ".", "")), ((edtSolAltaPredioConstruccionImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1073SolAltaPredioConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1073SolAltaPredioConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(473);\"", "", "", "", "", edtSolAltaPredioConstruccionImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioConstruccionImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediocatastralimporte_Internalname, "", "", "", lblTextblocksolaltaprediocatastralimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Same formatting as the other amounts: 18 characters with 2 decimals.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 478,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Box" ;
				StyleString = "" ;
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1074SolAltaPredioCatastralImporte, 18, 2, ".", "")), ((edtSolAltaPredioCatastralImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1074SolAltaPredioCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1074SolAltaPredioCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(478);\"", "", "", "", "", edtSolAltaPredioCatastralImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioCatastralImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioimpuestopredial_Internalname, "", "", "", lblTextblocksolaltapredioimpuestopredial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Last row of Table17, built the same way as the three amount rows above.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 483,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Box" ;
				StyleString = "" ;
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A1084SolAltaPredioImpuestoPredial, 18, 2, ".", "")), ((edtSolAltaPredioImpuestoPredial_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1084SolAltaPredioImpuestoPredial, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1084SolAltaPredioImpuestoPredial, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(483);\"", "", "", "", "", edtSolAltaPredioImpuestoPredial_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioImpuestoPredial_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Closing Table17 and then calling its closer completes the fourth column and
				// unwinds the enclosing tables.
				wb_table10_453_2496e( true) ;
			}
			else
			{
				// With false no Table17 markup is written, but the closers are still called with
				// false.
				wb_table10_453_2496e( false) ;
			}
		}

		/// <summary>
		/// Writes Table16, class Table_Summary, as one text row followed by five computed amounts.
		/// Unlike the Table17 amounts, these boxes get an empty tags argument, so they have no
		/// focus, change or blur handlers; only their Enabled fields decide whether they can be
		/// edited.
		/// </summary>
		protected void wb_table9_421_2496( bool wbgen )
		{
			if ( wbgen )
			{
				// Cleared so no style from a previous table applies to Table16.
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable16_Internalname, tblTable16_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblockcalculado_Internalname, "", "", "", lblTextblockcalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The computed text value is pushed to the AJAX response before its box is drawn,
				// the same way as the text values in Table17.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV1677Calculado", AV1677Calculado);
				ClassString = "Attribute_Box" ;
				StyleString = "" ;
				GxWebStd.gx_single_line_edit( context, edtavCalculado_Internalname, StringUtil.RTrim( AV1677Calculado), StringUtil.RTrim( context.localUtil.Format( AV1677Calculado, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCalculado_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediovalorterrenobruto_Internalname, "", "", "", lblTextblocksolaltaprediovalorterrenobruto_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The gross land value uses the same 18-character, two-decimal formatting as the
				// other amounts.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
				ClassString = "Attribute_Box" ;
				StyleString = "" ;
				// Empty tags here mean no client-side decimal check is attached to this box.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioValorTerrenoBruto_Internalname, StringUtil.LTrim( StringUtil.NToC( A1101SolAltaPredioValorTerrenoBruto, 18, 2, ".", "")), ((edtSolAltaPredioValorTerrenoBruto_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1101SolAltaPredioValorTerrenoBruto, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1101SolAltaPredioValorTerrenoBruto, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioValorTerrenoBruto_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioValorTerrenoBruto_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioterrenoimportecalculado_Internalname, "", "", "", lblTextblocksolaltapredioterrenoimportecalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
				ClassString = "Attribute_Box" ;
				StyleString = "" ;
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioTerrenoImporteCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2, ".", "")), ((edtSolAltaPredioTerrenoImporteCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1112SolAltaPredioTerrenoImporteCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1112SolAltaPredioTerrenoImporteCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioTerrenoImporteCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioTerrenoImporteCalculado_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediovalorconstruccioncalculado_Internalname, "", "", "", lblTextblocksolaltaprediovalorconstruccioncalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
				ClassString = "Attribute_Box" ;
				StyleString = "" ;
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioValorConstruccionCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1102SolAltaPredioValorConstruccionCalculado, 18, 2, ".", "")), ((edtSolAltaPredioValorConstruccionCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1102SolAltaPredioValorConstruccionCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1102SolAltaPredioValorConstruccionCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioValorConstruccionCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioValorConstruccionCalculado_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediovalorcatastralcalculado_Internalname, "", "", "", lblTextblocksolaltaprediovalorcatastralcalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Same pattern for the computed cadastral value: the value is sent first, then
				// rendered with the ZZ,ZZZ,ZZZ,ZZ9.99 picture.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
				ClassString = "Attribute_Box" ;
				StyleString = "" ;
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioValorCatastralCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1103SolAltaPredioValorCatastralCalculado, 18, 2, ".", "")), ((edtSolAltaPredioValorCatastralCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1103SolAltaPredioValorCatastralCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1103SolAltaPredioValorCatastralCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioValorCatastralCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioValorCatastralCalculado_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioimpuestopredialcalculado_Internalname, "", "", "", lblTextblocksolaltapredioimpuestopredialcalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
				ClassString = "Attribute_Box" ;
				StyleString = "" ;
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioImpuestoPredialCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2, ".", "")), ((edtSolAltaPredioImpuestoPredialCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1105SolAltaPredioImpuestoPredialCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1105SolAltaPredioImpuestoPredialCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioImpuestoPredialCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioImpuestoPredialCalculado_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Moves on to the fourth column through wb_table9_421_2496e.
				wb_table9_421_2496e( true) ;
			}
			else
			{
				// wb_table9_421_2496e does nothing with false, so on this path the chain stops
				// here.
				wb_table9_421_2496e( false) ;
			}
		}
	}
}
