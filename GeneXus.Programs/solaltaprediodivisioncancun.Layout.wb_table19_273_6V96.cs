/*
 * Writes one block of a web component's form as an HTML table: labeled numeric inputs for total,
 * private, common and mangrove areas and an undivided share, a golf yes/no combo, golf high and
 * low zone areas, and six per-square-metre and per-area value inputs. Each control first pushes
 * its attribute's current value into the AJAX response under the component prefix, then writes its
 * HTML, so client and markup agree. Controls read shared fields set elsewhere in the partial class
 * (values, internal names, Enabled and Visible flags). Writing only happens when the flag is true,
 * and the matching end routine runs in both cases.
 */
using System; using System.Data;using System.Data.Common;
using System.Web.UI.WebControls;
using GeneXus.Http;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Configuration;
namespace GeneXus.Programs
{
	/// <summary>
	/// Web Component
	/// </summary>
	public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Renders the table only when wbgen is true; when false it writes nothing here and only
      /// calls the end routine with false. Either way, wb_table19_273_6V96e is the last call, so
      /// the table's start and end steps always happen in pairs.
      /// </summary>
      protected void wb_table19_273_6V96( bool wbgen )
		{
			if ( wbgen )
			{
				// The table style is reset to empty before the table opens, so no style left in
				// this shared field by earlier markup is applied to this table.
				sStyleString = "";
				// Opens the table using tblTable7_Internalname as both id and name, with the
				// container class Table_AttributeContainer; the closing tags are written by hand
				// at the end of the method.
				GxWebStd.gx_table_start( context, tblTable7_Internalname, tblTable7_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				// Every row spans eight columns. This row has a label cell plus a value cell with
				// colspan 7. The next row has four label and value pairs of one cell each. If a
				// cell is added or removed, the colspans must be changed so the rows still line
				// up.
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/*  Static Text */
				ClassString = "TextBlock_TrnAttDesc";
				// ClassString and StyleString are shared fields, so they are set again before
				// every control; otherwise a control would pick up the previous control's class or
				// style.
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioarea_Internalname, "Área Total", "", "", lblTextblocksolaltapredioarea_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivisionCancun.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"7\" >") ;
				// Sends the current total area to the client under the attribute name, formatted
				// with Str at width 16 and 2 decimals, then left-trimmed. For 1234.5 this trims a
				// right-aligned field to "1234.50".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
				// The focus handler and the blur handler of each edit get the same number, and
				// each control gets a different one (278 here, 283, 287 and so on below). Copying
				// a control means giving it a new matching pair.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 278," + "'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Two forms of the value are passed: a raw one from NToC (width 17, 2 decimals,
				// '.' as decimal separator, no thousands separator) and a display one from the
				// picture ZZ,ZZZ,ZZZ,ZZ9.99. When the field is enabled the display text is
				// left-trimmed; when disabled the formatted text keeps any leading blanks. On
				// blur, valid_decimal checks the input with ',' for thousands, '.' for decimals,
				// and 2 decimal places.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1071SolAltaPredioArea, 17, 2, ".", "")), ((edtSolAltaPredioArea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1071SolAltaPredioArea, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1071SolAltaPredioArea, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(278);\"", "", "", "", "", edtSolAltaPredioArea_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioArea_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionCancun.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/*  Static Text */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioareaprivativo_Internalname, "Privativa", "", "", lblTextblocksolaltapredioareaprivativo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivisionCancun.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The private area is pushed and rendered the same way as the total area: Str
				// width 16 with 2 decimals for AJAX, and NToC width 17 for the raw input value.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 283," + "'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Like the total area, the display text is trimmed only when
				// edtSolAltaPredioAreaPrivativo_Enabled is nonzero.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAreaPrivativo_Internalname, StringUtil.LTrim( StringUtil.NToC( A2306SolAltaPredioAreaPrivativo, 17, 2, ".", "")), ((edtSolAltaPredioAreaPrivativo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2306SolAltaPredioAreaPrivativo, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2306SolAltaPredioAreaPrivativo, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(283);\"", "", "", "", "", edtSolAltaPredioAreaPrivativo_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioAreaPrivativo_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionCancun.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/*  Static Text */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioporcentajeindiviso_Internalname, "Indiviso", "", "", lblTextblocksolaltapredioporcentajeindiviso_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivisionCancun.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The undivided share uses a different scale from the area fields: Str width 8
				// with 4 decimals, so 12.5 is sent as "12.5000".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2305SolAltaPredioPorcentajeIndiviso", StringUtil.LTrim( StringUtil.Str( A2305SolAltaPredioPorcentajeIndiviso, 8, 4)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 287," + "'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Unlike the area fields above, the display text here is always left-trimmed
				// whatever the Enabled flag, using picture ZZ9.9999. The blur check requires 4
				// decimals to match, and the field width is 8. The flag after Enabled is 1 here
				// but 0 for the total, private and mangrove edits.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioPorcentajeIndiviso_Internalname, StringUtil.LTrim( StringUtil.NToC( A2305SolAltaPredioPorcentajeIndiviso, 8, 4, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2305SolAltaPredioPorcentajeIndiviso, "ZZ9.9999")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','4');;gx.evt.onblur(287);\"", "", "", "", "", edtSolAltaPredioPorcentajeIndiviso_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioPorcentajeIndiviso_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionCancun.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/*  Static Text */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioareacomun_Internalname, "Común", "", "", lblTextblocksolaltapredioareacomun_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivisionCancun.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The common area follows the 16 and 2 AJAX format of the other areas.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 291," + "'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Like the undivided share, this edit always trims its display text and passes 1
				// after the Enabled flag, unlike the private and mangrove edits in the same row.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAreaComun_Internalname, StringUtil.LTrim( StringUtil.NToC( A2307SolAltaPredioAreaComun, 17, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2307SolAltaPredioAreaComun, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(291);\"", "", "", "", "", edtSolAltaPredioAreaComun_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioAreaComun_Enabled, 1, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionCancun.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/*  Static Text */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioareamangle_Internalname, "Mangle", "", "", lblTextblocksolaltapredioareamangle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivisionCancun.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The mangrove area closes the second row's four label and value pairs, with the
				// same 16 and 2 AJAX format.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3029SolAltaPredioAreaMangle", StringUtil.LTrim( StringUtil.Str( A3029SolAltaPredioAreaMangle, 16, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 295," + "'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Like total and private area, the display text depends on
				// edtSolAltaPredioAreaMangle_Enabled: trimmed when enabled, untrimmed when
				// disabled.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAreaMangle_Internalname, StringUtil.LTrim( StringUtil.NToC( A3029SolAltaPredioAreaMangle, 17, 2, ".", "")), ((edtSolAltaPredioAreaMangle_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3029SolAltaPredioAreaMangle, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3029SolAltaPredioAreaMangle, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(295);\"", "", "", "", "", edtSolAltaPredioAreaMangle_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioAreaMangle_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionCancun.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/*  Static Text */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				// The golf question gets its own row whose value cell spans seven columns, keeping
				// the eight-column layout.
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediotienegolf_Internalname, "¿Tiene Campo de Golf?", "", "", lblTextblocksolaltaprediotienegolf_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivisionCancun.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"7\" >") ;
				// The combo's character value is sent to the client as it is, with no numeric
				// formatting, unlike the decimal fields.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3030SolAltaPredioTieneGolf", A3030SolAltaPredioTieneGolf);
				/* ComboBox */
				ClassString = "Attribute_Trn";
				StyleString = "";
				// TempTags is rebuilt just before the combo. It is a shared field that still holds
				// the previous edit's focus handler, which carries a different number.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 300," + "'" + sPrefix + "',false,'',0)\"";
				// Renders the combo from the cmbSolAltaPredioTieneGolf object using its current
				// Enabled property, selecting A3030SolAltaPredioTieneGolf. Its blur handler only
				// fires the blur event, with no numeric check.
				GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioTieneGolf, cmbSolAltaPredioTieneGolf_Internalname, A3030SolAltaPredioTieneGolf, 1, cmbSolAltaPredioTieneGolf_Jsonclick, 0, "", "char", "", 1, cmbSolAltaPredioTieneGolf.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(300);\"", "", true, "HLP_SolAltaPredioDivisionCancun.htm");
				// The combo's CurrentValue is set to the attribute after rendering, and before its
				// Values property is serialized for the client on the next line.
				cmbSolAltaPredioTieneGolf.CurrentValue = A3030SolAltaPredioTieneGolf;
				// Sends the combo's option list to the client as the Values property under its
				// internal name, so the browser's copy of the list is refreshed with this
				// response.
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioTieneGolf_Internalname, "Values", cmbSolAltaPredioTieneGolf.ToJavascriptSource());
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/*  Static Text */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				// The last row holds the golf high zone area in a one-column cell, then the low
				// zone label and a colspan 5 cell; 1 + 1 + 1 + 5 gives the same eight columns.
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioareagolfalto_Internalname, "Área Zona Alto (Green, Tee, Calle o Fairway)", "", "", lblTextblocksolaltapredioareagolfalto_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivisionCancun.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3031SolAltaPredioAreaGolfAlto", StringUtil.LTrim( StringUtil.Str( A3031SolAltaPredioAreaGolfAlto, 16, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 305," + "'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The high zone edit always trims its display text and passes 1 after the Enabled
				// flag, like the common area and undivided share edits.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAreaGolfAlto_Internalname, StringUtil.LTrim( StringUtil.NToC( A3031SolAltaPredioAreaGolfAlto, 17, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A3031SolAltaPredioAreaGolfAlto, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(305);\"", "", "", "", "", edtSolAltaPredioAreaGolfAlto_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioAreaGolfAlto_Enabled, 1, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionCancun.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/*  Static Text */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioareagolfbajo_Internalname, "Área Zona Bajo (Áspero o Rough, Obstáculo, Lago, Arena)", "", "", lblTextblocksolaltapredioareagolfbajo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivisionCancun.htm");
				context.WriteHtmlText( "</td>") ;
				// This five-column cell holds the low zone edit and also the six value edits that
				// follow, all in one td.
				context.WriteHtmlText( "<td colspan=\"5\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3032SolAltaPredioAreaGolfBajo", StringUtil.LTrim( StringUtil.Str( A3032SolAltaPredioAreaGolfBajo, 16, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 309," + "'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Unlike the edits above, this one passes edtSolAltaPredioAreaGolfBajo_Visible
				// instead of a fixed 1 before the Enabled flag, so it can be hidden at run time.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAreaGolfBajo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3032SolAltaPredioAreaGolfBajo, 17, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A3032SolAltaPredioAreaGolfBajo, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(309);\"", "", "", "", "", edtSolAltaPredioAreaGolfBajo_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioAreaGolfBajo_Visible, edtSolAltaPredioAreaGolfBajo_Enabled, 1, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionCancun.htm");
				// The per-square-metre mangrove value is sent to the client at Str width 14. Its
				// input still uses NToC width 17 and an edit length of 17.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3034SolAltaPredioValorM2Mangle", StringUtil.LTrim( StringUtil.Str( A3034SolAltaPredioValorM2Mangle, 14, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				// This edit and the five after it get empty strings where the earlier edits get
				// TempTags and their change and blur scripts, so no focus, change or blur events
				// are attached to them. Each gets its own Visible flag, and the display text is
				// trimmed only when it is enabled.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioValorM2Mangle_Internalname, StringUtil.LTrim( StringUtil.NToC( A3034SolAltaPredioValorM2Mangle, 17, 2, ".", "")), ((edtSolAltaPredioValorM2Mangle_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3034SolAltaPredioValorM2Mangle, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3034SolAltaPredioValorM2Mangle, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioValorM2Mangle_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioValorM2Mangle_Visible, edtSolAltaPredioValorM2Mangle_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionCancun.htm");
				// The mangrove area value uses width 18 for the AJAX text, the raw NToC value and
				// the edit length, one wider than the per-square-metre fields.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3037SolAltaPredioValorAreaMangle, 18, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioValorAreaMangle_Internalname, StringUtil.LTrim( StringUtil.NToC( A3037SolAltaPredioValorAreaMangle, 18, 2, ".", "")), ((edtSolAltaPredioValorAreaMangle_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3037SolAltaPredioValorAreaMangle, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3037SolAltaPredioValorAreaMangle, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioValorAreaMangle_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioValorAreaMangle_Visible, edtSolAltaPredioValorAreaMangle_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionCancun.htm");
				// The per-square-metre value for the golf high zone follows the same width 14 AJAX
				// and width 17 input pattern as the mangrove rate.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3035SolAltaPredioValorM2GAlto", StringUtil.LTrim( StringUtil.Str( A3035SolAltaPredioValorM2GAlto, 14, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioValorM2GAlto_Internalname, StringUtil.LTrim( StringUtil.NToC( A3035SolAltaPredioValorM2GAlto, 17, 2, ".", "")), ((edtSolAltaPredioValorM2GAlto_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3035SolAltaPredioValorM2GAlto, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3035SolAltaPredioValorM2GAlto, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioValorM2GAlto_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioValorM2GAlto_Visible, edtSolAltaPredioValorM2GAlto_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionCancun.htm");
				// The golf high zone area value uses the width 18 pattern of the other area value
				// fields.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3038SolAltaPredioValorAreaGAlto, 18, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioValorAreaGAlto_Internalname, StringUtil.LTrim( StringUtil.NToC( A3038SolAltaPredioValorAreaGAlto, 18, 2, ".", "")), ((edtSolAltaPredioValorAreaGAlto_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3038SolAltaPredioValorAreaGAlto, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3038SolAltaPredioValorAreaGAlto, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioValorAreaGAlto_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioValorAreaGAlto_Visible, edtSolAltaPredioValorAreaGAlto_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionCancun.htm");
				// The per-square-metre value for the golf low zone repeats the width 14 and width
				// 17 pattern.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3036SolAltaPredioValorM2GBajo", StringUtil.LTrim( StringUtil.Str( A3036SolAltaPredioValorM2GBajo, 14, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioValorM2GBajo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3036SolAltaPredioValorM2GBajo, 17, 2, ".", "")), ((edtSolAltaPredioValorM2GBajo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3036SolAltaPredioValorM2GBajo, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3036SolAltaPredioValorM2GBajo, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioValorM2GBajo_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioValorM2GBajo_Visible, edtSolAltaPredioValorM2GBajo_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionCancun.htm");
				// The golf low zone area value is the last of the six value edits and uses width
				// 18 throughout.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3039SolAltaPredioValorAreaGBajo, 18, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioValorAreaGBajo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3039SolAltaPredioValorAreaGBajo, 18, 2, ".", "")), ((edtSolAltaPredioValorAreaGBajo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3039SolAltaPredioValorAreaGBajo, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3039SolAltaPredioValorAreaGBajo, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioValorAreaGBajo_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioValorAreaGBajo_Visible, edtSolAltaPredioValorAreaGBajo_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionCancun.htm");
				// Closes the five-column cell, the last row, the body and the table that
				// gx_table_start opened, in that order.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// The end routine is called with true only after the table is fully closed, so
				// anything it writes follows this table's markup.
				wb_table19_273_6V96e( true) ;
			}
			else
			{
				// With wbgen false the end routine still runs, but with false.
				wb_table19_273_6V96e( false) ;
			}
		}
	}
}
