/*
 * Writes one block of an HTML attribute form for a parcel record. The block holds the total,
 * private, undivided-share, common and Mangle areas, a golf-course yes/no combo, the golf high and
 * low zone areas, and six value fields, all laid out in an eight-column table. For each field the
 * method first pushes the attribute's current value into the AJAX response with
 * ajax_rsp_assign_attri, then writes the label and the edit or combo control through GxWebStd.
 * ClassString, StyleString and TempTags are shared fields that are reset before each control.
 * Whether or not wbgen is set, the method ends by calling wb_table18_272_6O96e with the same flag.
 */
using System.Data.Common;
using System.Data.SqlClient;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
using System.Web.UI;

namespace GeneXus.Programs {
	public partial class solaltamimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Emits the table only when wbgen is true. In both cases it hands the same flag on to
		/// wb_table18_272_6O96e, so the caller always gets that follow-up call.
		/// </summary>
		protected void wb_table18_272_6O96( bool wbgen )
		{
			// The false branch writes no markup at all and only forwards false.
			if ( wbgen )
			{
				// An empty sStyleString gives the table no inline style, so only the
				// Table_AttributeContainer class styles it.
				sStyleString = "";
				// Opens tblTable7. Every tbody, tr and td written below must be closed by the
				// matching closers at the end, or the markup after this block nests inside it.
				GxWebStd.gx_table_start( context, tblTable7_Internalname, tblTable7_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioarea_Internalname, "Área Total", "", "", lblTextblocksolaltapredioarea_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaMimeTro.htm");
				context.WriteHtmlText( "</td>") ;
				// The grid is eight cells wide: the second row has four label cells and four edit
				// cells. So this row pairs one label cell with a cell spanning 7.
				context.WriteHtmlText( "<td colspan=\"7\" >") ;
				// Sends the value to the client before the control is written, as a fixed-width
				// string with 2 decimals and leading padding trimmed. For example, 1234.5 becomes
				// "1234.50".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
				// 277 is the same event number passed to gx.evt.onblur below. It ties the focus
				// and blur events to this one control, and sPrefix scopes them to this component
				// instance.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 277,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The value goes in twice. NToC gives the raw form: width 17, '.' as decimal
				// point, no grouping. The picture ZZ,ZZZ,ZZZ,ZZ9.99 gives the shown form. Only
				// when the field is enabled is the shown form left-trimmed; a disabled field keeps
				// the picture's padding. On blur the input is checked as a decimal with 2 places.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1071SolAltaPredioArea, 17, 2, ".", "")), ((edtSolAltaPredioArea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1071SolAltaPredioArea, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1071SolAltaPredioArea, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(277);\"", "", "", "", "", edtSolAltaPredioArea_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioArea_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaMimeTro.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioareaprivativo_Internalname, "Privativa", "", "", lblTextblocksolaltapredioareaprivativo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaMimeTro.htm");
				context.WriteHtmlText( "</td>") ;
				// A plain td with no colspan, as this row fills all eight cells with four label
				// and edit pairs.
				context.WriteHtmlText( "<td>") ;
				// Same pushing pattern as the total area: 16 wide with 2 decimals.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 282,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Same enabled-dependent trimming as the total area. Its own event number 282
				// appears in both the focus and the blur handler.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAreaPrivativo_Internalname, StringUtil.LTrim( StringUtil.NToC( A2306SolAltaPredioAreaPrivativo, 17, 2, ".", "")), ((edtSolAltaPredioAreaPrivativo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2306SolAltaPredioAreaPrivativo, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2306SolAltaPredioAreaPrivativo, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(282);\"", "", "", "", "", edtSolAltaPredioAreaPrivativo_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioAreaPrivativo_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaMimeTro.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioporcentajeindiviso_Internalname, "Indiviso", "", "", lblTextblocksolaltapredioporcentajeindiviso_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaMimeTro.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				// The undivided share uses width 8 with 4 decimals, unlike the 2 decimals of the
				// area fields. For example, 12.5 is sent as "12.5000".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2305SolAltaPredioPorcentajeIndiviso", StringUtil.LTrim( StringUtil.Str( A2305SolAltaPredioPorcentajeIndiviso, 8, 4)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 286,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The shown value is always left-trimmed, whatever the enabled state. The picture
				// ZZ9.9999 shows at most 999.9999, and the blur check expects 4 decimals. The
				// argument after the Enabled value is 1 here, where the total, private and Mangle
				// fields pass 0.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioPorcentajeIndiviso_Internalname, StringUtil.LTrim( StringUtil.NToC( A2305SolAltaPredioPorcentajeIndiviso, 8, 4, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2305SolAltaPredioPorcentajeIndiviso, "ZZ9.9999")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','4');;gx.evt.onblur(286);\"", "", "", "", "", edtSolAltaPredioPorcentajeIndiviso_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioPorcentajeIndiviso_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaMimeTro.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioareacomun_Internalname, "Común", "", "", lblTextblocksolaltapredioareacomun_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaMimeTro.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				// Pushed with 2 decimals like the other areas.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 290,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Like the undivided share, and unlike the total and private areas, this always
				// trims the shown value and passes 1 after its Enabled value.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAreaComun_Internalname, StringUtil.LTrim( StringUtil.NToC( A2307SolAltaPredioAreaComun, 17, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2307SolAltaPredioAreaComun, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(290);\"", "", "", "", "", edtSolAltaPredioAreaComun_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioAreaComun_Enabled, 1, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaMimeTro.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioareamangle_Internalname, "Mangle", "", "", lblTextblocksolaltapredioareamangle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaMimeTro.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				// The Mangle area follows the total-area pattern: 16 wide with 2 decimals.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3029SolAltaPredioAreaMangle", StringUtil.LTrim( StringUtil.Str( A3029SolAltaPredioAreaMangle, 16, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 294,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Trims the shown value only when enabled and passes 0 after the Enabled value,
				// matching the total and private areas.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAreaMangle_Internalname, StringUtil.LTrim( StringUtil.NToC( A3029SolAltaPredioAreaMangle, 17, 2, ".", "")), ((edtSolAltaPredioAreaMangle_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3029SolAltaPredioAreaMangle, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3029SolAltaPredioAreaMangle, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(294);\"", "", "", "", "", edtSolAltaPredioAreaMangle_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioAreaMangle_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaMimeTro.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediotienegolf_Internalname, "¿Tiene Campo de Golf?", "", "", lblTextblocksolaltaprediotienegolf_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaMimeTro.htm");
				context.WriteHtmlText( "</td>") ;
				// The golf question row again spans the remaining 7 cells to keep the eight-column
				// grid.
				context.WriteHtmlText( "<td colspan=\"7\" >") ;
				// The combo value is a character attribute, so it is sent as is, with no numeric
				// conversion.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3030SolAltaPredioTieneGolf", A3030SolAltaPredioTieneGolf);
				/* ComboBox */
				ClassString = "Attribute_Trn";
				StyleString = "";
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 299,'" + sPrefix + "',false,'',0)\"";
				// Rendered with the current A3030SolAltaPredioTieneGolf as the selected value. Its
				// enabled state comes from the combo object's own Enabled property, not from a
				// separate _Enabled field.
				GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioTieneGolf, cmbSolAltaPredioTieneGolf_Internalname, A3030SolAltaPredioTieneGolf, 1, cmbSolAltaPredioTieneGolf_Jsonclick, 0, "", "char", "", 1, cmbSolAltaPredioTieneGolf.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(299);\"", "", true, "HLP_SolAltaMimeTro.htm");
				// Setting CurrentValue after rendering keeps the combo object's selection in line
				// with the attribute before its options are serialized.
				cmbSolAltaPredioTieneGolf.CurrentValue = A3030SolAltaPredioTieneGolf;
				// Sends the whole option list, with the selection just set, as the control's
				// "Values" property, so the client-side combo can rebuild itself from this
				// response.
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioTieneGolf_Internalname, "Values", (string)(cmbSolAltaPredioTieneGolf.ToJavascriptSource()));
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				// The label for the golf high zone area; the low zone label follows in the same
				// row.
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioareagolfalto_Internalname, "Área Zona Alto (Green, Tee, Calle o Fairway)", "", "", lblTextblocksolaltapredioareagolfalto_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaMimeTro.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				// The golf zone areas are pushed with the same 16-wide, 2-decimal form as the
				// other areas.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3031SolAltaPredioAreaGolfAlto", StringUtil.LTrim( StringUtil.Str( A3031SolAltaPredioAreaGolfAlto, 16, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 304,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Always trims the shown value and passes 1 after the Enabled value, like the
				// common area.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAreaGolfAlto_Internalname, StringUtil.LTrim( StringUtil.NToC( A3031SolAltaPredioAreaGolfAlto, 17, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A3031SolAltaPredioAreaGolfAlto, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(304);\"", "", "", "", "", edtSolAltaPredioAreaGolfAlto_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioAreaGolfAlto_Enabled, 1, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaMimeTro.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioareagolfbajo_Internalname, "Área Zona Bajo (Áspero o Rough, Obstáculo, Lago, Arena)", "", "", lblTextblocksolaltapredioareagolfbajo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaMimeTro.htm");
				context.WriteHtmlText( "</td>") ;
				// Spans 5 so that label, edit, label and this cell add up to the eight-column
				// grid: 1 + 1 + 1 + 5.
				context.WriteHtmlText( "<td colspan=\"5\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3032SolAltaPredioAreaGolfBajo", StringUtil.LTrim( StringUtil.Str( A3032SolAltaPredioAreaGolfBajo, 16, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 308,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Same handling as the high zone, with event number 308 in both handlers.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAreaGolfBajo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3032SolAltaPredioAreaGolfBajo, 17, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A3032SolAltaPredioAreaGolfBajo, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(308);\"", "", "", "", "", edtSolAltaPredioAreaGolfBajo_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioAreaGolfBajo_Enabled, 1, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaMimeTro.htm");
				// From here on, the six value fields are written into the same cell as the low
				// zone edit. They have no labels and no focus or blur handlers. Their M2 variants
				// are pushed with width 14 and 2 decimals.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3034SolAltaPredioValorM2Mangle", StringUtil.LTrim( StringUtil.Str( A3034SolAltaPredioValorM2Mangle, 14, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Unlike the fields above, visibility comes from
				// edtSolAltaPredioValorM2Mangle_Visible rather than a fixed 1. The shown value is
				// trimmed only when enabled, and the edit length is 17.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioValorM2Mangle_Internalname, StringUtil.LTrim( StringUtil.NToC( A3034SolAltaPredioValorM2Mangle, 17, 2, ".", "")), ((edtSolAltaPredioValorM2Mangle_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3034SolAltaPredioValorM2Mangle, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3034SolAltaPredioValorM2Mangle, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioValorM2Mangle_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioValorM2Mangle_Visible, edtSolAltaPredioValorM2Mangle_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaMimeTro.htm");
				// The Area values are pushed and converted with width 18 instead of 14 or 17. The
				// display picture is still ZZ,ZZZ,ZZZ,ZZ9.99.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3037SolAltaPredioValorAreaMangle, 18, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Edit length 18 matches the wider raw value. Visibility and the enabled-dependent
				// trimming follow the same rule as the M2 field.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioValorAreaMangle_Internalname, StringUtil.LTrim( StringUtil.NToC( A3037SolAltaPredioValorAreaMangle, 18, 2, ".", "")), ((edtSolAltaPredioValorAreaMangle_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3037SolAltaPredioValorAreaMangle, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3037SolAltaPredioValorAreaMangle, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioValorAreaMangle_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioValorAreaMangle_Visible, edtSolAltaPredioValorAreaMangle_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaMimeTro.htm");
				// The GAlto per-square-metre value uses the same 14-wide push as the Mangle M2
				// value.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3035SolAltaPredioValorM2GAlto", StringUtil.LTrim( StringUtil.Str( A3035SolAltaPredioValorM2GAlto, 14, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Visibility comes from its _Visible field, and the trim is enabled-dependent, as
				// for the other value fields.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioValorM2GAlto_Internalname, StringUtil.LTrim( StringUtil.NToC( A3035SolAltaPredioValorM2GAlto, 17, 2, ".", "")), ((edtSolAltaPredioValorM2GAlto_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3035SolAltaPredioValorM2GAlto, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3035SolAltaPredioValorM2GAlto, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioValorM2GAlto_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioValorM2GAlto_Visible, edtSolAltaPredioValorM2GAlto_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaMimeTro.htm");
				// The GAlto area value uses the 18-wide form, like the Mangle area value.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3038SolAltaPredioValorAreaGAlto, 18, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Rendered the same way as the other 18-wide area values.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioValorAreaGAlto_Internalname, StringUtil.LTrim( StringUtil.NToC( A3038SolAltaPredioValorAreaGAlto, 18, 2, ".", "")), ((edtSolAltaPredioValorAreaGAlto_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3038SolAltaPredioValorAreaGAlto, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3038SolAltaPredioValorAreaGAlto, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioValorAreaGAlto_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioValorAreaGAlto_Visible, edtSolAltaPredioValorAreaGAlto_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaMimeTro.htm");
				// The GBajo per-square-metre value uses the 14-wide push.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3036SolAltaPredioValorM2GBajo", StringUtil.LTrim( StringUtil.Str( A3036SolAltaPredioValorM2GBajo, 14, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Same visibility and trimming rules as the other M2 value fields.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioValorM2GBajo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3036SolAltaPredioValorM2GBajo, 17, 2, ".", "")), ((edtSolAltaPredioValorM2GBajo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3036SolAltaPredioValorM2GBajo, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3036SolAltaPredioValorM2GBajo, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioValorM2GBajo_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioValorM2GBajo_Visible, edtSolAltaPredioValorM2GBajo_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaMimeTro.htm");
				// The GBajo area value uses the 18-wide form.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3039SolAltaPredioValorAreaGBajo, 18, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The last of the six value controls, still inside the low zone cell.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioValorAreaGBajo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3039SolAltaPredioValorAreaGBajo, 18, 2, ".", "")), ((edtSolAltaPredioValorAreaGBajo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3039SolAltaPredioValorAreaGBajo, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3039SolAltaPredioValorAreaGBajo, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioValorAreaGBajo_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioValorAreaGBajo_Visible, edtSolAltaPredioValorAreaGBajo_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaMimeTro.htm");
				// Closes the shared cell that holds the low zone edit and all six value fields.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				// Closes tbody and then the table opened by gx_table_start, so the markup is
				// complete before the follow-up call.
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Called only after the table is fully closed, with true, matching the flag this
				// method received.
				wb_table18_272_6O96e( true) ;
			}
			else
			{
				// With wbgen false nothing was written, and the same follow-up is still called,
				// with false.
				wb_table18_272_6O96e( false) ;
			}
		}
	}
}
