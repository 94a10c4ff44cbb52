/*
 * Writes two label-and-input summary tables of the solicitudavaluoaplicar component into the HTTP
 * response. wb_table10_292_2878 covers two text variables and four stored two-decimal amounts.
 * wb_table9_264_2878 covers a text variable, two stored and two variable computed amounts, and a
 * five-decimal rate. For each input, a row first emits the label cell, then registers the current
 * value in the AJAX response with ajax_rsp_assign_attri, then emits the edit control through
 * GxWebStd. Both methods finish by calling their matching method with the e suffix, passing wbgen
 * through.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class solicitudavaluoaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Enabled flags for the inputs, each passed as the enabled argument of its
		/// gx_single_line_edit call. For the numeric inputs a nonzero value also makes the
		/// displayed text left-trimmed, while zero keeps the picture's leading padding.
		/// </summary>
		private int edtavReal_Enabled;
		private int edtavValorvacio_Enabled;
		private int edtSolicitudAvaluoTerrenoImporte_Enabled;
		private int edtSolicitudAvaluoConstruccionImporte_Enabled;
		private int edtSolicitudAvaluoCatastralImporte_Enabled;
		private int edtSolicitudAvaluoImpuestoPredial_Enabled;
		private int edtavCalculado_Enabled;
		private int edtSolicitudAvaluoValorTerrenoBruto_Enabled;
		private int edtavValorterrenocalculado_Enabled;
		private int edtSolicitudAvaluoValorConstruccionCalculado_Enabled;
		private int edtavValorcatastralcal_Enabled;
		private int edtSolicitudAvaluoTasaImpuestoPredial_Enabled;
		/// <summary>
		/// Decimal values shown in the two tables. All but the rate are rendered with 18 positions
		/// and 2 decimals; A576 uses 8 positions and 5 decimals. Each is registered in the AJAX
		/// response under a string identical to its field name, so renaming a field means renaming
		/// that string too.
		/// </summary>
		private decimal AV2123ValorTerrenoCalculado ;
		private decimal A562SolicitudAvaluoValorTerrenoBruto ;
		private decimal A568SolicitudAvaluoValorConstruccionCalculado ;
		private decimal A533SolicitudAvaluoTerrenoImporte ;
		private decimal A534SolicitudAvaluoConstruccionImporte ;
		private decimal A535SolicitudAvaluoCatastralImporte ;
		private decimal A579SolicitudAvaluoImpuestoPredial ;
		private decimal AV2124ValorCatastralCal ;
		private decimal A576SolicitudAvaluoTasaImpuestoPredial ;
		/// <summary>
		/// Scratch values shared by every control call in both methods. They carry nothing from one
		/// control to the next, and each is reassigned right before the call that reads it, so
		/// moving an assignment below its call would style the wrong control.
		/// </summary>
		private string ClassString ;
		private string StyleString ;
		private string sStyleString ;
		private string TempTags ;
		/// <summary>
		/// Internal names identify each table, label and input in the page. A table's name is
		/// passed as both identifier arguments of gx_table_start, and an input's name is the first
		/// identifier passed to its edit call.
		/// </summary>
		private string tblTable11_Internalname ;
		private string lblTextblockreal_Internalname ;
		/// <summary>
		/// The Jsonclick strings are handed unchanged into the matching label or edit call; nothing
		/// in these methods builds or alters them.
		/// </summary>
		private string lblTextblockreal_Jsonclick ;
		private string edtavReal_Jsonclick ;
		private string lblTextblockvalorvacio_Internalname ;
		private string lblTextblockvalorvacio_Jsonclick ;
		/// <summary>
		/// Text shown in the second row of the first table. It is pushed to the AJAX response as it
		/// is, and displayed right-trimmed through the 40-position picture.
		/// </summary>
		private string AV2126ValorVacio ;
		private string edtavValorvacio_Internalname ;
		private string edtavValorvacio_Jsonclick ;
		private string lblTextblocksolicitudavaluoterrenoimporte_Internalname ;
		private string lblTextblocksolicitudavaluoterrenoimporte_Jsonclick ;
		private string edtSolicitudAvaluoTerrenoImporte_Internalname ;
		private string edtSolicitudAvaluoTerrenoImporte_Jsonclick ;
		private string lblTextblocksolicitudavaluoconstruccionimporte_Internalname ;
		private string lblTextblocksolicitudavaluoconstruccionimporte_Jsonclick ;
		private string edtSolicitudAvaluoConstruccionImporte_Internalname ;
		private string edtSolicitudAvaluoConstruccionImporte_Jsonclick ;
		private string lblTextblocksolicitudavaluocatastralimporte_Internalname ;
		private string lblTextblocksolicitudavaluocatastralimporte_Jsonclick ;
		private string edtSolicitudAvaluoCatastralImporte_Internalname ;
		private string edtSolicitudAvaluoCatastralImporte_Jsonclick ;
		private string lblTextblocksolicitudavaluoimpuestopredial_Internalname ;
		private string lblTextblocksolicitudavaluoimpuestopredial_Jsonclick ;
		private string edtSolicitudAvaluoImpuestoPredial_Internalname ;
		private string edtSolicitudAvaluoImpuestoPredial_Jsonclick ;
		private string tblTable10_Internalname ;
		private string lblTextblockcalculado_Internalname ;
		private string lblTextblockcalculado_Jsonclick ;
		private string edtavCalculado_Jsonclick ;
		private string lblTextblocksolicitudavaluovalorterrenobruto_Internalname ;
		private string lblTextblocksolicitudavaluovalorterrenobruto_Jsonclick ;
		private string edtSolicitudAvaluoValorTerrenoBruto_Internalname ;
		private string edtSolicitudAvaluoValorTerrenoBruto_Jsonclick ;
		private string lblTextblockvalorterrenocalculado_Internalname ;
		private string lblTextblockvalorterrenocalculado_Jsonclick ;
		private string edtavValorterrenocalculado_Internalname ;
		private string edtavValorterrenocalculado_Jsonclick ;
		private string lblTextblocksolicitudavaluovalorconstruccioncalculado_Internalname ;
		private string lblTextblocksolicitudavaluovalorconstruccioncalculado_Jsonclick ;
		private string edtSolicitudAvaluoValorConstruccionCalculado_Internalname ;
		private string edtSolicitudAvaluoValorConstruccionCalculado_Jsonclick ;
		private string lblTextblockvalorcatastralcal_Internalname ;
		private string lblTextblockvalorcatastralcal_Jsonclick ;
		private string edtavValorcatastralcal_Internalname ;
		private string edtavValorcatastralcal_Jsonclick ;
		private string edtSolicitudAvaluoTasaImpuestoPredial_Jsonclick ;

		#region Control rendering
		/// <summary>
		/// Writes the first summary table only when wbgen is true: six rows of label plus input,
		/// ending in the closing tags and a call to the closing routine with true. When wbgen is
		/// false nothing is written, and the closing routine still runs, with false.
		/// </summary>
		protected void wb_table10_292_2878( bool wbgen )
		{
			if ( wbgen )
			{
				// Cleared so the table is opened with no inline style; the same field is reused by
				// the second table.
				sStyleString = "";
				// The rows below are raw HTML strings, so every tbody, tr and td opened here must
				// stay balanced with the closing tags written before the table ends.
				GxWebStd.gx_table_start( context, tblTable11_Internalname, tblTable11_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockreal_Internalname, "", "", "", lblTextblockreal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The value is registered before the control is written so the AJAX response
				// carries the same text the input shows. String values go as they are, while the
				// numeric values further down are first converted with Str and LTrim.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2125Real", AV2125Real);
				ClassString = "Attribute_Box";
				// Bold only when edtavReal_Fontbold is exactly 1; 0, 2 or any other value gives
				// normal weight. Font-weight is always set inline, so it overrides whatever the
				// Attribute_Box class would apply.
				StyleString = ((edtavReal_Fontbold==1) ? "font-weight:bold;" : "font-weight:normal;");
				// The value argument is the right-trimmed text, and the display argument is the
				// same text passed through a 40-position picture, matching the two 40 arguments
				// later in the call.
				GxWebStd.gx_single_line_edit( context, edtavReal_Internalname, StringUtil.RTrim( AV2125Real), StringUtil.RTrim( context.localUtil.Format( AV2125Real, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavReal_Jsonclick, 0, ClassString, StyleString, "", 1, edtavReal_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAvaluoAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockvalorvacio_Internalname, "", "", "", lblTextblockvalorvacio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2126ValorVacio", AV2126ValorVacio);
				ClassString = "Attribute_Box";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtavValorvacio_Internalname, StringUtil.RTrim( AV2126ValorVacio), StringUtil.RTrim( context.localUtil.Format( AV2126ValorVacio, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValorvacio_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValorvacio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAvaluoAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoterrenoimporte_Internalname, "", "", "", lblTextblocksolicitudavaluoterrenoimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Str with 18 and 2 pads the number to 18 characters, so LTrim is needed to send a
				// bare number. For example, 1500.5 is sent as "1500.50".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A533SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A533SolicitudAvaluoTerrenoImporte, 18, 2)));
				// Attaches the client focus handler for this input. The same number reappears in
				// the onblur handler of the edit call, so the two must change together.
				TempTags = " "+" "+"onfocus=\"gx.evt.onfocus(this, 307,'"+sPrefix+"',false,'',0)\"" ;
				ClassString = "Attribute_Box";
				StyleString = "";
				// The raw value uses NToC with a "." decimal point and no grouping, while the
				// display text uses the grouped picture. For 1234567.5 that gives "1234567.50"
				// versus "1,234,567.50", and the leading padding is trimmed only when the input is
				// enabled. On blur the client checks the text as a decimal with ',' grouping, '.'
				// point and 2 places, then raises its blur event.
				GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A533SolicitudAvaluoTerrenoImporte, 18, 2, ".", "")), ((edtSolicitudAvaluoTerrenoImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A533SolicitudAvaluoTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A533SolicitudAvaluoTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(307);\"", "", "", "", "", edtSolicitudAvaluoTerrenoImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoTerrenoImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoconstruccionimporte_Internalname, "", "", "", lblTextblocksolicitudavaluoconstruccionimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Same steps as the previous row, for A534.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
				// This input has its own event number, repeated in its onblur handler.
				TempTags = " "+" "+"onfocus=\"gx.evt.onfocus(this, 312,'"+sPrefix+"',false,'',0)\"" ;
				ClassString = "Attribute_Box";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A534SolicitudAvaluoConstruccionImporte, 18, 2, ".", "")), ((edtSolicitudAvaluoConstruccionImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A534SolicitudAvaluoConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A534SolicitudAvaluoConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(312);\"", "", "", "", "", edtSolicitudAvaluoConstruccionImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoConstruccionImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocatastralimporte_Internalname, "", "", "", lblTextblocksolicitudavaluocatastralimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Same steps again, for A535, with its own event number shared by the onfocus and
				// onblur handlers.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
				TempTags = " "+" "+"onfocus=\"gx.evt.onfocus(this, 317,'"+sPrefix+"',false,'',0)\"" ;
				ClassString = "Attribute_Box";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A535SolicitudAvaluoCatastralImporte, 18, 2, ".", "")), ((edtSolicitudAvaluoCatastralImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A535SolicitudAvaluoCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A535SolicitudAvaluoCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(317);\"", "", "", "", "", edtSolicitudAvaluoCatastralImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCatastralImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoimpuestopredial_Internalname, "", "", "", lblTextblocksolicitudavaluoimpuestopredial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Unlike the three amounts above, this input gets an empty event string. No focus,
				// change or blur handlers are attached, and the leftover TempTags value is never
				// read.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
				ClassString = "Attribute_Box";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A579SolicitudAvaluoImpuestoPredial, 18, 2, ".", "")), ((edtSolicitudAvaluoImpuestoPredial_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A579SolicitudAvaluoImpuestoPredial, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A579SolicitudAvaluoImpuestoPredial, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudAvaluoImpuestoPredial_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoImpuestoPredial_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Reached only after the closing table tag has been written, and tells the closing
				// routine that the table was generated.
				wb_table10_292_2878e( true) ;
			}
			else
			{
				// Nothing was written on this path, but the closing routine still runs, told that
				// the table was not generated.
				wb_table10_292_2878e( false) ;
			}
		}

		/// <summary>
		/// Writes the second summary table when wbgen is true: a text row, then four 18-position
		/// amounts. The last amount shares its cell with the five-decimal rate input. The false
		/// path mirrors the first table and only calls its closing routine with false.
		/// </summary>
		protected void wb_table9_264_2878( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable10_Internalname, tblTable10_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcalculado_Internalname, "", "", "", lblTextblockcalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Text value pushed as it is, like the text rows of the first table.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2122Calculado", AV2122Calculado);
				ClassString = "Attribute_Box";
				// The bold switch works as in the first table, keyed on edtavCalculado_Fontbold
				// being exactly 1.
				StyleString = ((edtavCalculado_Fontbold==1) ? "font-weight:bold;" : "font-weight:normal;");
				GxWebStd.gx_single_line_edit( context, edtavCalculado_Internalname, StringUtil.RTrim( AV2122Calculado), StringUtil.RTrim( context.localUtil.Format( AV2122Calculado, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCalculado_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAvaluoAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluovalorterrenobruto_Internalname, "", "", "", lblTextblocksolicitudavaluovalorterrenobruto_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Stored amount rendered like the others, but without event handlers: an empty
				// string is passed where the editable amounts pass TempTags.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
				ClassString = "Attribute_Box";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoValorTerrenoBruto_Internalname, StringUtil.LTrim( StringUtil.NToC( A562SolicitudAvaluoValorTerrenoBruto, 18, 2, ".", "")), ((edtSolicitudAvaluoValorTerrenoBruto_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A562SolicitudAvaluoValorTerrenoBruto, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A562SolicitudAvaluoValorTerrenoBruto, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudAvaluoValorTerrenoBruto_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoValorTerrenoBruto_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockvalorterrenocalculado_Internalname, "", "", "", lblTextblockvalorterrenocalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Variable amount, converted the same way; for example, 980.25 is sent as
				// "980.25".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2123ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2123ValorTerrenoCalculado, 18, 2)));
				ClassString = "Attribute_Box";
				StyleString = "";
				// Besides its name and value, this call differs from the stored-amount rows around
				// it only in the argument before true, which is 1 here and -1 there.
				GxWebStd.gx_single_line_edit( context, edtavValorterrenocalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( AV2123ValorTerrenoCalculado, 18, 2, ".", "")), ((edtavValorterrenocalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV2123ValorTerrenoCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV2123ValorTerrenoCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtavValorterrenocalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValorterrenocalculado_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, 1, true, "right", "HLP_SolicitudAvaluoAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluovalorconstruccioncalculado_Internalname, "", "", "", lblTextblocksolicitudavaluovalorconstruccioncalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Stored computed amount, registered and displayed with the same 18 and 2
				// conversion, also without client event handlers.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
				ClassString = "Attribute_Box";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoValorConstruccionCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2, ".", "")), ((edtSolicitudAvaluoValorConstruccionCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A568SolicitudAvaluoValorConstruccionCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A568SolicitudAvaluoValorConstruccionCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudAvaluoValorConstruccionCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoValorConstruccionCalculado_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockvalorcatastralcal_Internalname, "", "", "", lblTextblockvalorcatastralcal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// No closing td follows this input. The rate control below is written into the
				// same cell, so the two appear side by side and the rate has no label of its own.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2124ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV2124ValorCatastralCal, 18, 2)));
				ClassString = "Attribute_Box";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtavValorcatastralcal_Internalname, StringUtil.LTrim( StringUtil.NToC( AV2124ValorCatastralCal, 18, 2, ".", "")), ((edtavValorcatastralcal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV2124ValorCatastralCal, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV2124ValorCatastralCal, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtavValorcatastralcal_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValorcatastralcal_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, 1, true, "right", "HLP_SolicitudAvaluoAplicar.htm");
				// The rate is sent with Str using 8 and 5, so it keeps five decimals; for example,
				// 0.0125 becomes "0.01250" after LTrim.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
				// The rate is the only input in this table that gets focus, change and blur
				// handlers, so it is the only editable-style entry here.
				TempTags = " "+" "+"onfocus=\"gx.evt.onfocus(this, 290,'"+sPrefix+"',false,'',0)\"" ;
				ClassString = "Attribute_Box";
				StyleString = "";
				// The picture Z9.99999 allows two integer digits and five decimals, so 12.5
				// displays as "12.50000", and the client blur check accepts 5 places. Unlike every
				// other input, visibility comes from edtSolicitudAvaluoTasaImpuestoPredial_Visible
				// rather than a fixed 1, so the rate can be hidden while the shared cell still
				// shows the calculated value.
				GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoTasaImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5, ".", "")), ((edtSolicitudAvaluoTasaImpuestoPredial_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A576SolicitudAvaluoTasaImpuestoPredial, "Z9.99999")) : context.localUtil.Format( A576SolicitudAvaluoTasaImpuestoPredial, "Z9.99999")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','5');;gx.evt.onblur(290);\"", "", "", "", "", edtSolicitudAvaluoTasaImpuestoPredial_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudAvaluoTasaImpuestoPredial_Visible, edtSolicitudAvaluoTasaImpuestoPredial_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Signals the closing routine after the second table's closing tag is written.
				wb_table9_264_2878e( true) ;
			}
			else
			{
				// No HTML is produced on this path; only the closing routine runs, with false.
				wb_table9_264_2878e( false) ;
			}
		}

		#endregion
	}
}
