/*
 * Writes, as HTML, two summary tables of a form and the cell markup that places them side by side
 * inside an enclosing layout table. Control moves in continuation style. wb_table8_261_1R78e opens
 * a cell and calls wb_table9_283_1R78, which writes table16. Its ending step opens the next cell
 * and calls wb_table10_311_1R78, which writes table17. That table's ending step closes the
 * enclosing row, body and table, then hands on to wb_table6_226_1R78e. All writers share the
 * ClassString, StyleString, TempTags and sStyleString fields, and push each shown value into the
 * Ajax response under sPrefix before drawing its control. A false wbgen writes no HTML: the
 * table10 ending still forwards false to wb_table6_226_1R78e, while the table8 and table9 endings
 * just return.
 */
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class solicitudavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Ending step for an outer table. With wbgen true it closes the current cell and opens a
		/// top-aligned cell whose text-align comes from context.GetCssProperty, then writes table16
		/// inside it. With false it writes nothing and calls nothing further, so table16 is not
		/// produced from this path.
		/// </summary>
		protected void wb_table8_261_1R78e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
				wb_table9_283_1R78( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Called by wb_table9_283_1R78 once table16 is closed. It ends that cell and opens the
		/// cell for table17, so the two summary tables sit next to each other in one row of the
		/// enclosing table. Returns without output when wbgen is false.
		/// </summary>
		protected void wb_table9_283_1R78e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
				wb_table10_311_1R78( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Called after table17 is written. It closes the last cell, then the row, body and table
		/// of the enclosing layout, so the tag order here must mirror what the outer writer opened.
		/// Control then passes to wb_table6_226_1R78e with the same flag, so that step runs whether
		/// wbgen is true or false.
		/// </summary>
		protected void wb_table10_311_1R78e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table6_226_1R78e( true) ;
			}
			else
			{
				wb_table6_226_1R78e( false) ;
			}
		}

		/// <summary>
		/// Writes table17 as six label/edit rows: two text fields, three record amounts and a tax
		/// amount. It then calls wb_table10_311_1R78e to close the surrounding markup. With false
		/// it goes straight to that ending step.
		/// </summary>
		protected void wb_table10_311_1R78( bool wbgen )
		{
			if ( wbgen )
			{
				// sStyleString is a shared field; clearing it keeps a style built for an earlier
				// table off this one.
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable17_Internalname, tblTable17_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// ClassString and StyleString are reset before every control because they are
				// shared fields. Without the reset, the bold style built for the Real edit would
				// carry into the next label.
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockreal_Internalname, "", "", "", lblTextblockreal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Sends the current value to the Ajax response under sPrefix, so a partial refresh
				// of this component updates the client copy along with the HTML.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12596Real", AV12596Real);
				ClassString = "Attribute_Box";
				// The edit is bold only when edtavReal_Fontbold equals 1; any other value,
				// including 0, gives normal weight.
				StyleString = "font-weight:"+( (edtavReal_Fontbold==1) ? "bold" : "normal")+";";
				// The text value is right-trimmed both raw and after formatting with a
				// 40-character X picture, which matches the length 40 passed further on.
				// edtavReal_Enabled decides whether the field can be edited.
				GxWebStd.gx_single_line_edit( context, edtavReal_Internalname, StringUtil.RTrim( AV12596Real), StringUtil.RTrim( context.localUtil.Format( AV12596Real, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavReal_Jsonclick, 0, ClassString, StyleString, "", 1, edtavReal_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockvalorvacio_Internalname, "", "", "", lblTextblockvalorvacio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Unlike Real, this text edit has no bold switch; its style string stays empty.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12597ValorVacio", AV12597ValorVacio);
				ClassString = "Attribute_Box";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtavValorvacio_Internalname, StringUtil.RTrim( AV12597ValorVacio), StringUtil.RTrim( context.localUtil.Format( AV12597ValorVacio, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValorvacio_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValorvacio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoterrenoimporte_Internalname, "", "", "", lblTextblocksolicitudavaluoterrenoimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Amounts travel in the Ajax response as Str with 18 digits and 2 decimals,
				// left-trimmed; for example 1234567.5 goes out as "1234567.50".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A533SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A533SolicitudAvaluoTerrenoImporte, 18, 2)));
				// The onfocus script carries sPrefix so the client routes the event to this
				// component instance. Its number must match the one passed to gx.evt.onblur in the
				// edit below.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 326,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Box";
				StyleString = "";
				// The raw value uses NToC with "." as decimal separator and no grouping, while the
				// shown value uses the picture ZZ,ZZZ,ZZZ,ZZ9.99. For example, 1234567.5 shows as
				// "1,234,567.50" once LTrim drops the suppressed leading positions. On blur the
				// client checks a decimal with "," grouping, "." decimal and 2 places, then raises
				// the blur event.
				GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A533SolicitudAvaluoTerrenoImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A533SolicitudAvaluoTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, '"+","+"','"+"."+"','2');;gx.evt.onblur(326);\"", "", "", "", "", edtSolicitudAvaluoTerrenoImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoTerrenoImporte_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoconstruccionimporte_Internalname, "", "", "", lblTextblocksolicitudavaluoconstruccionimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 331,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Box";
				StyleString = "";
				// Same pattern as the land amount with its own event number. When copying a row,
				// keep each onfocus and onblur number paired.
				GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A534SolicitudAvaluoConstruccionImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A534SolicitudAvaluoConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, '"+","+"','"+"."+"','2');;gx.evt.onblur(331);\"", "", "", "", "", edtSolicitudAvaluoConstruccionImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoConstruccionImporte_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocatastralimporte_Internalname, "", "", "", lblTextblocksolicitudavaluocatastralimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 336,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Box";
				StyleString = "";
				// Third amount row, built the same way. It is the last editable amount in this
				// table that carries focus and blur scripts.
				GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A535SolicitudAvaluoCatastralImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A535SolicitudAvaluoCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, '"+","+"','"+"."+"','2');;gx.evt.onblur(336);\"", "", "", "", "", edtSolicitudAvaluoCatastralImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCatastralImporte_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockimpuestopredial_Internalname, "", "", "", lblTextblockimpuestopredial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The tax amount is sent to the Ajax response like the record amounts, but its
				// edit below gets no onfocus, onchange or onblur script.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
				ClassString = "Attribute_Box";
				StyleString = "";
				// When the edit is enabled, the formatted text is left-trimmed; when disabled, the
				// blanks produced by the picture are kept as they come from Format.
				GxWebStd.gx_single_line_edit( context, edtavImpuestopredial_Internalname, StringUtil.LTrim( StringUtil.NToC( AV12598ImpuestoPredial, 18, 2, ".", "")), ((edtavImpuestopredial_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV12598ImpuestoPredial, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV12598ImpuestoPredial, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtavImpuestopredial_Jsonclick, 0, ClassString, StyleString, "", 1, edtavImpuestopredial_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, 1, true, "right", "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Chaining to the ending step here, instead of just returning, is what closes the
				// enclosing cell, row and table after table17.
				wb_table10_311_1R78e( true) ;
			}
			else
			{
				wb_table10_311_1R78e( false) ;
			}
		}

		/// <summary>
		/// Writes table16, in order: a calculated status text, the gross land value, the calculated
		/// land value, the calculated construction value, and one row holding both the calculated
		/// cadastral value and the tax rate. It then chains to wb_table9_283_1R78e, which opens the
		/// cell for table17. With false it calls that ending step, which writes nothing.
		/// </summary>
		protected void wb_table9_283_1R78( bool wbgen )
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
				GxWebStd.gx_label_ctrl( context, lblTextblockcalculado_Internalname, "", "", "", lblTextblockcalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12593Calculado", AV12593Calculado);
				ClassString = "Attribute_Box";
				// Bold follows edtavCalculado_Fontbold in the same way that Real's edit follows
				// edtavReal_Fontbold in table17.
				StyleString = "font-weight:"+( (edtavCalculado_Fontbold==1) ? "bold" : "normal")+";";
				GxWebStd.gx_single_line_edit( context, edtavCalculado_Internalname, StringUtil.RTrim( AV12593Calculado), StringUtil.RTrim( context.localUtil.Format( AV12593Calculado, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCalculado_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluovalorterrenobruto_Internalname, "", "", "", lblTextblocksolicitudavaluovalorterrenobruto_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
				ClassString = "Attribute_Box";
				StyleString = "";
				// This record value gets no focus or blur script. Its shown text is trimmed only
				// while edtSolicitudAvaluoValorTerrenoBruto_Enabled is nonzero.
				GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoValorTerrenoBruto_Internalname, StringUtil.LTrim( StringUtil.NToC( A562SolicitudAvaluoValorTerrenoBruto, 18, 2, ".", "")), ((edtSolicitudAvaluoValorTerrenoBruto_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A562SolicitudAvaluoValorTerrenoBruto, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A562SolicitudAvaluoValorTerrenoBruto, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudAvaluoValorTerrenoBruto_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoValorTerrenoBruto_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockvalorterrenocalculado_Internalname, "", "", "", lblTextblockvalorterrenocalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Calculated variables go into the Ajax response with the same 18-digit, 2-decimal
				// Str form as record fields, so both kinds refresh together on the client.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12594ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV12594ValorTerrenoCalculado, 18, 2)));
				ClassString = "Attribute_Box";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtavValorterrenocalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( AV12594ValorTerrenoCalculado, 18, 2, ".", "")), ((edtavValorterrenocalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV12594ValorTerrenoCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV12594ValorTerrenoCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtavValorterrenocalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValorterrenocalculado_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, 1, true, "right", "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluovalorconstruccioncalculado_Internalname, "", "", "", lblTextblocksolicitudavaluovalorconstruccioncalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
				ClassString = "Attribute_Box";
				StyleString = "";
				// Record amount shown with the same enabled-dependent trimming as the gross land
				// value above.
				GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoValorConstruccionCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2, ".", "")), ((edtSolicitudAvaluoValorConstruccionCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A568SolicitudAvaluoValorConstruccionCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A568SolicitudAvaluoValorConstruccionCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudAvaluoValorConstruccionCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoValorConstruccionCalculado_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockvalorcatastralcal_Internalname, "", "", "", lblTextblockvalorcatastralcal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12595ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV12595ValorCatastralCal, 18, 2)));
				ClassString = "Attribute_Box";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtavValorcatastralcal_Internalname, StringUtil.LTrim( StringUtil.NToC( AV12595ValorCatastralCal, 18, 2, ".", "")), ((edtavValorcatastralcal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV12595ValorCatastralCal, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV12595ValorCatastralCal, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtavValorcatastralcal_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValorcatastralcal_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, 1, true, "right", "HLP_SolicitudAvaluo.htm");
				// The tax rate is written into the same cell as the calculated cadastral value,
				// with no row break between them. It is sent with 8 digits and 5 decimals; for
				// example 0.0125 goes out as "0.01250".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 309,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Box";
				StyleString = "";
				// The picture Z9.99999 allows two integer digits, so rates up to 99.99999 fit, and
				// the blur check validates 5 decimal places. Of all the edits in this file, only
				// this one passes edtSolicitudAvaluoTasaImpuestoPredial_Visible where the others
				// pass 1.
				GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoTasaImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5, ".", "")), ((edtSolicitudAvaluoTasaImpuestoPredial_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A576SolicitudAvaluoTasaImpuestoPredial, "Z9.99999")) : context.localUtil.Format( A576SolicitudAvaluoTasaImpuestoPredial, "Z9.99999")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, '"+","+"','"+"."+"','5');;gx.evt.onblur(309);\"", "", "", "", "", edtSolicitudAvaluoTasaImpuestoPredial_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudAvaluoTasaImpuestoPredial_Visible, edtSolicitudAvaluoTasaImpuestoPredial_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Closing table16 and then calling its ending step opens the next cell, so table17
				// is written right after this one.
				wb_table9_283_1R78e( true) ;
			}
			else
			{
				wb_table9_283_1R78e( false) ;
			}
		}

	}
}
