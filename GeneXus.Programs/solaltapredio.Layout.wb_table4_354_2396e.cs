/*
 * Writes the HTML for a summary area titled Valores as a chain of nested tables. Each level is
 * split into an opening method and a closing method that call each other in turn. Each opener
 * writes the start tags of its table, row and cell, then calls the opener of the next inner level.
 * After the innermost content, each closer writes its end tags and calls the closer of the
 * enclosing level, so end tags come out in the reverse order of the start tags. The two innermost
 * tables each render six label-and-field rows and add each field's value to the AJAX response,
 * using the instance fields sStyleString, ClassString, StyleString and TempTags as scratch values
 * assigned afresh before each use.
 */
using System;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class solaltapredio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		#region wb table
		/// <summary>
		/// Closes the outermost table opened by wb_table4_354_2396. It ends the section div, cell
		/// and row, then adds a last row holding an empty Section div, then ends the table body and
		/// table. Control then passes outward to wb_table1_7_2396e. It relies on every inner level
		/// having already written its own end tags, otherwise the tags here would close the wrong
		/// elements.
		/// </summary>
		protected void wb_table4_354_2396e( bool wbgen )
		{
			if ( wbgen )
			{
				/* End Table Type0 */
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				// This row is written after the section's row has closed, so it becomes the final
				// row of the same table.
				context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\"></div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_7_2396e( true) ;
			}
			else
			{
				// With wbgen false nothing is written here, but false is still forwarded so that
				// the enclosing closer is reached either way.
				wb_table1_7_2396e( false) ;
			}
		}

		/// <summary>
		/// Opens the outermost table of this area: one full-width table, one row, a right-aligned
		/// cell and a section div, then descends into wb_table5_357_2396. With wbgen false it
		/// writes nothing and calls no inner level.
		/// </summary>
		protected void wb_table4_354_2396( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				// Str(100, 10, 0) gives 100 right-aligned in ten characters, and LTrim removes
				// that padding, so the style becomes " width: 100%;".
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
				// The table's internal name is passed as both of the first two name arguments.
				GxWebStd.gx_table_start( context, tblTable10_Internalname, tblTable10_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				// The alignment value is obtained from context.GetCssProperty rather than written
				// as a literal.
				context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "right")+"\">") ;
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				wb_table5_357_2396( true) ;
			}
		}

		/// <summary>
		/// Ends the first section div and opens a second one containing a fieldset titled Valores,
		/// then descends into wb_table6_372_2396. The fieldset therefore stays open while all the
		/// column tables are written, and is closed only in wb_table6_372_2396e. Nothing happens
		/// when wbgen is false.
		/// </summary>
		protected void wb_table5_357_2396e( bool wbgen )
		{
			if ( wbgen )
			{
				/* End Table Type0 */
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				ClassString = "Group_TransactionSummary";
				StyleString = "";
				// The fieldset id comes from grpValores_Internalname, and its class is
				// Group_TransactionSummary.
				context.WriteHtmlText( "<fieldset id=\""+grpValores_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
				// The legend's class is the fieldset class with Title appended, giving
				// Group_TransactionSummaryTitle.
				context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Valores</legend>") ;
				wb_table6_372_2396( true) ;
			}
		}

		/// <summary>
		/// Ends the fieldset, the second section div, and the cell, row, body and table opened by
		/// wb_table4_354_2396, then calls wb_table4_354_2396e for the remaining tags. With wbgen
		/// false it skips the markup but still forwards false outward.
		/// </summary>
		protected void wb_table6_372_2396e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</fieldset>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_354_2396e( true) ;
			}
			else
			{
				wb_table4_354_2396e( false) ;
			}
		}

		/// <summary>
		/// Opens the Tablecolumns0 table whose cells place the inner blocks side by side, writes
		/// its single row and first top-aligned cell, then descends into wb_table7_375_2396.
		/// </summary>
		protected void wb_table6_372_2396( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTablecolumns0_Internalname, tblTablecolumns0_Internalname, "", "", 0, "", "", 1, 2, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
				wb_table7_375_2396( true) ;
			}
		}

		/// <summary>
		/// Each of this closer and the next two ends the current column cell and opens a new
		/// top-aligned one before calling the next opener: wb_table7 leads to wb_table8, wb_table8
		/// to wb_table9, and wb_table9 to wb_table10. So the number of columns grows by one per
		/// step. These three closers write nothing when wbgen is false and do not pass the call on.
		/// </summary>
		protected void wb_table7_375_2396e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
				wb_table8_407_2396( true) ;
			}
		}

		/// <summary>
		/// Ends the second column and opens the third, in which wb_table9_429_2396 writes
		/// AV8845Calculado and the five amounts that follow it.
		/// </summary>
		protected void wb_table8_407_2396e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
				wb_table9_429_2396( true) ;
			}
		}

		/// <summary>
		/// Ends the column written by wb_table9_429_2396 and opens the last column, which
		/// wb_table10_461_2396 fills.
		/// </summary>
		protected void wb_table9_429_2396e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
				wb_table10_461_2396( true) ;
			}
		}

		/// <summary>
		/// Ends the last column, its row and the Tablecolumns0 table, then calls
		/// wb_table6_372_2396e to close the fieldset and the outer table.
		/// </summary>
		protected void wb_table10_461_2396e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table6_372_2396e( true) ;
			}
			else
			{
				// When wbgen is false, false travels from here through wb_table6_372_2396e and
				// wb_table4_354_2396e to wb_table1_7_2396e without writing any markup.
				wb_table6_372_2396e( false) ;
			}
		}

		/// <summary>
		/// Writes a Table_Summary table with six label-and-field rows. The rows are the text
		/// variables AV8846Real and AV8847ValorVacio2, then the amounts
		/// A1072SolAltaPredioTerrenoImporte, A1073SolAltaPredioConstruccionImporte,
		/// A1074SolAltaPredioCatastralImporte and A1084SolAltaPredioImpuestoPredial. After the last
		/// row it closes the table and calls wb_table10_461_2396e. With wbgen false it skips the
		/// rows and calls wb_table10_461_2396e(false).
		/// </summary>
		protected void wb_table10_461_2396( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable15_Internalname, tblTable15_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockreal_Internalname, "", "", "", lblTextblockreal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Before each field is drawn, its current value is registered in the AJAX response
				// under the variable's name, with sPrefix identifying this component.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV8846Real",AV8846Real);
				/* Single line edit */
				ClassString = "Attribute_Box";
				// Bold is applied only when edtavReal_Fontbold equals exactly 1; any other value
				// gives normal weight.
				StyleString = ((edtavReal_Fontbold==1) ? "font-weight:bold;" : "font-weight:normal;");
				// The text is right-trimmed and formatted with a 40-character X picture, which
				// matches the length 40 passed further along. edtavReal_Enabled is passed as the
				// field's enabled flag.
				GxWebStd.gx_single_line_edit( context, edtavReal_Internalname, StringUtil.RTrim( AV8846Real), StringUtil.RTrim( context.localUtil.Format( AV8846Real, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavReal_Jsonclick, 0, ClassString, StyleString, "", 1, edtavReal_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockvalorvacio2_Internalname, "", "", "", lblTextblockvalorvacio2_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV8847ValorVacio2",AV8847ValorVacio2);
				/* Single line edit */
				ClassString = "Attribute_Box";
				// Unlike the Real field, this field always has an empty style, so its weight never
				// changes.
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtavValorvacio2_Internalname, StringUtil.RTrim( AV8847ValorVacio2), StringUtil.RTrim( context.localUtil.Format( AV8847ValorVacio2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValorvacio2_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValorvacio2_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioterrenoimporte_Internalname, "", "", "", lblTextblocksolaltapredioterrenoimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Amounts are sent to the AJAX response through Str with 18 digits and 2 decimals,
				// then left-trimmed. For example, 1234.5 is sent as "1234.50".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1072SolAltaPredioTerrenoImporte",StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 18, 2)));
				/* Single line edit */
				TempTags = " " + "onfocus=\"gx.evt.onfocus(this, 476,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Box";
				StyleString = "";
				// The amount is given in three forms. NToC gives the raw value with "." as decimal
				// point and no grouping, so 1234.5 becomes "1234.50". The picture
				// ZZ,ZZZ,ZZZ,ZZ9.99 gives the display text, so 1234.5 becomes "1,234.50" after
				// LTrim. On blur, the typed text is checked as a decimal with ',' grouping, '.'
				// decimal point and two decimals before the blur event fires.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1072SolAltaPredioTerrenoImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A1072SolAltaPredioTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" "+"onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(476);\"", "", "", "", "", edtSolAltaPredioTerrenoImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioTerrenoImporte_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioconstruccionimporte_Internalname, "", "", "", lblTextblocksolaltapredioconstruccionimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The same 18-digit, 2-decimal Str form is used for this amount in the AJAX
				// response.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1073SolAltaPredioConstruccionImporte",StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 18, 2)));
				/* Single line edit */
				TempTags = " " + "onfocus=\"gx.evt.onfocus(this, 481,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Box";
				StyleString = "";
				// Follows the same pattern as the previous amount, with event number 481 appearing
				// in both the focus and the blur handler.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1073SolAltaPredioConstruccionImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A1073SolAltaPredioConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" "+"onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(481);\"", "", "", "", "", edtSolAltaPredioConstruccionImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioConstruccionImporte_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediocatastralimporte_Internalname, "", "", "", lblTextblocksolaltaprediocatastralimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1074SolAltaPredioCatastralImporte",StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
				/* Single line edit */
				TempTags = " " + "onfocus=\"gx.evt.onfocus(this, 486,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Box";
				StyleString = "";
				// Again the field's event number, here 486, must match in onfocus and onblur.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1074SolAltaPredioCatastralImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A1074SolAltaPredioCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" "+"onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(486);\"", "", "", "", "", edtSolAltaPredioCatastralImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioCatastralImporte_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioimpuestopredial_Internalname, "", "", "", lblTextblocksolaltapredioimpuestopredial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1084SolAltaPredioImpuestoPredial",StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
				/* Single line edit */
				TempTags = " " + "onfocus=\"gx.evt.onfocus(this, 491,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Box";
				StyleString = "";
				// This is the last row of the table, with event number 491 in both handlers.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A1084SolAltaPredioImpuestoPredial, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A1084SolAltaPredioImpuestoPredial, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" "+"onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(491);\"", "", "", "", "", edtSolAltaPredioImpuestoPredial_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioImpuestoPredial_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Closing here before calling the closer keeps this table's end tags inside the
				// column cell that wb_table9_429_2396e opened.
				wb_table10_461_2396e( true) ;
			}
			else
			{
				wb_table10_461_2396e( false) ;
			}
		}

		/// <summary>
		/// Writes the second Table_Summary table, with six label-and-field rows. The rows are
		/// AV8845Calculado, then A1101SolAltaPredioValorTerrenoBruto,
		/// A1112SolAltaPredioTerrenoImporteCalculado, A1102SolAltaPredioValorConstruccionCalculado,
		/// A1103SolAltaPredioValorCatastralCalculado and
		/// A1105SolAltaPredioImpuestoPredialCalculado. Unlike the amounts in wb_table10_461_2396,
		/// these fields have no focus, change or blur handlers. With wbgen false it calls
		/// wb_table9_429_2396e(false), which writes nothing and goes no further.
		/// </summary>
		protected void wb_table9_429_2396( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable14_Internalname, tblTable14_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcalculado_Internalname, "", "", "", lblTextblockcalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV8845Calculado",AV8845Calculado);
				/* Single line edit */
				ClassString = "Attribute_Box";
				// Bold is applied only when edtavCalculado_Fontbold equals 1.
				StyleString = ((edtavCalculado_Fontbold==1) ? "font-weight:bold;" : "font-weight:normal;");
				// The value is right-trimmed and shown through the 40-character X picture, in the
				// same way as AV8846Real.
				GxWebStd.gx_single_line_edit( context, edtavCalculado_Internalname, StringUtil.RTrim( AV8845Calculado), StringUtil.RTrim( context.localUtil.Format( AV8845Calculado, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCalculado_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediovalorterrenobruto_Internalname, "", "", "", lblTextblocksolaltaprediovalorterrenobruto_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1101SolAltaPredioValorTerrenoBruto",StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
				/* Single line edit */
				ClassString = "Attribute_Box";
				StyleString = "";
				// The display text depends on the enabled flag. When
				// edtSolAltaPredioValorTerrenoBruto_Enabled is non-zero, the formatted amount is
				// left-trimmed. When it is zero, the untrimmed picture output is shown, keeping
				// whatever leading blanks the picture leaves in its 18 characters.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioValorTerrenoBruto_Internalname, StringUtil.LTrim( StringUtil.NToC( A1101SolAltaPredioValorTerrenoBruto, 18, 2, ".", "")), ((edtSolAltaPredioValorTerrenoBruto_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1101SolAltaPredioValorTerrenoBruto, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1101SolAltaPredioValorTerrenoBruto, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioValorTerrenoBruto_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioValorTerrenoBruto_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioterrenoimportecalculado_Internalname, "", "", "", lblTextblocksolaltapredioterrenoimportecalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The AJAX value is always the trimmed Str form, whatever the field's enabled flag
				// is.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1112SolAltaPredioTerrenoImporteCalculado",StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
				/* Single line edit */
				ClassString = "Attribute_Box";
				StyleString = "";
				// The enabled check is made separately for each field, so one amount can show
				// padded while another shows trimmed.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioTerrenoImporteCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2, ".", "")), ((edtSolAltaPredioTerrenoImporteCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1112SolAltaPredioTerrenoImporteCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1112SolAltaPredioTerrenoImporteCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioTerrenoImporteCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioTerrenoImporteCalculado_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediovalorconstruccioncalculado_Internalname, "", "", "", lblTextblocksolaltaprediovalorconstruccioncalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1102SolAltaPredioValorConstruccionCalculado",StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
				/* Single line edit */
				ClassString = "Attribute_Box";
				StyleString = "";
				// The trimming follows edtSolAltaPredioValorConstruccionCalculado_Enabled alone.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioValorConstruccionCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1102SolAltaPredioValorConstruccionCalculado, 18, 2, ".", "")), ((edtSolAltaPredioValorConstruccionCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1102SolAltaPredioValorConstruccionCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1102SolAltaPredioValorConstruccionCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioValorConstruccionCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioValorConstruccionCalculado_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediovalorcatastralcalculado_Internalname, "", "", "", lblTextblocksolaltaprediovalorcatastralcalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1103SolAltaPredioValorCatastralCalculado",StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
				/* Single line edit */
				ClassString = "Attribute_Box";
				StyleString = "";
				// The trimming follows edtSolAltaPredioValorCatastralCalculado_Enabled alone.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioValorCatastralCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1103SolAltaPredioValorCatastralCalculado, 18, 2, ".", "")), ((edtSolAltaPredioValorCatastralCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1103SolAltaPredioValorCatastralCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1103SolAltaPredioValorCatastralCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioValorCatastralCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioValorCatastralCalculado_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioimpuestopredialcalculado_Internalname, "", "", "", lblTextblocksolaltapredioimpuestopredialcalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1105SolAltaPredioImpuestoPredialCalculado",StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
				/* Single line edit */
				ClassString = "Attribute_Box";
				StyleString = "";
				// The trimming follows edtSolAltaPredioImpuestoPredialCalculado_Enabled alone.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioImpuestoPredialCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2, ".", "")), ((edtSolAltaPredioImpuestoPredialCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1105SolAltaPredioImpuestoPredialCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1105SolAltaPredioImpuestoPredialCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioImpuestoPredialCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioImpuestoPredialCalculado_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// After the last row the table is closed, and wb_table9_429_2396e then opens the
				// final column for wb_table10_461_2396.
				wb_table9_429_2396e( true) ;
			}
			else
			{
				wb_table9_429_2396e( false) ;
			}
		}
		#endregion
	}
}
