/*
 * Writes the HTML for the lower part of a property registration form as a chain of paired methods.
 * Each method without the trailing e opens a table or fieldset, emits labels and edit boxes bound
 * to record attributes, and then calls its e partner. The e partner closes that markup and opens
 * the next section, so control runs as nested calls and the tags balance only if each opener is
 * followed by its e method in this order. Both chains here, the summary block started by
 * wb_table4_445_6696 and the tabular groups started by wb_table3_12_6696, pass the wbgen flag
 * along; with false, some methods forward false to the next closer while others stop. All controls
 * share the fields sStyleString, ClassString, StyleString and TempTags, which are reset before
 * each use, and each value is also sent to the Ajax response under the component prefix sPrefix.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GxClasses.Web;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class solicitudaltaprediointerfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs after wb_table6_461_6696e has closed the summary table. It closes the div, cell and
		/// row left open around that table, adds an empty K2bdataareaend row, closes the enclosing
		/// table and hands over to wb_table1_7_6696e. With wbgen false it writes nothing but still
		/// forwards false, so the outer closer receives the same flag.
		/// </summary>
		protected void wb_table4_445_6696e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				// This row and its empty Section div are fixed markup with an empty class, written
				// after the summary table is already closed.
				context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Both branches reach the outer table's closer, so the chain of close steps
				// continues whether or not HTML is being generated.
				wb_table1_7_6696e( true) ;
			}
			else
			{
				wb_table1_7_6696e( false) ;
			}
		}

		/// <summary>
		/// Opens Table13, a full-width table with one right-aligned cell, and starts the nested
		/// summary tables. There is no else branch, so with wbgen false this method writes nothing
		/// and calls nothing.
		/// </summary>
		protected void wb_table4_445_6696( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				// Str pads 100 to ten characters and LTrim strips the padding, so the style
				// becomes " width: 100%;".
				sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;";
				GxWebStd.gx_table_start( context, tblTable13_Internalname, tblTable13_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "right")+"\">") ;
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				// The div and cell stay open here; wb_table6_461_6696e closes them after both
				// inner tables are written.
				wb_table5_448_6696( true) ;
			}
		}

		/// <summary>
		/// Runs after Table14 is closed: it ends that table's div, opens a second div with the
		/// Valores fieldset and starts Table15 inside it. Without an else branch, a false flag
		/// stops the chain here and wb_table6_461_6696 is not reached.
		/// </summary>
		protected void wb_table5_448_6696e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				ClassString = "Group_TransactionSummary" ;
				StyleString = "" ;
				// The fieldset id comes from grpValores_Internalname, and the legend class appends
				// Title to the group class, giving Group_TransactionSummaryTitle.
				context.WriteHtmlText( "<fieldset id=\""+grpValores_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
				context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">.: Valores :.</legend>") ;
				wb_table6_461_6696( true) ;
			}
		}

		/// <summary>
		/// Closes the Valores fieldset, then the div, cell, row, body and table of Table13 opened
		/// in wb_table4_445_6696. The closing order mirrors the opening order across the three
		/// methods, so moving any of these writes breaks the nesting.
		/// </summary>
		protected void wb_table6_461_6696e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</fieldset>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_445_6696e( true) ;
			}
			else
			{
				wb_table4_445_6696e( false) ;
			}
		}

		/// <summary>
		/// Writes Table15 with one label cell and one value cell per row, for area, built metres,
		/// land amount, construction amount, cadastral amount and property tax, and then calls its
		/// closer. Each row follows the same steps: send the value to the Ajax response, then
		/// render the edit box.
		/// </summary>
		protected void wb_table6_461_6696( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				// Table15 uses the Table_Summary class, and sStyleString is cleared so the width
				// set for Table13 does not carry over.
				GxWebStd.gx_table_start( context, tblTable15_Internalname, tblTable15_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioarea_Internalname, "Área", "", "", lblTextblocksolaltapredioarea_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Str(value, 16, 2) gives the Ajax value with two decimals and LTrim drops the
				// padding; for example 1234.5 is sent as 1234.50.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
				ClassString = "Attribute_Box" ;
				StyleString = "" ;
				// The edit box gets two texts: NToC output with "." as the decimal point and no
				// group separator, and a display text from the picture ZZ,ZZZ,ZZZ,ZZ9.99, so
				// 1234.5 becomes 1234.50 and 1,234.50. When the box is enabled the display text is
				// trimmed; when it is disabled it is not. The length 17 here differs from the 18
				// used by the amount rows below.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1071SolAltaPredioArea, 17, 2, ".", "")), edtSolAltaPredioArea_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( A1071SolAltaPredioArea, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1071SolAltaPredioArea, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", "", "", "", "", edtSolAltaPredioArea_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioArea_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfaz.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediosumametrosconstruidos_Internalname, "Metros construidos", "", "", lblTextblocksolaltaprediosumametrosconstruidos_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Built metres use the same 16 and 17 lengths as the area row.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
				ClassString = "Attribute_Box" ;
				StyleString = "" ;
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSumaMetrosConstruidos_Internalname, StringUtil.LTrim( StringUtil.NToC( A1100SolAltaPredioSumaMetrosConstruidos, 17, 2, ".", "")), edtSolAltaPredioSumaMetrosConstruidos_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( A1100SolAltaPredioSumaMetrosConstruidos, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1100SolAltaPredioSumaMetrosConstruidos, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", "", "", "", "", edtSolAltaPredioSumaMetrosConstruidos_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSumaMetrosConstruidos_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfaz.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioterrenoimporte_Internalname, "Importe de terreno", "", "", lblTextblocksolaltapredioterrenoimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The amount rows send values with Str length 18 rather than 16, matching their
				// 18-character edit boxes.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 18, 2)));
				ClassString = "Attribute_Box" ;
				StyleString = "" ;
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1072SolAltaPredioTerrenoImporte, 18, 2, ".", "")), edtSolAltaPredioTerrenoImporte_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( A1072SolAltaPredioTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1072SolAltaPredioTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", "", "", "", "", edtSolAltaPredioTerrenoImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioTerrenoImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfaz.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioconstruccionimporte_Internalname, "Importe de construcción", "", "", lblTextblocksolaltapredioconstruccionimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 18, 2)));
				ClassString = "Attribute_Box" ;
				StyleString = "" ;
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1073SolAltaPredioConstruccionImporte, 18, 2, ".", "")), edtSolAltaPredioConstruccionImporte_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( A1073SolAltaPredioConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1073SolAltaPredioConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", "", "", "", "", edtSolAltaPredioConstruccionImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioConstruccionImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfaz.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediocatastralimporte_Internalname, "Importe Catastral", "", "", lblTextblocksolaltaprediocatastralimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
				ClassString = "Attribute_Box" ;
				StyleString = "" ;
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1074SolAltaPredioCatastralImporte, 18, 2, ".", "")), edtSolAltaPredioCatastralImporte_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( A1074SolAltaPredioCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1074SolAltaPredioCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", "", "", "", "", edtSolAltaPredioCatastralImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioCatastralImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfaz.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioimpuestopredial_Internalname, "Impuesto predial", "", "", lblTextblocksolaltapredioimpuestopredial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Property tax is the one value in this table that gets client event handlers.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
				// The onfocus handler carries the component prefix and the number 491, which the
				// onblur handler below repeats.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 491,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Box" ;
				StyleString = "" ;
				// Unlike the rows above, the display text is trimmed whatever the enabled flag is.
				// On blur, the input is checked by gx.num.valid_decimal with the separators ','
				// and '.' and 2 decimals, and then gx.evt.onblur runs.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A1084SolAltaPredioImpuestoPredial, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A1084SolAltaPredioImpuestoPredial, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(491);\"", "", "", "", "", edtSolAltaPredioImpuestoPredial_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioImpuestoPredial_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfaz.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Closing Table15 here leaves the Valores fieldset open for wb_table6_461_6696e.
				wb_table6_461_6696e( true) ;
			}
			else
			{
				wb_table6_461_6696e( false) ;
			}
		}

		/// <summary>
		/// Writes Table14: the physical-state id with its name beside it, then the computed tax
		/// rate with the gross land value in the same cell. With wbgen false it still calls its
		/// closer with false, which writes nothing.
		/// </summary>
		protected void wb_table5_448_6696( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable14_Internalname, tblTable14_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblockestadofisicoid_Internalname, "Estado físico", "", "", lblTextblockestadofisicoid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The id is cast to decimal so Str and NToC can format it as a whole number of up
				// to 8 digits.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
				// The number 453 is repeated in the onblur handler of the same box.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 453,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Box" ;
				StyleString = "" ;
				// The id box is checked on blur as an integer. Its picture ZZZZZZZ9 shows a zero
				// id as 0 rather than as blanks.
				GxWebStd.gx_single_line_edit( context, edtEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A156EstadoFisicoId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(453);\"", "", "", "", "", edtEstadoFisicoId_Jsonclick, 0, ClassString, StyleString, "", 1, edtEstadoFisicoId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfaz.htm");
				// The name is sent unchanged, while the edit box below RTrims it and formats it
				// through a 40-character picture, aligned left.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
				ClassString = "Attribute_Box" ;
				StyleString = "" ;
				GxWebStd.gx_single_line_edit( context, edtEstadoFisicoNombre_Internalname, StringUtil.RTrim( A157EstadoFisicoNombre), StringUtil.RTrim( context.localUtil.Format( A157EstadoFisicoNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtEstadoFisicoNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtEstadoFisicoNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediotasaimpuestopredialcalculado_Internalname, "Tasa de impuesto", "", "", lblTextblocksolaltaprediotasaimpuestopredialcalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The rate uses five decimals in 8 characters, so 0.0125 is sent as 0.01250 and
				// shown through Z9.99999, which fits rates up to 99.99999.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
				ClassString = "Attribute_Box" ;
				StyleString = "" ;
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioTasaImpuestoPredialCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5, ".", "")), edtSolAltaPredioTasaImpuestoPredialCalculado_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( A1104SolAltaPredioTasaImpuestoPredialCalculado, "Z9.99999")) : context.localUtil.Format( A1104SolAltaPredioTasaImpuestoPredialCalculado, "Z9.99999"), "", "", "", "", "", edtSolAltaPredioTasaImpuestoPredialCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioTasaImpuestoPredialCalculado_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfaz.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
				ClassString = "Attribute_Box" ;
				StyleString = "" ;
				// This is the only box in the file whose visibility comes from a field,
				// edtSolAltaPredioValorTerrenoBruto_Visible; the other boxes pass 1 in that
				// position.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioValorTerrenoBruto_Internalname, StringUtil.LTrim( StringUtil.NToC( A1101SolAltaPredioValorTerrenoBruto, 18, 2, ".", "")), edtSolAltaPredioValorTerrenoBruto_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( A1101SolAltaPredioValorTerrenoBruto, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1101SolAltaPredioValorTerrenoBruto, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", "", "", "", "", edtSolAltaPredioValorTerrenoBruto_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioValorTerrenoBruto_Visible, edtSolAltaPredioValorTerrenoBruto_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfaz.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// With wbgen true, the closer continues into the Valores fieldset.
				wb_table5_448_6696e( true) ;
			}
			else
			{
				wb_table5_448_6696e( false) ;
			}
		}

		/// <summary>
		/// Opens Table1, a full-width table with one left-aligned cell, and the first fieldset,
		/// Datos del predio, then calls wb_table7_16_6696 to fill it. Without an else branch, a
		/// false flag writes nothing and calls nothing.
		/// </summary>
		protected void wb_table3_12_6696( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				ClassString = "Group_TransactionTabular" ;
				StyleString = "" ;
				context.WriteHtmlText( "<fieldset id=\""+grpGroup1_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
				context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Datos del predio</legend>") ;
				wb_table7_16_6696( true) ;
			}
		}

		/// <summary>
		/// Closes the Datos del predio fieldset and its div, then opens the Propietario group and
		/// calls wb_table8_60_6696. Each closer below repeats this close-then-open step for the
		/// next group.
		/// </summary>
		protected void wb_table7_16_6696e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</fieldset>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				ClassString = "Group_TransactionTabular" ;
				StyleString = "" ;
				context.WriteHtmlText( "<fieldset id=\""+grpPropietario_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
				context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Propietario</legend>") ;
				wb_table8_60_6696( true) ;
			}
		}

		/// <summary>
		/// Performs the same step for Ubicación del Predio, which wb_table9_98_6696 fills.
		/// </summary>
		protected void wb_table8_60_6696e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</fieldset>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				ClassString = "Group_TransactionTabular" ;
				StyleString = "" ;
				context.WriteHtmlText( "<fieldset id=\""+grpUbicaciongeografica_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
				context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Ubicación del Predio</legend>") ;
				wb_table9_98_6696( true) ;
			}
		}

		/// <summary>
		/// Opens Datos escriturales with an extra inner div, so this group holds several
		/// sub-sections. The fieldset stays open until wb_table12_246_6696e.
		/// </summary>
		protected void wb_table9_98_6696e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</fieldset>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				ClassString = "Group_TransactionTabular" ;
				StyleString = "" ;
				context.WriteHtmlText( "<fieldset id=\""+grpDatosescrituralesext_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
				context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Datos escriturales</legend>") ;
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				wb_table10_150_6696( true) ;
			}
		}

		/// <summary>
		/// Ends the first sub-section div inside Datos escriturales and opens the next one for
		/// wb_table11_229_6696.
		/// </summary>
		protected void wb_table10_150_6696e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				wb_table11_229_6696( true) ;
			}
		}

		/// <summary>
		/// Between the second and third sub-sections it writes a separator: a label with empty text
		/// and the TextBlock_LineSeparatorTrnTabular class inside its own pair of divs.
		/// </summary>
		protected void wb_table11_229_6696e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				context.WriteHtmlText( "<div class=\"Section_LineSeparatorTrnTabular\">") ;
				ClassString = "TextBlock_LineSeparatorTrnTabular" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblLineseparator_0_Internalname, "", "", "", lblLineseparator_0_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				wb_table12_246_6696( true) ;
			}
		}

		/// <summary>
		/// Closes the third sub-section div, then the Datos escriturales fieldset and its outer div
		/// opened in wb_table9_98_6696e, and opens Otros datos del predio.
		/// </summary>
		protected void wb_table12_246_6696e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</fieldset>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				ClassString = "Group_TransactionTabular" ;
				StyleString = "" ;
				context.WriteHtmlText( "<fieldset id=\""+grpOtrosdatospredio_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
				context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Otros datos del predio</legend>") ;
				wb_table13_253_6696( true) ;
			}
		}

		/// <summary>
		/// Opens Datos de avalúo with an inner div, in the same way as Datos escriturales, for
		/// wb_table14_294_6696.
		/// </summary>
		protected void wb_table13_253_6696e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</fieldset>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				ClassString = "Group_TransactionTabular" ;
				StyleString = "" ;
				context.WriteHtmlText( "<fieldset id=\""+grpDatosavaluo_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
				context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Datos de avalúo</legend>") ;
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				wb_table14_294_6696( true) ;
			}
		}

		/// <summary>
		/// Closes that inner div and opens a second one holding the nested Coeficientes fieldset.
		/// Both the new div and Datos de avalúo are still open when wb_table15_321_6696 is called.
		/// </summary>
		protected void wb_table14_294_6696e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				ClassString = "Group_TransactionTabular" ;
				StyleString = "" ;
				context.WriteHtmlText( "<fieldset id=\""+grpCoeficientes_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
				context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Coeficientes</legend>") ;
				wb_table15_321_6696( true) ;
			}
		}

	}
}
