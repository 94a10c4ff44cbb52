/*
 * Writes the receipt detail section of the receipt-query web component as an HTML table of
 * labelled fields. For each field, it first registers the value in the Ajax response under the
 * component prefix, then emits the control. Values come from the A-prefixed attribute fields, and
 * enablement and visibility come from the edt and cmb fields, all of which are shared state that
 * this routine only reads. The scratch fields TempTags, ClassString and StyleString are
 * overwritten before each control. The routine always finishes by calling wb_table4_15_2H112e with
 * the wbgen flag it received.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class reciboconsulta : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// Renders the read-only receipt detail table inside this component. When wbgen is false no
		/// markup is written and only the closing routine runs with false, so callers get the same
		/// end step either way.
		/// </summary>
		protected void wb_table4_15_2H112( bool wbgen )
		{
			if ( wbgen )
			{
				// sStyleString is a field, not a local, so it is cleared here and the table start
				// gets no inline style; without this reset, a style left by an earlier table
				// routine on the same component would be applied to this table.
				sStyleString = "";
				// The table id and name both use the internal name, which already carries the
				// component prefix, so several instances on one page keep distinct ids.
				GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				/* Table start */
				context.WriteHtmlText( "<tbody>") ;
				// The first row holds only the CveFteMT edit, in one cell with no label cell and
				// no colspan, unlike the later rows, which pair each label cell with a value cell.
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// Each field first pushes its current value into the Ajax response under the
				// component prefix, then renders the control. The pushed string should match the
				// rendered format so client and server agree on the value.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				// The second onfocus argument is the control's event number. It must match the
				// number passed to gx.evt.onblur for the same control, here 18, or focus and blur
				// are tracked against different controls.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'"+sPrefix+"',false,'',0)\"";
				// ClassString, StyleString and TempTags are shared scratch fields that each render
				// call reads at the moment it runs. Every control therefore resets them right
				// before its own call; setting them after a call would style the next control
				// instead.
				ClassString = "Attribute_Trn";
				StyleString = "";
				// This key field is the only single-line edit here whose visibility comes from a
				// variable rather than a fixed 1, so it can be hidden while its value still goes
				// to the client.
				GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_ReciboConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				// The second row holds five label and value pairs: Caja, Fecha, Serie, Folio and
				// Cajero. Each value cell has colspan 1, so the row fills ten cells: five labels
				// plus five values.
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				// Labels are written with fixed captions and the TextBlock_TrnAttDesc class, and
				// unlike the data fields they get no ajax_rsp_assign_attri call, so no label text
				// is pushed into the Ajax response.
				GxWebStd.gx_label_ctrl( context, lblTextblockcvecaja_Internalname, "Caja", "", "", lblTextblockcvecaja_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ReciboConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				// Every cell in this row has a span of one. Widening one of them without narrowing
				// another would take the row past the ten cells that the later rows fill.
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// A891CveCaja is sent as a plain 4-digit string with leading blanks trimmed, and
				// the edit below shows it through picture "ZZZ9". For 7 both give "7", and any
				// 4-digit value fits both the display picture and the 4-wide transport
				// string.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
				// Event numbers rise through the table with each control (18, 23, 27, 31, 35, 39
				// and so on), and each number is used once, in both that control's onfocus tag and
				// its own onblur call.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The edit receives two strings: the raw value from NToC with width 4, no decimals
				// and no thousands separator, and the display string from the picture. Both are
				// left-trimmed.
				GxWebStd.gx_single_line_edit( context, edtCveCaja_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A891CveCaja), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A891CveCaja), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(23);\"", "", "", "", "", edtCveCaja_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveCaja_Enabled, 1, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_ReciboConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcvefecasi_Internalname, "Fecha", "", "", lblTextblockcvefecasi_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ReciboConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Unlike the numeric fields, which push Str output, the date is pushed already
				// formatted with the same "99/99/9999" picture that the edit uses for its value
				// and display, so the client receives exactly the rendered text.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
				// Only the date field uses the Attribute_TrnDate class; the next field sets
				// ClassString back to Attribute_Trn before its own render.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_TrnDate";
				StyleString = "";
				// The date edit and its calendar trigger share a nowrap inline container so the
				// icon stays beside the field. The container id is derived from the edit's
				// internal name.
				context.WriteHtmlText( "<div id=\""+edtCveFecAsi_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
				// The client-side check validates day-month-year order with 10 characters, for
				// example 05/03/2024, matching the "99/99/9999" picture used for both the value
				// and the display.
				GxWebStd.gx_single_line_edit( context, edtCveFecAsi_Internalname, context.localUtil.Format(A894CveFecAsi, "99/99/9999"), context.localUtil.Format( A894CveFecAsi, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(27);\"", "", "", "", "", edtCveFecAsi_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveFecAsi_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_ReciboConsulta.htm");
				// The calendar icon is shown as enabled only when the date edit itself is enabled.
				// With edtCveFecAsi_Enabled at 0 the picker is inert, keeping the date read-only.
				GxWebStd.gx_bitmap( context, edtCveFecAsi_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtCveFecAsi_Enabled==0) ? 0 : 1), 0 , "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_ReciboConsulta.htm");
				// WriteHtmlTextNl closes the picker container and adds a newline. The edit and the
				// calendar trigger must stay between this write and the opening div, so both sit
				// inside the same nowrap container.
				context.WriteHtmlTextNl( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcveserfol_Internalname, "Serie", "", "", lblTextblockcveserfol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ReciboConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Character fields are pushed to the Ajax response untrimmed, while the edit below
				// receives the same value right-trimmed through RTrim. CveFteMT, CveCajero,
				// RFCRecibo, ContriRec and the other text fields follow the same split.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A896CveSerFol", A896CveSerFol);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Series, cashier, taxpayer ID and name use picture "@!" and uppercase themselves
				// on blur, so the display and any typed value stay in capitals.
				GxWebStd.gx_single_line_edit( context, edtCveSerFol_Internalname, StringUtil.RTrim( A896CveSerFol), StringUtil.RTrim( context.localUtil.Format( A896CveSerFol, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(31);\"", "", "", "", "", edtCveSerFol_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveSerFol_Enabled, 1, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_ReciboConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcvefolio_Internalname, "Folio", "", "", lblTextblockcvefolio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ReciboConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The folio uses a 10-digit string and display picture "ZZZZZZZZZ9", so 0 shows as
				// "0" rather than blank.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A895CveFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A895CveFolio), 10, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtCveFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A895CveFolio), 10, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A895CveFolio), "ZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(35);\"", "", "", "", "", edtCveFolio_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveFolio_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_ReciboConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcvecajero_Internalname, "Cajero", "", "", lblTextblockcvecajero_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ReciboConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A892CveCajero", A892CveCajero);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The cashier edit follows the series pattern with 8 in its size arguments where
				// the series passes 3. It uppercases its value on blur and raises field event 39.
				GxWebStd.gx_single_line_edit( context, edtCveCajero_Internalname, StringUtil.RTrim( A892CveCajero), StringUtil.RTrim( context.localUtil.Format( A892CveCajero, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(39);\"", "", "", "", "", edtCveCajero_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveCajero_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "left", "HLP_ReciboConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				// The third row pairs the receipt type (colspan 1) with the status (colspan 7), so
				// 1 + 1 + 1 + 7 gives the same ten cells as the second row.
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocktiporecibo_Internalname, "Tipo de recibo", "", "", lblTextblocktiporecibo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ReciboConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A912TipoRecibo", A912TipoRecibo);
				ClassString = "Attribute_Trn";
				StyleString = "";
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'"+sPrefix+"',false,'',0)\"";
				// The combo's visibility is passed as a fixed 1, while its editability comes from
				// cmbTipoRecibo.Enabled. The receipt type is therefore rendered visible and only
				// its enabled state can vary.
				GxWebStd.gx_combobox_ctrl1( context, cmbTipoRecibo, cmbTipoRecibo_Internalname, A912TipoRecibo, 1, cmbTipoRecibo_Jsonclick, 0, "", "char", "", 1, cmbTipoRecibo.Enabled, 0, 0, 10, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(44);\"", "", true, "HLP_ReciboConsulta.htm");
				// The combo's current value is set after rendering and its value list is then
				// pushed to the client. Reordering these steps would send a list that does not
				// reflect the stored receipt type. The same pattern follows for status, payment
				// type and the IndDevIng combo.
				cmbTipoRecibo.CurrentValue = A912TipoRecibo;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTipoRecibo_Internalname, "Values", cmbTipoRecibo.ToJavascriptSource());
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockedorec_Internalname, "Status", "", "", lblTextblockedorec_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ReciboConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				// Colspan values (1, 7, 9) keep every row aligned to a ten-column grid: label plus
				// value cells.
				context.WriteHtmlText( "<td colspan=\"7\" >") ;
				// Status follows the same order as the receipt type: push the value, render, set
				// CurrentValue, then push the value list. Its value cell spans the remaining seven
				// columns of the row.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A898EdoRec", A898EdoRec);
				ClassString = "Attribute_Trn";
				StyleString = "";
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'"+sPrefix+"',false,'',0)\"";
				GxWebStd.gx_combobox_ctrl1( context, cmbEdoRec, cmbEdoRec_Internalname, A898EdoRec, 1, cmbEdoRec_Jsonclick, 0, "", "char", "", 1, cmbEdoRec.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(48);\"", "", true, "HLP_ReciboConsulta.htm");
				cmbEdoRec.CurrentValue = A898EdoRec;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbEdoRec_Internalname, "Values", cmbEdoRec.ToJavascriptSource());
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				// The fourth row repeats the 1 + 1 + 1 + 7 split: R.F.C. in a single value cell
				// and the taxpayer name across seven cells.
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockrfcrecibo_Internalname, "R.F.C.", "", "", lblTextblockrfcrecibo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ReciboConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A911RFCRecibo", A911RFCRecibo);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtRFCRecibo_Internalname, StringUtil.RTrim( A911RFCRecibo), StringUtil.RTrim( context.localUtil.Format( A911RFCRecibo, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(53);\"", "", "", "", "", edtRFCRecibo_Jsonclick, 0, ClassString, StyleString, "", 1, edtRFCRecibo_Enabled, 0, 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, true, "left", "HLP_ReciboConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcontrirec_Internalname, "Nombre del contribuyente", "", "", lblTextblockcontrirec_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ReciboConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"7\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A890ContriRec", A890ContriRec);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 57,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtContriRec_Internalname, StringUtil.RTrim( A890ContriRec), StringUtil.RTrim( context.localUtil.Format( A890ContriRec, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(57);\"", "", "", "", "", edtContriRec_Jsonclick, 0, ClassString, StyleString, "", 1, edtContriRec_Enabled, 0, 70, "chr", 1, "row", 70, 0, 0, 0, 1, -1, true, "left", "HLP_ReciboConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				// From here, the address, concept, total, time, payment slip and observation rows
				// each hold one label cell and one value cell with colspan 9, so 1 + 9 again fills
				// ten cells.
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockdirrecibo_Internalname, "Dirección", "", "", lblTextblockdirrecibo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ReciboConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"9\" >") ;
				// The address is pushed untrimmed and handed to the textarea right-trimmed. Its
				// onblur uppercases the text before raising field event 62, the same as the
				// single-line text fields.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A897DirRecibo", A897DirRecibo);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 62,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				ClassString = "Attribute_Trn";
				StyleString = "";
				/* Multiple line edit */
				GxWebStd.gx_html_textarea( context, edtDirRecibo_Internalname, StringUtil.RTrim( A897DirRecibo), "", TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(62);\"", 0, 1, edtDirRecibo_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "240", -1, "", true, "HLP_ReciboConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockconrecibo_Internalname, "Concepto", "", "", lblTextblockconrecibo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ReciboConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"9\" >") ;
				// Unlike the address, the concept textarea's onblur only raises field event 67 and
				// does not uppercase the text, so lowercase typed here is kept as entered.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A889ConRecibo", A889ConRecibo);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 67,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				ClassString = "Attribute_Trn";
				StyleString = "";
				/* Multiple line edit */
				GxWebStd.gx_html_textarea( context, edtConRecibo_Internalname, StringUtil.RTrim( A889ConRecibo), "", TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(67);\"", 0, 1, edtConRecibo_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "240", -1, "", true, "HLP_ReciboConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocktotctorec_Internalname, "Total por conceptos recibo", "", "", lblTextblocktotctorec_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ReciboConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"9\" >") ;
				// The total keeps two decimals in an 18-wide field. When enabled, the display is
				// left-trimmed. When disabled, the padded picture is kept so amounts right-align,
				// for example 1234.5 becomes "1,234.50".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
				// Unlike the integer fields, the total is passed to Str and NToC without a decimal
				// cast and keeps two places. Its picture is the only one here with thousands
				// separators.
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtTotCtoRec_Internalname, StringUtil.LTrim( StringUtil.NToC( A913TotCtoRec, 18, 2, ".", "")), edtTotCtoRec_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( A913TotCtoRec, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A913TotCtoRec, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", "", "", "", "", edtTotCtoRec_Jsonclick, 0, ClassString, StyleString, "", 1, edtTotCtoRec_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_ReciboConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockhorarec_Internalname, "Hora de elaboración", "", "", lblTextblockhorarec_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ReciboConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"9\" >") ;
				// The elaboration time is pushed as raw text, and the edit shows it through the
				// eight-place picture "XXXXXXXX". Its onblur only raises field event 77, with no
				// validation or uppercasing.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A900HoraRec", A900HoraRec);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 77,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtHoraRec_Internalname, StringUtil.RTrim( A900HoraRec), StringUtil.RTrim( context.localUtil.Format( A900HoraRec, "XXXXXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(77);\"", "", "", "", "", edtHoraRec_Jsonclick, 0, ClassString, StyleString, "", 1, edtHoraRec_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "left", "HLP_ReciboConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				// The payment type row uses the 1 + 1 + 1 + 7 layout again, but its seven-wide
				// value cell holds the electronic folio plus four further controls, numbered 86 to
				// 90 in sequence.
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockrecibotipocobro_Internalname, "Tipo de cobro", "", "", lblTextblockrecibotipocobro_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ReciboConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A910ReciboTipoCobro", A910ReciboTipoCobro);
				ClassString = "Attribute_Trn";
				StyleString = "";
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 82,'"+sPrefix+"',false,'',0)\"";
				GxWebStd.gx_combobox_ctrl1( context, cmbReciboTipoCobro, cmbReciboTipoCobro_Internalname, A910ReciboTipoCobro, 1, cmbReciboTipoCobro_Jsonclick, 0, "", "char", "", 1, cmbReciboTipoCobro.Enabled, 0, 0, 2, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(82);\"", "", true, "HLP_ReciboConsulta.htm");
				cmbReciboTipoCobro.CurrentValue = A910ReciboTipoCobro;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbReciboTipoCobro_Internalname, "Values", cmbReciboTipoCobro.ToJavascriptSource());
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockreciboelectronicofolio_Internalname, "Folio electronico", "", "", lblTextblockreciboelectronicofolio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ReciboConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"7\" >") ;
				// The electronic folio is pushed as a 10-digit Str string with leading blanks
				// trimmed, the same transport format as the receipt folio.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A904ReciboElectronicoFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A904ReciboElectronicoFolio), 10, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 86,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// As with the total, the display depends on enablement. With
				// edtReciboElectronicoFolio_Enabled nonzero, 42 shows as "42"; at 0, the padded
				// picture gives eight blanks then "42", ten characters in all, so the number
				// right-aligns.
				GxWebStd.gx_single_line_edit( context, edtReciboElectronicoFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A904ReciboElectronicoFolio), 10, 0, ".", "")), edtReciboElectronicoFolio_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A904ReciboElectronicoFolio), "ZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A904ReciboElectronicoFolio), "ZZZZZZZZZ9"), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(86);\"", "", "", "", "", edtReciboElectronicoFolio_Jsonclick, 0, ClassString, StyleString, "", 1, edtReciboElectronicoFolio_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_ReciboConsulta.htm");
				// IndDevIng, group, procedure and request ids are rendered in the same cell as the
				// electronic folio, each with its own visibility flag. They can therefore travel
				// to the client hidden without adding table rows.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A901IndDevIng", A901IndDevIng);
				ClassString = "Attribute_Trn";
				StyleString = "";
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 87,'"+sPrefix+"',false,'',0)\"";
				// IndDevIng is the only combo whose visibility comes from cmbIndDevIng.Visible
				// instead of a fixed 1. Its CurrentValue and value list are still pushed
				// afterwards, whether or not it is shown.
				GxWebStd.gx_combobox_ctrl1( context, cmbIndDevIng, cmbIndDevIng_Internalname, A901IndDevIng, 1, cmbIndDevIng_Jsonclick, 0, "", "char", "", cmbIndDevIng.Visible, cmbIndDevIng.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(87);\"", "", true, "HLP_ReciboConsulta.htm");
				cmbIndDevIng.CurrentValue = A901IndDevIng;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbIndDevIng_Internalname, "Values", cmbIndDevIng.ToJavascriptSource());
				// The group and procedure ids share one format: an 8-digit Str string for the
				// client and the picture "ZZZZZZZ9" for display, left-trimmed only when their edit
				// is enabled.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A905ReciboGrupoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A905ReciboGrupoId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 88,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtReciboGrupoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A905ReciboGrupoId), 8, 0, ".", "")), edtReciboGrupoId_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A905ReciboGrupoId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A905ReciboGrupoId), "ZZZZZZZ9"), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(88);\"", "", "", "", "", edtReciboGrupoId_Jsonclick, 0, ClassString, StyleString, "", edtReciboGrupoId_Visible, edtReciboGrupoId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_ReciboConsulta.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A908ReciboTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A908ReciboTramiteId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 89,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtReciboTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A908ReciboTramiteId), 8, 0, ".", "")), edtReciboTramiteId_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A908ReciboTramiteId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A908ReciboTramiteId), "ZZZZZZZ9"), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(89);\"", "", "", "", "", edtReciboTramiteId_Jsonclick, 0, ClassString, StyleString, "", edtReciboTramiteId_Visible, edtReciboTramiteId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_ReciboConsulta.htm");
				// The request id is 16 digits wide, wider than the other 8-digit ids. Its
				// transport string and display picture must keep that width, or long ids are cut.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A909ReciboSolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A909ReciboSolicitudId), 16, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 90,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// With the request id enabled, 1234 shows as "1234"; disabled, the 16-place
				// picture pads it to twelve blanks followed by "1234".
				GxWebStd.gx_single_line_edit( context, edtReciboSolicitudId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A909ReciboSolicitudId), 16, 0, ".", "")), edtReciboSolicitudId_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A909ReciboSolicitudId), "ZZZZZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A909ReciboSolicitudId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(90);\"", "", "", "", "", edtReciboSolicitudId_Jsonclick, 0, ClassString, StyleString, "", edtReciboSolicitudId_Visible, edtReciboSolicitudId_Enabled, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_ReciboConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockrecibopase_Internalname, "Pase de caja", "", "", lblTextblockrecibopase_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ReciboConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"9\" >") ;
				// Like the other character fields, the payment slip is pushed untrimmed and shown
				// right-trimmed through a 30-place "X" picture. Its value still reaches the client
				// even though its edit raises no field events.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A907ReciboPase", A907ReciboPase);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The payment slip and the total have no onfocus or blur handlers, so they raise
				// no client field events.
				GxWebStd.gx_single_line_edit( context, edtReciboPase_Internalname, StringUtil.RTrim( A907ReciboPase), StringUtil.RTrim( context.localUtil.Format( A907ReciboPase, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtReciboPase_Jsonclick, 0, ClassString, StyleString, "", 1, edtReciboPase_Enabled, 0, 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, true, "left", "HLP_ReciboConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockreciboobservaciones_Internalname, "Observaciones", "", "", lblTextblockreciboobservaciones_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ReciboConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"9\" >") ;
				// The observations value is pushed raw and, unlike the address and concept, handed
				// to its textarea without RTrim, so trailing blanks in the stored text reach the
				// control. Its onblur only raises field event 100.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A906ReciboObservaciones", A906ReciboObservaciones);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 100,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				ClassString = "Attribute_Trn";
				StyleString = "";
				/* Multiple line edit */
				GxWebStd.gx_html_textarea( context, edtReciboObservaciones_Internalname, A906ReciboObservaciones, "", TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(100);\"", 0, 1, edtReciboObservaciones_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "300", -1, "", true, "HLP_ReciboConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				// The body and table are closed here, before the end routine runs, so anything
				// wb_table4_15_2H112e writes falls after the table rather than inside it.
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				/* End of table */
				wb_table4_15_2H112e( true) ;
			}
			else
			{
				// Called with false, the closing routine still runs so the table's end bookkeeping
				// stays paired with this start routine.
				wb_table4_15_2H112e( false) ;
			}
		}
	}

}
