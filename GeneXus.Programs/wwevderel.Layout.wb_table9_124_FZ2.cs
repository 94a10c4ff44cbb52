/*
 * Renders parts of the HTML for a list page with filters and paging, as pairs of methods that pass
 * control from one to the next. Each opening method starts a table and writes its content. It then
 * calls the method for the nested table. That nested method ends by calling the "e" continuation
 * of its parent, which closes whatever the parent left open. Tags are opened in one method and
 * closed in another, so the call order alone keeps the markup balanced. Every method takes wbgen:
 * when it is false, nothing is written, but the same chain of calls is still followed. The fields
 * sStyleString, ClassString, StyleString and TempTags are shared scratch values that each control
 * overwrites just before use.
 */
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs {
	public partial class wwevderel : GeneXus.Http.GXDataArea,
		System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Starts the paging bar as a table with one row. It leaves the tbody, row, first cell and
		/// the left div open; wb_table10_127_FZ2e closes them after the nested left table has been
		/// written.
		/// </summary>
		protected void wb_table9_124_FZ2( bool wbgen )
		{
			if ( wbgen )
			{
				// Reset so that a style built by an earlier table is not passed on to this one.
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblK2btablewwpagingcontainer_Internalname, tblK2btablewwpagingcontainer_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"(none)\" id=\"K2BSectionPagingLeftContainer\">") ;
				wb_table10_127_FZ2( true) ;
			}
			else
			{
				wb_table10_127_FZ2( false) ;
			}
		}

		/// <summary>
		/// Runs after the left paging table is complete. It closes the left div and cell, writes
		/// the middle cell with the page-count label, then opens the right cell and div for
		/// wb_table11_135_FZ2 to fill.
		/// </summary>
		protected void wb_table10_127_FZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"(none)\" id=\"K2BSectionPagingPageCountContainer\">") ;
				ClassString = "TextBlock_Page" ;
				StyleString = "" ;
				// The label text is whatever lblK2bpagecount_Caption holds when this runs, so that
				// field must be set before rendering.
				GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", lblK2bpagecount_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWEvdeRel.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"(none)\" id=\"K2BSectionPagingRightContainer\">") ;
				wb_table11_135_FZ2( true) ;
			}
			else
			{
				wb_table11_135_FZ2( false) ;
			}
		}

		/// <summary>
		/// Runs after the right paging table is complete. It closes the right div and cell and then
		/// the whole paging table opened in wb_table9_124_FZ2, before handing control to
		/// wb_table9_124_FZ2e.
		/// </summary>
		protected void wb_table11_135_FZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table9_124_FZ2e( true) ;
			}
			else
			{
				wb_table9_124_FZ2e( false) ;
			}
		}

		/// <summary>
		/// Writes the right-hand paging table: one cell holding the Next and Last images, each tied
		/// to its own event name. It closes its own table completely before calling its
		/// continuation.
		/// </summary>
		protected void wb_table11_135_FZ2( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblK2btablepagingrightcontainer_Internalname, tblK2btablepagingrightcontainer_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  " + "onfocus=\"gx.evt.onfocus(this, 138,'',false,'',0)\"";
				ClassString = "Image_PagingRights";
				StyleString = "";
				// Whether the image is shown comes from imgNext_Visible at render time. The path
				// is resolved by GetImagePath from an image identifier, not from a file name.
				GxWebStd.gx_bitmap( context, imgNext_Internalname, context.GetImagePath( "91afb8f5-23fc-449b-a958-d6ad445f8a8a", "", "K2B3"), "", "", "", "K2B3", imgNext_Visible, 1, "", "Next", 0, 0, 0, "", 0, "", 0, 0, 5, imgNext_Jsonclick, "E\\'DONEXT\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "HLP_WWEvdeRel.htm");
				TempTags = "  " + "onfocus=\"gx.evt.onfocus(this, 139,'',false,'',0)\"";
				ClassString = "Image_PagingRights";
				StyleString = "";
				GxWebStd.gx_bitmap( context, imgLast_Internalname, context.GetImagePath( "3f1f5ac3-6aa5-4d31-8fe7-caaee9ad2d2d", "", "K2B3"), "", "", "", "K2B3", imgLast_Visible, 1, "", "Last", 0, 0, 0, "", 0, "", 0, 0, 5, imgLast_Jsonclick, "E\\'DOLAST\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "HLP_WWEvdeRel.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table11_135_FZ2e( true) ;
			}
			else
			{
				wb_table11_135_FZ2e( false) ;
			}
		}

		/// <summary>
		/// Writes the left-hand paging table with the First and Previous images. Like the right
		/// table, it closes itself fully before calling wb_table10_127_FZ2e.
		/// </summary>
		protected void wb_table10_127_FZ2( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblK2btablepagingleftcontainer_Internalname, tblK2btablepagingleftcontainer_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  " + "onfocus=\"gx.evt.onfocus(this, 130,'',false,'',0)\"";
				ClassString = "Image_PagingLefts";
				StyleString = "";
				// Visibility follows imgFirst_Visible; the same pattern applies to
				// imgPrevious_Visible below.
				GxWebStd.gx_bitmap( context, imgFirst_Internalname, context.GetImagePath( "86f75df5-944e-41b9-bfb5-8950da59b537", "", "K2B3"), "", "", "", "K2B3", imgFirst_Visible, 1, "", "First", 0, 0, 0, "", 0, "", 0, 0, 5, imgFirst_Jsonclick, "E\\'DOFIRST\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "HLP_WWEvdeRel.htm");
				TempTags = "  " + "onfocus=\"gx.evt.onfocus(this, 131,'',false,'',0)\"";
				ClassString = "Image_PagingLefts";
				StyleString = "";
				GxWebStd.gx_bitmap( context, imgPrevious_Internalname, context.GetImagePath( "9c80ca2c-4f86-4e22-a96f-0c8babb7dda0", "", "K2B3"), "", "", "", "K2B3", imgPrevious_Visible, 1, "", "Previous", 0, 0, 0, "", 0, "", 0, 0, 5, imgPrevious_Jsonclick, "E\\'DOPREVIOUS\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "HLP_WWEvdeRel.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table10_127_FZ2e( true) ;
			}
			else
			{
				wb_table10_127_FZ2e( false) ;
			}
		}

		/// <summary>
		/// Starts the filter area, a table whose single row has a filters cell and a button cell.
		/// It opens a fieldset with a legend inside the first section div and leaves the fieldset,
		/// div, cell, row and table open for later continuations to close.
		/// </summary>
		protected void wb_table4_45_FZ2( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblK2btablefilterscontainer_Internalname, tblK2btablefilterscontainer_Internalname, "", "FilterContainerTable", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				// The alignment value comes from GetCssProperty with "left" as the requested
				// value, so the final CSS depends on the context.
				context.WriteHtmlText( "<td valign=\"bottom\"  style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				ClassString = "Group_Filter" ;
				StyleString = "" ;
				// The fieldset id is taken from grpGrupoapartir_Internalname, so client code finds
				// the group under that name.
				context.WriteHtmlText( "<fieldset id=\""+grpGrupoapartir_Internalname+"\""+" style=\"-moz-border-radius:3pt;\""+" class=\""+ClassString+"\">") ;
				context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Modo de busqueda para reportes</legend>") ;
				wb_table12_49_FZ2( true) ;
			}
			else
			{
				wb_table12_49_FZ2( false) ;
			}
		}

		/// <summary>
		/// Runs after the search-mode table inside the fieldset is written. It closes the fieldset
		/// and its section div, then opens a second section div for the main filter table.
		/// </summary>
		protected void wb_table12_49_FZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</fieldset>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				wb_table13_59_FZ2( true) ;
			}
			else
			{
				wb_table13_59_FZ2( false) ;
			}
		}

		/// <summary>
		/// Runs after the main filter table. It closes the second section, puts the search button
		/// in its own bottom-aligned cell, and closes the whole filter table opened in
		/// wb_table4_45_FZ2.
		/// </summary>
		protected void wb_table13_59_FZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td valign=\"bottom\"  style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
				TempTags = "  " + "onfocus=\"gx.evt.onfocus(this, 96,'',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// The button fires the "EENTER." event. Its click script passes a number formatted
				// by Str to three characters with no decimals.
				GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(97), 3, 0)+",null);", "Buscar", bttSearchbutton_Jsonclick, 5, "Buscar", "", StyleString, ClassString, 1, 1, "standard", "EENTER.", TempTags, "", context.GetButtonType( ), "HLP_WWEvdeRel.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_45_FZ2e( true) ;
			}
			else
			{
				wb_table4_45_FZ2e( false) ;
			}
		}

		/// <summary>
		/// Writes the main filter table with three rows of label/control pairs: Padrón and
		/// Propietario; the from and to date range and Adeudo; then Calle, Status and Número.
		/// Before each control, the current value of its variable is pushed into the AJAX response,
		/// so an AJAX refresh sends the same values that the HTML shows.
		/// </summary>
		protected void wb_table13_59_FZ2( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_FilterDesc" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblK2bfiltertextpredioid_Internalname, "Padrón", "", "", lblK2bfiltertextpredioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWEvdeRel.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Str pads the number to 16 characters and LTrim removes the padding; for example,
				// AV21PredioId = 42 is sent as "42".
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21PredioId), 16, 0)));
				TempTags = "  " + "onfocus=\"gx.evt.onfocus(this, 64,'',false,'"+sGXsfl_97_idx+"',0)\"";
				ClassString = "Attribute_Filter";
				StyleString = "";
				// The raw value uses NToC with no thousands separator. The shown value uses the
				// picture "ZZZZZZZZZZZZZZZ9", which blanks leading zeros, and it is left-trimmed
				// only when the field is enabled. The onblur script checks that the entry is an
				// integer.
				GxWebStd.gx_single_line_edit( context, edtavPredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21PredioId), 16, 0, ".", "")), ((edtavPredioid_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21PredioId), "ZZZZZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(AV21PredioId), "ZZZZZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(64);\"", "", "", "", "", edtavPredioid_Jsonclick, 0, ClassString, StyleString, "", 1, edtavPredioid_Enabled, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_WWEvdeRel.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_FilterDesc" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblK2bfiltertextprediocontribuyentenombre_Internalname, "Propietario", "", "", lblK2bfiltertextprediocontribuyentenombre_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWEvdeRel.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22PredioContribuyenteNombre", AV22PredioContribuyenteNombre);
				TempTags = "  " + "onfocus=\"gx.evt.onfocus(this, 68,'',false,'"+sGXsfl_97_idx+"',0)\"";
				ClassString = "Attribute_Filter";
				StyleString = "";
				// The onblur script uppercases the text in the browser. The server side formats
				// with the "@!" picture, so both show the name in the same case.
				GxWebStd.gx_single_line_edit( context, edtavPrediocontribuyentenombre_Internalname, StringUtil.RTrim( AV22PredioContribuyenteNombre), StringUtil.RTrim( context.localUtil.Format( AV22PredioContribuyenteNombre, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(68);\"", "", "", "", "", edtavPrediocontribuyentenombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtavPrediocontribuyentenombre_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_WWEvdeRel.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_FilterDesc" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblK2bfiltertextfrompredioaltafecha_Internalname, "Desde fecha alta", "", "", lblK2bfiltertextfrompredioaltafecha_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWEvdeRel.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Dates are sent and displayed with the "99/99/9999" picture; the onblur check
				// below reads them in day-month-year order.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23FromPredioAltaFecha", context.localUtil.Format(AV23FromPredioAltaFecha, "99/99/9999"));
				TempTags = "  " + "onfocus=\"gx.evt.onfocus(this, 73,'',false,'"+sGXsfl_97_idx+"',0)\"";
				ClassString = "Attribute_FilterDate";
				StyleString = "";
				// The wrapping div keeps the edit box and its calendar trigger on one line.
				context.WriteHtmlText( "<div id=\""+edtavFrompredioaltafecha_Internalname+"_dp_container"+"\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
				GxWebStd.gx_single_line_edit( context, edtavFrompredioaltafecha_Internalname, context.localUtil.Format(AV23FromPredioAltaFecha, "99/99/9999"), context.localUtil.Format( AV23FromPredioAltaFecha, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(73);\"", "", "", "", "", edtavFrompredioaltafecha_Jsonclick, 0, ClassString, StyleString, "", 1, edtavFrompredioaltafecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_WWEvdeRel.htm");
				// The calendar icon is visible only while the date field is enabled: Enabled 0
				// gives visibility 0, any other value gives 1.
				GxWebStd.gx_bitmap( context, edtavFrompredioaltafecha_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtavFrompredioaltafecha_Enabled==0)||false) ? 0 : 1, 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_WWEvdeRel.htm");
				context.WriteHtmlTextNl( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_FilterDesc" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblK2bfiltertexttopredioaltafecha_Internalname, "Hasta fecha alta", "", "", lblK2bfiltertexttopredioaltafecha_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWEvdeRel.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24ToPredioAltaFecha", context.localUtil.Format(AV24ToPredioAltaFecha, "99/99/9999"));
				TempTags = "  " + "onfocus=\"gx.evt.onfocus(this, 77,'',false,'"+sGXsfl_97_idx+"',0)\"";
				ClassString = "Attribute_FilterDate";
				StyleString = "";
				context.WriteHtmlText( "<div id=\""+edtavTopredioaltafecha_Internalname+"_dp_container"+"\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
				GxWebStd.gx_single_line_edit( context, edtavTopredioaltafecha_Internalname, context.localUtil.Format(AV24ToPredioAltaFecha, "99/99/9999"), context.localUtil.Format( AV24ToPredioAltaFecha, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(77);\"", "", "", "", "", edtavTopredioaltafecha_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTopredioaltafecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_WWEvdeRel.htm");
				// Same rule as the from-date trigger, driven by edtavTopredioaltafecha_Enabled.
				GxWebStd.gx_bitmap( context, edtavTopredioaltafecha_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtavTopredioaltafecha_Enabled==0)||false) ? 0 : 1, 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_WWEvdeRel.htm");
				context.WriteHtmlTextNl( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_FilterDesc" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblK2bfiltertextadeudo_Internalname, "Adeudo", "", "", lblK2bfiltertextadeudo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWEvdeRel.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25Adeudo", AV25Adeudo);
				ClassString = "Attribute_Filter";
				StyleString = "";
				TempTags = "  " + "onfocus=\"gx.evt.onfocus(this, 81,'',false,'"+sGXsfl_97_idx+"',0)\"";
				// Renders the Adeudo combo with AV25Adeudo as the selected value and the combo's
				// own Enabled state.
				GxWebStd.gx_combobox_ctrl1( context, cmbavAdeudo, cmbavAdeudo_Internalname, AV25Adeudo, 1, cmbavAdeudo_Jsonclick, 0, "", "char", "", 1, cmbavAdeudo.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\";gx.evt.onblur(81);\"", "", true, "HLP_WWEvdeRel.htm");
				// The selected value is stored on the combo object after rendering. The full item
				// list is then sent in the AJAX response, so the client can rebuild the options.
				cmbavAdeudo.CurrentValue = AV25Adeudo;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavAdeudo_Internalname, "Values", cmbavAdeudo.ToJavascriptSource());
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_FilterDesc" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblK2bfiltertextprediocalle_Internalname, "Calle", "", "", lblK2bfiltertextprediocalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWEvdeRel.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26PredioCalle", AV26PredioCalle);
				TempTags = "  " + "onfocus=\"gx.evt.onfocus(this, 86,'',false,'"+sGXsfl_97_idx+"',0)\"";
				ClassString = "Attribute_Filter";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtavPrediocalle_Internalname, StringUtil.RTrim( AV26PredioCalle), StringUtil.RTrim( context.localUtil.Format( AV26PredioCalle, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(86);\"", "", "", "", "", edtavPrediocalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtavPrediocalle_Enabled, 0, 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, true, "left", "HLP_WWEvdeRel.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_FilterDesc" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblK2bfiltertextprediostatus_Internalname, "Status", "", "", lblK2bfiltertextprediostatus_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWEvdeRel.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27PredioStatus", AV27PredioStatus);
				ClassString = "Attribute_Filter";
				StyleString = "";
				TempTags = "  " + "onfocus=\"gx.evt.onfocus(this, 90,'',false,'"+sGXsfl_97_idx+"',0)\"";
				// The Status combo follows the same sequence as Adeudo: assign the attribute,
				// render, set CurrentValue, then push the item list.
				GxWebStd.gx_combobox_ctrl1( context, cmbavPrediostatus, cmbavPrediostatus_Internalname, AV27PredioStatus, 1, cmbavPrediostatus_Jsonclick, 0, "", "char", "", 1, cmbavPrediostatus.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\";gx.evt.onblur(90);\"", "", true, "HLP_WWEvdeRel.htm");
				cmbavPrediostatus.CurrentValue = AV27PredioStatus;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavPrediostatus_Internalname, "Values", cmbavPrediostatus.ToJavascriptSource());
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_FilterDesc" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblK2bfiltertextpredionumext_Internalname, "Número", "", "", lblK2bfiltertextpredionumext_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWEvdeRel.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28PredioNumExt", AV28PredioNumExt);
				TempTags = "  " + "onfocus=\"gx.evt.onfocus(this, 94,'',false,'"+sGXsfl_97_idx+"',0)\"";
				ClassString = "Attribute_Filter";
				StyleString = "";
				// Unlike the name and street fields, Número uses an empty picture and no uppercase
				// script, so its text is kept as typed except for trailing spaces that RTrim
				// removes.
				GxWebStd.gx_single_line_edit( context, edtavPredionumext_Internalname, StringUtil.RTrim( AV28PredioNumExt), StringUtil.RTrim( context.localUtil.Format( AV28PredioNumExt, "")), TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\";gx.evt.onblur(94);\"", "", "", "", "", edtavPredionumext_Jsonclick, 0, ClassString, StyleString, "", 1, edtavPredionumext_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_WWEvdeRel.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table13_59_FZ2e( true) ;
			}
			else
			{
				wb_table13_59_FZ2e( false) ;
			}
		}

		/// <summary>
		/// Writes the search-mode table inside the fieldset: the Clave catastral text box and the
		/// Modo de busqueda combo. It closes its own table and then calls wb_table12_49_FZ2e to
		/// close the fieldset.
		/// </summary>
		protected void wb_table12_49_FZ2( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_FilterDesc" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblK2bfiltertextprediocvecatastral_Internalname, "Clave catastral", "", "", lblK2bfiltertextprediocvecatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWEvdeRel.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19PredioCveCatastral", AV19PredioCveCatastral);
				TempTags = "  " + "onfocus=\"gx.evt.onfocus(this, 54,'',false,'"+sGXsfl_97_idx+"',0)\"";
				ClassString = "Attribute_Filter";
				StyleString = "";
				// The value is right-trimmed before display, and the box accepts at most 25
				// characters.
				GxWebStd.gx_single_line_edit( context, edtavPrediocvecatastral_Internalname, StringUtil.RTrim( AV19PredioCveCatastral), StringUtil.RTrim( context.localUtil.Format( AV19PredioCveCatastral, "")), TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\";gx.evt.onblur(54);\"", "", "", "", "", edtavPrediocvecatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtavPrediocvecatastral_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_WWEvdeRel.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_FilterDesc" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblK2bfiltertextapartir_Internalname, "Modo de busqueda", "", "", lblK2bfiltertextapartir_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWEvdeRel.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20Apartir", AV20Apartir);
				ClassString = "Attribute_Filter";
				StyleString = "";
				TempTags = "  " + "onfocus=\"gx.evt.onfocus(this, 58,'',false,'"+sGXsfl_97_idx+"',0)\"";
				GxWebStd.gx_combobox_ctrl1( context, cmbavApartir, cmbavApartir_Internalname, AV20Apartir, 1, cmbavApartir_Jsonclick, 0, "", "char", "", 1, cmbavApartir.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\";gx.evt.onblur(58);\"", "", true, "HLP_WWEvdeRel.htm");
				// CurrentValue is set after the combo is rendered, and the item list is sent to
				// the client next, in the same way as the other combos.
				cmbavApartir.CurrentValue = AV20Apartir;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavApartir_Internalname, "Values", cmbavApartir.ToJavascriptSource());
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table12_49_FZ2e( true) ;
			}
			else
			{
				wb_table12_49_FZ2e( false) ;
			}
		}

		/// <summary>
		/// Starts the actions bar: a table with one row whose first cell spans two columns and
		/// holds the left actions container. The div and cell stay open for wb_table14_18_FZ2e.
		/// </summary>
		protected void wb_table3_15_FZ2( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				// Str pads 99 to ten characters and LTrim strips the padding, so the style becomes
				// " width: 99%;".
				sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(99), 10, 0))+"%;";
				GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td colspan=\"2\" >") ;
				context.WriteHtmlText( "<div class=\"(none)\" id=\"K2BSectionActionsLeftContainer\">") ;
				wb_table14_18_FZ2( true) ;
			}
			else
			{
				wb_table14_18_FZ2( false) ;
			}
		}

		/// <summary>
		/// Runs after the left actions table. It closes that div and cell and opens a cell whose
		/// alignment comes from GetCssProperty with "right", holding the ordered-by container for
		/// wb_table15_23_FZ2.
		/// </summary>
		protected void wb_table14_18_FZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "right")+"\">") ;
				context.WriteHtmlText( "<div class=\"(none)\" id=\"K2BSectionOrderedByContainer\">") ;
				wb_table15_23_FZ2( true) ;
			}
			else
			{
				wb_table15_23_FZ2( false) ;
			}
		}

		/// <summary>
		/// Runs after the ordered-by table. It closes its div and cell, then opens a plain cell
		/// that is left open while control passes to wb_table16_30_FZ2.
		/// </summary>
		protected void wb_table15_23_FZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				wb_table16_30_FZ2( true) ;
			}
			else
			{
				wb_table16_30_FZ2( false) ;
			}
		}
	}
}
