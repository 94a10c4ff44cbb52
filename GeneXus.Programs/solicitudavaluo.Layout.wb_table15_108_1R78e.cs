/*
 * Renders part of the solicitudavaluo web component's HTML as a chain of paired methods. Each
 * wb_tableN method writes one attribute table and then calls its matching wb_tableNe method, which
 * closes the open tags, opens the next section and calls the next table method, so the call chain
 * fixes the output order. The sections come in this order: Frente, Superficie, the coefficient and
 * area fields, the previous and current request fields, and the rejection remarks, after which
 * control passes to wb_table3_12_1R78e. All methods share the instance fields ClassString,
 * StyleString, TempTags and sStyleString, and each step overwrites them just before the control it
 * styles. The wbgen flag gates all output; the table methods and wb_table20_182_1R78e forward a
 * false flag, while the other closing methods stop the chain.
 */
using System;
using System.Drawing;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mime;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus;
namespace GeneXus.Programs
{
	public partial class solicitudavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Closes the fieldset and div still open at this point, opens a tabular section holding
		/// the Frente fieldset, and hands off to wb_table16_124_1R78 to fill it. With wbgen false
		/// it writes nothing and calls nothing further, so the chain ends here.
		/// </summary>
		protected void wb_table15_108_1R78e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</fieldset>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				// ClassString must be set before the fieldset is written, because both the
				// fieldset class and the legend class ("Group_TransactionTabularTitle") are built
				// from it.
				ClassString = "Group_TransactionTabular" ;
				StyleString = "" ;
				// The fieldset id is the group's internal name, so each section gets a distinct
				// element id that the client side can address.
				context.WriteHtmlText( "<fieldset id=\""+grpFrente_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
				context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Frente</legend>") ;
				wb_table16_124_1R78( true) ;
			}
		}

		/// <summary>
		/// Follows the same pattern as wb_table15_108_1R78e. It closes the fieldset and div left
		/// open by the preceding table, opens the Superficie fieldset and starts its table through
		/// wb_table17_136_1R78. A false flag ends the chain here.
		/// </summary>
		protected void wb_table16_124_1R78e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</fieldset>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				ClassString = "Group_TransactionTabular" ;
				StyleString = "" ;
				context.WriteHtmlText( "<fieldset id=\""+grpSuperficie_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
				context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Superficie</legend>") ;
				wb_table17_136_1R78( true) ;
			}
		}

		/// <summary>
		/// Closes the Superficie fieldset and its div, then opens a bare section div with no
		/// fieldset or legend for the coefficient table drawn by wb_table18_147_1R78.
		/// </summary>
		protected void wb_table17_136_1R78e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</fieldset>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				wb_table18_147_1R78( true) ;
			}
		}

		/// <summary>
		/// Runs after the coefficient table. Its closing sequence is deeper than the others.
		/// </summary>
		protected void wb_table18_147_1R78e( bool wbgen )
		{
			if ( wbgen )
			{
				// The first div closed here is the one opened by wb_table17_136_1R78e. The
				// following fieldset, div, fieldset and div closes unwind two enclosing levels, so
				// the next section sits at a shallower nesting depth than Superficie.
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</fieldset>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</fieldset>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				wb_table19_171_1R78( true) ;
			}
		}

		/// <summary>
		/// Closes the div around the request table and opens the rejection remarks section, whose
		/// contents are drawn by wb_table20_182_1R78.
		/// </summary>
		protected void wb_table19_171_1R78e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				// Unlike the constant "Group_TransactionTabular" used by the other groups, this
				// fieldset's class comes from grpObservacionesrechazo_Class, so its styling can
				// change at run time. The legend then gets that class plus "Title".
				ClassString = grpObservacionesrechazo_Class ;
				StyleString = "" ;
				context.WriteHtmlText( "<fieldset id=\""+grpObservacionesrechazo_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
				context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Observaciones de rechazo</legend>") ;
				wb_table20_182_1R78( true) ;
			}
		}

		/// <summary>
		/// Closes the rejection remarks fieldset and its div, then the cell, row, tbody and table
		/// that enclose every section in this chain.
		/// </summary>
		protected void wb_table20_182_1R78e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</fieldset>") ;
				context.WriteHtmlText( "</div>") ;
				// The cell, row and table closed here were opened before wb_table15_108_1R78e ran,
				// so this must stay the last closer. A section appended after these writes would
				// land outside that table.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_12_1R78e( true) ;
			}
			else
			{
				// Unlike the earlier closers, this one forwards false. wb_table3_12_1R78e is
				// therefore still reached with output suppressed, provided wb_table20_182_1R78 was
				// itself called with false.
				wb_table3_12_1R78e( false) ;
			}
		}

		/// <summary>
		/// Draws the one-row rejection remarks table: a label cell and a multi-line text area bound
		/// to A1113SolicitudAvaluoObservacionesRechazo.
		/// </summary>
		protected void wb_table20_182_1R78( bool wbgen )
		{
			if ( wbgen )
			{
				// sStyleString is shared by every table start, so it is cleared to stop a style
				// from an earlier table carrying into this one.
				sStyleString = "" ;
				GxWebStd.gx_table_start( context, tblTable10_Internalname, tblTable10_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// The label is drawn with an empty caption; the fieldset legend written by
				// wb_table19_171_1R78e carries the section title instead.
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "" ;
				/* Text block */
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoobservacionesrechazo_Internalname, "", "", "", lblTextblocksolicitudavaluoobservacionesrechazo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Registers the remarks value in the AJAX response under the component prefix
				// sPrefix. Every field in this file follows the same step before its control is
				// drawn.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1113SolicitudAvaluoObservacionesRechazo", A1113SolicitudAvaluoObservacionesRechazo);
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// The text area is 80 characters wide and 4 rows high, and whether it accepts
				// input follows edtSolicitudAvaluoObservacionesRechazo_Enabled.
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				/* ' Observaciones de rechazo' WP TextArea */
				GxWebStd.gx_html_textarea( context, edtSolicitudAvaluoObservacionesRechazo_Internalname, A1113SolicitudAvaluoObservacionesRechazo, "", "", 0, 1, edtSolicitudAvaluoObservacionesRechazo_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "300", -1, "", true, "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table20_182_1R78e( true) ;
			}
			else
			{
				wb_table20_182_1R78e( false) ;
			}
		}

		/// <summary>
		/// Draws one row with two pairs: the previous request number as an integer edit box, and
		/// the current request flag A916SolicitudAvaluoSolVigente as a combobox.
		/// </summary>
		protected void wb_table19_171_1R78( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "" ;
				GxWebStd.gx_table_start( context, tblTable9_Internalname, tblTable9_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "" ;
				/* Text block */
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluosolanterior_Internalname, "Solicitud anterior", "", "", lblTextblocksolicitudavaluosolanterior_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Integer values go to the AJAX response as Str(value, 8, 0), trimmed on the left.
				// For A915 = 42, the padded "      42" becomes "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A915SolicitudAvaluoSolAnterior", StringUtil.LTrim( StringUtil.Str( (decimal)(A915SolicitudAvaluoSolAnterior), 8, 0)));
				// TempTags holds this field's onfocus handler, and the same number 176 appears in
				// its onblur call, pairing the two events. TempTags is overwritten for each
				// focusable field, so it must be set just before the control that uses it.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 176,'"+sPrefix+"',false,'',0)\"" ;
				ClassString = "Attribute_Trn" ;
				// The edit gets the number twice. NToC with "." as the decimal point supplies the
				// raw value. The "ZZZZZZZ9" picture supplies the display text, with leading zeros
				// suppressed, so 42 shows as "42" after LTrim. On blur the client validates the
				// entry as an integer before raising blur event 176.
				StyleString = "" ;
				/* ' Solicitud anterior' WP Attribute SingleLine */
				GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoSolAnterior_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A915SolicitudAvaluoSolAnterior), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A915SolicitudAvaluoSolAnterior), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(176);\"", "", "", "", "", edtSolicitudAvaluoSolAnterior_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoSolAnterior_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "" ;
				/* Text block */
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluosolvigente_Internalname, "Solicitud vigente", "", "", lblTextblocksolicitudavaluosolvigente_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A916SolicitudAvaluoSolVigente", A916SolicitudAvaluoSolVigente);
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// The combobox's focus and blur handlers both use 180, following the same pairing
				// as the edit box above.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 180,'"+sPrefix+"',false,'',0)\"" ;
				/* ComboBox */
				GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudAvaluoSolVigente, cmbSolicitudAvaluoSolVigente_Internalname, A916SolicitudAvaluoSolVigente, 1, cmbSolicitudAvaluoSolVigente_Jsonclick, 0, "", "char", "", 1, cmbSolicitudAvaluoSolVigente.Enabled, 1, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(180);\"", "", true, "HLP_SolicitudAvaluo.htm");
				// After the combobox is drawn, its CurrentValue is set to
				// A916SolicitudAvaluoSolVigente, and its serialized values are then sent to the
				// AJAX response as the control's Values property.
				cmbSolicitudAvaluoSolVigente.CurrentValue = A916SolicitudAvaluoSolVigente;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoSolVigente_Internalname, "Values", cmbSolicitudAvaluoSolVigente.ToJavascriptSource());
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table19_171_1R78e( true) ;
			}
			else
			{
				wb_table19_171_1R78e( false) ;
			}
		}

		/// <summary>
		/// Draws the coefficient block: the type and zone id with a prompt image, its description,
		/// the coefficient, and the private and common areas. Every label and single-line edit here
		/// takes its visibility from a _Visible field, whereas the other tables pass a constant 1,
		/// so this block can be hidden at run time.
		/// </summary>
		protected void wb_table18_147_1R78( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "" ;
				GxWebStd.gx_table_start( context, tblTable8_Internalname, tblTable8_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "" ;
				/* Text block */
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeftipoprediozonaavaluoid_Internalname, "Coeficiente Tipo Predio y Zona", "", "", lblTextblockcoeftipoprediozonaavaluoid_Jsonclick, "", StyleString, ClassString, 0, "", lblTextblockcoeftipoprediozonaavaluoid_Visible, 1, 0, "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Uses the same integer pattern as the request number: Str(value, 8, 0) for the
				// AJAX response, and NToC plus the "ZZZZZZZ9" picture for the edit box, with blur
				// event 152.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2766CoefTipoPredioZonaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2766CoefTipoPredioZonaAvaluoId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 152,'"+sPrefix+"',false,'',0)\"" ;
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				/* ' Coeficiente Tipo Predio y Zona' WP Attribute SingleLine */
				GxWebStd.gx_single_line_edit( context, edtCoefTipoPredioZonaAvaluoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2766CoefTipoPredioZonaAvaluoId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2766CoefTipoPredioZonaAvaluoId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(152);\"", "", "", "", "", edtCoefTipoPredioZonaAvaluoId_Jsonclick, 0, ClassString, StyleString, "", edtCoefTipoPredioZonaAvaluoId_Visible, edtCoefTipoPredioZonaAvaluoId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluo.htm");
				// Places prompt.gif beside the id in the same cell; its link and visibility come
				// from the imgprompt_1_501_574_2766 fields.
				ClassString = "Image" ;
				StyleString = "" ;
				GxWebStd.gx_bitmap( context, imgprompt_1_501_574_2766_Internalname, "prompt.gif", imgprompt_1_501_574_2766_Link, "", "", "K2B3", imgprompt_1_501_574_2766_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "" ;
				/* Text block */
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeftipoprediozonaavaluodes_Internalname, "Descripción", "", "", lblTextblockcoeftipoprediozonaavaluodes_Jsonclick, "", StyleString, ClassString, 0, "", lblTextblockcoeftipoprediozonaavaluodes_Visible, 1, 0, "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2767CoefTipoPredioZonaAvaluoDes", A2767CoefTipoPredioZonaAvaluoDes);
				// The description is right-trimmed in both its raw and formatted forms to drop
				// trailing padding. It is drawn 80 characters wide, left-aligned, with a length of
				// 100.
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				/* ' Descripción' WP Attribute SingleLine */
				GxWebStd.gx_single_line_edit( context, edtCoefTipoPredioZonaAvaluoDes_Internalname, StringUtil.RTrim( A2767CoefTipoPredioZonaAvaluoDes), StringUtil.RTrim( context.localUtil.Format( A2767CoefTipoPredioZonaAvaluoDes, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoefTipoPredioZonaAvaluoDes_Jsonclick, 0, ClassString, StyleString, "", edtCoefTipoPredioZonaAvaluoDes_Visible, edtCoefTipoPredioZonaAvaluoDes_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "" ;
				/* Text block */
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeftipoprediozonaavaluocoef_Internalname, "Coeficiente", "", "", lblTextblockcoeftipoprediozonaavaluocoef_Jsonclick, "", StyleString, ClassString, 0, "", lblTextblockcoeftipoprediozonaavaluocoef_Visible, 1, 0, "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// The coefficient uses Str(value, 4, 2) with the "9.99" picture, so 1.25 is sent
				// and shown as "1.25". The "3" colspan on this cell lets the single field span the
				// row that holds two label/value pairs elsewhere.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2768CoefTipoPredioZonaAvaluoCoef", StringUtil.LTrim( StringUtil.Str( A2768CoefTipoPredioZonaAvaluoCoef, 4, 2)));
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				/* ' Coeficiente' WP Attribute SingleLine */
				GxWebStd.gx_single_line_edit( context, edtCoefTipoPredioZonaAvaluoCoef_Internalname, StringUtil.LTrim( StringUtil.NToC( A2768CoefTipoPredioZonaAvaluoCoef, 4, 2, ".", "")), ((edtCoefTipoPredioZonaAvaluoCoef_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2768CoefTipoPredioZonaAvaluoCoef, "9.99")) : context.localUtil.Format( A2768CoefTipoPredioZonaAvaluoCoef, "9.99")), "", "", "", "", "", edtCoefTipoPredioZonaAvaluoCoef_Jsonclick, 0, ClassString, StyleString, "", edtCoefTipoPredioZonaAvaluoCoef_Visible, edtCoefTipoPredioZonaAvaluoCoef_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "" ;
				/* Text block */
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoareaprivativo_Internalname, "Área privativa", "", "", lblTextblocksolicitudavaluoareaprivativo_Jsonclick, "", StyleString, ClassString, 0, "", lblTextblocksolicitudavaluoareaprivativo_Visible, 1, 0, "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The AJAX value uses Str(value, 16, 2), while the edit's raw value uses
				// NToC(value, 17, 2) in a 17-character box. For 1234567.5, both yield "1234567.50"
				// after LTrim.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2273SolicitudAvaluoAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2273SolicitudAvaluoAreaPrivativo, 16, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 166,'"+sPrefix+"',false,'',0)\"" ;
				ClassString = "Attribute_Trn" ;
				// The display text uses the "ZZ,ZZZ,ZZZ,ZZ9.99" picture, giving 1,234,567.50 for
				// the value above. It is left-trimmed only while the edit is enabled, so a
				// disabled box keeps the blanks from suppressed Z positions. On blur the client
				// runs decimal validation with the picture's separators and two decimals, then
				// raises event 166.
				StyleString = "" ;
				/* ' Área privativa' WP Attribute SingleLine */
				GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoAreaPrivativo_Internalname, StringUtil.LTrim( StringUtil.NToC( A2273SolicitudAvaluoAreaPrivativo, 17, 2, ".", "")), ((edtSolicitudAvaluoAreaPrivativo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2273SolicitudAvaluoAreaPrivativo, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2273SolicitudAvaluoAreaPrivativo, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','."+"','2');"+";gx.evt.onblur(166);\"", "", "", "", "", edtSolicitudAvaluoAreaPrivativo_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudAvaluoAreaPrivativo_Visible, edtSolicitudAvaluoAreaPrivativo_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "" ;
				/* Text block */
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoareacomun_Internalname, "Área común", "", "", lblTextblocksolicitudavaluoareacomun_Jsonclick, "", StyleString, ClassString, 0, "", lblTextblocksolicitudavaluoareacomun_Visible, 1, 0, "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The common area repeats the private area's formatting and validation exactly,
				// with blur event 170.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2274SolicitudAvaluoAreaComun", StringUtil.LTrim( StringUtil.Str( A2274SolicitudAvaluoAreaComun, 16, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 170,'"+sPrefix+"',false,'',0)\"" ;
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				/* ' Área común' WP Attribute SingleLine */
				GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoAreaComun_Internalname, StringUtil.LTrim( StringUtil.NToC( A2274SolicitudAvaluoAreaComun, 17, 2, ".", "")), ((edtSolicitudAvaluoAreaComun_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2274SolicitudAvaluoAreaComun, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2274SolicitudAvaluoAreaComun, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','."+"','2');"+";gx.evt.onblur(170);\"", "", "", "", "", edtSolicitudAvaluoAreaComun_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudAvaluoAreaComun_Visible, edtSolicitudAvaluoAreaComun_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table18_147_1R78e( true) ;
			}
			else
			{
				wb_table18_147_1R78e( false) ;
			}
		}

		/// <summary>
		/// Draws the surface coefficient row. The first cell holds the integer id, its prompt image
		/// and the description side by side; the second cell holds the coefficient value.
		/// </summary>
		protected void wb_table17_136_1R78( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "" ;
				GxWebStd.gx_table_start( context, tblTable7_Internalname, tblTable7_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "" ;
				/* Text block */
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocoeficientesuperficieid_Internalname, "Coeficiente superficie", "", "", lblTextblocksolicitudavaluocoeficientesuperficieid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Follows the same integer pattern as the other id fields, with blur event 141.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A525SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A525SolicitudAvaluoCoeficienteSuperficieId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 141,'"+sPrefix+"',false,'',0)\"" ;
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				/* ' Coeficiente superficie' WP Attribute SingleLine */
				GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteSuperficieId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A525SolicitudAvaluoCoeficienteSuperficieId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A525SolicitudAvaluoCoeficienteSuperficieId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(141);\"", "", "", "", "", edtSolicitudAvaluoCoeficienteSuperficieId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteSuperficieId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluo.htm");
				// The prompt image's link and visibility come from the imgprompt_1_501_525 fields,
				// so the prompt can be hidden independently of the id edit, which always passes 1.
				ClassString = "Image" ;
				StyleString = "" ;
				GxWebStd.gx_bitmap( context, imgprompt_1_501_525_Internalname, "prompt.gif", imgprompt_1_501_525_Link, "", "", "K2B3", imgprompt_1_501_525_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolicitudAvaluo.htm");
				// The description is registered and drawn in the id's cell without its own label.
				// It is 40 characters wide and long, and right-trimmed like the other
				// descriptions.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A526SolicitudAvaluoCoeficienteSuperficieDescripcion", A526SolicitudAvaluoCoeficienteSuperficieDescripcion);
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				/* ' Descripción' WP Attribute SingleLine */
				GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Internalname, StringUtil.RTrim( A526SolicitudAvaluoCoeficienteSuperficieDescripcion), StringUtil.RTrim( context.localUtil.Format( A526SolicitudAvaluoCoeficienteSuperficieDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "" ;
				/* Text block */
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocoeficientesuperficie_Internalname, "Valor", "", "", lblTextblocksolicitudavaluocoeficientesuperficie_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Str(value, 4, 2) and the "9.99" picture mean a value such as 0.8 is sent and
				// displayed as "0.80".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				/* ' Valor' WP Attribute SingleLine */
				GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteSuperficie_Internalname, StringUtil.LTrim( StringUtil.NToC( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2, ".", "")), ((edtSolicitudAvaluoCoeficienteSuperficie_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A527SolicitudAvaluoCoeficienteSuperficie, "9.99")) : context.localUtil.Format( A527SolicitudAvaluoCoeficienteSuperficie, "9.99")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteSuperficie_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteSuperficie_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Closing is left to wb_table17_136_1R78e, which moves on to the coefficient
				// block.
				wb_table17_136_1R78e( true) ;
			}
			else
			{
				wb_table17_136_1R78e( false) ;
			}
		}
	}
}
