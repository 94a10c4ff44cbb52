/*
 * Writes an HTML table of labelled edit fields into the response when wbgen is true, and on both
 * paths ends by calling wb_table11_66_5W37e with the same flag. Each field follows the same steps:
 * its current value is pushed to the Ajax response with ajax_rsp_assign_attri, then a label cell
 * and a control cell are written. The nationality field is a combo box whose option list is also
 * pushed as a property. ClassString, StyleString and TempTags are class fields shared with other
 * layout methods, so they are reassigned before each control. Tags go out as a raw stream, so
 * every opening tag must be matched in the same order.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class priverex : GXWebComponent, System.Web.SessionState.IRequiresSessionState{

		/// <summary>
		/// When wbgen is false no markup or Ajax assignments are produced and only the closing call
		/// runs.
		/// </summary>
		protected void wb_table11_66_5W37( bool wbgen )
		{
			if ( wbgen )
			{
				// Cleared so the table is written with no inline style, whatever a previous layout
				// method left in the shared field.
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				// The first row holds three label/control pairs, giving six columns that the
				// colspans of later rows are sized to fill.
				GxWebStd.gx_label_ctrl( context, lblTextblockcvepersona_Internalname, "Clave de Persona", "", "", lblTextblockcvepersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_PriveRex.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Str pads the number to width 8 with no decimals and LTrim strips the padding, so
				// 42 is sent as "42" rather than "      42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
				// The number 71 passed to gx.evt.onfocus is also passed to gx.evt.onblur below.
				// Both must change together if the control is renumbered.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 71,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The raw value uses NToC with "." as the decimal separator, and the displayed
				// value uses the "ZZZZZZZ9" picture, which shows 0 as "0". On blur the client
				// first checks for an integer and then raises the blur event.
				GxWebStd.gx_single_line_edit( context, edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A203CvePersona), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(71);\"", "", "", "", "", edtCvePersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtCvePersona_Enabled, 1, 8, "chr", 1, "row", 8, (short)(0), (short)(0), 0, (short)(1), (short)(-1), true, "right", "HLP_PriveRex.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockdireccionpersona_Internalname, "Dirección (Predial)", "", "", lblTextblockdireccionpersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_PriveRex.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// No TempTags are passed for this control, so it gets no focus or blur handlers
				// even though TempTags still holds the previous control's string.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Values are right-trimmed and shown with the "@!" picture. The numeric arguments
				// 80 and 150 are passed in the positions where the other edits pass their display
				// width and maximum length.
				GxWebStd.gx_single_line_edit( context, edtDireccionPersona_Internalname, StringUtil.RTrim( A221DireccionPersona), StringUtil.RTrim( context.localUtil.Format( A221DireccionPersona, "@!")), "", "", "", "", "", edtDireccionPersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtDireccionPersona_Enabled, 0, 80, "chr", 1, "row", 150, (short)(0), (short)(0), 0, (short)(1), (short)(-1), true, "left", "HLP_PriveRex.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockrfcpersona_Internalname, "RFC", "", "", lblTextblockrfcpersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_PriveRex.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// RFC uses 15 in both width positions, unlike the wider text fields.
				GxWebStd.gx_single_line_edit( context, edtRFCPersona_Internalname, StringUtil.RTrim( A210RFCPersona), StringUtil.RTrim( context.localUtil.Format( A210RFCPersona, "@!")), "", "", "", "", "", edtRFCPersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtRFCPersona_Enabled, 0, 15, "chr", 1, "row", 15, (short)(0), (short)(0), 0, (short)(1), (short)(-1), true, "left", "HLP_PriveRex.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocknombrecompletopersona_Internalname, "Nombre (Predial)", "", "", lblTextblocknombrecompletopersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_PriveRex.htm");
				context.WriteHtmlText( "</td>") ;
				// A colspan of 5 plus the label cell fills the six columns set by the first row.
				context.WriteHtmlText( "<td colspan=\"5\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A208NombreCompletoPersona), StringUtil.RTrim( context.localUtil.Format( A208NombreCompletoPersona, "@!")), "", "", "", "", "", edtNombreCompletoPersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtNombreCompletoPersona_Enabled, 0, 80, "chr", 1, "row", 100, (short)(0), (short)(0), 0, (short)(1), (short)(-1), true, "left", "HLP_PriveRex.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockprediocontribuyentenombre_Internalname, "Nombre (Catastro)", "", "", lblTextblockprediocontribuyentenombre_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_PriveRex.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
				// Controls 89, 93, 98 and 102 each pair their onfocus number with the same onblur
				// number.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 89,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The blur handler uppercases the text in the browser, matching the "@!" picture
				// used for display on the server.
				GxWebStd.gx_single_line_edit( context, edtPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A250PredioContribuyenteNombre), StringUtil.RTrim( context.localUtil.Format( A250PredioContribuyenteNombre, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(89);\"", "", "", "", "", edtPredioContribuyenteNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioContribuyenteNombre_Enabled, 0, 80, "chr", 1, "row", 100, (short)(0), (short)(0), 0, (short)(1), (short)(-1), true, "left", "HLP_PriveRex.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcatastronacionalidadpropietario_Internalname, "Nacionalidad", "", "", lblTextblockcatastronacionalidadpropietario_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_PriveRex.htm");
				context.WriteHtmlText( "</td>") ;
				// The label, control, label and a colspan of 3 add up to the six columns of the
				// first row.
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A615CatastroNacionalidadPropietario", A615CatastroNacionalidadPropietario);
				ClassString = "Attribute_Trn";
				StyleString = "";
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 93,'"+sPrefix+"',false,'',0)\"";
				/* ComboBox */
				GxWebStd.gx_combobox_ctrl1( context, cmbCatastroNacionalidadPropietario, cmbCatastroNacionalidadPropietario_Internalname, A615CatastroNacionalidadPropietario, 1, cmbCatastroNacionalidadPropietario_Jsonclick, 0, "", "char", "", 1, cmbCatastroNacionalidadPropietario.Enabled, 0, (short)(0), 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(93);\"", "", true, "HLP_PriveRex.htm");
				// CurrentValue is set after the combo has been written, keeping the control
				// object's selection in line with A615CatastroNacionalidadPropietario for the
				// Values push that follows.
				cmbCatastroNacionalidadPropietario.CurrentValue = A615CatastroNacionalidadPropietario;
				// The combo's option list is serialized to JavaScript source and sent as its
				// "Values" property so the client-side combo has the same options as the server.
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCatastroNacionalidadPropietario_Internalname, "Values", (String)(cmbCatastroNacionalidadPropietario.ToJavascriptSource()));
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockprediodireccionpropietario_Internalname, "Dirección (Catastro)", "", "", lblTextblockprediodireccionpropietario_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_PriveRex.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A651PredioDireccionPropietario", A651PredioDireccionPropietario);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 98,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The edit is set up like the catastro name field, including the client-side
				// uppercasing on blur.
				GxWebStd.gx_single_line_edit( context, edtPredioDireccionPropietario_Internalname, StringUtil.RTrim( A651PredioDireccionPropietario), StringUtil.RTrim( context.localUtil.Format( A651PredioDireccionPropietario, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(98);\"", "", "", "", "", edtPredioDireccionPropietario_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioDireccionPropietario_Enabled, 0, 80, "chr", 1, "row", 150, (short)(0), (short)(0), 0, (short)(1), (short)(-1), true, "left", "HLP_PriveRex.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcatastronombrepropietarioanterior_Internalname, "Propietario anterior", "", "", lblTextblockcatastronombrepropietarioanterior_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_PriveRex.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A613CatastroNombrePropietarioAnterior", A613CatastroNombrePropietarioAnterior);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 102,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Unlike the neighbouring text fields, this one uses an empty picture and its blur
				// handler does not uppercase, so the text keeps the case it was entered in.
				GxWebStd.gx_single_line_edit( context, edtCatastroNombrePropietarioAnterior_Internalname, StringUtil.RTrim( A613CatastroNombrePropietarioAnterior), StringUtil.RTrim( context.localUtil.Format( A613CatastroNombrePropietarioAnterior, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(102);\"", "", "", "", "", edtCatastroNombrePropietarioAnterior_Jsonclick, 0, ClassString, StyleString, "", 1, edtCatastroNombrePropietarioAnterior_Enabled, 0, 80, "chr", 1, "row", 100, (short)(0), (short)(0), 0, (short)(1), (short)(-1), true, "left", "HLP_PriveRex.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				// The body and table are closed before the end method is called, so whatever that
				// method writes comes after this table.
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// The end method receives true only after the full table has been written.
				wb_table11_66_5W37e( true) ;
			}
			else
			{
				// The end method still runs when generation is off, so its work does not depend on
				// the table having been written.
				wb_table11_66_5W37e( false) ;
			}
		}

	}
}
