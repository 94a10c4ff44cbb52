/*
 * Writes the HTML for several summary tables of a property form inside a web component, each table
 * being rows of a caption next to an input or read-only field. Output is chained: each method
 * takes a wbgen flag, writes markup only when it is true, then passes control to a matching
 * closing method or to a nested table method, so call order decides how the tags nest. Before each
 * field is written, its current value is also given to context.httpAjaxContext under the
 * component's sPrefix. ClassString, StyleString, sStyleString and TempTags are shared scratch
 * fields, set again just before each use.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.ADO;
using GeneXus.Data;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class solaltaprediofusioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{

		#region gxLoad_9
		/// <summary>
		/// Writes a three-row table pairing the Superficie, Área Terreno and Suma Metros
		/// Construidos captions with their values, then calls wb_table9_514_6T96e. That call passes
		/// the same flag, so the caller gets the closing step whether or not anything was written
		/// here.
		/// </summary>
		protected void wb_table9_514_6T96( bool wbgen )
		{
			// When wbgen is false no markup is written at all, but the closing method is still
			// called with false so the chain of calls goes on.
			if ( wbgen )
			{
				// sStyleString is a shared field. It is cleared so that a width or other style
				// left over from an earlier table is not applied to this one.
				sStyleString = "";
				// Opens the table that the explicit tbody, tr and td writes below fill. The
				// matching closing tbody and table tags are written by hand at the end of this
				// branch.
				GxWebStd.gx_table_start( context, tblTable16_Internalname, tblTable16_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				// Each row has two cells: a caption cell using the TextBlock_BoxTitle class, then
				// a value cell with colspan 1.
				GxWebStd.gx_label_ctrl( context, lblTextblocksuperficie_Internalname, "Superficie", "", "", lblTextblocksuperficie_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// AV2986Superficie is a text value, so it is passed to the AJAX context as it
				// stands. The numeric values below are first turned into strings with
				// StringUtil.Str.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2986Superficie", AV2986Superficie);
				ClassString = "Attribute_Box";
				StyleString = "";
				// Text field 40 characters wide. Its value is right-trimmed, and its display form
				// uses a 40-position X picture, so a value shorter than 40 characters is shown
				// without trailing blanks.
				GxWebStd.gx_single_line_edit( context, edtavSuperficie_Internalname, StringUtil.RTrim( AV2986Superficie), StringUtil.RTrim( context.localUtil.Format( AV2986Superficie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavSuperficie_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSuperficie_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioFusionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioareaterrenocal_Internalname, "Área Terreno", "", "", lblTextblocksolaltapredioareaterrenocal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Str with length 16 and 2 decimals gives a blank-padded string. LTrim strips the
				// padding, so for example 1234.5 is sent as "1234.50".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3033SolAltaPredioAreaTerrenoCal", StringUtil.LTrim( StringUtil.Str( A3033SolAltaPredioAreaTerrenoCal, 16, 2)));
				ClassString = "Attribute_Box";
				StyleString = "";
				// The raw value is written with NToC using "." as the decimal separator and no
				// thousands separator, for example "1234.50". The shown value uses the picture
				// ZZ,ZZZ,ZZZ,ZZ9.99, giving " 1,234.50" with leading blanks. The blanks are
				// trimmed only when edtSolAltaPredioAreaTerrenoCal_Enabled is non-zero; a disabled
				// field keeps the padded, right-aligned form.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAreaTerrenoCal_Internalname, StringUtil.LTrim( StringUtil.NToC( A3033SolAltaPredioAreaTerrenoCal, 17, 2, ".", "")), ((edtSolAltaPredioAreaTerrenoCal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3033SolAltaPredioAreaTerrenoCal, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3033SolAltaPredioAreaTerrenoCal, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioAreaTerrenoCal_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioAreaTerrenoCal_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediosumametrosconstruidos_Internalname, "Suma Metros Construidos", "", "", lblTextblocksolaltaprediosumametrosconstruidos_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Same 16-digit, 2-decimal conversion as the area above, applied to the
				// built-metres total.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
				ClassString = "Attribute_Box";
				StyleString = "";
				// Same enabled-dependent trimming as the terrain area: an editable field gets the
				// left-trimmed picture text, a disabled one keeps the leading blanks.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSumaMetrosConstruidos_Internalname, StringUtil.LTrim( StringUtil.NToC( A1100SolAltaPredioSumaMetrosConstruidos, 17, 2, ".", "")), ((edtSolAltaPredioSumaMetrosConstruidos_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1100SolAltaPredioSumaMetrosConstruidos, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1100SolAltaPredioSumaMetrosConstruidos, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioSumaMetrosConstruidos_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSumaMetrosConstruidos_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// The table is fully closed before the closing method is called, so anything
				// written after this table appears after it, not inside it.
				wb_table9_514_6T96e( true) ;
			}
			else
			{
				// No table was opened on this path, so nothing needs closing. Only the false flag
				// is passed along.
				wb_table9_514_6T96e( false) ;
			}
		}
		#endregion

		#region gxLoad_8
		/// <summary>
		/// Writes a five-row table of text values: the Valores heading field, Terreno,
		/// Construcción, Catastral and Impuesto predial. It then calls wb_table8_487_6T96e with the
		/// same flag.
		/// </summary>
		protected void wb_table8_487_6T96( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				// Opened with the Table_Summary class and the same arguments as the other summary
				// tables in this file, so they share one look.
				GxWebStd.gx_table_start( context, tblTable15_Internalname, tblTable15_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				// Caption for the first row, which pairs the "..:: Valores ::.." text with the
				// AV2981Valores field.
				GxWebStd.gx_label_ctrl( context, lblTextblockvalores_Internalname, "..:: Valores ::..", "", "", lblTextblockvalores_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The AJAX value for each row is set just before its field is written, so the two
				// use the same current value.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2981Valores", AV2981Valores);
				ClassString = "Attribute_Box";
				StyleString = "";
				// Each text field in this table is 40 characters wide and left-aligned. Its value
				// is right-trimmed, and its display uses the 40-position X picture.
				GxWebStd.gx_single_line_edit( context, edtavValores_Internalname, StringUtil.RTrim( AV2981Valores), StringUtil.RTrim( context.localUtil.Format( AV2981Valores, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValores_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValores_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioFusionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockterrenodespues_Internalname, "Terreno", "", "", lblTextblockterrenodespues_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2982TerrenoDespues", AV2982TerrenoDespues);
				ClassString = "Attribute_Box";
				StyleString = "";
				// Edit state for each field comes from its own _Enabled field, so each of these
				// five fields can be locked separately.
				GxWebStd.gx_single_line_edit( context, edtavTerrenodespues_Internalname, StringUtil.RTrim( AV2982TerrenoDespues), StringUtil.RTrim( context.localUtil.Format( AV2982TerrenoDespues, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavTerrenodespues_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTerrenodespues_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioFusionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockconstruccion_Internalname, "Construcción", "", "", lblTextblockconstruccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2983Construccion", AV2983Construccion);
				ClassString = "Attribute_Box";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtavConstruccion_Internalname, StringUtil.RTrim( AV2983Construccion), StringUtil.RTrim( context.localUtil.Format( AV2983Construccion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavConstruccion_Jsonclick, 0, ClassString, StyleString, "", 1, edtavConstruccion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioFusionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcatastral_Internalname, "Catastral", "", "", lblTextblockcatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2984Catastral", AV2984Catastral);
				ClassString = "Attribute_Box";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtavCatastral_Internalname, StringUtil.RTrim( AV2984Catastral), StringUtil.RTrim( context.localUtil.Format( AV2984Catastral, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCatastral_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioFusionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocktasaimpuestopredial_Internalname, "Impuesto predial", "", "", lblTextblocktasaimpuestopredial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2985TasaImpuestoPredial", AV2985TasaImpuestoPredial);
				ClassString = "Attribute_Box";
				StyleString = "";
				// Last row: the AV2985TasaImpuestoPredial text field. It uses the same
				// 40-character size and picture as the other rows.
				GxWebStd.gx_single_line_edit( context, edtavTasaimpuestopredial_Internalname, StringUtil.RTrim( AV2985TasaImpuestoPredial), StringUtil.RTrim( context.localUtil.Format( AV2985TasaImpuestoPredial, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavTasaimpuestopredial_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTasaimpuestopredial_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioFusionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Closing tags are already written, so the next method in the chain starts after
				// this table.
				wb_table8_487_6T96e( true) ;
			}
			else
			{
				wb_table8_487_6T96e( false) ;
			}
		}
		#endregion

		#region gxLoad_6
		/// <summary>
		/// Writes a two-row table. The first row has Estado físico as an editable code plus a name
		/// field. The second row has the tax rate, number of levels, and a demerit factor cell that
		/// also holds the buildable-area field. It then calls wb_table6_462_6T96e.
		/// </summary>
		protected void wb_table6_462_6T96( bool wbgen )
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
				GxWebStd.gx_label_ctrl( context, lblTextblockestadofisicoid_Internalname, "Estado físico", "", "", lblTextblockestadofisicoid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				// Colspan 5 lines the first row up with the second. The second row has three
				// caption/value pairs, six cells in all, so one caption cell plus five spanned
				// cells match it.
				context.WriteHtmlText( "<td colspan=\"5\" >") ;
				// The integer id is cast to decimal for Str with 8 digits and no decimals. For
				// example 42 is sent as "42" after LTrim.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
				// Adds focus handling for this field. The number passed to gx.evt.onfocus is the
				// same one passed to gx.evt.onblur in the onblur text below.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 467,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Box";
				StyleString = "";
				// Editable integer field: onchange raises gx.evt.onchange, and onblur first runs
				// gx.num.valid_integer with ',' and then gx.evt.onblur. Unlike the calculated
				// fields, the shown value is always left-trimmed here, whatever the enabled state.
				// For example 42 under ZZZZZZZ9 becomes "42".
				GxWebStd.gx_single_line_edit( context, edtEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A156EstadoFisicoId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(467);\"", "", "", "", "", edtEstadoFisicoId_Jsonclick, 0, ClassString, StyleString, "", 1, edtEstadoFisicoId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionVelmelia.htm");
				// The name is written in the same cell right after the id, without its own
				// caption, so the two sit side by side.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
				ClassString = "Attribute_Box";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtEstadoFisicoNombre_Internalname, StringUtil.RTrim( A157EstadoFisicoNombre), StringUtil.RTrim( context.localUtil.Format( A157EstadoFisicoNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtEstadoFisicoNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtEstadoFisicoNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioFusionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediotasaimpuestopredialcalculado_Internalname, "Tasa de impuesto predial", "", "", lblTextblocksolaltaprediotasaimpuestopredialcalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The rate uses 8 digits with 5 decimals, so 0.5 is sent as "0.50000".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
				ClassString = "Attribute_Box";
				StyleString = "";
				// The picture Z9.99999 allows at most two integer digits. For example 0.5 is shown
				// as " 0.50000", and its leading blank is trimmed only when the field is enabled.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioTasaImpuestoPredialCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5, ".", "")), ((edtSolAltaPredioTasaImpuestoPredialCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1104SolAltaPredioTasaImpuestoPredialCalculado, "Z9.99999")) : context.localUtil.Format( A1104SolAltaPredioTasaImpuestoPredialCalculado, "Z9.99999")), "", "", "", "", "", edtSolAltaPredioTasaImpuestoPredialCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioTasaImpuestoPredialCalculado_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredionivel_Internalname, "No. Niveles", "", "", lblTextblocksolaltapredionivel_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Level count: 2 digits with no decimals, for example 3 is sent as "3".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2913SolAltaPredioNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A2913SolAltaPredioNivel), 2, 0)));
				// Focus and blur handling for the level field. Its number differs from the Estado
				// físico field's, so each field raises its own events.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 477,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Box";
				StyleString = "";
				// Editable two-digit integer with the picture Z9, checked on blur by
				// gx.num.valid_integer. A value of 3 shows as " 3" when disabled and "3" when
				// enabled.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioNivel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2913SolAltaPredioNivel), 2, 0, ".", "")), ((edtSolAltaPredioNivel_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2913SolAltaPredioNivel), "Z9")) : context.localUtil.Format( (decimal)(A2913SolAltaPredioNivel), "Z9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(477);\"", "", "", "", "", edtSolAltaPredioNivel_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioNivel_Enabled, 0, 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediofactordemerito_Internalname, "Factor de Demerito", "", "", lblTextblocksolaltaprediofactordemerito_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Demerit factor: 4 digits with 2 decimals, for example 0.8 is sent as "0.80".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
				ClassString = "Attribute_Box";
				StyleString = "";
				// The picture 9.99 has no Z, so the integer digit is always shown. For example 0.8
				// shows as "0.80", and at most one integer digit fits.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A3023SolAltaPredioFactorDemerito, 4, 2, ".", "")), ((edtSolAltaPredioFactorDemerito_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3023SolAltaPredioFactorDemerito, "9.99")) : context.localUtil.Format( A3023SolAltaPredioFactorDemerito, "9.99")), "", "", "", "", "", edtSolAltaPredioFactorDemerito_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioFactorDemerito_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionVelmelia.htm");
				// The buildable area is written into the same cell as the demerit factor, with no
				// caption of its own.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3093SolAltaPredioAreaConstruible", StringUtil.LTrim( StringUtil.Str( A3093SolAltaPredioAreaConstruible, 16, 2)));
				ClassString = "Attribute_Box";
				StyleString = "";
				// Unlike the other fields in this file, visibility comes from
				// edtSolAltaPredioAreaConstruible_Visible instead of a fixed 1. It can therefore
				// be hidden while the demerit factor in the same cell stays visible.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAreaConstruible_Internalname, StringUtil.LTrim( StringUtil.NToC( A3093SolAltaPredioAreaConstruible, 17, 2, ".", "")), ((edtSolAltaPredioAreaConstruible_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3093SolAltaPredioAreaConstruible, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3093SolAltaPredioAreaConstruible, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioAreaConstruible_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioAreaConstruible_Visible, edtSolAltaPredioAreaConstruible_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table6_462_6T96e( true) ;
			}
			else
			{
				wb_table6_462_6T96e( false) ;
			}
		}
		#endregion

		#region gxLoad_4
		/// <summary>
		/// Opens an outer table at full width and a right-aligned cell, then calls
		/// wb_table12_422_6T96 to write the inner table. The outer cell, row and table are left
		/// open here; wb_table12_422_6T96e closes them.
		/// </summary>
		protected void wb_table4_419_6T96( bool wbgen )
		{
			// There is no else branch. When wbgen is false nothing is written and no method in the
			// chain is called from here.
			if ( wbgen )
			{
				sStyleString = "";
				// Str(100, 10, 0) gives 100 padded to ten characters, and LTrim reduces it to
				// "100". The style therefore becomes " width: 100%;".
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
				GxWebStd.gx_table_start( context, tblTable11_Internalname, tblTable11_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				// The cell alignment comes from context.GetCssProperty with "right" passed in,
				// rather than being fixed in the markup.
				context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "right")+"\">") ;
				// Control passes to the inner table while the outer cell is still open, so the
				// inner table is nested inside it.
				wb_table12_422_6T96( true) ;
			}
		}

		/// <summary>
		/// Closing step for the inner table. It finishes the outer cell, row, tbody and table
		/// opened by wb_table4_419_6T96, then calls wb_table4_419_6T96e with the same flag.
		/// </summary>
		protected void wb_table12_422_6T96e( bool wbgen )
		{
			if ( wbgen )
			{
				// These tags close the outer table, not the inner one; the inner table was closed
				// before this method was called.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_419_6T96e( true) ;
			}
			else
			{
				// The false flag is still passed along, so wb_table4_419_6T96e is reached on both
				// paths.
				wb_table4_419_6T96e( false) ;
			}
		}

		/// <summary>
		/// Inner table of the full-width layout: one row holding the editable Area Construcción
		/// value. It finishes by calling wb_table12_422_6T96e, which closes the outer layout.
		/// </summary>
		protected void wb_table12_422_6T96( bool wbgen )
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
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioareaconstruccion_Internalname, "Area Construcción", "", "", lblTextblocksolaltapredioareaconstruccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Sent with 16 digits and 2 decimals, for example 250 becomes "250.00".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3065SolAltaPredioAreaConstruccion", StringUtil.LTrim( StringUtil.Str( A3065SolAltaPredioAreaConstruccion, 16, 2)));
				// Focus and blur handling, so that edits to this field raise the gx.evt events
				// with the number given here.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 427,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Box";
				StyleString = "";
				// Editable decimal field. On blur, gx.num.valid_decimal runs with ',', '.' and
				// '2', the same "." decimal separator and two decimals used by NToC for the raw
				// value. For example 250 shows as "250.00" once trimmed.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAreaConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A3065SolAltaPredioAreaConstruccion, 17, 2, ".", "")), ((edtSolAltaPredioAreaConstruccion_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3065SolAltaPredioAreaConstruccion, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3065SolAltaPredioAreaConstruccion, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(427);\"", "", "", "", "", edtSolAltaPredioAreaConstruccion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioAreaConstruccion_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// The inner table is closed before the closing step runs, so that step closes only
				// the outer layout.
				wb_table12_422_6T96e( true) ;
			}
			else
			{
				wb_table12_422_6T96e( false) ;
			}
		}

		#endregion

		#region gxLoad_3
		/// <summary>
		/// Opens the full-width outer table, a left-aligned cell, a div with the
		/// Section_TabularSectionComponent class, and a fieldset with the "Datos del predio"
		/// legend. It then hands off to wb_table13_16_6T96.
		/// </summary>
		protected void wb_table3_12_6T96( bool wbgen )
		{
			// As in wb_table4_419_6T96, there is no else branch, so a false flag writes nothing
			// and calls nothing further.
			if ( wbgen )
			{
				sStyleString = "";
				// Same width calculation as the other outer table, giving " width: 100%;".
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				ClassString = "Group_TransactionTabular";
				StyleString = "";
				// The fieldset id comes from grpGroup1_Internalname, and its class from the
				// Group_TransactionTabular value just set in ClassString.
				context.WriteHtmlText( "<fieldset id=\""+grpGroup1_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
				// The legend class is the group class with "Title" appended, giving
				// "Group_TransactionTabularTitle".
				context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Datos del predio</legend>") ;
				// The div, fieldset, cell, row and table opened above are still open when this
				// call is made. Whatever is written next lands inside the fieldset.
				wb_table13_16_6T96( true) ;
			}
		}
		#endregion
	}
}
