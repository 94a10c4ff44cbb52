/*
 * Writes one block of an HTML edit form: a table of labelled fields showing the current year
 * ("Ejercicio"), the property type combo, and several coefficient groups (zone, location, front,
 * surface, and type-by-zone), each shown as an id, a description and a coefficient value. For
 * every field the value is first sent to the client through httpAjaxContext.ajax_rsp_assign_attri
 * and then the matching control is rendered, so both the AJAX state and the HTML carry the same
 * value. ClassString, StyleString and TempTags are shared fields of the partial class, reassigned
 * before each control, so each control's settings are fully rebuilt and none carry over from the
 * previous one. Both branches of the method end by calling wb_table8_235_1M37e, passing the same
 * flag it received.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.WebControls;
using System;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class prediocatastro23 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Renders the table only when wbgen is true; when it is false no markup is written, but
		/// the paired wb_table8_235_1M37e call still happens, so callers can rely on that call
		/// being made every time.
		/// </summary>
		protected void wb_table8_235_1M37( bool wbgen )
		{
			if ( wbgen )
			{
				// sStyleString is a class field rather than a local, so it is cleared here to keep
				// any inline style left by earlier rendering off this table's opening tag.
				sStyleString = "";
				// The table's id and name both use tblTable6_Internalname, and
				// "Table_AttributeContainer" is its CSS class; every row below is written between
				// this call and the closing tags at the end.
				GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Static Text */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockejercicioavaluoactual_Internalname, "Ejercicio", "", "", lblTextblockejercicioavaluoactual_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				// The layout uses four columns: a row holding a single label and value lets the
				// value span the three remaining columns, while rows with two label/value pairs
				// use colspan 1 for each value.
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// The year is sent to the client as a 4-digit, 0-decimal string with leading
				// blanks trimmed; for example 2023 becomes "2023", and 23 becomes "  23" and then
				// "23".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
				// TempTags holds the focus handler for the next editable control, tagged with that
				// control's number (240 here) and the component prefix; it is reassigned before
				// each control that needs one.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 240,'" + sPrefix + "',false,'',0)\"";
				/* Attribute/Variable Label */
				/* Display Single line edit widget */
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The raw value uses "." as the decimal separator, and the displayed text uses the
				// "ZZZ9" picture, trimmed on the left. On blur the client checks for an integer
				// with "," as the separator before firing the blur event for control 240. The
				// field length is 4, and edtEjercicioAvaluoActual_Enabled decides whether the
				// field can be edited.
				GxWebStd.gx_single_line_edit( context, edtEjercicioAvaluoActual_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A488EjercicioAvaluoActual), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A488EjercicioAvaluoActual), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(240);\"", "", "", "", "", edtEjercicioAvaluoActual_Jsonclick, 0, ClassString, StyleString, "", 1, edtEjercicioAvaluoActual_Enabled, 1, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Static Text */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockprediotipo_Internalname, "Tipo de predio", "", "", lblTextblockprediotipo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// The property type is a character value, so it is sent as-is with no numeric
				// formatting.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
				/* ComboBox */
				ClassString = "Attribute_Trn";
				StyleString = "";
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 245,'" + sPrefix + "',false,'',0)\"";
				// The combo is rendered with A278PredioTipo as its selected value, uses
				// cmbPredioTipo.Enabled for editability, and carries the focus/blur handlers for
				// control 245.
				GxWebStd.gx_combobox_ctrl1( context, cmbPredioTipo, cmbPredioTipo_Internalname, A278PredioTipo, 1, cmbPredioTipo_Jsonclick, 0, "", "char", "", 1, cmbPredioTipo.Enabled, 0, 0, 10, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(245);\"", "", true, "HLP_PredioCatastro23.htm");
				// After rendering, the control object's current value is set to the same attribute
				// so the server-side object and the generated markup agree.
				cmbPredioTipo.CurrentValue = A278PredioTipo;
				// Sends the combo's option list to the client as JavaScript source under the
				// "Values" property, so the client-side control holds the same items as the server
				// object.
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioTipo_Internalname, "Values", cmbPredioTipo.ToJavascriptSource());
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Static Text */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientezonaid_Internalname, "Coeficiente zona", "", "", lblTextblockcoeficientezonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// Ids in this form are 8-digit integers, so they are sent with Str(value, 8, 0)
				// and trimmed; for example 15 is padded to eight characters and then trimmed to
				// "15".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
				// This is the focus handler for control 250; the same handler pattern repeats for
				// each id field with its own control number.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 250,'" + sPrefix + "',false,'',0)\"";
				/* Attribute/Variable Label */
				/* Display Single line edit widget */
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The id field follows the same pattern as the year field, with the "ZZZZZZZ9"
				// picture and a length of 8. Integer validation on blur is tied to control 250.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A409CoeficienteZonaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A409CoeficienteZonaId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(250);\"", "", "", "", "", edtCoeficienteZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZonaId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
				// The description is pushed right after its id, so the client receives the pair
				// together.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
				/* Attribute/Variable Label */
				/* Display Single line edit widget */
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Description fields get no focus, change or blur handlers. Their text is
				// right-trimmed because character values can carry trailing blanks, and the
				// 40-character picture matches the size and length of 40 passed to the control.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteZonaDescripcion_Internalname, StringUtil.RTrim( A462CoeficienteZonaDescripcion), StringUtil.RTrim( context.localUtil.Format( A462CoeficienteZonaDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteZonaDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZonaDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Static Text */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientezona_Internalname, "Coeficiente", "", "", lblTextblockcoeficientezona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// Coefficients use 4 digits with 2 decimals; for example 1.25 is sent as "1.25"
				// and 0.8 as "0.80".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
				/* Attribute/Variable Label */
				/* Display Single line edit widget */
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The displayed text uses the "9.99" picture. It is left-trimmed only when the
				// field is enabled; when disabled, the formatted text is passed untrimmed. For
				// example 0.5 shows as "0.50". This field has no TempTags, so no client handlers
				// are attached.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteZona_Internalname, StringUtil.LTrim( StringUtil.NToC( A427CoeficienteZona, 4, 2, ".", "")), ((edtCoeficienteZona_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A427CoeficienteZona, "9.99")) : context.localUtil.Format( A427CoeficienteZona, "9.99")), "", "", "", "", "", edtCoeficienteZona_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZona_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Static Text */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacionid_Internalname, "Coeficiente ubicación", "", "", lblTextblockcoeficienteubicacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// Same id handling as the zone block: an 8-digit integer, trimmed before it is
				// sent.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
				// This is the focus handler for control 261, the location id; its blur handler
				// below refers to the same number.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 261,'" + sPrefix + "',false,'',0)\"";
				/* Attribute/Variable Label */
				/* Display Single line edit widget */
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The location id is rendered like the other ids, with a right-aligned 8-character
				// field and integer validation on blur.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A412CoeficienteUbicacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A412CoeficienteUbicacionId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(261);\"", "", "", "", "", edtCoeficienteUbicacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
				/* Attribute/Variable Label */
				/* Display Single line edit widget */
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The location description is read-only in the same way as the zone description:
				// 40 characters, right-trimmed, with no event handlers.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionDescripcion_Internalname, StringUtil.RTrim( A459CoeficienteUbicacionDescripcion), StringUtil.RTrim( context.localUtil.Format( A459CoeficienteUbicacionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteUbicacionDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Static Text */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacionhabitacional_Internalname, "Coeficiente Habitacional", "", "", lblTextblockcoeficienteubicacionhabitacional_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				// This row holds two label/value pairs (housing and commercial), so each value
				// cell spans one column instead of three.
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Sends the housing coefficient in 4.2 form before its control is drawn.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
				/* Attribute/Variable Label */
				/* Display Single line edit widget */
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Uses the same enabled-dependent trimming as the other "9.99" coefficients.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A428CoeficienteUbicacionHabitacional, 4, 2, ".", "")), ((edtCoeficienteUbicacionHabitacional_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A428CoeficienteUbicacionHabitacional, "9.99")) : context.localUtil.Format( A428CoeficienteUbicacionHabitacional, "9.99")), "", "", "", "", "", edtCoeficienteUbicacionHabitacional_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionHabitacional_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				// A second label cell in the same row starts the commercial pair, filling the
				// third and fourth columns.
				context.WriteHtmlText( "<td>") ;
				/* Static Text */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacioncomercial_Internalname, "Coeficiente Comercial", "", "", lblTextblockcoeficienteubicacioncomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Sends the commercial coefficient in 4.2 form, mirroring the housing value in the
				// same row.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
				/* Attribute/Variable Label */
				/* Display Single line edit widget */
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Same rendering as the housing coefficient, driven by its own enabled flag.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionComercial_Internalname, StringUtil.LTrim( StringUtil.NToC( A429CoeficienteUbicacionComercial, 4, 2, ".", "")), ((edtCoeficienteUbicacionComercial_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A429CoeficienteUbicacionComercial, "9.99")) : context.localUtil.Format( A429CoeficienteUbicacionComercial, "9.99")), "", "", "", "", "", edtCoeficienteUbicacionComercial_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionComercial_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Static Text */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientefrenteid_Internalname, "Coeficiente frente", "", "", lblTextblockcoeficientefrenteid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
				// This is the focus handler for control 276, the front id.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 276,'" + sPrefix + "',false,'',0)\"";
				/* Attribute/Variable Label */
				/* Display Single line edit widget */
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The front id is rendered like the earlier ids; the blur handler validates an
				// integer and fires blur for control 276.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteFrenteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A416CoeficienteFrenteId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A416CoeficienteFrenteId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(276);\"", "", "", "", "", edtCoeficienteFrenteId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrenteId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
				/* Attribute/Variable Label */
				/* Display Single line edit widget */
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The front description is a 40-character read-only-style field with no client
				// handlers.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteFrenteDescripcion_Internalname, StringUtil.RTrim( A453CoeficienteFrenteDescripcion), StringUtil.RTrim( context.localUtil.Format( A453CoeficienteFrenteDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteFrenteDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrenteDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Static Text */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientefrente_Internalname, "Coeficiente Frente", "", "", lblTextblockcoeficientefrente_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// Sends the front coefficient in 4.2 form.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
				/* Attribute/Variable Label */
				/* Display Single line edit widget */
				ClassString = "Attribute_Trn";
				StyleString = "";
				// When edtCoeficienteFrente_Enabled is zero, the "9.99" text is passed untrimmed.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteFrente_Internalname, StringUtil.LTrim( StringUtil.NToC( A430CoeficienteFrente, 4, 2, ".", "")), ((edtCoeficienteFrente_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A430CoeficienteFrente, "9.99")) : context.localUtil.Format( A430CoeficienteFrente, "9.99")), "", "", "", "", "", edtCoeficienteFrente_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrente_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Static Text */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientesuperficieid_Internalname, "Coeficiente superficie", "", "", lblTextblockcoeficientesuperficieid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
				// This is the focus handler for control 287, the surface id.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 287,'" + sPrefix + "',false,'',0)\"";
				/* Attribute/Variable Label */
				/* Display Single line edit widget */
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The surface id is rendered with the same 8-digit pattern and integer validation
				// as the other ids.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficieId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A419CoeficienteSuperficieId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A419CoeficienteSuperficieId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(287);\"", "", "", "", "", edtCoeficienteSuperficieId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficieId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
				/* Attribute/Variable Label */
				/* Display Single line edit widget */
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The surface description uses the same 40-character, right-trimmed rendering with
				// no event handlers.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficieDescripcion_Internalname, StringUtil.RTrim( A456CoeficienteSuperficieDescripcion), StringUtil.RTrim( context.localUtil.Format( A456CoeficienteSuperficieDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteSuperficieDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficieDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Static Text */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientesuperficie_Internalname, "Coeficiente Superficie", "", "", lblTextblockcoeficientesuperficie_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// Sends the surface coefficient in 4.2 form.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
				/* Attribute/Variable Label */
				/* Display Single line edit widget */
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The surface coefficient follows the same enabled-dependent trimming as the other
				// coefficients.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficie_Internalname, StringUtil.LTrim( StringUtil.NToC( A431CoeficienteSuperficie, 4, 2, ".", "")), ((edtCoeficienteSuperficie_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A431CoeficienteSuperficie, "9.99")) : context.localUtil.Format( A431CoeficienteSuperficie, "9.99")), "", "", "", "", "", edtCoeficienteSuperficie_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficie_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Static Text */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				// From here on the labels take their visibility from fields (the *_Visible
				// members) instead of the literal 1 used in earlier rows, so this whole
				// type-by-zone group can be shown or hidden on its own.
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientetipoprediozonapredioid_Internalname, "Coeficiente de Tipo de predio por zona", "", "", lblTextblockcoeficientetipoprediozonapredioid_Jsonclick, "", StyleString, ClassString, 0, "", lblTextblockcoeficientetipoprediozonapredioid_Visible, 1, 0, "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				// This row also holds two pairs (id and description), so the value cell spans one
				// column.
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2769CoeficienteTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2769CoeficienteTipoPredioZonaPredioId), 8, 0)));
				// This is the focus handler for control 298, the type-by-zone id.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 298,'" + sPrefix + "',false,'',0)\"";
				/* Attribute/Variable Label */
				/* Display Single line edit widget */
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Unlike the earlier ids, this one trims the "ZZZZZZZ9" text only when the field
				// is enabled, and it takes its visibility from
				// edtCoeficienteTipoPredioZonaPredioId_Visible rather than always being shown.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteTipoPredioZonaPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2769CoeficienteTipoPredioZonaPredioId), 8, 0, ".", "")), ((edtCoeficienteTipoPredioZonaPredioId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2769CoeficienteTipoPredioZonaPredioId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2769CoeficienteTipoPredioZonaPredioId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(298);\"", "", "", "", "", edtCoeficienteTipoPredioZonaPredioId_Jsonclick, 0, ClassString, StyleString, "", edtCoeficienteTipoPredioZonaPredioId_Visible, edtCoeficienteTipoPredioZonaPredioId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Static Text */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				// The description label also takes its own visibility flag, so it can be hidden
				// independently of the id label.
				GxWebStd.gx_label_ctrl( context, lblTextblockprediocoeficientetipoprediozonades_Internalname, "Descripción", "", "", lblTextblockprediocoeficientetipoprediozonades_Jsonclick, "", StyleString, ClassString, 0, "", lblTextblockprediocoeficientetipoprediozonades_Visible, 1, 0, "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The description attribute is a character value and is pushed unformatted.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2775PredioCoeficienteTipoPredioZonaDes", A2775PredioCoeficienteTipoPredioZonaDes);
				/* Attribute/Variable Label */
				/* Display Single line edit widget */
				ClassString = "Attribute_Trn";
				StyleString = "";
				// This description is longer than the others: it is displayed 80 characters wide,
				// with a 100-character length and a matching picture, and it is right-trimmed. It
				// has no event handlers and uses its own visibility and enabled flags.
				GxWebStd.gx_single_line_edit( context, edtPredioCoeficienteTipoPredioZonaDes_Internalname, StringUtil.RTrim( A2775PredioCoeficienteTipoPredioZonaDes), StringUtil.RTrim( context.localUtil.Format( A2775PredioCoeficienteTipoPredioZonaDes, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtPredioCoeficienteTipoPredioZonaDes_Jsonclick, 0, ClassString, StyleString, "", edtPredioCoeficienteTipoPredioZonaDes_Visible, edtPredioCoeficienteTipoPredioZonaDes_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Static Text */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				// This "Coeficiente" label belongs to the type-by-zone group and uses that group's
				// own visibility field.
				GxWebStd.gx_label_ctrl( context, lblTextblockprediocoeficientetipoprediozonacoef_Internalname, "Coeficiente", "", "", lblTextblockprediocoeficientetipoprediozonacoef_Jsonclick, "", StyleString, ClassString, 0, "", lblTextblockprediocoeficientetipoprediozonacoef_Visible, 1, 0, "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// Sends the type-by-zone coefficient in 4.2 form; for example 1.1 becomes "1.10".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2776PredioCoeficienteTipoPredioZonaCoef", StringUtil.LTrim( StringUtil.Str( A2776PredioCoeficienteTipoPredioZonaCoef, 4, 2)));
				/* Attribute/Variable Label */
				/* Display Single line edit widget */
				ClassString = "Attribute_Trn";
				StyleString = "";
				// This coefficient combines the enabled-dependent "9.99" trimming with its own
				// visibility flag, completing the hideable group.
				GxWebStd.gx_single_line_edit( context, edtPredioCoeficienteTipoPredioZonaCoef_Internalname, StringUtil.LTrim( StringUtil.NToC( A2776PredioCoeficienteTipoPredioZonaCoef, 4, 2, ".", "")), ((edtPredioCoeficienteTipoPredioZonaCoef_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2776PredioCoeficienteTipoPredioZonaCoef, "9.99")) : context.localUtil.Format( A2776PredioCoeficienteTipoPredioZonaCoef, "9.99")), "", "", "", "", "", edtPredioCoeficienteTipoPredioZonaCoef_Jsonclick, 0, ClassString, StyleString, "", edtPredioCoeficienteTipoPredioZonaCoef_Visible, edtPredioCoeficienteTipoPredioZonaCoef_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				// Closes the body and the table that was opened by gx_table_start; every row must
				// be complete before this point.
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// The companion call receives true only after the table markup has been fully
				// written and closed.
				wb_table8_235_1M37e( true) ;
			}
			else
			{
				// When wbgen is false, nothing is written, but the companion is still called with
				// false so that it runs on both paths.
				wb_table8_235_1M37e( false) ;
			}
		}

	}
}
