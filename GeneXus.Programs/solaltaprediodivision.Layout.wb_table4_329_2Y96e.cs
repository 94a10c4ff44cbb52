/*
 * Writes the Valores part of the web component's page as raw HTML: an outer full-width table, a
 * fieldset with one row of column cells, and two summary tables of labelled edit boxes for text
 * variables and two-decimal amounts. Each method without a trailing e writes start tags and then
 * calls the next nested method. Each method ending in e writes the matching end tags and calls the
 * closer one level up, so the markup comes out as one unbroken sequence driven by the call chain.
 * The methods share the ClassString, StyleString, sStyleString and TempTags fields, which are
 * reset before each control, and sPrefix, which scopes AJAX values and client event handlers. A
 * false flag writes nothing, and some closers still forward it upward.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class solaltaprediodivision : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs after wb_table6_347_2Y96e has already ended tblTable9. It closes a div, cell and
		/// row of the table that encloses tblTable9, then adds a final row with id K2bdataareaend
		/// holding an empty Section div. It ends that enclosing table and hands on to
		/// wb_table1_7_2Y96e.
		/// </summary>
		protected void wb_table4_329_2Y96e( bool wbgen )
		{
			if ( wbgen )
			{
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
				wb_table1_7_2Y96e( true) ;
			}
			else
			{
				// With false nothing is written here, but false is still passed on to the outer
				// closer.
				wb_table1_7_2Y96e( false) ;
			}
		}

		/// <summary>
		/// Opens tblTable9 at full width, its only row, a right-aligned cell and a
		/// Section_TabularSectionComponent div, then descends into wb_table5_332_2Y96, whose closer
		/// continues the markup. A false call writes nothing and calls nothing.
		/// </summary>
		protected void wb_table4_329_2Y96( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				// Str(100, 10, 0) pads 100 to ten characters and LTrim removes the padding, giving
				// the style " width: 100%;".
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
				GxWebStd.gx_table_start( context, tblTable9_Internalname, tblTable9_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				// The alignment value comes from context.GetCssProperty for Align and right, not
				// from a literal.
				context.WriteHtmlText( "<td style=\"text-align:" + context.GetCssProperty("Align", "right")+"\">") ;
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				wb_table5_332_2Y96( true) ;
			}
		}

		/// <summary>
		/// Ends the first Section_TabularSectionComponent div opened by wb_table4_329_2Y96. It then
		/// starts a second div holding the Valores fieldset and descends into wb_table6_347_2Y96. A
		/// false call writes nothing and does not continue the chain.
		/// </summary>
		protected void wb_table5_332_2Y96e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				ClassString = "Group_TransactionSummary";
				StyleString = "";
				// The legend's class is the fieldset class with Title appended, here
				// Group_TransactionSummaryTitle; StyleString is cleared but not written into this
				// markup.
				context.WriteHtmlText( "<fieldset id=\""+grpValores_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
				context.WriteHtmlText( "<legend class=\""+ClassString+"Title"+"\">"+"Valores"+"</legend>") ;
				wb_table6_347_2Y96( true) ;
			}
		}

		/// <summary>
		/// Reached once tblTablecolumns0 has been ended. It closes the fieldset and the second div,
		/// then the cell, row, tbody and table of tblTable9, and passes the same flag to
		/// wb_table4_329_2Y96e.
		/// </summary>
		protected void wb_table6_347_2Y96e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</fieldset>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_329_2Y96e( true) ;
			}
			else
			{
				wb_table4_329_2Y96e( false) ;
			}
		}

		/// <summary>
		/// Starts tblTablecolumns0, its single row and the first top-aligned cell, then hands off
		/// to wb_table7_350_2Y96. The remaining cells of this row are opened by the closers of the
		/// nested tables, one per column.
		/// </summary>
		protected void wb_table6_347_2Y96( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTablecolumns0_Internalname, tblTablecolumns0_Internalname, "", "", 0, "", "", 1, 2, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				// Every column cell is top-aligned, with the horizontal alignment taken from
				// context.GetCssProperty for Align and left.
				context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:" + context.GetCssProperty("Align", "left")+"\">") ;
				wb_table7_350_2Y96( true) ;
			}
		}

		/// <summary>
		/// Ends the first column cell and opens the second, whose content starts in
		/// wb_table8_382_2Y96. A false call writes nothing and the chain stops here.
		/// </summary>
		protected void wb_table7_350_2Y96e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:" + context.GetCssProperty("Align", "left")+"\">") ;
				wb_table8_382_2Y96( true) ;
			}
		}

		/// <summary>
		/// Ends the second column cell and opens the third, which wb_table9_404_2Y96 fills with
		/// tblTable13.
		/// </summary>
		protected void wb_table8_382_2Y96e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:" + context.GetCssProperty("Align", "left")+"\">") ;
				wb_table9_404_2Y96( true) ;
			}
		}

		/// <summary>
		/// Ends the third column cell after tblTable13 and opens the fourth for tblTable14 through
		/// wb_table10_436_2Y96. With no else branch, a false call writes nothing and does not reach
		/// the outer closers.
		/// </summary>
		protected void wb_table9_404_2Y96e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:" + context.GetCssProperty("Align", "left")+"\">") ;
				wb_table10_436_2Y96( true) ;
			}
		}

		/// <summary>
		/// Last closer of the column row: it ends the fourth cell, the row and tblTablecolumns0,
		/// then unwinds to wb_table6_347_2Y96e with the same flag.
		/// </summary>
		protected void wb_table10_436_2Y96e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table6_347_2Y96e( true) ;
			}
			else
			{
				wb_table6_347_2Y96e( false) ;
			}
		}

		/// <summary>
		/// Writes tblTable14, a Table_Summary table of six label and edit rows: AV1972Real,
		/// AV1973ValorVacio2, A1072SolAltaPredioTerrenoImporte,
		/// A1073SolAltaPredioConstruccionImporte, A1074SolAltaPredioCatastralImporte and
		/// A1084SolAltaPredioImpuestoPredial. Each row writes a label cell, registers the value's
		/// current state in the AJAX response, and then draws the edit control. ClassString and
		/// StyleString are reset for every row so no style carries over. On false it writes nothing
		/// but still calls the closer with false.
		/// </summary>
		protected void wb_table10_436_2Y96( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable14_Internalname, tblTable14_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockreal_Internalname, "", "", "", lblTextblockreal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Puts AV1972Real's current value into the AJAX response under that name, scoped
				// by sPrefix, before the control is drawn; every row below does the same for its
				// own value.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1972Real", AV1972Real);
				ClassString = "Attribute_Box";
				// Bold only when edtavReal_Fontbold is exactly 1; any other value, including 0,
				// gives normal weight.
				StyleString = ((edtavReal_Fontbold==1) ? "font-weight:bold;" : "font-weight:normal;");
				// RTrim drops trailing padding from the value; the display copy uses a 40-X
				// picture, matching the length 40 passed to the control.
				GxWebStd.gx_single_line_edit( context, edtavReal_Internalname, StringUtil.RTrim( AV1972Real), StringUtil.RTrim( context.localUtil.Format( AV1972Real, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavReal_Jsonclick, 0, ClassString, StyleString, "", 1, edtavReal_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockvalorvacio2_Internalname, "", "", "", lblTextblockvalorvacio2_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1973ValorVacio2", AV1973ValorVacio2);
				ClassString = "Attribute_Box";
				StyleString = "";
				// Unlike the row above, no font weight is chosen here; StyleString stays empty.
				GxWebStd.gx_single_line_edit( context, edtavValorvacio2_Internalname, StringUtil.RTrim( AV1973ValorVacio2), StringUtil.RTrim( context.localUtil.Format( AV1973ValorVacio2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValorvacio2_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValorvacio2_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioterrenoimporte_Internalname, "", "", "", lblTextblocksolaltapredioterrenoimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Amounts are sent as Str with length 18 and 2 decimals, then left-trimmed, so
				// 1500.5 goes out as 1500.50.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 18, 2)));
				// TempTags holds the onfocus handler with this control's number and sPrefix; the
				// same number is passed to gx.evt.onblur in this control's blur handler.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 451,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Box";
				StyleString = "";
				// The raw value uses NToC with a period decimal point and no grouping, while the
				// shown text uses the ZZ,ZZZ,ZZZ,ZZ9.99 picture. For 1234567.5 these give
				// 1234567.50 and, grouped by the picture, 1,234,567.50. On blur,
				// gx.num.valid_decimal runs with 2 decimals, matching the scale of Str, before the
				// blur event fires.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1072SolAltaPredioTerrenoImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A1072SolAltaPredioTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(451);\"", "", "", "", "", edtSolAltaPredioTerrenoImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioTerrenoImporte_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioconstruccionimporte_Internalname, "", "", "", lblTextblocksolaltapredioconstruccionimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 18, 2)));
				// Same steps as the A1072SolAltaPredioTerrenoImporte row, with its own event
				// number shared by onfocus and onblur.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 456,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Box";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1073SolAltaPredioConstruccionImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A1073SolAltaPredioConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(456);\"", "", "", "", "", edtSolAltaPredioConstruccionImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioConstruccionImporte_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediocatastralimporte_Internalname, "", "", "", lblTextblocksolaltaprediocatastralimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
				// Same steps again for A1074SolAltaPredioCatastralImporte.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 461,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Box";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1074SolAltaPredioCatastralImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A1074SolAltaPredioCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(461);\"", "", "", "", "", edtSolAltaPredioCatastralImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioCatastralImporte_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioimpuestopredial_Internalname, "", "", "", lblTextblocksolaltapredioimpuestopredial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
				// Last amount of this table, A1084SolAltaPredioImpuestoPredial, drawn the same way
				// as the three above.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 466,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Box";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A1084SolAltaPredioImpuestoPredial, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A1084SolAltaPredioImpuestoPredial, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(466);\"", "", "", "", "", edtSolAltaPredioImpuestoPredial_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioImpuestoPredial_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// After the sixth row the table ends, and wb_table10_436_2Y96e closes the column
				// cell and the tables around it.
				wb_table10_436_2Y96e( true) ;
			}
			else
			{
				wb_table10_436_2Y96e( false) ;
			}
		}

		/// <summary>
		/// Writes tblTable13, a Table_Summary table of six label and edit rows: the text variable
		/// AV1971Calculado, then A1101SolAltaPredioValorTerrenoBruto,
		/// A1112SolAltaPredioTerrenoImporteCalculado, A1102SolAltaPredioValorConstruccionCalculado,
		/// A1103SolAltaPredioValorCatastralCalculado and
		/// A1105SolAltaPredioImpuestoPredialCalculado. Rows follow the same label, AJAX and edit
		/// steps as wb_table10_436_2Y96, but these amount controls get no focus, change or blur
		/// handlers. A false call goes straight to wb_table9_404_2Y96e.
		/// </summary>
		protected void wb_table9_404_2Y96( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable13_Internalname, tblTable13_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcalculado_Internalname, "", "", "", lblTextblockcalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1971Calculado", AV1971Calculado);
				ClassString = "Attribute_Box";
				// Bold only when edtavCalculado_Fontbold is 1, the same rule as AV1972Real in the
				// next table.
				StyleString = ((edtavCalculado_Fontbold==1) ? "font-weight:bold;" : "font-weight:normal;");
				GxWebStd.gx_single_line_edit( context, edtavCalculado_Internalname, StringUtil.RTrim( AV1971Calculado), StringUtil.RTrim( context.localUtil.Format( AV1971Calculado, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCalculado_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediovalorterrenobruto_Internalname, "", "", "", lblTextblocksolaltaprediovalorterrenobruto_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
				ClassString = "Attribute_Box";
				StyleString = "";
				// The display text is left-trimmed only while the control is enabled. When
				// edtSolAltaPredioValorTerrenoBruto_Enabled is 0, the formatted string keeps any
				// leading blanks that the Z positions of the picture produce.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioValorTerrenoBruto_Internalname, StringUtil.LTrim( StringUtil.NToC( A1101SolAltaPredioValorTerrenoBruto, 18, 2, ".", "")), ((edtSolAltaPredioValorTerrenoBruto_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1101SolAltaPredioValorTerrenoBruto, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1101SolAltaPredioValorTerrenoBruto, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioValorTerrenoBruto_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioValorTerrenoBruto_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioterrenoimportecalculado_Internalname, "", "", "", lblTextblocksolaltapredioterrenoimportecalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
				ClassString = "Attribute_Box";
				StyleString = "";
				// Same enabled-dependent trimming as the row above.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioTerrenoImporteCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2, ".", "")), ((edtSolAltaPredioTerrenoImporteCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1112SolAltaPredioTerrenoImporteCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1112SolAltaPredioTerrenoImporteCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioTerrenoImporteCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioTerrenoImporteCalculado_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediovalorconstruccioncalculado_Internalname, "", "", "", lblTextblocksolaltaprediovalorconstruccioncalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
				ClassString = "Attribute_Box";
				StyleString = "";
				// Same enabled-dependent trimming, driven by
				// edtSolAltaPredioValorConstruccionCalculado_Enabled.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioValorConstruccionCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1102SolAltaPredioValorConstruccionCalculado, 18, 2, ".", "")), ((edtSolAltaPredioValorConstruccionCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1102SolAltaPredioValorConstruccionCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1102SolAltaPredioValorConstruccionCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioValorConstruccionCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioValorConstruccionCalculado_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediovalorcatastralcalculado_Internalname, "", "", "", lblTextblocksolaltaprediovalorcatastralcalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
				ClassString = "Attribute_Box";
				StyleString = "";
				// Same enabled-dependent trimming, driven by
				// edtSolAltaPredioValorCatastralCalculado_Enabled.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioValorCatastralCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1103SolAltaPredioValorCatastralCalculado, 18, 2, ".", "")), ((edtSolAltaPredioValorCatastralCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1103SolAltaPredioValorCatastralCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1103SolAltaPredioValorCatastralCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioValorCatastralCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioValorCatastralCalculado_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioimpuestopredialcalculado_Internalname, "", "", "", lblTextblocksolaltapredioimpuestopredialcalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
				ClassString = "Attribute_Box";
				StyleString = "";
				// Same enabled-dependent trimming, driven by
				// edtSolAltaPredioImpuestoPredialCalculado_Enabled.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioImpuestoPredialCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2, ".", "")), ((edtSolAltaPredioImpuestoPredialCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1105SolAltaPredioImpuestoPredialCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1105SolAltaPredioImpuestoPredialCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioImpuestoPredialCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioImpuestoPredialCalculado_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Ends tblTable13 and moves on to the fourth column cell through
				// wb_table9_404_2Y96e.
				wb_table9_404_2Y96e( true) ;
			}
			else
			{
				wb_table9_404_2Y96e( false) ;
			}
		}

	}
}
