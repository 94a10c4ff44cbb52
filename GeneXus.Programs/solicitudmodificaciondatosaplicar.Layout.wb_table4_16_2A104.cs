/*
 * Writes the HTML for one attribute table of the solicitudmodificaciondatosaplicar web component
 * and reports each shown value to the Ajax context. Markup is written only when the flag is true.
 * In that case the code opens a table, writes rows of label cells and edit, combo, date and image
 * controls, closes the table, and then hands off to wb_table4_16_2A104e. Before most controls, it
 * passes the attribute's name and a string form of its value to
 * httpAjaxContext.ajax_rsp_assign_attri, then renders the control from the same value. The shared
 * fields ClassString, StyleString and TempTags are overwritten before each control, so each
 * assignment must stay in front of the call that reads it.
 */
using System;
using GeneXus.WebControls;

using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	public partial class solicitudmodificaciondatosaplicar : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Renders the attribute table for one change request: number, dates, status, cadastral key
		/// parts, population, ownership regime, tenure and previous cadastral key. Both branches
		/// end by calling wb_table4_16_2A104e with the same flag, so the closing step runs whether
		/// or not this pass generates markup.
		/// </summary>
		protected void wb_table4_16_2A104( bool wbgen )
		{
			// With false, nothing is written and only the closing step runs. A caller can
			// therefore skip this table without also skipping wb_table4_16_2A104e.
			if ( wbgen )
			{
				// sStyleString is a class field passed straight to gx_table_start. Clearing it
				// here keeps a style left from earlier output from being applied to this table.
				sStyleString = "";
				// The internal name is passed as both identifiers of the table. Every row below is
				// written between this call and the closing </table>, so the raw WriteHtmlText
				// tags must stay balanced against it.
				GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				// Rows are written as raw tags. Each <tr> opened below is closed before the next
				// one opens.
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// Each field follows the same order. First the current value is reported under its
				// attribute name, then TempTags, ClassString and StyleString are set, then the
				// control is rendered. This text value is reported unchanged; numeric values
				// further down are converted to strings first.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				// The onfocus handler carries the number 19 and this component's sPrefix. The
				// onblur in the edit below carries the same 19, so a change to one needs the same
				// change to the other.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				// StyleString is cleared before every control in this method. A non-empty value
				// would go straight into that control's style argument.
				StyleString = "";
				// The value is uppercased in two places. The "@!" picture uppercases it on the
				// server, and the onblur script does the same on the client before the page handles
				// the blur. For example, "abc" is shown and posted as "ABC". The field is 10
				// characters wide.
				GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\""+"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(19);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosAplicar.htm");
				// The prompt image sits right after the edit in the same cell. Its link and
				// visibility come from imgprompt_1_Link and imgprompt_1_Visible, so it can be
				// hidden separately from the field.
				ClassString = "Image";
				StyleString = "";
				GxWebStd.gx_bitmap( context, imgprompt_1_Internalname, "prompt.gif", imgprompt_1_Link, "", "", "K2B3", imgprompt_1_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''"+"", "", "HLP_SolicitudModificacionDatosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				// The second row is a label cell plus a value cell with colspan 15. The third row
				// holds 16 cells (8 label cells and 8 value cells), so 1 + 15 makes this row match
				// that width.
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// Label cells use the class TextBlock_TrnAttDesc. The caption is a literal string,
				// not taken from any field.
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondatosgeneralesid_Internalname, "Solicitud", "", "", lblTextblocksolicitudmodificaciondatosgeneralesid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"15\" >") ;
				// The integer is turned into a string three ways across these two calls. Str
				// (width 8, no decimals) plus LTrim gives the form sent to the Ajax context. NToC
				// with "." as separator gives the posted value. The ZZZZZZZ9 picture gives the
				// display form. For 42, Str yields six spaces then 42, and LTrim reduces it to 42.
				// For 0, the final 9 in the picture still shows 0.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
				// Focus and blur both use 24 for this field.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The onblur runs gx.num.valid_integer with ',' before gx.evt.onblur, so the typed
				// text is checked as an integer on the client first. The visible argument is the
				// literal 1, so this control can only be disabled, through its _Enabled field, not
				// hidden by a flag. The width of 8 matches the 8-digit picture.
				GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A805SolicitudModificacionDatosGeneralesId), "ZZZZZZZ9")), TempTags+" onchange=\""+"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(24);\"", "", "", "", "", edtSolicitudModificacionDatosGeneralesId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondatosgeneralesfechacreacion_Internalname, "Fecha de creación", "", "", lblTextblocksolicitudmodificaciondatosgeneralesfechacreacion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				// This colspan 1 value cell holds three controls side by side: the creation date
				// with its picker, the status combo and the SubtipoPredioModificacionId edit.
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The date is formatted with the 99/99/9999 picture for the Ajax context, the
				// posted value and the display alike, so all three strings are identical. The edit
				// width of 10 equals the length of that picture.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A872SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
				ClassString = "Attribute_TrnDate";
				StyleString = "";
				// The wrapper div id is the edit's internal name plus _dp_container, and the
				// trigger image below uses the same name plus _dp_trigger. Both ids change
				// together if the internal name changes. white-space:nowrap keeps the image on the
				// same line as the edit.
				context.WriteHtmlText( "<div id=\""+edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
				GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname, context.localUtil.Format(A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"), context.localUtil.Format( A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"), "", "", "", "", "", edtSolicitudModificacionDatosGeneralesFechaCreacion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosAplicar.htm");
				// The trigger image is visible only while the edit is enabled. An _Enabled value
				// of 0 gives 0, and any other value (1, for example) gives 1. The cursor style
				// makes it look clickable.
				GxWebStd.gx_bitmap( context, edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled!=0) ? 1 : 0), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_SolicitudModificacionDatosAplicar.htm");
				// WriteHtmlTextNl closes the container div opened above.
				context.WriteHtmlTextNl( "</div>") ;
				// The status has no label cell of its own. It is reported and rendered in the same
				// cell as the creation date.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// TempTags is set after ClassString here, unlike most blocks. Only the combo call
				// reads these three fields, so their order among themselves does not change the
				// output.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'" + sPrefix + "',false,'',0)\"";
				// The status A806 is passed as the selected value while the control is written.
				// Visibility and the enabled state come from the combo object's own Visible and
				// Enabled properties, not from separate fields.
				GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudModificacionDatosGeneralesStatus, cmbSolicitudModificacionDatosGeneralesStatus_Internalname, A806SolicitudModificacionDatosGeneralesStatus, 1, cmbSolicitudModificacionDatosGeneralesStatus_Jsonclick, 0, "", "char", "", cmbSolicitudModificacionDatosGeneralesStatus.Visible, cmbSolicitudModificacionDatosGeneralesStatus.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\""+"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(30);\"", "", true, "HLP_SolicitudModificacionDatosAplicar.htm");
				// CurrentValue is set after the control has been written. The combo's
				// ToJavascriptSource output is then sent as its Values property, so the Ajax
				// response carries the combo as it stands at this point.
				cmbSolicitudModificacionDatosGeneralesStatus.CurrentValue = A806SolicitudModificacionDatosGeneralesStatus;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionDatosGeneralesStatus_Internalname, "Values", cmbSolicitudModificacionDatosGeneralesStatus.ToJavascriptSource());
				// This is a 16-digit integer: Str width 16, NToC width 16, and a picture of
				// fifteen Z characters and one 9. A value of 123 is reported and shown as 123
				// after trimming.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A801SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A801SubtipoPredioModificacionId), 16, 0)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				// No TempTags are passed, so this edit gets no focus, change or blur handlers. Its
				// visibility follows edtSubtipoPredioModificacionId_Visible, so it can be hidden
				// while the date and status stay visible.
				GxWebStd.gx_single_line_edit( context, edtSubtipoPredioModificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A801SubtipoPredioModificacionId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A801SubtipoPredioModificacionId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", edtSubtipoPredioModificacionId_Jsonclick, 0, ClassString, StyleString, "", edtSubtipoPredioModificacionId_Visible, edtSubtipoPredioModificacionId_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksubtipoprediomodificacioncvecatastral_Internalname, "Clave catastral", "", "", lblTextblocksubtipoprediomodificacioncvecatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				// In the cadastral key cell, the value is only right-trimmed, formatted with an
				// empty picture and shown 25 wide. Its edit has no client handlers.
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSubtipoPredioModificacionCveCatastral_Internalname, StringUtil.RTrim( A802SubtipoPredioModificacionCveCatastral), StringUtil.RTrim( context.localUtil.Format( A802SubtipoPredioModificacionCveCatastral, "")), "", "", "", "", "", edtSubtipoPredioModificacionCveCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPredioModificacionCveCatastral_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockregion_Internalname, "Zona", "", "", lblTextblockregion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Region, SuperManzana, Manzana, Lote, Subdivision and Condominio come from
				// AV-prefixed fields rather than A-prefixed ones. They are rendered by six blocks
				// of the same shape: picture XXX, width 3, no handlers. A value such as "A1 " is
				// right-trimmed to "A1" before it is reported and shown.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1263Region", AV1263Region);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// These six edits pass 1 where the A-prefixed edits pass -1, in the argument just
				// before true. Copying a block from one group to the other carries that difference
				// with it.
				GxWebStd.gx_single_line_edit( context, edtavRegion_Internalname, StringUtil.RTrim( AV1263Region), StringUtil.RTrim( context.localUtil.Format( AV1263Region, "XXX")), "", "", "", "", "", edtavRegion_Jsonclick, 0, ClassString, StyleString, "", 1, edtavRegion_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudModificacionDatosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				// Each label/value pair from the creation date onward adds two cells to this row.
				// The Condominio pair brings the total to 16.
				GxWebStd.gx_label_ctrl( context, lblTextblocksupermanzana_Internalname, "Super manzana", "", "", lblTextblocksupermanzana_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Same pattern as the region block, for SuperManzana.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1264SuperManzana", AV1264SuperManzana);
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtavSupermanzana_Internalname, StringUtil.RTrim( AV1264SuperManzana), StringUtil.RTrim( context.localUtil.Format( AV1264SuperManzana, "XXX")), "", "", "", "", "", edtavSupermanzana_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSupermanzana_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudModificacionDatosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockmanzana_Internalname, "Manzana", "", "", lblTextblockmanzana_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Same pattern, for Manzana.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1265Manzana", AV1265Manzana);
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtavManzana_Internalname, StringUtil.RTrim( AV1265Manzana), StringUtil.RTrim( context.localUtil.Format( AV1265Manzana, "XXX")), "", "", "", "", "", edtavManzana_Jsonclick, 0, ClassString, StyleString, "", 1, edtavManzana_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudModificacionDatosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocklote_Internalname, "Lote", "", "", lblTextblocklote_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Same pattern, for Lote.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1266Lote", AV1266Lote);
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtavLote_Internalname, StringUtil.RTrim( AV1266Lote), StringUtil.RTrim( context.localUtil.Format( AV1266Lote, "XXX")), "", "", "", "", "", edtavLote_Jsonclick, 0, ClassString, StyleString, "", 1, edtavLote_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudModificacionDatosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksubdivision_Internalname, "Subdivision", "", "", lblTextblocksubdivision_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Same pattern, for Subdivision.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1267Subdivision", AV1267Subdivision);
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtavSubdivision_Internalname, StringUtil.RTrim( AV1267Subdivision), StringUtil.RTrim( context.localUtil.Format( AV1267Subdivision, "XXX")), "", "", "", "", "", edtavSubdivision_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSubdivision_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudModificacionDatosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcondominio_Internalname, "Condominio", "", "", lblTextblockcondominio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Same pattern, for Condominio, the last pair in the row.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1268Condominio", AV1268Condominio);
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtavCondominio_Internalname, StringUtil.RTrim( AV1268Condominio), StringUtil.RTrim( context.localUtil.Format( AV1268Condominio, "XXX")), "", "", "", "", "", edtavCondominio_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCondominio_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudModificacionDatosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				// The third row ends here with 16 cells. The colspan 15 in the other rows depends
				// on this count, so adding or removing a pair here means changing those colspans
				// too.
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksubtipopoblacionsolmodpredioid_Internalname, "Población", "", "", lblTextblocksubtipopoblacionsolmodpredioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				// For population, the 8-digit id and its name share one cell. Neither has focus or
				// blur handlers, unlike the ownership and tenure ids below.
				context.WriteHtmlText( "<td colspan=\"15\" >") ;
				// The integer is reported with the same Str width 8 and LTrim as the request
				// number.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSubtipoPoblacionSolModPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A818SubtipoPoblacionSolModPredioId), "ZZZZZZZ9")), "", "", "", "", "", edtSubtipoPoblacionSolModPredioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPoblacionSolModPredioId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosAplicar.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A819SubtipoPoblacionSolModPredioNombre", A819SubtipoPoblacionSolModPredioNombre);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The name picture is 50 X characters and the field is 50 wide, so a name of up to
				// 50 characters fits. Trailing spaces are removed before the name is reported and
				// shown.
				GxWebStd.gx_single_line_edit( context, edtSubtipoPoblacionSolModPredioNombre_Internalname, StringUtil.RTrim( A819SubtipoPoblacionSolModPredioNombre), StringUtil.RTrim( context.localUtil.Format( A819SubtipoPoblacionSolModPredioNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtSubtipoPoblacionSolModPredioNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPoblacionSolModPredioNombre_Enabled, 0, 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondatosgeneralesaltafecha_Internalname, "Fecha de alta (Predio)", "", "", lblTextblocksolicitudmodificaciondatosgeneralesaltafecha_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"15\" >") ;
				// The registration date follows the creation-date pattern: 99/99/9999 for all
				// three strings, a _dp_container div, and a _dp_trigger image that is visible only
				// while the edit is enabled.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A811SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
				ClassString = "Attribute_TrnDate";
				StyleString = "";
				context.WriteHtmlText( "<div id=\""+edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
				GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname, context.localUtil.Format(A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"), context.localUtil.Format( A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"), "", "", "", "", "", edtSolicitudModificacionDatosGeneralesAltaFecha_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesAltaFecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosAplicar.htm");
				// Enabled 0 hides this trigger, and any non-zero value shows it.
				GxWebStd.gx_bitmap( context, edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtSolicitudModificacionDatosGeneralesAltaFecha_Enabled!=0) ? 1 : 0), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_SolicitudModificacionDatosAplicar.htm");
				context.WriteHtmlTextNl( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksubtiporegimenpropsolmodpredioid_Internalname, "Régimen propiedad", "", "", lblTextblocksubtiporegimenpropsolmodpredioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"15\" >") ;
				// For the ownership regime, the id edit, its prompt image imgprompt_812 and a
				// 40-wide name field all share one cell.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0)));
				// The number 75 appears again in this edit's onblur handler.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 75,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// As with the request number, the integer check runs before gx.evt.onblur.
				GxWebStd.gx_single_line_edit( context, edtSubtipoRegimenPropSolModPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A812SubtipoRegimenPropSolModPredioId), "ZZZZZZZ9")), TempTags+" onchange=\""+"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(75);\"", "", "", "", "", edtSubtipoRegimenPropSolModPredioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoRegimenPropSolModPredioId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosAplicar.htm");
				ClassString = "Image";
				StyleString = "";
				// This prompt's visibility comes from imgprompt_812_Visible, not from the edit's
				// own flags.
				GxWebStd.gx_bitmap( context, imgprompt_812_Internalname, "prompt.gif", imgprompt_812_Link, "", "", "K2B3", imgprompt_812_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''"+"", "", "HLP_SolicitudModificacionDatosAplicar.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A813SubtipoRegimenPropSolModPredioNombre", A813SubtipoRegimenPropSolModPredioNombre);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Forty X characters in the picture match the width of 40. The name edit has no
				// handlers.
				GxWebStd.gx_single_line_edit( context, edtSubtipoRegimenPropSolModPredioNombre_Internalname, StringUtil.RTrim( A813SubtipoRegimenPropSolModPredioNombre), StringUtil.RTrim( context.localUtil.Format( A813SubtipoRegimenPropSolModPredioNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtSubtipoRegimenPropSolModPredioNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoRegimenPropSolModPredioNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksubtipotenenciasolmodpredioid_Internalname, "Tenencia", "", "", lblTextblocksubtipotenenciasolmodpredioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"15\" >") ;
				// The tenure block mirrors the ownership block: 81 in both handlers, an integer
				// check on blur, the prompt imgprompt_814 and a 40-wide name.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 81,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSubtipoTenenciaSolModPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A814SubtipoTenenciaSolModPredioId), "ZZZZZZZ9")), TempTags+" onchange=\""+"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(81);\"", "", "", "", "", edtSubtipoTenenciaSolModPredioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoTenenciaSolModPredioId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosAplicar.htm");
				ClassString = "Image";
				StyleString = "";
				// This prompt's link and visibility come from imgprompt_814_Link and
				// imgprompt_814_Visible.
				GxWebStd.gx_bitmap( context, imgprompt_814_Internalname, "prompt.gif", imgprompt_814_Link, "", "", "K2B3", imgprompt_814_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''"+"", "", "HLP_SolicitudModificacionDatosAplicar.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A815SubtipoTenenciaSolModPredioNombre", A815SubtipoTenenciaSolModPredioNombre);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Right-trimmed and shown 40 wide, matching its picture.
				GxWebStd.gx_single_line_edit( context, edtSubtipoTenenciaSolModPredioNombre_Internalname, StringUtil.RTrim( A815SubtipoTenenciaSolModPredioNombre), StringUtil.RTrim( context.localUtil.Format( A815SubtipoTenenciaSolModPredioNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtSubtipoTenenciaSolModPredioNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoTenenciaSolModPredioNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondatosgeneralescvecatastralant_Internalname, "Clave catastral anterior", "", "", lblTextblocksolicitudmodificaciondatosgeneralescvecatastralant_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"15\" >") ;
				// The previous cadastral key is text shown like the current key: right-trimmed,
				// empty picture, width 25. Unlike the current key, it has focus and blur handlers
				// numbered 87, and no integer check.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A831SolicitudModificacionDatosGeneralesCveCatastralAnt", A831SolicitudModificacionDatosGeneralesCveCatastralAnt);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 87,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Internalname, StringUtil.RTrim( A831SolicitudModificacionDatosGeneralesCveCatastralAnt), StringUtil.RTrim( context.localUtil.Format( A831SolicitudModificacionDatosGeneralesCveCatastralAnt, "")), TempTags+" onchange=\""+"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(87);\"", "", "", "", "", edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				// These closing tags match the <tbody> and the table opened at the top.
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Called with true only after </table> has been written, so anything
				// wb_table4_16_2A104e writes follows the closed table.
				wb_table4_16_2A104e( true) ;
			}
			else
			{
				// Nothing above has been written in this branch. The closing step still runs,
				// receiving false.
				wb_table4_16_2A104e( false) ;
			}
		}
	}
}
