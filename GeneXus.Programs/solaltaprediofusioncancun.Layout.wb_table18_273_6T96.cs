/*
 * Writes one HTML attribute table of the web component, holding decimal area fields, a golf yes/no
 * combo box and six hidden-capable value edits, and keeps the AJAX response in step with each
 * value. Each field follows the same sequence: a label cell, then its decimal value pushed into
 * the AJAX response under the attribute name, then an edit control whose text depends on the
 * control's enabled flag. All state lives in instance fields of the partial class: decimal
 * attribute values, int enabled/visible flags, control internal names, and the scratch strings
 * ClassString, StyleString and TempTags that every control reuses. When rendering is off, nothing
 * is written and only the closing method wb_table18_273_6T96e is called.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class solaltaprediofusioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Emits the table when wbgen is true. In both branches it ends by calling
		/// wb_table18_273_6T96e with the same flag, so callers get that closing call whether or not
		/// markup was written.
		/// </summary>
		protected void wb_table18_273_6T96( bool wbgen )
		{
			// With wbgen false, no markup, AJAX values or combo state are produced for this table.
			if ( wbgen )
			{
				// sStyleString is cleared so the table gets no inline style left over from earlier
				// rendering code that shares this field.
				sStyleString = "";
				// Opens the container table under tblTable7_Internalname, which is used as both
				// its id and its name. Every row below fills eight cells: one label plus a
				// colspan=7 cell, four label/edit pairs, or label, edit, label and a colspan=5
				// cell.
				GxWebStd.gx_table_start( context, tblTable7_Internalname, tblTable7_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// ClassString and StyleString are shared fields, so they are set again before each
				// control. Otherwise a control would inherit the class of the one written before
				// it, for example the edit class "Attribute_Trn" reaching a label.
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioarea_Internalname, "Área Total", "", "", lblTextblocksolaltapredioarea_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionCancun.htm");
				context.WriteHtmlText( "</td>") ;
				// colspan 7 lets the single total-area edit span the rest of the eight-column grid
				// used by the four-pair row below.
				context.WriteHtmlText( "<td colspan=\"7\" >") ;
				// The value goes into the AJAX response as fixed-point text with length 16 and 2
				// decimals, left-trimmed. For example, 1234.5 is sent as "1234.50". sPrefix scopes
				// the attribute to this component instance.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
				// TempTags carries the onfocus handler, which passes this field's event number and
				// the component prefix. It is rebuilt for each field because the number differs
				// from one field to the next.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 278,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// The raw value (length 17, 2 decimals, "." decimal point, no group separator,
				// e.g. "1234.50") goes in as the posted value. The display text uses the picture
				// "ZZ,ZZZ,ZZZ,ZZ9.99", e.g. "1,234.50". It is left-trimmed only when
				// edtSolAltaPredioArea_Enabled is nonzero; a disabled edit keeps whatever leading
				// padding Format returns. On blur the client runs valid_decimal with two decimals
				// before the blur event fires.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1071SolAltaPredioArea, 17, 2, ".", "")), ((edtSolAltaPredioArea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1071SolAltaPredioArea, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1071SolAltaPredioArea, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(278);\""+"", "", "", "", "", edtSolAltaPredioArea_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioArea_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionCancun.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioareaprivativo_Internalname, "Privativa", "", "", lblTextblocksolaltapredioareaprivativo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionCancun.htm");
				context.WriteHtmlText( "</td>") ;
				// colspan 1 keeps each of the four label/edit pairs in this row at two cells, for
				// eight in total.
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 283,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// Same enabled-dependent trimming and two-decimal client validation as the total
				// area, applied to the private-area value.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAreaPrivativo_Internalname, StringUtil.LTrim( StringUtil.NToC( A2306SolAltaPredioAreaPrivativo, 17, 2, ".", "")), ((edtSolAltaPredioAreaPrivativo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2306SolAltaPredioAreaPrivativo, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2306SolAltaPredioAreaPrivativo, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(283);\""+"", "", "", "", "", edtSolAltaPredioAreaPrivativo_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioAreaPrivativo_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionCancun.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioporcentajeindiviso_Internalname, "Indiviso", "", "", lblTextblocksolaltapredioporcentajeindiviso_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionCancun.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The undivided percentage uses a narrower format than the areas: length 8 with 4
				// decimals. For example, 12.5 is sent as "12.5000".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2305SolAltaPredioPorcentajeIndiviso", StringUtil.LTrim( StringUtil.Str( A2305SolAltaPredioPorcentajeIndiviso, 8, 4)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 287,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// Unlike the area edits, the display text here is always left-trimmed, whatever
				// the enabled flag, and uses the picture "ZZ9.9999". That picture allows three
				// integer digits. Client validation checks four decimals, and the edit length is
				// 8.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioPorcentajeIndiviso_Internalname, StringUtil.LTrim( StringUtil.NToC( A2305SolAltaPredioPorcentajeIndiviso, 8, 4, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2305SolAltaPredioPorcentajeIndiviso, "ZZ9.9999")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','4');"+";gx.evt.onblur(287);\""+"", "", "", "", "", edtSolAltaPredioPorcentajeIndiviso_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioPorcentajeIndiviso_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionCancun.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioareacomun_Internalname, "Común", "", "", lblTextblocksolaltapredioareacomun_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionCancun.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 291,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// The common-area edit repeats the total-area pattern: 17-character raw text, a
				// trimmed display only when enabled, and a two-decimal check on blur.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAreaComun_Internalname, StringUtil.LTrim( StringUtil.NToC( A2307SolAltaPredioAreaComun, 17, 2, ".", "")), ((edtSolAltaPredioAreaComun_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2307SolAltaPredioAreaComun, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2307SolAltaPredioAreaComun, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(291);\""+"", "", "", "", "", edtSolAltaPredioAreaComun_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioAreaComun_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionCancun.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioareamangle_Internalname, "Mangle", "", "", lblTextblocksolaltapredioareamangle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionCancun.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3029SolAltaPredioAreaMangle", StringUtil.LTrim( StringUtil.Str( A3029SolAltaPredioAreaMangle, 16, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 295,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// The "Mangle" area edit uses the same pattern. Its blur event number 295 must
				// match the one in its onfocus tag.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAreaMangle_Internalname, StringUtil.LTrim( StringUtil.NToC( A3029SolAltaPredioAreaMangle, 17, 2, ".", "")), ((edtSolAltaPredioAreaMangle_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3029SolAltaPredioAreaMangle, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3029SolAltaPredioAreaMangle, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(295);\""+"", "", "", "", "", edtSolAltaPredioAreaMangle_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioAreaMangle_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionCancun.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediotienegolf_Internalname, "¿Tiene Campo de Golf?", "", "", lblTextblocksolaltaprediotienegolf_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionCancun.htm");
				context.WriteHtmlText( "</td>") ;
				// A colspan 7 cell again lets the golf combo take the whole row after its label.
				context.WriteHtmlText( "<td colspan=\"7\" >") ;
				// The golf flag is a string, so it is sent to the AJAX response as is, without
				// numeric formatting.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3030SolAltaPredioTieneGolf", A3030SolAltaPredioTieneGolf);
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 300,'"+sPrefix+"',false,'',0)\"";
				// Renders the combo with A3030SolAltaPredioTieneGolf as the selected value. Its
				// enabled state comes from the combo object itself rather than from a separate int
				// flag. The blur handler has no validation step before the blur event because the
				// value is chosen from a list.
				GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioTieneGolf, cmbSolAltaPredioTieneGolf_Internalname, A3030SolAltaPredioTieneGolf, 1, cmbSolAltaPredioTieneGolf_Jsonclick, 0, "", "char", "", 1, cmbSolAltaPredioTieneGolf.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+""+";gx.evt.onblur(300);\"", "", true, "HLP_SolAltaPredioFusionCancun.htm");
				// The combo's CurrentValue is set to the attribute after rendering, so the object
				// holds the same selection as the HTML just written.
				cmbSolAltaPredioTieneGolf.CurrentValue = A3030SolAltaPredioTieneGolf;
				// The combo's option list is pushed as a "Values" property in the AJAX response,
				// in JavaScript form, so client-side code sees the same items as the rendered
				// control.
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioTieneGolf_Internalname, "Values", cmbSolAltaPredioTieneGolf.ToJavascriptSource());
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioareagolfalto_Internalname, "Área Zona Alto (Green, Tee, Calle o Fairway)", "", "", lblTextblocksolaltapredioareagolfalto_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionCancun.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3031SolAltaPredioAreaGolfAlto", StringUtil.LTrim( StringUtil.Str( A3031SolAltaPredioAreaGolfAlto, 16, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 305,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// Like the undivided percentage, the golf high-zone display is always
				// left-trimmed, regardless of edtSolAltaPredioAreaGolfAlto_Enabled.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAreaGolfAlto_Internalname, StringUtil.LTrim( StringUtil.NToC( A3031SolAltaPredioAreaGolfAlto, 17, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A3031SolAltaPredioAreaGolfAlto, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(305);\""+"", "", "", "", "", edtSolAltaPredioAreaGolfAlto_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioAreaGolfAlto_Enabled, 1, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionCancun.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioareagolfbajo_Internalname, "Área Zona Bajo (Áspero o Rough, Obstáculo, Lago, Arena)", "", "", lblTextblocksolaltapredioareagolfbajo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionCancun.htm");
				context.WriteHtmlText( "</td>") ;
				// colspan 5 makes this row's last cell take the remaining columns, bringing the
				// row to eight cells. The golf low-zone edit and all six value edits below are
				// written into this one cell.
				context.WriteHtmlText( "<td colspan=\"5\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3032SolAltaPredioAreaGolfBajo", StringUtil.LTrim( StringUtil.Str( A3032SolAltaPredioAreaGolfBajo, 16, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 309,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// The golf low-zone edit is always left-trimmed and validated to two decimals on
				// blur, like the high zone.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAreaGolfBajo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3032SolAltaPredioAreaGolfBajo, 17, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A3032SolAltaPredioAreaGolfBajo, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(309);\""+"", "", "", "", "", edtSolAltaPredioAreaGolfBajo_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioAreaGolfBajo_Enabled, 1, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionCancun.htm");
				// Per-square-metre values go to the AJAX response with length 14, while the
				// value-of-area fields below use length 18. Both are left-trimmed with 2 decimals.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3034SolAltaPredioValorM2Mangle", StringUtil.LTrim( StringUtil.Str( A3034SolAltaPredioValorM2Mangle, 14, 2)));
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// This edit and the five after it get no onfocus, onchange or onblur tags, so they
				// raise no client events. Unlike the fields above, their visibility comes from a
				// _Visible field instead of a constant 1. Display trimming still follows the
				// enabled flag.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioValorM2Mangle_Internalname, StringUtil.LTrim( StringUtil.NToC( A3034SolAltaPredioValorM2Mangle, 17, 2, ".", "")), ((edtSolAltaPredioValorM2Mangle_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3034SolAltaPredioValorM2Mangle, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3034SolAltaPredioValorM2Mangle, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioValorM2Mangle_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioValorM2Mangle_Visible, edtSolAltaPredioValorM2Mangle_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionCancun.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3037SolAltaPredioValorAreaMangle, 18, 2)));
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// Value-of-area edits use 18 characters for both raw text and edit length, one
				// more than the 17 used for per-square-metre values, yet they share the same
				// display picture.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioValorAreaMangle_Internalname, StringUtil.LTrim( StringUtil.NToC( A3037SolAltaPredioValorAreaMangle, 18, 2, ".", "")), ((edtSolAltaPredioValorAreaMangle_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3037SolAltaPredioValorAreaMangle, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3037SolAltaPredioValorAreaMangle, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioValorAreaMangle_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioValorAreaMangle_Visible, edtSolAltaPredioValorAreaMangle_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionCancun.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3035SolAltaPredioValorM2GAlto", StringUtil.LTrim( StringUtil.Str( A3035SolAltaPredioValorM2GAlto, 14, 2)));
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// The golf high-zone per-square-metre value follows the same hidden-capable,
				// event-free pattern as the "Mangle" value edit.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioValorM2GAlto_Internalname, StringUtil.LTrim( StringUtil.NToC( A3035SolAltaPredioValorM2GAlto, 17, 2, ".", "")), ((edtSolAltaPredioValorM2GAlto_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3035SolAltaPredioValorM2GAlto, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3035SolAltaPredioValorM2GAlto, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioValorM2GAlto_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioValorM2GAlto_Visible, edtSolAltaPredioValorM2GAlto_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionCancun.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3038SolAltaPredioValorAreaGAlto, 18, 2)));
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// The golf high-zone area value uses the 18-character layout shared by every
				// value-of-area edit.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioValorAreaGAlto_Internalname, StringUtil.LTrim( StringUtil.NToC( A3038SolAltaPredioValorAreaGAlto, 18, 2, ".", "")), ((edtSolAltaPredioValorAreaGAlto_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3038SolAltaPredioValorAreaGAlto, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3038SolAltaPredioValorAreaGAlto, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioValorAreaGAlto_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioValorAreaGAlto_Visible, edtSolAltaPredioValorAreaGAlto_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionCancun.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3036SolAltaPredioValorM2GBajo", StringUtil.LTrim( StringUtil.Str( A3036SolAltaPredioValorM2GBajo, 14, 2)));
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// The golf low-zone per-square-metre value uses the 17-character layout.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioValorM2GBajo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3036SolAltaPredioValorM2GBajo, 17, 2, ".", "")), ((edtSolAltaPredioValorM2GBajo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3036SolAltaPredioValorM2GBajo, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3036SolAltaPredioValorM2GBajo, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioValorM2GBajo_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioValorM2GBajo_Visible, edtSolAltaPredioValorM2GBajo_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionCancun.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3039SolAltaPredioValorAreaGBajo, 18, 2)));
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// The golf low-zone area value is the last edit written into the colspan 5 cell.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioValorAreaGBajo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3039SolAltaPredioValorAreaGBajo, 18, 2, ".", "")), ((edtSolAltaPredioValorAreaGBajo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3039SolAltaPredioValorAreaGBajo, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3039SolAltaPredioValorAreaGBajo, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioValorAreaGBajo_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioValorAreaGBajo_Visible, edtSolAltaPredioValorAreaGBajo_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionCancun.htm");
				// Closing tags run in reverse order of the opening ones: cell, row, tbody, then
				// table.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Called only after the table is closed, with true, to signal that markup was
				// produced.
				wb_table18_273_6T96e( true) ;
			}
			else
			{
				// Same closing call as the rendering branch, but with false and with no table
				// opened.
				wb_table18_273_6T96e( false) ;
			}
		}

		/// <summary>
		/// The _Enabled ints drive display formatting: a nonzero value selects the left-trimmed
		/// text for the area edits whose call tests the flag. Each flag is also passed to its edit
		/// control.
		/// </summary>
		private int edtSolAltaPredioArea_Enabled;
		private int edtSolAltaPredioAreaPrivativo_Enabled;
		private int edtSolAltaPredioPorcentajeIndiviso_Enabled;
		private int edtSolAltaPredioAreaComun_Enabled;
		private int edtSolAltaPredioAreaMangle_Enabled;
		private int edtSolAltaPredioAreaGolfAlto_Enabled;
		private int edtSolAltaPredioAreaGolfBajo_Enabled;
		/// <summary>
		/// The _Visible ints apply only to the six value edits and are passed directly as each
		/// control's visibility argument.
		/// </summary>
		private int edtSolAltaPredioValorM2Mangle_Enabled;
		private int edtSolAltaPredioValorM2Mangle_Visible;
		private int edtSolAltaPredioValorAreaMangle_Enabled;
		private int edtSolAltaPredioValorAreaMangle_Visible;
		private int edtSolAltaPredioValorM2GAlto_Enabled;
		private int edtSolAltaPredioValorM2GAlto_Visible;
		private int edtSolAltaPredioValorAreaGAlto_Enabled;
		private int edtSolAltaPredioValorAreaGAlto_Visible;
		private int edtSolAltaPredioValorM2GBajo_Enabled;
		private int edtSolAltaPredioValorM2GBajo_Visible;
		private int edtSolAltaPredioValorAreaGBajo_Enabled;
		private int edtSolAltaPredioValorAreaGBajo_Visible;
		/// <summary>
		/// Decimal attribute values read by the render method and sent both to the AJAX response
		/// and to the edit controls. Area fields are formatted with 2 decimals.
		/// </summary>
		private decimal A1071SolAltaPredioArea;
		private decimal A2306SolAltaPredioAreaPrivativo;
		/// <summary>
		/// The percentage field is formatted with 4 decimals and at most three integer digits in
		/// its display picture.
		/// </summary>
		private decimal A2305SolAltaPredioPorcentajeIndiviso;
		private decimal A2307SolAltaPredioAreaComun;
		private decimal A3029SolAltaPredioAreaMangle;
		private decimal A3031SolAltaPredioAreaGolfAlto;
		private decimal A3032SolAltaPredioAreaGolfBajo;
		/// <summary>
		/// Value fields are formatted with 2 decimals: per-square-metre ones with length 14 for
		/// AJAX, value-of-area ones with length 18.
		/// </summary>
		private decimal A3034SolAltaPredioValorM2Mangle;
		private decimal A3037SolAltaPredioValorAreaMangle;
		private decimal A3035SolAltaPredioValorM2GAlto;
		private decimal A3038SolAltaPredioValorAreaGAlto;
		private decimal A3036SolAltaPredioValorM2GBajo;
		private decimal A3039SolAltaPredioValorAreaGBajo;
		/// <summary>
		/// Component prefix passed into every AJAX assignment and onfocus handler so attributes and
		/// events are scoped to this component.
		/// </summary>
		private string sPrefix;
		/// <summary>
		/// Selected golf option, written both to the combo's rendered value and to its
		/// CurrentValue.
		/// </summary>
		private string A3030SolAltaPredioTieneGolf;
		/// <summary>
		/// Scratch CSS class and inline style, overwritten before each label or edit is written.
		/// </summary>
		private string ClassString;
		private string StyleString;
		/// <summary>
		/// Inline style used only for the container table.
		/// </summary>
		private string sStyleString;
		/// <summary>
		/// Per-field onfocus markup, rebuilt before each event-bearing control and concatenated
		/// with that control's onchange and onblur handlers.
		/// </summary>
		private string TempTags;
		/// <summary>
		/// Internal names identify each table, label, edit and combo in the HTML and in AJAX
		/// property assignments.
		/// </summary>
		private string tblTable7_Internalname;
		private string lblTextblocksolaltapredioarea_Internalname;
		/// <summary>
		/// Jsonclick strings are passed through unchanged to their label, edit or combo control.
		/// </summary>
		private string lblTextblocksolaltapredioarea_Jsonclick;
		private string edtSolAltaPredioArea_Internalname;
		private string edtSolAltaPredioArea_Jsonclick;
		private string lblTextblocksolaltapredioareaprivativo_Internalname;
		private string lblTextblocksolaltapredioareaprivativo_Jsonclick;
		private string edtSolAltaPredioAreaPrivativo_Internalname;
		private string edtSolAltaPredioAreaPrivativo_Jsonclick;
		private string lblTextblocksolaltapredioporcentajeindiviso_Internalname;
		private string lblTextblocksolaltapredioporcentajeindiviso_Jsonclick;
		private string edtSolAltaPredioPorcentajeIndiviso_Internalname;
		private string edtSolAltaPredioPorcentajeIndiviso_Jsonclick;
		private string lblTextblocksolaltapredioareacomun_Internalname;
		private string lblTextblocksolaltapredioareacomun_Jsonclick;
		private string edtSolAltaPredioAreaComun_Internalname;
		private string edtSolAltaPredioAreaComun_Jsonclick;
		private string lblTextblocksolaltapredioareamangle_Internalname;
		private string lblTextblocksolaltapredioareamangle_Jsonclick;
		private string edtSolAltaPredioAreaMangle_Internalname;
		private string edtSolAltaPredioAreaMangle_Jsonclick;
		private string lblTextblocksolaltaprediotienegolf_Internalname;
		private string lblTextblocksolaltaprediotienegolf_Jsonclick;
		private string cmbSolAltaPredioTieneGolf_Internalname;
		private string cmbSolAltaPredioTieneGolf_Jsonclick;
		private string lblTextblocksolaltapredioareagolfalto_Internalname;
		private string lblTextblocksolaltapredioareagolfalto_Jsonclick;
		private string edtSolAltaPredioAreaGolfAlto_Internalname;
		private string edtSolAltaPredioAreaGolfAlto_Jsonclick;
		private string lblTextblocksolaltapredioareagolfbajo_Internalname;
		private string lblTextblocksolaltapredioareagolfbajo_Jsonclick;
		private string edtSolAltaPredioAreaGolfBajo_Internalname;
		private string edtSolAltaPredioAreaGolfBajo_Jsonclick;
		private string edtSolAltaPredioValorM2Mangle_Internalname;
		private string edtSolAltaPredioValorM2Mangle_Jsonclick;
		private string edtSolAltaPredioValorAreaMangle_Internalname;
		private string edtSolAltaPredioValorAreaMangle_Jsonclick;
		private string edtSolAltaPredioValorM2GAlto_Internalname;
		private string edtSolAltaPredioValorM2GAlto_Jsonclick;
		private string edtSolAltaPredioValorAreaGAlto_Internalname;
		private string edtSolAltaPredioValorAreaGAlto_Jsonclick;
		private string edtSolAltaPredioValorM2GBajo_Internalname;
		private string edtSolAltaPredioValorM2GBajo_Jsonclick;
		private string edtSolAltaPredioValorAreaGBajo_Internalname;
		private string edtSolAltaPredioValorAreaGBajo_Jsonclick;
		/// <summary>
		/// Combo object that supplies its own Enabled state, holds CurrentValue, and serializes its
		/// option list for the AJAX response.
		/// </summary>
		private GXCombobox cmbSolAltaPredioTieneGolf;
	}

}
