/*
 * Writes the HTML for two parts of a list page: a filter table of labelled inputs and a row of
 * action image buttons. The methods are chained: each wb_table method writes its opening markup,
 * then calls a nested table's method or its own closing method ending in "e". Each closing method
 * writes the closing tags and calls its parent's closing method, so the tags nest in the order the
 * calls unwind. The wbgen flag is passed unchanged down the chain; when it is false nothing is
 * written, but the same calls still run. The fields sStyleString, ClassString, StyleString and
 * TempTags are scratch buffers shared by every control and reset before each use.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using GeneXus.XML;

namespace GeneXus.Programs
{
	public partial class wwsyralix : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Writes the filter table: two rows, each with five pairs of a label cell followed by a
		/// control cell. Filter values come from the AV fields. Each value is also pushed into the
		/// AJAX response so the client state matches what is drawn. Hands off to
		/// wb_table12_49_FJ2e, which writes whatever follows the table.
		/// </summary>
		protected void wb_table12_49_FJ2( bool wbgen )
		{
			// With wbgen false no markup is written, but the closing method is still called with
			// false so the chain stays whole.
			if ( wbgen )
			{
				/*Writing Table, Insert w3 des control*/
				/*  Table start tag*/
				sStyleString = "";
				// The table id and name are both tblTable4_Internalname; sStyleString was just
				// cleared, so the table gets no inline style.
				GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				/*Writing HTML Table*/
				context.WriteHtmlText( "<tr>") ;
				/*Cell start tag*/
				context.WriteHtmlText( "<td>") ;
				/*Text block without mask*/
				ClassString = "TextBlock_FilterDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblK2bfiltertextpredioid_Internalname, "Padrón", "", "", lblK2bfiltertextpredioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_WWSyraLix.htm");
				/*  Table end tag*/
				context.WriteHtmlText( "</td>") ;
				/*Cell start tag*/
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Str pads the number to 16 characters with no decimals, and LTrim strips the
				// padding. For example, AV10PredioId = 123 becomes "             123" and then
				// "123" before it is sent to the client.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10PredioId), 16, 0)));
				// 54 is the control's client event id, and sGXsfl_94_idx is the current grid row
				// index. The same number 54 appears in the onblur handler below, which ties focus
				// and blur to one control.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 54,'',false,'" + sGXsfl_94_idx + "',0)\"";
				ClassString = "Attribute_Filter";
				// The edit gets a raw value built by NToC and a display value built from the
				// picture "ZZZZZZZZZZZZZZZ9". In that picture, Z turns leading zeros into blanks
				// and the final 9 always shows a digit. So 0 displays as fifteen blanks and "0";
				// when the edit is enabled, LTrim cuts that to "0". On blur the client checks for
				// an integer before raising event 54. The width 16 matches the picture.
				StyleString = "";
				/* Single line edit */
				GxWebStd.gx_single_line_edit( context, edtavPredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10PredioId), 16, 0, ".", "")), ((edtavPredioid_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10PredioId), "ZZZZZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(AV10PredioId), "ZZZZZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(54);\"", "", "", "", "", edtavPredioid_Jsonclick, 0, ClassString, StyleString, "", 1, edtavPredioid_Enabled,0, 16, "chr", 1, "row", 16, (short)(0), (short)(0), 0, (short)(1), (short)(-1), true, "right", "HLP_WWSyraLix.htm");
				/*  Table end tag*/
				context.WriteHtmlText( "</td>") ;
				/*Cell start tag*/
				context.WriteHtmlText( "<td>") ;
				/*Text block without mask*/
				ClassString = "TextBlock_FilterDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblK2bfiltertextprediocvecatastral_Internalname, "Clave Catastral", "", "", lblK2bfiltertextprediocvecatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_WWSyraLix.htm");
				/*  Table end tag*/
				context.WriteHtmlText( "</td>") ;
				/*Cell start tag*/
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The text filter goes out as-is, with no number formatting.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11PredioCveCatastral", AV11PredioCveCatastral);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 58,'',false,'" + sGXsfl_94_idx + "',0)\"";
				ClassString = "Attribute_Filter";
				// RTrim drops the trailing blanks of the fixed-length text for both the value and
				// its display. The field allows 25 characters, and blur raises event 58 with no
				// client-side validation.
				StyleString = "";
				/* Single line edit */
				GxWebStd.gx_single_line_edit( context, edtavPrediocvecatastral_Internalname, StringUtil.RTrim( AV11PredioCveCatastral), StringUtil.RTrim( context.localUtil.Format( AV11PredioCveCatastral, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(58);\"", "", "", "", "", edtavPrediocvecatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtavPrediocvecatastral_Enabled,0, 25, "chr", 1, "row", 25, (short)(0), (short)(0), 0, (short)(1), (short)(-1), true, "left", "HLP_WWSyraLix.htm");
				/*  Table end tag*/
				context.WriteHtmlText( "</td>") ;
				/*Cell start tag*/
				context.WriteHtmlText( "<td>") ;
				/*Text block without mask*/
				ClassString = "TextBlock_FilterDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblK2bfiltertextsolicitudavaluoid_Internalname, "Solicitud", "", "", lblK2bfiltertextsolicitudavaluoid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_WWSyraLix.htm");
				/*  Table end tag*/
				context.WriteHtmlText( "</td>") ;
				/*Cell start tag*/
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Same trimming as the padrón filter, but with a width of 8 characters to match
				// this field's size.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12SolicitudAvaluoId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 62,'',false,'" + sGXsfl_94_idx + "',0)\"";
				ClassString = "Attribute_Filter";
				// The picture "ZZZZZZZ9" holds 8 positions, matching the length of 8 passed to the
				// edit. The enabled and disabled display differ only in the leading-blank
				// trimming.
				StyleString = "";
				/* Single line edit */
				GxWebStd.gx_single_line_edit( context, edtavSolicitudavaluoid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12SolicitudAvaluoId), 8, 0, ".", "")), ((edtavSolicitudavaluoid_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV12SolicitudAvaluoId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(AV12SolicitudAvaluoId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(62);\"", "", "", "", "", edtavSolicitudavaluoid_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSolicitudavaluoid_Enabled,0, 8, "chr", 1, "row", 8, (short)(0), (short)(0), 0, (short)(1), (short)(-1), true, "right", "HLP_WWSyraLix.htm");
				/*  Table end tag*/
				context.WriteHtmlText( "</td>") ;
				/*Cell start tag*/
				context.WriteHtmlText( "<td>") ;
				/*Text block without mask*/
				ClassString = "TextBlock_FilterDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblK2bfiltertextsolicitudavaluodisminucion_Internalname, "Disminución", "", "", lblK2bfiltertextsolicitudavaluodisminucion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_WWSyraLix.htm");
				/*  Table end tag*/
				context.WriteHtmlText( "</td>") ;
				/*Cell start tag*/
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Combobox filters push their current text value to the client before the control
				// is drawn.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV37SolicitudAvaluoDisminucion", AV37SolicitudAvaluoDisminucion);
				ClassString = "Attribute_Filter";
				StyleString = "";
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 66,'',false,'" + sGXsfl_94_idx + "',0)\"";
				// Renders the combobox with the current value selected.
				GxWebStd.gx_combobox_ctrl1( context, cmbavSolicitudavaluodisminucion, cmbavSolicitudavaluodisminucion_Internalname, AV37SolicitudAvaluoDisminucion, 1, cmbavSolicitudavaluodisminucion_Jsonclick, 0, "", "char", "", 1, cmbavSolicitudavaluodisminucion.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(66);\"", "", true, "HLP_WWSyraLix.htm");
				// Records the selection on the control so that ToJavascriptSource on the next line
				// includes it.
				cmbavSolicitudavaluodisminucion.CurrentValue = AV37SolicitudAvaluoDisminucion;
				// Sends the item list and selection as the control's Values property, so the
				// client rebuilds the options to match the server.
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavSolicitudavaluodisminucion_Internalname, "Values", cmbavSolicitudavaluodisminucion.ToJavascriptSource());
				/*  Table end tag*/
				context.WriteHtmlText( "</td>") ;
				/*Cell start tag*/
				context.WriteHtmlText( "<td>") ;
				/*Text block without mask*/
				ClassString = "TextBlock_FilterDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblK2bfiltertextsolicitudavaluosolvigente_Internalname, "Vigente", "", "", lblK2bfiltertextsolicitudavaluosolvigente_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_WWSyraLix.htm");
				/*  Table end tag*/
				context.WriteHtmlText( "</td>") ;
				/*Cell start tag*/
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV38SolicitudAvaluoSolVigente", AV38SolicitudAvaluoSolVigente);
				ClassString = "Attribute_Filter";
				StyleString = "";
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 70,'',false,'" + sGXsfl_94_idx + "',0)\"";
				// Same combobox pattern as the disminución filter, bound to
				// AV38SolicitudAvaluoSolVigente with client event 70.
				GxWebStd.gx_combobox_ctrl1( context, cmbavSolicitudavaluosolvigente, cmbavSolicitudavaluosolvigente_Internalname, AV38SolicitudAvaluoSolVigente, 1, cmbavSolicitudavaluosolvigente_Jsonclick, 0, "", "char", "", 1, cmbavSolicitudavaluosolvigente.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(70);\"", "", true, "HLP_WWSyraLix.htm");
				cmbavSolicitudavaluosolvigente.CurrentValue = AV38SolicitudAvaluoSolVigente;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavSolicitudavaluosolvigente_Internalname, "Values", cmbavSolicitudavaluosolvigente.ToJavascriptSource());
				/*  Table end tag*/
				context.WriteHtmlText( "</td>") ;
				// Ends the first row after five label/control pairs; the second row holds the
				// remaining five filters.
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				/*Cell start tag*/
				context.WriteHtmlText( "<td>") ;
				/*Text block without mask*/
				ClassString = "TextBlock_FilterDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblK2bfiltertextsolicitudavaluostatus_Internalname, "Status", "", "", lblK2bfiltertextsolicitudavaluostatus_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_WWSyraLix.htm");
				/*  Table end tag*/
				context.WriteHtmlText( "</td>") ;
				/*Cell start tag*/
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13SolicitudAvaluoStatus", AV13SolicitudAvaluoStatus);
				ClassString = "Attribute_Filter";
				StyleString = "";
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 75,'',false,'" + sGXsfl_94_idx + "',0)\"";
				// Same combobox pattern, bound to AV13SolicitudAvaluoStatus with client event 75.
				GxWebStd.gx_combobox_ctrl1( context, cmbavSolicitudavaluostatus, cmbavSolicitudavaluostatus_Internalname, AV13SolicitudAvaluoStatus, 1, cmbavSolicitudavaluostatus_Jsonclick, 0, "", "char", "", 1, cmbavSolicitudavaluostatus.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(75);\"", "", true, "HLP_WWSyraLix.htm");
				cmbavSolicitudavaluostatus.CurrentValue = AV13SolicitudAvaluoStatus;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavSolicitudavaluostatus_Internalname, "Values", cmbavSolicitudavaluostatus.ToJavascriptSource());
				/*  Table end tag*/
				context.WriteHtmlText( "</td>") ;
				/*Cell start tag*/
				context.WriteHtmlText( "<td>") ;
				/*Text block without mask*/
				ClassString = "TextBlock_FilterDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblK2bfiltertextsolicitudavaluoejercicioavaluoactual_Internalname, "Ejercicio", "", "", lblK2bfiltertextsolicitudavaluoejercicioavaluoactual_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_WWSyraLix.htm");
				/*  Table end tag*/
				context.WriteHtmlText( "</td>") ;
				/*Cell start tag*/
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The year filter uses a width of 4 characters. For example, 2020 is sent as
				// "2020", and 0 as "0".
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 79,'',false,'" + sGXsfl_94_idx + "',0)\"";
				ClassString = "Attribute_Filter";
				StyleString = "";
				/* Single line edit */
				GxWebStd.gx_single_line_edit( context, edtavSolicitudavaluoejercicioavaluoactual_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")), ((edtavSolicitudavaluoejercicioavaluoactual_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14SolicitudAvaluoEjercicioAvaluoActual), "ZZZ9")) : context.localUtil.Format( (decimal)(AV14SolicitudAvaluoEjercicioAvaluoActual), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(79);\"", "", "", "", "", edtavSolicitudavaluoejercicioavaluoactual_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSolicitudavaluoejercicioavaluoactual_Enabled,0, 4, "chr", 1, "row", 4, (short)(0), (short)(0), 0, (short)(1), (short)(-1), true, "right", "HLP_WWSyraLix.htm");
				/*  Table end tag*/
				context.WriteHtmlText( "</td>") ;
				/*Cell start tag*/
				context.WriteHtmlText( "<td>") ;
				/*Text block without mask*/
				ClassString = "TextBlock_FilterDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblK2bfiltertextsolicitudavaluoaltafecha_Internalname, "Fecha de alta", "", "", lblK2bfiltertextsolicitudavaluoaltafecha_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_WWSyraLix.htm");
				/*  Table end tag*/
				context.WriteHtmlText( "</td>") ;
				/*Cell start tag*/
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Dates are sent and shown with the picture "99/99/9999", so the client always
				// receives a fixed 10-character text.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV15SolicitudAvaluoAltaFecha", context.localUtil.Format(AV15SolicitudAvaluoAltaFecha, "99/99/9999"));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 83,'',false,'" + sGXsfl_94_idx + "',0)\"";
				ClassString = "Attribute_FilterDate";
				StyleString = "";
				// A nowrap inline container keeps the date edit and its calendar trigger on one
				// line. Its id is built from the edit's internal name so the client date picker
				// can find it.
				context.WriteHtmlText( "<div id=\""+edtavSolicitudavaluoaltafecha_Internalname+"_dp_container"+"\""+" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
				/* Single line edit */
				GxWebStd.gx_single_line_edit( context, edtavSolicitudavaluoaltafecha_Internalname, context.localUtil.Format(AV15SolicitudAvaluoAltaFecha, "99/99/9999"), context.localUtil.Format( AV15SolicitudAvaluoAltaFecha, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(83);\"", "", "", "", "", edtavSolicitudavaluoaltafecha_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSolicitudavaluoaltafecha_Enabled,0, 10, "chr", 1, "row", 10, (short)(0), (short)(0), 0, (short)(1), (short)(-1), true, "right", "HLP_WWSyraLix.htm");
				// The trigger id is the edit's internal name plus "_dp_trigger". Its enabled flag
				// is 0 whenever the edit is disabled, so the picker cannot change a read-only
				// date.
				GxWebStd.gx_bitmap( context, edtavSolicitudavaluoaltafecha_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", (edtavSolicitudavaluoaltafecha_Enabled==0) ? 0 : 1, 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", (short)(0), 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_WWSyraLix.htm");
				context.WriteHtmlTextNl( "</div>") ;
				/*  Table end tag*/
				context.WriteHtmlText( "</td>") ;
				/*Cell start tag*/
				context.WriteHtmlText( "<td>") ;
				/*Text block without mask*/
				ClassString = "TextBlock_FilterDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblK2bfiltertextsolicitudavaluotipopredio_Internalname, "Tipo de predio", "", "", lblK2bfiltertextsolicitudavaluotipopredio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_WWSyraLix.htm");
				/*  Table end tag*/
				context.WriteHtmlText( "</td>") ;
				/*Cell start tag*/
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV16SolicitudAvaluoTipoPredio", AV16SolicitudAvaluoTipoPredio);
				ClassString = "Attribute_Filter";
				StyleString = "";
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 87,'',false,'" + sGXsfl_94_idx + "',0)\"";
				// Same combobox pattern, but with a length of 10.
				GxWebStd.gx_combobox_ctrl1( context, cmbavSolicitudavaluotipopredio, cmbavSolicitudavaluotipopredio_Internalname, AV16SolicitudAvaluoTipoPredio, 1, cmbavSolicitudavaluotipopredio_Jsonclick, 0, "", "char", "", 1, cmbavSolicitudavaluotipopredio.Enabled, 0, 0, 10, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(87);\"", "", true, "HLP_WWSyraLix.htm");
				cmbavSolicitudavaluotipopredio.CurrentValue = AV16SolicitudAvaluoTipoPredio;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavSolicitudavaluotipopredio_Internalname, "Values", cmbavSolicitudavaluotipopredio.ToJavascriptSource());
				/*  Table end tag*/
				context.WriteHtmlText( "</td>") ;
				/*Cell start tag*/
				context.WriteHtmlText( "<td>") ;
				/*Text block without mask*/
				ClassString = "TextBlock_FilterDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblK2bfiltertexttramite_Internalname, "Trámite", "", "", lblK2bfiltertexttramite_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_WWSyraLix.htm");
				/*  Table end tag*/
				context.WriteHtmlText( "</td>") ;
				/*Cell start tag*/
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The AJAX attribute carries the trimmed number, for example "5" for AV36Tramite =
				// 5.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV36Tramite", StringUtil.LTrim( StringUtil.Str( (decimal)(AV36Tramite), 8, 0)));
				ClassString = "Attribute_Filter";
				StyleString = "";
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 91,'',false,'" + sGXsfl_94_idx + "',0)\"";
				// The combobox value is the untrimmed 8-character form, "       5", and is typed
				// "int". This and CurrentValue on the next line must use the same Str form to stay
				// consistent.
				GxWebStd.gx_combobox_ctrl1( context, cmbavTramite, cmbavTramite_Internalname, StringUtil.Str( (decimal)(AV36Tramite), 8, 0), 1, cmbavTramite_Jsonclick, 0, "", "int", "", 1, cmbavTramite.Enabled, 0, 0, 8, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(91);\"", "", true, "HLP_WWSyraLix.htm");
				cmbavTramite.CurrentValue = StringUtil.Str( (decimal)(AV36Tramite), 8, 0);
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavTramite_Internalname, "Values", cmbavTramite.ToJavascriptSource());
				/*  Table end tag*/
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				/*  Table end tag*/
				context.WriteHtmlText( "</table>") ;
				// Table closed; continue with the markup that follows it.
				wb_table12_49_FJ2e( true) ;
			}
			else
			{
				// Mirrors the true branch without output.
				wb_table12_49_FJ2e( false) ;
			}
		}

		/// <summary>
		/// Writes the outer actions table and its first cell, then descends through nested tables.
		/// The closing tags of this table are written later, after wb_table15_30_FJ2e unwinds the
		/// inner tables.
		/// </summary>
		protected void wb_table3_15_FJ2( bool wbgen )
		{
			if ( wbgen )
			{
				/*Writing Table, Insert w3 des control*/
				/*  Table start tag*/
				sStyleString = "";
				// Str(99,10,0) trimmed gives "99", so the style becomes " width: 99%;".
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(99), 10, 0)) + "%;";
				GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				/*Writing HTML Table*/
				context.WriteHtmlText( "<tr>") ;
				/*Cell start tag*/
				context.WriteHtmlText( "<td colspan=\"2\" >") ;
				/*Composite w3user.ascx*/
				context.WriteHtmlText( "<div class=\"(none)\" id=\"K2BSectionActionsLeftContainer\">") ;
				// The left-actions container div stays open here; wb_table13_18_FJ2e closes it.
				wb_table13_18_FJ2( true) ;
			}
			else
			{
				wb_table13_18_FJ2( false) ;
			}
		}

		/// <summary>
		/// Closes the left-actions container and its cell, then opens a right-aligned cell for the
		/// ordering section. The alignment value comes from context.GetCssProperty rather than a
		/// fixed string.
		/// </summary>
		protected void wb_table13_18_FJ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				/*  Table end tag*/
				context.WriteHtmlText( "</td>") ;
				/*Cell start tag*/
				context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "right")+"\">") ;
				/*Composite w3user.ascx*/
				context.WriteHtmlText( "<div class=\"(none)\" id=\"K2BSectionOrderedByContainer\">") ;
				// The ordered-by div stays open for wb_table14_23_FJ2e to close.
				wb_table14_23_FJ2( true) ;
			}
			else
			{
				wb_table14_23_FJ2( false) ;
			}
		}

		/// <summary>
		/// Closes the ordered-by section and opens the last cell of the outer row, which holds the
		/// right-hand action tables.
		/// </summary>
		protected void wb_table14_23_FJ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				/*  Table end tag*/
				context.WriteHtmlText( "</td>") ;
				/*Cell start tag*/
				context.WriteHtmlText( "<td>") ;
				/*Composite w3user.ascx*/
				wb_table15_30_FJ2( true) ;
			}
			else
			{
				wb_table15_30_FJ2( false) ;
			}
		}

		/// <summary>
		/// Runs after all right-hand actions are written. It closes the outer row and table, then
		/// passes control to the outer table's closing method.
		/// </summary>
		protected void wb_table15_30_FJ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				/*  Table end tag*/
				context.WriteHtmlText( "</table>") ;
				wb_table3_15_FJ2e( true) ;
			}
			else
			{
				wb_table3_15_FJ2e( false) ;
			}
		}

		/// <summary>
		/// Opens the right-aligned action container table and its top-actions cell. It then
		/// descends into the top-actions table.
		/// </summary>
		protected void wb_table15_30_FJ2( bool wbgen )
		{
			if ( wbgen )
			{
				/*Writing Table, Insert w3 des control*/
				/*  Table start tag*/
				sStyleString = "";
				// Aligned right with class "TableActionContainer"; no inline style.
				GxWebStd.gx_table_start( context, tblK2btableactionsright_Internalname, tblK2btableactionsright_Internalname, "", "TableActionContainer", 0, "right", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				/*Writing HTML Table*/
				context.WriteHtmlText( "<tr>") ;
				/*Cell start tag*/
				context.WriteHtmlText( "<td>") ;
				/*Composite w3user.ascx*/
				context.WriteHtmlText( "<div class=\"(none)\" id=\"K2BSectionActionsTopContainer\">") ;
				wb_table16_33_FJ2( true) ;
			}
			else
			{
				wb_table16_33_FJ2( false) ;
			}
		}

		/// <summary>
		/// Closes the top-actions section and opens the right-actions cell and div, then writes the
		/// action buttons.
		/// </summary>
		protected void wb_table16_33_FJ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				/*  Table end tag*/
				context.WriteHtmlText( "</td>") ;
				/*Cell start tag*/
				context.WriteHtmlText( "<td>") ;
				/*Composite w3user.ascx*/
				context.WriteHtmlText( "<div class=\"(none)\" id=\"K2BSectionActionsRightContainer\">") ;
				wb_table17_37_FJ2( true) ;
			}
			else
			{
				wb_table17_37_FJ2( false) ;
			}
		}

		/// <summary>
		/// Closes the button table, its cell, row and the container table, then unwinds to
		/// wb_table15_30_FJ2e.
		/// </summary>
		protected void wb_table17_37_FJ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				/*  Table end tag*/
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				/*  Table end tag*/
				context.WriteHtmlText( "</table>") ;
				wb_table15_30_FJ2e( true) ;
			}
			else
			{
				wb_table15_30_FJ2e( false) ;
			}
		}

		/// <summary>
		/// Writes the four action image buttons in one cell. Each button sets its own focus tag
		/// with an empty row index, because it is outside any grid row.
		/// </summary>
		protected void wb_table17_37_FJ2( bool wbgen )
		{
			if ( wbgen )
			{
				/*Writing Table, Insert w3 des control*/
				/*  Table start tag*/
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblK2btableactionsrightcontainer_Internalname, tblK2btableactionsrightcontainer_Internalname, "", "Table_ActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				/*Writing HTML Table*/
				context.WriteHtmlText( "<tr>") ;
				/*Cell start tag*/
				context.WriteHtmlText( "<td>") ;
				/*Follow another control logic. PL:None */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
				ClassString = "Image_Action";
				StyleString = "";
				// Report button: the image path comes from a GUID resolved under the K2B3 theme.
				// The click runs a client-side handler, 'e24fj1_client', instead of a server
				// event.
				GxWebStd.gx_bitmap( context, imgReport_Internalname, context.GetImagePath( "bc80c103-5523-45a1-b084-18e21da26d5e", "", "K2B3"), "", "", "", "K2B3", 1, 1, "", imgReport_Tooltiptext, 0, 0, 0, "", (short)(0), "", 0, 0, 7, imgReport_Jsonclick, "'',false,'e24fj1_client'", StyleString, ClassString, "", ""+TempTags, "", "", "HLP_WWSyraLix.htm");
				/*Follow another control logic. PL:None */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
				ClassString = "Image_Action";
				StyleString = "";
				// Export button: a click raises the server event 'DOEXPORT'. The single quotes are
				// escaped because the name is embedded in script text.
				GxWebStd.gx_bitmap( context, imgExport_Internalname, context.GetImagePath( "e1d29e24-01c9-4adf-a617-2236e5e52470", "", "K2B3"), "", "", "", "K2B3", 1, 1, "", imgExport_Tooltiptext, 0, 0, 0, "", (short)(0), "", 0, 0, 5, imgExport_Jsonclick, "E\\'DOEXPORT\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "HLP_WWSyraLix.htm");
				/*Follow another control logic. PL:None */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
				ClassString = "Image_Action";
				StyleString = "";
				// Refresh button raises the standard REFRESH event.
				GxWebStd.gx_bitmap( context, imgRefresh_Internalname, context.GetImagePath( "49aab9cd-117e-44e0-a44a-469a4c44e38d", "", "K2B3"), "", "", "", "K2B3", 1, 1, "", imgRefresh_Tooltiptext, 0, 0, 0, "", (short)(0), "", 0, 0, 5, imgRefresh_Jsonclick, "EREFRESH.", StyleString, ClassString, "", ""+TempTags, "", "", "HLP_WWSyraLix.htm");
				/*Follow another control logic. PL:None */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
				ClassString = "Image_Action";
				StyleString = "";
				// Insert button visibility comes from imgInsert_Visible, while the other three
				// buttons are always visible (1). Code that hides insertion must set that field
				// before this method runs.
				GxWebStd.gx_bitmap( context, imgInsert_Internalname, context.GetImagePath( "bf7fea3c-204e-4abe-b655-c975cbd4f0e1", "", "K2B3"), "", "", "", "K2B3", imgInsert_Visible, 1, "", imgInsert_Tooltiptext, 0, 0, 0, "", (short)(0), "", 0, 0, 5, imgInsert_Jsonclick, "E\\'DOINSERT\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "HLP_WWSyraLix.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				/*  Table end tag*/
				context.WriteHtmlText( "</table>") ;
				wb_table17_37_FJ2e( true) ;
			}
			else
			{
				wb_table17_37_FJ2e( false) ;
			}
		}

		/// <summary>
		/// Writes the top-actions table with a single empty cell, then continues to its closing
		/// method.
		/// </summary>
		protected void wb_table16_33_FJ2( bool wbgen )
		{
			if ( wbgen )
			{
				/*Writing Table, Insert w3 des control*/
				/*  Table start tag*/
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblK2btableactionstopcontainer_Internalname, tblK2btableactionstopcontainer_Internalname, "", "Table_ActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				/*Writing HTML Table*/
				context.WriteHtmlText( "<tr>") ;
				/*Cell start tag*/
				context.WriteHtmlText( "<td>") ;
				// The cell is closed right away, so this table renders as an empty placeholder.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				/*  Table end tag*/
				context.WriteHtmlText( "</table>") ;
				// Continue the chain so the right-actions section is written next.
				wb_table16_33_FJ2e( true) ;
			}
			else
			{
				wb_table16_33_FJ2e( false) ;
			}
		}

	}
}
