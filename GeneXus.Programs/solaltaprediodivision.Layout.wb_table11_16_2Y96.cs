/*
 * Writes the HTML for one attribute table of the solaltaprediodivision web component, as a grid of
 * captions and input controls for a record and its related lookup values. The table is written
 * only when the method is passed true. For each field it first sends the current value to the Ajax
 * response, under the attribute name and the component prefix sPrefix, and then renders the
 * control. Controls draw their visibility, enabled state and click handlers from fields of the
 * class. The shared scratch fields ClassString, StyleString and TempTags are reset before each
 * control, so every control must set its own values first. Both branches end by calling
 * wb_table11_16_2Y96e, passing true or false.
 */
using System.Data.SqlTypes;
using System.Drawing;
using System.Web;
using System.Web.Services;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class solaltaprediodivision : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// Renders the table when wbgen is true and otherwise writes nothing. In both cases it then
		/// calls wb_table11_16_2Y96e, passing the same flag.
		/// </summary>
		protected void wb_table11_16_2Y96( bool wbgen )
		{
			if ( wbgen )
			{
				// The table start takes sStyleString as its inline style, so it is cleared first
				// to keep a style from an earlier table from leaking into this one.
				sStyleString = "";
				// tblTable2_Internalname is passed as both the first and second identifier of the
				// table. The CSS class Table_AttributeContainer styles the table. The tbody opened
				// next and this table are closed at the end of the true branch, in reverse order.
				GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// The raw value of A1CveFteMT is registered for the Ajax response before its edit
				// control is written, so the client side and the rendered input start from the
				// same value.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				// The number 19 in the onfocus handler is the same number used in this control's
				// onblur handler below. If one is changed, the other must match or the focus and
				// blur events are routed to different handlers.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The control gets the value twice: trimmed raw text, and text formatted with the
				// "@!" picture. The onblur script uppercases the typed value on the client before
				// the blur event fires. Both numeric length arguments are 10. Visibility comes
				// from edtCveFteMT_Visible and is not fixed at 1.
				GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(19);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivision.htm");
				ClassString = "Image";
				StyleString = "";
				// The prompt.gif image sits beside the key field and uses imgprompt_1_Link as its
				// link. It is shown or hidden through imgprompt_1_Visible, independently of the
				// edit control before it.
				GxWebStd.gx_bitmap( context, imgprompt_1_Internalname, "prompt.gif", imgprompt_1_Link, "", "", "K2B3", imgprompt_1_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// Str pads the number to a width of 8 with no decimals, and LTrim removes the
				// leading padding. For example, 123 becomes "     123" and then "123" before it is
				// sent to the client.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// NToC gives the plain number with "." as the decimal separator, while the
				// "ZZZZZZZ9" picture removes leading zeros but keeps the last digit, so 0 shows as
				// "0". The onblur script checks for an integer before the blur event is raised.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A697SolAltaPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A697SolAltaPredioId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(22);\"", "", "", "", "", edtSolAltaPredioId_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioId_Visible, edtSolAltaPredioId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediocvecatastral_Internalname, "Clave catastral", "", "", lblTextblocksolaltaprediocvecatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				// A colspan of 7 plus the caption cell gives 8 columns. That matches the widest
				// row below, which has four caption cells and four value cells, so the key field
				// stretches across the whole table.
				context.WriteHtmlText( "<td colspan=\"7\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The empty picture string means the catastral key is formatted with no mask, only
				// right-trimmed. Visibility is fixed at 1, so only the enabled flag can change how
				// this field behaves.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCveCatastral_Internalname, StringUtil.RTrim( A698SolAltaPredioCveCatastral), StringUtil.RTrim( context.localUtil.Format( A698SolAltaPredioCveCatastral, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(27);\"", "", "", "", "", edtSolAltaPredioCveCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioCveCatastral_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcatastropoblacionid_Internalname, "Población", "", "", lblTextblockcatastropoblacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The population id uses the same 8-digit integer handling as the request id. Its
				// value cell holds the id, a prompt image and the population name side by side.
				GxWebStd.gx_single_line_edit( context, edtCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A184CatastroPoblacionId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(32);\"", "", "", "", "", edtCatastroPoblacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCatastroPoblacionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivision.htm");
				ClassString = "Image";
				StyleString = "";
				// This second prompt image has its own link and visibility fields,
				// imgprompt_1_184_Link and imgprompt_1_184_Visible, so it can be hidden separately
				// from the first prompt.
				GxWebStd.gx_bitmap( context, imgprompt_1_184_Internalname, "prompt.gif", imgprompt_1_184_Link, "", "", "K2B3", imgprompt_1_184_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolAltaPredioDivision.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The name is shown through a picture of 50 X characters, and its length arguments
				// are 50. No TempTags are passed, so this input gets no focus, change or blur
				// handlers.
				GxWebStd.gx_single_line_edit( context, edtCatastroPoblacionNombre_Internalname, StringUtil.RTrim( A185CatastroPoblacionNombre), StringUtil.RTrim( context.localUtil.Format( A185CatastroPoblacionNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCatastroPoblacionNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtCatastroPoblacionNombre_Enabled, 0, 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockregion_Internalname, "Región", "", "", lblTextblockregion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Unlike the other fields in this table, which start with an A prefix, region,
				// super manzana and manzana use AV-prefixed fields and edtav control names. Each
				// is sent to the client under its own AV name.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1960Region", AV1960Region);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The "XXX" picture and the length arguments of 3 limit the region to three
				// characters. A later argument is 1 here, where most other edits pass -1.
				GxWebStd.gx_single_line_edit( context, edtavRegion_Internalname, StringUtil.RTrim( AV1960Region), StringUtil.RTrim( context.localUtil.Format( AV1960Region, "XXX")), "", "", "", "", "", edtavRegion_Jsonclick, 0, ClassString, StyleString, "", 1, edtavRegion_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksupermanzana_Internalname, "Super manzana", "", "", lblTextblocksupermanzana_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1961SuperManzana", AV1961SuperManzana);
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtavSupermanzana_Internalname, StringUtil.RTrim( AV1961SuperManzana), StringUtil.RTrim( context.localUtil.Format( AV1961SuperManzana, "XXX")), "", "", "", "", "", edtavSupermanzana_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSupermanzana_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockmanzana_Internalname, "Manzana", "", "", lblTextblockmanzana_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1962Manzana", AV1962Manzana);
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtavManzana_Internalname, StringUtil.RTrim( AV1962Manzana), StringUtil.RTrim( context.localUtil.Format( AV1962Manzana, "XXX")), "", "", "", "", "", edtavManzana_Jsonclick, 0, ClassString, StyleString, "", 1, edtavManzana_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioaltafecha_Internalname, "Fecha de alta", "", "", lblTextblocksolaltapredioaltafecha_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The date is sent to the client already formatted with the "99/99/9999" picture,
				// so the client receives the same text that the input displays.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A714SolAltaPredioAltaFecha", context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_TrnDate";
				StyleString = "";
				// The wrapping div is named after the input plus "_dp_container". Its nowrap
				// inline style keeps the calendar trigger on the same line as the date input, and
				// it is closed right after the trigger image.
				context.WriteHtmlText( "<div id=\""+edtSolAltaPredioAltaFecha_Internalname+"_dp_container"+"\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
				// The onblur script checks the date in day-month-year order with 'spa' locale
				// settings before raising blur event 50, which matches the number in TempTags.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAltaFecha_Internalname, context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"), context.localUtil.Format( A714SolAltaPredioAltaFecha, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(50);\"", "", "", "", "", edtSolAltaPredioAltaFecha_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioAltaFecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivision.htm");
				// The calendar trigger is named after the input plus "_dp_trigger". Its visibility
				// argument is 0 when the date input is disabled and 1 otherwise, so a read-only
				// date shows no selector.
				GxWebStd.gx_bitmap( context, edtSolAltaPredioAltaFecha_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", edtSolAltaPredioAltaFecha_Enabled==0 ? 0 : 1, 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlTextNl( "</div>") ;
				// The status combo box is in the same cell as the registration date. Its value is
				// sent as a raw string, with no picture.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
				ClassString = "Attribute_Trn";
				StyleString = "";
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'" + sPrefix + "',false,'',0)\"";
				// Visibility and enabled state are read from the combo box object itself, not from
				// separate edt fields. The TempTags from the line above supply focus and blur
				// handlers with the number 51.
				GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioStatus, cmbSolAltaPredioStatus_Internalname, A715SolAltaPredioStatus, 1, cmbSolAltaPredioStatus_Jsonclick, 0, "", "char", "", cmbSolAltaPredioStatus.Visible, cmbSolAltaPredioStatus.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(51);\"", "", true, "HLP_SolAltaPredioDivision.htm");
				// CurrentValue is set after rendering, and then the combo's value list is sent as
				// JavaScript source in the Ajax response. This lets the client rebuild the options
				// so they match the server-side control.
				cmbSolAltaPredioStatus.CurrentValue = A715SolAltaPredioStatus;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioStatus_Internalname, "Values", cmbSolAltaPredioStatus.ToJavascriptSource());
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockregimenpropiedadid_Internalname, "Regimen propiedad", "", "", lblTextblockregimenpropiedadid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Property regime, tenure and physical condition all follow the same pattern: an
				// 8-digit id with no client event handlers, followed by a read-only style name
				// shown through a 40-character picture.
				GxWebStd.gx_single_line_edit( context, edtRegimenPropiedadId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A149RegimenPropiedadId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A149RegimenPropiedadId), "ZZZZZZZ9")), "", "", "", "", "", edtRegimenPropiedadId_Jsonclick, 0, ClassString, StyleString, "", 1, edtRegimenPropiedadId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivision.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtRegimenPropiedadNombre_Internalname, StringUtil.RTrim( A150RegimenPropiedadNombre), StringUtil.RTrim( context.localUtil.Format( A150RegimenPropiedadNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtRegimenPropiedadNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtRegimenPropiedadNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocktenenciaid_Internalname, "Tenencia", "", "", lblTextblocktenenciaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtTenenciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A152TenenciaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A152TenenciaId), "ZZZZZZZ9")), "", "", "", "", "", edtTenenciaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTenenciaId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivision.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtTenenciaNombre_Internalname, StringUtil.RTrim( A153TenenciaNombre), StringUtil.RTrim( context.localUtil.Format( A153TenenciaNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtTenenciaNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtTenenciaNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcondicionfisicaid_Internalname, "Condición física", "", "", lblTextblockcondicionfisicaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtCondicionFisicaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A165CondicionFisicaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A165CondicionFisicaId), "ZZZZZZZ9")), "", "", "", "", "", edtCondicionFisicaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCondicionFisicaId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivision.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtCondicionFisicaNombre_Internalname, StringUtil.RTrim( A166CondicionFisicaNombre), StringUtil.RTrim( context.localUtil.Format( A166CondicionFisicaNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCondicionFisicaNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtCondicionFisicaNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioultimoejerciciopagado_Internalname, "Ultimo ejercicio pagado", "", "", lblTextblocksolaltapredioultimoejerciciopagado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The last paid fiscal year is handled as a 4-digit integer. Str with width 4 and
				// the "ZZZ9" picture mean a value of 2023 shows as "2023" and 0 shows as "0".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A727SolAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), 4, 0)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioUltimoEjercicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), "ZZZ9")), "", "", "", "", "", edtSolAltaPredioUltimoEjercicioPagado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioUltimoEjercicioPagado_Enabled, 1, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioultimoperiodopagado_Internalname, "Ultimo periodo pagado", "", "", lblTextblocksolaltapredioultimoperiodopagado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				// The caption, the value, the second caption and this cell with a colspan of 5 add
				// up to 1 + 1 + 1 + 5 = 8 columns, which keeps the row as wide as the others.
				context.WriteHtmlText( "<td colspan=\"5\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A728SolAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), 2, 0)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The last paid period is limited to 2 digits through the width and the "Z9"
				// picture, so a value such as 7 shows as "7".
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), 2, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), "Z9")), "", "", "", "", "", edtSolAltaPredioUltimoPeriodoPagado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioUltimoPeriodoPagado_Enabled, 1, 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediocvecatastralanterior_Internalname, "Clave catastral anterior", "", "", lblTextblocksolaltaprediocvecatastralanterior_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				// The previous catastral key spans 7 columns after its caption, just like the
				// current key. It also uses an empty picture, so it is only right-trimmed.
				context.WriteHtmlText( "<td colspan=\"7\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A734SolAltaPredioCveCatastralAnterior", A734SolAltaPredioCveCatastralAnterior);
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCveCatastralAnterior_Internalname, StringUtil.RTrim( A734SolAltaPredioCveCatastralAnterior), StringUtil.RTrim( context.localUtil.Format( A734SolAltaPredioCveCatastralAnterior, "")), "", "", "", "", "", edtSolAltaPredioCveCatastralAnterior_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioCveCatastralAnterior_Enabled, 1, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediofechaultimopago_Internalname, "Fecha de ultimo pago", "", "", lblTextblocksolaltaprediofechaultimopago_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1030SolAltaPredioFechaUltimoPago", context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"));
				ClassString = "Attribute_TrnDate";
				StyleString = "";
				context.WriteHtmlText( "<div id=\""+edtSolAltaPredioFechaUltimoPago_Internalname+"_dp_container"+"\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
				// Unlike the registration date, this date input is passed no TempTags, so the
				// client does not validate the date or raise a blur event for this field. The
				// calendar trigger still follows the enabled flag.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioFechaUltimoPago_Internalname, context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"), context.localUtil.Format( A1030SolAltaPredioFechaUltimoPago, "99/99/9999"), "", "", "", "", "", edtSolAltaPredioFechaUltimoPago_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioFechaUltimoPago_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivision.htm");
				GxWebStd.gx_bitmap( context, edtSolAltaPredioFechaUltimoPago_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", edtSolAltaPredioFechaUltimoPago_Enabled==0 ? 0 : 1, 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlTextNl( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorid_Internalname, "Sector", "", "", lblTextblockpobsectorid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Sector ids are strings, not numbers. They are limited to five characters by the
				// "XXXXX" picture and the length arguments of 5, and only trailing spaces are
				// trimmed.
				GxWebStd.gx_single_line_edit( context, edtPobSectorId_Internalname, StringUtil.RTrim( A492PobSectorId), StringUtil.RTrim( context.localUtil.Format( A492PobSectorId, "XXXXX")), "", "", "", "", "", edtPobSectorId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorId_Enabled, 1, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivision.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
				ClassString = "Attribute_Trn";
				StyleString = "";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The sector definition is rendered as a textarea with 80 columns and 10 rows, and
				// the string argument "1000" is passed to it. The value is right-trimmed before it
				// is written.
				GxWebStd.gx_html_textarea( context, edtPobSectorDefinicion_Internalname, StringUtil.RTrim( A493PobSectorDefinicion), "", "", 0, 1, edtPobSectorDefinicion_Enabled, 0, 80, "chr", 10, "row", StyleString,ClassString, "1000", -1, "", true, "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorzonaid_Internalname, "Zona", "", "", lblTextblockpobsectorzonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtPobSectorZonaId_Internalname, StringUtil.RTrim( A498PobSectorZonaId), StringUtil.RTrim( context.localUtil.Format( A498PobSectorZonaId, "XXXXX")), "", "", "", "", "", edtPobSectorZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorZonaId_Enabled, 1, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivision.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
				ClassString = "Attribute_Trn";
				StyleString = "";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The zone definition uses the same textarea settings as the sector definition: 80
				// columns, 10 rows and "1000".
				GxWebStd.gx_html_textarea( context, edtPobSectorZonaDefinicion_Internalname, StringUtil.RTrim( A499PobSectorZonaDefinicion), "", "", 0, 1, edtPobSectorZonaDefinicion_Enabled, 0, 80, "chr", 10, "row", StyleString,ClassString, "1000", -1, "", true, "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorzonavalormetros_Internalname, "Valores M2 terreno", "", "", lblTextblockpobsectorzonavalormetros_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The square-metre value is a decimal with two places. Str with width 18 and 2
				// decimals, then LTrim, sends for example 1234.5 as "1234.50".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				// When the field is enabled, the "ZZ,ZZZ,ZZZ,ZZ9.99" picture output is
				// left-trimmed, so 1234.5 shows as "1,234.50". When it is disabled, the leading
				// padding from the picture is kept.
				GxWebStd.gx_single_line_edit( context, edtPobSectorZonaValorMetros_Internalname, StringUtil.LTrim( StringUtil.NToC( A500PobSectorZonaValorMetros, 18, 2, ".", "")), ((edtPobSectorZonaValorMetros_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A500PobSectorZonaValorMetros, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A500PobSectorZonaValorMetros, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtPobSectorZonaValorMetros_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorZonaValorMetros_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcategoriapredioid_Internalname, "Categoría", "", "", lblTextblockcategoriapredioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				// The category row also spans 7 columns after its caption. The id, a prompt image
				// and the description are placed together in a single cell.
				context.WriteHtmlText( "<td colspan=\"7\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
				// The number 104 in onfocus must match the number in this field's onblur script,
				// just as with the other edits that have handlers.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 104,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtCategoriaPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1327CategoriaPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1327CategoriaPredioId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(104);\"", "", "", "", "", edtCategoriaPredioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCategoriaPredioId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivision.htm");
				ClassString = "Image";
				StyleString = "";
				// The third prompt image is controlled by imgprompt_1_1327_Link and
				// imgprompt_1_1327_Visible, separately from the other two prompts.
				GxWebStd.gx_bitmap( context, imgprompt_1_1327_Internalname, "prompt.gif", imgprompt_1_1327_Link, "", "", "K2B3", imgprompt_1_1327_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolAltaPredioDivision.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
				ClassString = "Attribute_Trn";
				StyleString = "";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The category description textarea is smaller than the sector ones: 80 columns, 4
				// rows and the string "250".
				GxWebStd.gx_html_textarea( context, edtCategoriaPredioDescripcion_Internalname, StringUtil.RTrim( A1328CategoriaPredioDescripcion), "", "", 0, 1, edtCategoriaPredioDescripcion_Enabled, 0, 80, "chr", 4, "row", StyleString,ClassString, "250", -1, "", true, "HLP_SolAltaPredioDivision.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				// The tbody and table are closed in reverse order of opening, so the HTML stays
				// well formed before the end routine is called.
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// The end routine is called with true only after the full table has been written.
				wb_table11_16_2Y96e( true) ;
			}
			else
			{
				// When wbgen is false, no HTML is written, and the end routine is still called,
				// with false.
				wb_table11_16_2Y96e( false) ;
			}
		}

	}
}
