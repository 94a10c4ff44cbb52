/*
 * Writes the HTML for a web component's layout tables, which are boxes of label cells beside
 * single-line input cells. Each wb_table method takes a wbgen flag. When it is true, the method
 * writes its rows and calls its end method (the same name plus "e") with true. When it is false,
 * the method writes nothing but still calls that end method with false, except wb_table5_419_6V96,
 * which just returns. Controls share the ClassString, StyleString, sStyleString and TempTags
 * fields, which are reset before each use. Every shown value is also pushed into the AJAX response
 * under sPrefix.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;

namespace GeneXus.Programs {
	public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Renders a three-row box that pairs labels with the Superficie variable, the calculated
		/// land area and the sum of built square metres; all three label calls pass an empty
		/// caption.
		/// </summary>
		protected void wb_table10_516_6V96( bool wbgen )
		{
			// When wbgen is false no markup is written, but wb_table10_516_6V96e is still called
			// with false, so the end step runs in both branches.
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				// sStyleString is emptied first because the field is shared, and an earlier table
				// can leave a width style in it, as wb_table5_419_6V96 does; "Table_Summary" is
				// the CSS class.
				GxWebStd.gx_table_start( context, tblTable16_Internalname, tblTable16_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
				// Rows are written as raw tags, one label cell and one value cell each; every tag
				// opened here is closed in this same method before the end method runs.
				context.WriteHtmlText( "<tbody>") ;
				/* Div Control */
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				// The label gets the TextBlock_BoxTitle class and an empty caption; its Jsonclick
				// field is passed as its click script.
				GxWebStd.gx_label_ctrl( context, lblTextblocksuperficie_Internalname, "", "", "", lblTextblocksuperficie_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivisionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The value is sent to the AJAX response under the name "AV2963Superficie", scoped
				// by sPrefix, before the matching input is written.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2963Superficie", AV2963Superficie);
				ClassString = "Attribute_Box";
				// The weight is chosen from edtavSuperficie_Fontbold: only the value 1 gives bold,
				// and 0 or any other number gives normal.
				StyleString = (edtavSuperficie_Fontbold==1) ? "font-weight:bold;" : "font-weight:normal;";
				// Character input of length 40: the value has its trailing spaces trimmed, and the
				// shown text is formatted with a 40-X picture and trimmed again; the enabled state
				// comes from edtavSuperficie_Enabled.
				GxWebStd.gx_single_line_edit( context, edtavSuperficie_Internalname, StringUtil.RTrim( AV2963Superficie), StringUtil.RTrim( context.localUtil.Format( AV2963Superficie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavSuperficie_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSuperficie_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				/* Div Control */
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioareaterrenocal_Internalname, "", "", "", lblTextblocksolaltapredioareaterrenocal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivisionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Numbers go to the AJAX response as text: Str with length 16 and 2 decimals, then
				// left-trimmed, so 1234.5 is sent as "1234.50".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3033SolAltaPredioAreaTerrenoCal", StringUtil.LTrim( StringUtil.Str( A3033SolAltaPredioAreaTerrenoCal, 16, 2)));
				ClassString = "Attribute_Box";
				StyleString = "";
				// Two strings are written. NToC gives the raw value with "." as the decimal point
				// and no grouping, so 1234.5 becomes "1234.50". The display text uses the picture
				// ZZ,ZZZ,ZZZ,ZZ9.99, which groups thousands, giving "1,234.50". The display text
				// is left-trimmed only when the field is enabled; a disabled field keeps the
				// picture's leading padding.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAreaTerrenoCal_Internalname, StringUtil.LTrim( StringUtil.NToC( A3033SolAltaPredioAreaTerrenoCal, 17, 2, ".", "")), ((edtSolAltaPredioAreaTerrenoCal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3033SolAltaPredioAreaTerrenoCal, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3033SolAltaPredioAreaTerrenoCal, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioAreaTerrenoCal_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioAreaTerrenoCal_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				/* Div Control */
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediosumametrosconstruidos_Internalname, "", "", "", lblTextblocksolaltaprediosumametrosconstruidos_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivisionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Same 16-length, 2-decimal text form as the land area above.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
				ClassString = "Attribute_Box";
				StyleString = "";
				// Formatted like the land area field: raw NToC text as the value and the grouped
				// picture for display, trimmed only when
				// edtSolAltaPredioSumaMetrosConstruidos_Enabled is nonzero.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSumaMetrosConstruidos_Internalname, StringUtil.LTrim( StringUtil.NToC( A1100SolAltaPredioSumaMetrosConstruidos, 17, 2, ".", "")), ((edtSolAltaPredioSumaMetrosConstruidos_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1100SolAltaPredioSumaMetrosConstruidos, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1100SolAltaPredioSumaMetrosConstruidos, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioSumaMetrosConstruidos_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSumaMetrosConstruidos_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				// These closing tags pair with gx_table_start above, so the end method is called
				// only once the table is complete.
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table10_516_6V96e( true) ;
			}
			else
			{
				// The end method is called with false too, so callers see one exit path whether or
				// not markup was written.
				wb_table10_516_6V96e( false) ;
			}
		}

		/// <summary>
		/// Renders a five-row box of captioned character fields for the Valores, TerrenoDespues,
		/// Construccion, Catastral and TasaImpuestoPredial variables; unlike the box above, each
		/// label here passes its caption text directly.
		/// </summary>
		protected void wb_table9_489_6V96( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				// sStyleString is reset for the same reason as in wb_table10_516_6V96.
				GxWebStd.gx_table_start( context, tblTable15_Internalname, tblTable15_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				/* Div Control */
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockvalores_Internalname, "..:: Valores ::..", "", "", lblTextblockvalores_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivisionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Each of the five variables in this box is registered in the AJAX response just
				// before its input is written, in the same order in every row.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2958Valores", AV2958Valores);
				ClassString = "Attribute_Box";
				StyleString = "";
				// All five fields in this box use the same left-aligned, 40-character text input,
				// and each takes its enabled state from its own _Enabled field.
				GxWebStd.gx_single_line_edit( context, edtavValores_Internalname, StringUtil.RTrim( AV2958Valores), StringUtil.RTrim( context.localUtil.Format( AV2958Valores, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValores_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValores_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				/* Div Control */
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockterrenodespues_Internalname, "Terreno", "", "", lblTextblockterrenodespues_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivisionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				/* Single line edit */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2959TerrenoDespues", AV2959TerrenoDespues);
				ClassString = "Attribute_Box";
				StyleString = "";
				// The value is right-trimmed, so text padded with trailing spaces is shown and
				// sent without them.
				GxWebStd.gx_single_line_edit( context, edtavTerrenodespues_Internalname, StringUtil.RTrim( AV2959TerrenoDespues), StringUtil.RTrim( context.localUtil.Format( AV2959TerrenoDespues, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavTerrenodespues_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTerrenodespues_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				/* Div Control */
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockconstruccion_Internalname, "Construcción", "", "", lblTextblockconstruccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivisionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2960Construccion", AV2960Construccion);
				ClassString = "Attribute_Box";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtavConstruccion_Internalname, StringUtil.RTrim( AV2960Construccion), StringUtil.RTrim( context.localUtil.Format( AV2960Construccion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavConstruccion_Jsonclick, 0, ClassString, StyleString, "", 1, edtavConstruccion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				/* Div Control */
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcatastral_Internalname, "Catastral", "", "", lblTextblockcatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivisionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2961Catastral", AV2961Catastral);
				ClassString = "Attribute_Box";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtavCatastral_Internalname, StringUtil.RTrim( AV2961Catastral), StringUtil.RTrim( context.localUtil.Format( AV2961Catastral, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCatastral_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				/* Div Control */
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocktasaimpuestopredial_Internalname, "Impuesto predial", "", "", lblTextblocktasaimpuestopredial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivisionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2962TasaImpuestoPredial", AV2962TasaImpuestoPredial);
				ClassString = "Attribute_Box";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtavTasaimpuestopredial_Internalname, StringUtil.RTrim( AV2962TasaImpuestoPredial), StringUtil.RTrim( context.localUtil.Format( AV2962TasaImpuestoPredial, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavTasaimpuestopredial_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTasaimpuestopredial_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// The end method gets true only after both closing tags have been written.
				wb_table9_489_6V96e( true) ;
			}
			else
			{
				wb_table9_489_6V96e( false) ;
			}
		}

		/// <summary>
		/// Renders a two-row box. The first row holds the physical state id and name. The second
		/// row holds the calculated tax rate, the level count, and the demerit, coefficient and
		/// area fields. Three label-value pairs make the second row six cells wide.
		/// </summary>
		protected void wb_table7_462_6V96( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable14_Internalname, tblTable14_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				/* Div Control */
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockestadofisicoid_Internalname, "Estado físico", "", "", lblTextblockestadofisicoid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivisionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				// The colspan of 5 plus the label cell gives six columns, matching the three
				// label-value pairs in the second row.
				context.WriteHtmlText( "<td colspan=\"5\" >") ;
				// The integer id is cast to decimal for Str with length 8 and no decimals, so 42
				// is sent as "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
				// TempTags holds the onfocus script with sPrefix embedded; it is joined below with
				// the onchange and onblur handlers into the input's extra attributes.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 467,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Box";
				StyleString = "";
				// This input carries client scripts: on blur it runs an integer check, passing ','
				// as an argument, before the blur event fires. The picture ZZZZZZZ9 keeps at least
				// one digit, so 0 shows as "0".
				GxWebStd.gx_single_line_edit( context, edtEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A156EstadoFisicoId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(467);\"", "", "", "", "", edtEstadoFisicoId_Jsonclick, 0, ClassString, StyleString, "", 1, edtEstadoFisicoId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionVelmelia.htm");
				/* Single line edit */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
				// The name is written into the same cell as the id, directly after it, with no
				// separating cell.
				ClassString = "Attribute_Box";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtEstadoFisicoNombre_Internalname, StringUtil.RTrim( A157EstadoFisicoNombre), StringUtil.RTrim( context.localUtil.Format( A157EstadoFisicoNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtEstadoFisicoNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtEstadoFisicoNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				/* Div Control */
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediotasaimpuestopredialcalculado_Internalname, "Tasa de impuesto predial", "", "", lblTextblocksolaltaprediotasaimpuestopredialcalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivisionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The tax rate uses 5 decimals: Str with length 8 and 5 decimals turns 0.0125 into
				// "0.01250".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
				ClassString = "Attribute_Box";
				StyleString = "";
				// The picture Z9.99999 allows up to two integer digits, so 0.0125 displays as
				// "0.01250" once trimmed; the untrimmed form is used when the field is disabled.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioTasaImpuestoPredialCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5, ".", "")), ((edtSolAltaPredioTasaImpuestoPredialCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1104SolAltaPredioTasaImpuestoPredialCalculado, "Z9.99999")) : context.localUtil.Format( A1104SolAltaPredioTasaImpuestoPredialCalculado, "Z9.99999")), "", "", "", "", "", edtSolAltaPredioTasaImpuestoPredialCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioTasaImpuestoPredialCalculado_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredionivel_Internalname, "No. Niveles", "", "", lblTextblocksolaltapredionivel_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivisionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The level count is a two-digit integer, so 5 is sent as "5".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2913SolAltaPredioNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A2913SolAltaPredioNivel), 2, 0)));
				// TempTags is overwritten for this field, so it must be set right before each
				// input that uses it, or the previous field's onfocus script would be reused.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 477,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Box";
				StyleString = "";
				// With picture Z9, 5 shows as "5" when the field is enabled and keeps its leading
				// padding when it is disabled; on blur it runs the same integer check as the id
				// field.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioNivel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2913SolAltaPredioNivel), 2, 0, ".", "")), ((edtSolAltaPredioNivel_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2913SolAltaPredioNivel), "Z9")) : context.localUtil.Format( (decimal)(A2913SolAltaPredioNivel), "Z9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(477);\"", "", "", "", "", edtSolAltaPredioNivel_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioNivel_Enabled, 0, 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediofactordemerito_Internalname, "Factor de Demerito", "", "", lblTextblocksolaltaprediofactordemerito_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivisionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Factor values have 2 decimals in a length of 4, so 0.8 is sent as "0.80".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
				ClassString = "Attribute_Box";
				StyleString = "";
				// The picture 9.99 always shows one integer digit and has no zero suppression, so
				// 0.8 displays as "0.80". For values below 10, the enabled and disabled branches
				// give the same text.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A3023SolAltaPredioFactorDemerito, 4, 2, ".", "")), ((edtSolAltaPredioFactorDemerito_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3023SolAltaPredioFactorDemerito, "9.99")) : context.localUtil.Format( A3023SolAltaPredioFactorDemerito, "9.99")), "", "", "", "", "", edtSolAltaPredioFactorDemerito_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioFactorDemerito_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionVelmelia.htm");
				// This field and the two after it are written into the same value cell as the
				// demerit factor, one after another.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
				ClassString = "Attribute_Box";
				StyleString = "";
				// Visibility comes from edtSolAltaPredioSumaFactorDemerito_Visible instead of a
				// fixed 1, so this field can be hidden; its value is still sent to the AJAX
				// response above either way.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSumaFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A1111SolAltaPredioSumaFactorDemerito, 4, 2, ".", "")), ((edtSolAltaPredioSumaFactorDemerito_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1111SolAltaPredioSumaFactorDemerito, "9.99")) : context.localUtil.Format( A1111SolAltaPredioSumaFactorDemerito, "9.99")), "", "", "", "", "", edtSolAltaPredioSumaFactorDemerito_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioSumaFactorDemerito_Visible, edtSolAltaPredioSumaFactorDemerito_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionVelmelia.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
				ClassString = "Attribute_Box";
				StyleString = "";
				// Same 4-length, 2-decimal format and 9.99 picture as the factor fields, with its
				// own _Visible and _Enabled fields.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCoeficienteServicio_Internalname, StringUtil.LTrim( StringUtil.NToC( A1110SolAltaPredioCoeficienteServicio, 4, 2, ".", "")), ((edtSolAltaPredioCoeficienteServicio_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1110SolAltaPredioCoeficienteServicio, "9.99")) : context.localUtil.Format( A1110SolAltaPredioCoeficienteServicio, "9.99")), "", "", "", "", "", edtSolAltaPredioCoeficienteServicio_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioCoeficienteServicio_Visible, edtSolAltaPredioCoeficienteServicio_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionVelmelia.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3093SolAltaPredioAreaConstruible", StringUtil.LTrim( StringUtil.Str( A3093SolAltaPredioAreaConstruible, 16, 2)));
				ClassString = "Attribute_Box";
				StyleString = "";
				// Reuses the land area's grouped, two-decimal format with lengths 16 and 17; its
				// visibility also comes from its own _Visible field.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAreaConstruible_Internalname, StringUtil.LTrim( StringUtil.NToC( A3093SolAltaPredioAreaConstruible, 17, 2, ".", "")), ((edtSolAltaPredioAreaConstruible_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3093SolAltaPredioAreaConstruible, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3093SolAltaPredioAreaConstruible, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioAreaConstruible_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioAreaConstruible_Visible, edtSolAltaPredioAreaConstruible_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Both rows and the table are closed before the end method gets true.
				wb_table7_462_6V96e( true) ;
			}
			else
			{
				wb_table7_462_6V96e( false) ;
			}
		}

		/// <summary>
		/// Opens a full-width outer table with one right-aligned cell and renders
		/// wb_table13_422_6V96 inside it. The table is left open here and is closed by
		/// wb_table13_422_6V96e. When wbgen is false, nothing is written and this method calls no
		/// end method.
		/// </summary>
		protected void wb_table5_419_6V96( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				// Str(100, 10, 0) pads 100 to ten characters and LTrim removes the padding, so
				// sStyleString becomes " width: 100%;".
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
				// No CSS class is passed, so the width style built above is the table's only
				// styling.
				GxWebStd.gx_table_start( context, tblTable11_Internalname, tblTable11_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				// The cell's alignment comes from GetCssProperty, called with "Align" and the
				// value "right".
				context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "right")+"\">") ;
				/* Child table start */
				wb_table13_422_6V96( true) ;
			}
			// Returns without calling wb_table5_419_6V96e; that call is made from
			// wb_table13_422_6V96e once the child table has finished.
			return  ;
		}

		/// <summary>
		/// End step of the child table. It closes the cell, row, tbody and table opened by
		/// wb_table5_419_6V96, not tags of its own, so it must run only after that method has
		/// opened them.
		/// </summary>
		protected void wb_table13_422_6V96e( bool wbgen )
		{
			if ( wbgen )
			{
				// The four closing tags match, in reverse order, the td, tr and tbody written in
				// wb_table5_419_6V96 and the table from its gx_table_start.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				/* End of table */
				wb_table5_419_6V96e( true) ;
			}
			else
			{
				// With false nothing is closed, and the flag is passed on so the outer end step
				// runs in both cases.
				wb_table5_419_6V96e( false) ;
			}
		}
	}
}
