/*
 * Renders the attribute table of a fusion-request form and provides the component's entry path.
 * wb_table4_15_2599 writes one HTML table row after another. For each value field it first pushes
 * the attribute's text into the Ajax response under sPrefix, then emits the label, edit box, date
 * picker or combo box. It finishes by handing its flag to wb_table4_15_2599e. The class fields
 * ClassString, StyleString and TempTags are shared scratch values that each control overwrites
 * before it is emitted. UserMain goes through standaloneStartup, which runs the server startup
 * step only under its condition, then always sets button and field states before calling Process.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class solicitudfusionpredios : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Writes the table only when wbgen is true; in both branches it ends by calling
		/// wb_table4_15_2599e with the same flag, so that call happens even when nothing is written
		/// here.
		/// </summary>
		protected void wb_table4_15_2599( bool wbgen )
		{
			if ( wbgen )
			{
				// sStyleString is a separate field from the per-control StyleString; it is cleared
				// here so the table start gets no inline style.
				sStyleString = "";
				// The internal name is passed twice, and "Table_AttributeContainer" is the CSS
				// class. Every cell written below nests inside this table until the closing tags
				// further down.
				GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// The Ajax response is given the raw value under the attribute name "A1CveFteMT".
				// A client refresh then sees the same value the edit box is rendered with.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				// TempTags holds the onfocus script for the next control. The number 18 is also
				// passed to gx.evt.onblur below, so focus and blur for this box carry the same
				// number.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The "@!" picture formats the value, and the onblur script also upper-cases what
				// the user typed before gx.evt.onblur runs. Visibility and editability come from
				// edtCveFteMT_Visible and edtCveFteMT_Enabled, so this row has no label cell and
				// can be hidden.
				GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\""+" onblur=\"this.value=this.value.toUpperCase();;"+"gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudFusionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				// Each label cell has class TextBlock_TrnAttDesc. The value cell that follows
				// spans three columns, so a label plus value takes four columns, the same width as
				// rows holding two label/value pairs.
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudfusionprediosid_Internalname, "Solicitud", "", "", lblTextblocksolicitudfusionprediosid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudFusionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				// colspan 3 lets this single value fill the rest of the four-column row.
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// The Ajax value is the number as text, right-justified to width 8 and then
				// left-trimmed. For an id of 42 the padded "      42" becomes "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The same trimming is used for the edit value, and "ZZZZZZZ9" suppresses leading
				// zeros for display. The onblur script checks for a valid integer before the blur
				// event. The visible argument is the constant 1, so unlike the first row this
				// field cannot be hidden through a flag.
				GxWebStd.gx_single_line_edit( context, edtSolicitudFusionPrediosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A757SolicitudFusionPrediosId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A757SolicitudFusionPrediosId), "ZZZZZZZ9")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\""+" onblur=\"gx.num.valid_integer( this,',');;"+"gx.evt.onblur(23);\"", "", "", "", "", edtSolicitudFusionPrediosId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudFusionPrediosId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudFusionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudfusionprediosfechacreacion_Internalname, "Fecha de creación", "", "", lblTextblocksolicitudfusionprediosfechacreacion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudFusionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// Dates are formatted with the "99/99/9999" picture both for the Ajax value and
				// for both text arguments of the edit box below.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A871SolicitudFusionPrediosFechaCreacion", context.localUtil.Format(A871SolicitudFusionPrediosFechaCreacion, "99/99/9999"));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_TrnDate";
				StyleString = "";
				// The div wraps the date edit box and its calendar image with white-space:nowrap
				// and display:inline, so the two stay on one line. Its id is the field's internal
				// name plus "_dp_container".
				context.WriteHtmlText( "<div id=\""+edtSolicitudFusionPrediosFechaCreacion_Internalname+"_dp_container"+"\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
				// The onblur script runs gx.date.valid_date with 'DMY' ordering and 'spa' before
				// the shared blur event, so input is checked in day/month/year order.
				GxWebStd.gx_single_line_edit( context, edtSolicitudFusionPrediosFechaCreacion_Internalname, context.localUtil.Format(A871SolicitudFusionPrediosFechaCreacion, "99/99/9999"), context.localUtil.Format( A871SolicitudFusionPrediosFechaCreacion, "99/99/9999"), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\""+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;"+"gx.evt.onblur(28);\"", "", "", "", "", edtSolicitudFusionPrediosFechaCreacion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudFusionPrediosFechaCreacion_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudFusionPredios.htm");
				// The calendar trigger gets the id internal name plus "_dp_trigger". Its enabled
				// argument is 1 only when the date field is enabled (non-zero), so the picker
				// follows the edit box's state.
				GxWebStd.gx_bitmap( context, edtSolicitudFusionPrediosFechaCreacion_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", edtSolicitudFusionPrediosFechaCreacion_Enabled!=0 ? 1 : 0, 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_SolicitudFusionPredios.htm");
				context.WriteHtmlTextNl( "</div>") ;
				// The status combo, the date above it and the following id box are all written
				// into the same colspan 3 cell; no new cell or row opens between them.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A758SolicitudFusionPrediosStatus", A758SolicitudFusionPrediosStatus);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Visibility and editability are read from the combo object itself (Visible and
				// Enabled), not from separate fields as the edit boxes use.
				GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudFusionPrediosStatus, cmbSolicitudFusionPrediosStatus_Internalname, A758SolicitudFusionPrediosStatus, 1, cmbSolicitudFusionPrediosStatus_Jsonclick, 0, "", "char", "", cmbSolicitudFusionPrediosStatus.Visible, cmbSolicitudFusionPrediosStatus.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\""+" onblur=\";"+"gx.evt.onblur(29);\"", "", true, "HLP_SolicitudFusionPredios.htm");
				// After rendering, the combo's CurrentValue is set to the attribute value.
				cmbSolicitudFusionPrediosStatus.CurrentValue = A758SolicitudFusionPrediosStatus;
				// ToJavascriptSource serializes the combo's options, which go into the Ajax
				// response as its "Values" property so the client has the option list along with
				// the selected value.
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudFusionPrediosStatus_Internalname, "Values", cmbSolicitudFusionPrediosStatus.ToJavascriptSource());
				// The id uses width 16 here and in the edit box below, against width 8 for the
				// request id. A value such as 1234567890123 keeps all its digits once
				// left-trimmed.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A761PredioPrincipalFusionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A761PredioPrincipalFusionId), 16, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// This box has onfocus/onblur number 30 and a visibility flag, so it can be hidden
				// independently of the other controls in this cell.
				GxWebStd.gx_single_line_edit( context, edtPredioPrincipalFusionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A761PredioPrincipalFusionId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A761PredioPrincipalFusionId), "ZZZZZZZZZZZZZZZ9")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\""+" onblur=\"gx.num.valid_integer( this,',');;"+"gx.evt.onblur(30);\"", "", "", "", "", edtPredioPrincipalFusionId_Jsonclick, 0, ClassString, StyleString, "", edtPredioPrincipalFusionId_Visible, edtPredioPrincipalFusionId_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudFusionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockpredioprincipalfusioncvecatastral_Internalname, "Clave catastral (Predio principal)", "", "", lblTextblockpredioprincipalfusioncvecatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudFusionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// From here on the edit boxes get an empty event-script argument, and TempTags is
				// not appended, so these fields have no onfocus, onchange or onblur handlers
				// written for them.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A762PredioPrincipalFusionCveCatastral", A762PredioPrincipalFusionCveCatastral);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The format picture is the empty string, and RTrim drops trailing blanks from
				// both the value and the formatted text.
				GxWebStd.gx_single_line_edit( context, edtPredioPrincipalFusionCveCatastral_Internalname, StringUtil.RTrim( A762PredioPrincipalFusionCveCatastral), StringUtil.RTrim( context.localUtil.Format( A762PredioPrincipalFusionCveCatastral, "")), "", "", "", "", "", edtPredioPrincipalFusionCveCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioPrincipalFusionCveCatastral_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudFusionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockpredioprincipalfusionaltafecha_Internalname, "Fecha de alta (Predio principal)", "", "", lblTextblockpredioprincipalfusionaltafecha_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudFusionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// Same "99/99/9999" handling as the creation date, but without the focus or
				// validation scripts.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A763PredioPrincipalFusionAltaFecha", context.localUtil.Format(A763PredioPrincipalFusionAltaFecha, "99/99/9999"));
				ClassString = "Attribute_TrnDate";
				StyleString = "";
				context.WriteHtmlText( "<div id=\""+edtPredioPrincipalFusionAltaFecha_Internalname+"_dp_container"+"\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
				// No valid_date call is attached here, because the event-script argument is empty.
				GxWebStd.gx_single_line_edit( context, edtPredioPrincipalFusionAltaFecha_Internalname, context.localUtil.Format(A763PredioPrincipalFusionAltaFecha, "99/99/9999"), context.localUtil.Format( A763PredioPrincipalFusionAltaFecha, "99/99/9999"), "", "", "", "", "", edtPredioPrincipalFusionAltaFecha_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioPrincipalFusionAltaFecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudFusionPredios.htm");
				// The trigger image again follows edtPredioPrincipalFusionAltaFecha_Enabled,
				// showing as enabled only when that flag is non-zero.
				GxWebStd.gx_bitmap( context, edtPredioPrincipalFusionAltaFecha_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", edtPredioPrincipalFusionAltaFecha_Enabled!=0 ? 1 : 0, 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_SolicitudFusionPredios.htm");
				context.WriteHtmlTextNl( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockpredioprincipalfusioncalle_Internalname, "Calle (Predio principal)", "", "", lblTextblockpredioprincipalfusioncalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudFusionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				// colspan 1 keeps this value to one column, so a second label/value pair can
				// follow in the same row.
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A764PredioPrincipalFusionCalle", A764PredioPrincipalFusionCalle);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The "@!" picture formats the street value for display, but no onblur script
				// upper-cases input here as the first field's does.
				GxWebStd.gx_single_line_edit( context, edtPredioPrincipalFusionCalle_Internalname, StringUtil.RTrim( A764PredioPrincipalFusionCalle), StringUtil.RTrim( context.localUtil.Format( A764PredioPrincipalFusionCalle, "@!")), "", "", "", "", "", edtPredioPrincipalFusionCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioPrincipalFusionCalle_Enabled, 0, 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudFusionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockpredioprincipalfusionnumext_Internalname, "Número (Predio principal)", "", "", lblTextblockpredioprincipalfusionnumext_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudFusionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A765PredioPrincipalFusionNumExt", A765PredioPrincipalFusionNumExt);
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtPredioPrincipalFusionNumExt_Internalname, StringUtil.RTrim( A765PredioPrincipalFusionNumExt), StringUtil.RTrim( context.localUtil.Format( A765PredioPrincipalFusionNumExt, "")), "", "", "", "", "", edtPredioPrincipalFusionNumExt_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioPrincipalFusionNumExt_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudFusionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockpredioprincipalfusionpropietario_Internalname, "Propietario (Predio principal)", "", "", lblTextblockpredioprincipalfusionpropietario_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudFusionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A766PredioPrincipalFusionPropietario", A766PredioPrincipalFusionPropietario);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The owner value uses the "@!" picture like the street; it is right-trimmed
				// before being written.
				GxWebStd.gx_single_line_edit( context, edtPredioPrincipalFusionPropietario_Internalname, StringUtil.RTrim( A766PredioPrincipalFusionPropietario), StringUtil.RTrim( context.localUtil.Format( A766PredioPrincipalFusionPropietario, "@!")), "", "", "", "", "", edtPredioPrincipalFusionPropietario_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioPrincipalFusionPropietario_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudFusionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockpredioprincipalfusionterrenototal_Internalname, "Área total (Predio principal)", "", "", lblTextblockpredioprincipalfusionterrenototal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudFusionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The Ajax value has two decimals (Str width 18, 2). The edit box below uses NToC
				// with width 19 and a four-decimal picture, so 250.5 goes out as "250.50" in the
				// Ajax value but displays as "250.5000".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A767PredioPrincipalFusionTerrenoTotal", StringUtil.LTrim( StringUtil.Str( A767PredioPrincipalFusionTerrenoTotal, 18, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The formatted text is left-trimmed only when the field is enabled. When it is
				// disabled, the padded output of the picture is passed as is, keeping its leading
				// spaces.
				GxWebStd.gx_single_line_edit( context, edtPredioPrincipalFusionTerrenoTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A767PredioPrincipalFusionTerrenoTotal, 19, 2, ".", "")), ((edtPredioPrincipalFusionTerrenoTotal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A767PredioPrincipalFusionTerrenoTotal, "ZZ,ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A767PredioPrincipalFusionTerrenoTotal, "ZZ,ZZZ,ZZZ,ZZ9.9999")), "", "", "", "", "", edtPredioPrincipalFusionTerrenoTotal_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioPrincipalFusionTerrenoTotal_Enabled, 0, 19, "chr", 1, "row", 19, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudFusionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockpredioprincipalfusionterrenoimporte_Internalname, "Importe del terreno (Predio principal)", "", "", lblTextblockpredioprincipalfusionterrenoimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudFusionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A768PredioPrincipalFusionTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A768PredioPrincipalFusionTerrenoImporte, 18, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The same enabled-dependent trimming applies with a two-decimal picture. For
				// 1234.5, enabled gives "1,234.50"; disabled keeps the leading blanks from
				// "ZZ,ZZZ,ZZZ,ZZ9.99".
				GxWebStd.gx_single_line_edit( context, edtPredioPrincipalFusionTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A768PredioPrincipalFusionTerrenoImporte, 18, 2, ".", "")), ((edtPredioPrincipalFusionTerrenoImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A768PredioPrincipalFusionTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A768PredioPrincipalFusionTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtPredioPrincipalFusionTerrenoImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioPrincipalFusionTerrenoImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudFusionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockpredioprincipalfusionconstrucciontotal_Internalname, "Construcción total (Predio principal)", "", "", lblTextblockpredioprincipalfusionconstrucciontotal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudFusionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A769PredioPrincipalFusionConstruccionTotal", StringUtil.LTrim( StringUtil.Str( A769PredioPrincipalFusionConstruccionTotal, 18, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				// This picture has no thousands separators, so 1234.5 displays as "1234.50"
				// (trimmed only when enabled), while the import fields on either side show
				// "1,234.50".
				GxWebStd.gx_single_line_edit( context, edtPredioPrincipalFusionConstruccionTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A769PredioPrincipalFusionConstruccionTotal, 18, 2, ".", "")), ((edtPredioPrincipalFusionConstruccionTotal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A769PredioPrincipalFusionConstruccionTotal, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A769PredioPrincipalFusionConstruccionTotal, "ZZZZZZZZZZZZZZ9.99")), "", "", "", "", "", edtPredioPrincipalFusionConstruccionTotal_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioPrincipalFusionConstruccionTotal_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudFusionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockpredioprincipalfusionconstruccionimporte_Internalname, "Importe de la construcción (Predio principal)", "", "", lblTextblockpredioprincipalfusionconstruccionimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudFusionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A770PredioPrincipalFusionConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A770PredioPrincipalFusionConstruccionImporte, 18, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtPredioPrincipalFusionConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A770PredioPrincipalFusionConstruccionImporte, 18, 2, ".", "")), ((edtPredioPrincipalFusionConstruccionImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A770PredioPrincipalFusionConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A770PredioPrincipalFusionConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtPredioPrincipalFusionConstruccionImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioPrincipalFusionConstruccionImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudFusionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockpredioprincipalfusioncatastralimporte_Internalname, "Importe catastral (Predio principal)", "", "", lblTextblockpredioprincipalfusioncatastralimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudFusionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// This last row spans three columns with one value, matching the single-pair rows
				// above it.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A771PredioPrincipalFusionCatastralImporte", StringUtil.LTrim( StringUtil.Str( A771PredioPrincipalFusionCatastralImporte, 18, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtPredioPrincipalFusionCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A771PredioPrincipalFusionCatastralImporte, 18, 2, ".", "")), ((edtPredioPrincipalFusionCatastralImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A771PredioPrincipalFusionCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A771PredioPrincipalFusionCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtPredioPrincipalFusionCatastralImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioPrincipalFusionCatastralImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudFusionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				// Closes the body and the table opened by gx_table_start; every row written above
				// is complete before this point.
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Called only after the whole table has been written, with true.
				wb_table4_15_2599e( true) ;
			}
			else
			{
				// When wbgen is false no markup is written, but the paired method is still called
				// with false.
				wb_table4_15_2599e( false) ;
			}
		}

		/// <summary>
		/// Entry point that delegates all work to standaloneStartup.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// The order matters: the optional server startup runs first, then disable_std_buttons,
		/// enableDisable and Process run on every call in that fixed sequence, whether or not
		/// startup ran.
		/// </summary>
		protected void standaloneStartup( )
		{
			// Server startup runs only while nDoneStart is 0, and only when sPrefix is empty or
			// nDraw is 1. With a non-empty prefix and nDraw of 0 it is skipped, and nDoneStart is
			// read but not changed in this method.
			if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) ) && ( nDoneStart == 0 ) )
			{
				standaloneStartupServer( ) ;
			}
			// Runs unconditionally, even when the startup branch above was skipped.
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}
	}
}
