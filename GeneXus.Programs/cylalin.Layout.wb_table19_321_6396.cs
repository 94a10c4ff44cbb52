/*
 * Renders an HTML table of attribute controls inside the cylalin web component: two combo boxes,
 * then five coefficient rows that each pair an integer identifier and its description with one or
 * two decimal values. Before each control is written, its attribute value is pushed into the AJAX
 * response with ajax_rsp_assign_attri, so the client state and the generated markup come from the
 * same field at the same moment. The grid is six columns wide, and every cell is opened and closed
 * as raw tags between the GxWebStd control calls. The shared fields ClassString, StyleString and
 * TempTags are overwritten just before the control that reads them, so their order must be kept.
 * Whichever branch runs, the method ends with one call to wb_table19_321_6396e that receives the
 * flag it was given.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;

namespace GeneXus.Programs {
	public partial class cylalin : GXWebComponent, IRequiresSessionState {
		/// <summary>
		/// Reads class state and does not compute it: the A-prefixed attribute values, the control
		/// objects and the *_Internalname, *_Enabled and *_Jsonclick fields must already hold their
		/// values when this runs. Nothing is returned; all output goes through context.
		/// </summary>
		protected void wb_table19_321_6396( bool wbgen )
		{
			// When wbgen is false, no HTML is written and no attribute or property is sent to the
			// AJAX response; only the closing call in the else branch runs.
			if ( wbgen )
			{
				sStyleString = "";
				// sStyleString is emptied just before this call, so the table gets no inline
				// style. The same internal name is passed as both the control and name arguments,
				// and the table carries the Table_AttributeContainer class.
				GxWebStd.gx_table_start( context, tblTable11_Internalname, tblTable11_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				// Each <tr> and <td> below is opened and closed by hand. The <tbody> and <table>
				// opened here are closed only after the last coefficient row, so a row inserted
				// anywhere must keep this nesting balanced.
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// The value is assigned to the AJAX response before the combo is rendered, so a
				// partial refresh receives the same value the markup is built from. The same call
				// precedes every control in this table.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// TempTags adds the focus handler. Its number 324 matches the number in the onblur
				// handler passed with the same control, and each later pair (329, 334, 344, 358,
				// 368, 378) follows the same rule, so both sides have to change together.
				TempTags = "  " + "onfocus=\"gx.evt.onfocus(this, 324,'"+sPrefix+"',false,'',0)\"";
				/* ComboBox */
				GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioAplicaServicios, cmbSolAltaPredioAplicaServicios_Internalname, A1109SolAltaPredioAplicaServicios, 1, cmbSolAltaPredioAplicaServicios_Jsonclick, 0, "", "char", "", cmbSolAltaPredioAplicaServicios.Visible, cmbSolAltaPredioAplicaServicios.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(324);\"", "", true, "HLP_CylaLin.htm");
				// CurrentValue is set after rendering and before the Values property is
				// serialized, so ToJavascriptSource runs while the combo already holds
				// A1109SolAltaPredioAplicaServicios.
				cmbSolAltaPredioAplicaServicios.CurrentValue = A1109SolAltaPredioAplicaServicios;
				// The combo's item list goes into the AJAX response as its "Values" property,
				// keyed by the control's internal name, next to the attribute value sent before
				// rendering.
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioAplicaServicios_Internalname, "Values", cmbSolAltaPredioAplicaServicios.ToJavascriptSource());
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				// This row has a label cell and one cell spanning five columns, six in all. The
				// coefficient rows below also add up to six: 1+1+1+3, or six single cells in the
				// ubicación row.
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioubicacioncomercial_Internalname, "Ubicación comercial", "", "", lblTextblocksolaltapredioubicacioncomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"5\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// This second combo is given the literal 1 as its visibility argument, where the
				// first combo passes its Visible property, so it is drawn whatever that property
				// holds; only its Enabled flag is read.
				TempTags = "  " + "onfocus=\"gx.evt.onfocus(this, 329,'"+sPrefix+"',false,'',0)\"";
				/* ComboBox */
				GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioUbicacionComercial, cmbSolAltaPredioUbicacionComercial_Internalname, A1075SolAltaPredioUbicacionComercial, 1, cmbSolAltaPredioUbicacionComercial_Jsonclick, 0, "", "char", "", 1, cmbSolAltaPredioUbicacionComercial.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(329);\"", "", true, "HLP_CylaLin.htm");
				cmbSolAltaPredioUbicacionComercial.CurrentValue = A1075SolAltaPredioUbicacionComercial;
				// As with the first combo, the Values property is serialized after CurrentValue is
				// set from A1075SolAltaPredioUbicacionComercial.
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioUbicacionComercial_Internalname, "Values", cmbSolAltaPredioUbicacionComercial.ToJavascriptSource());
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientezonaid_Internalname, "Coeficiente zona", "", "", lblTextblockcoeficientezonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				// The identifier edit and its description edit are written one after the other
				// into this single-column cell.
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The identifier is sent with Str at length 8 and no decimals, then left-trimmed,
				// so an identifier of 42 goes out as "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
				// Only the identifier edits get TempTags. The description and value edits below
				// pass an empty string in that position, so this method attaches no onfocus,
				// onchange or onblur handler to them.
				TempTags = "  " + "onfocus=\"gx.evt.onfocus(this, 334,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The edit receives two strings: the raw value from NToC(…, 8, 0, ".", "") and the
				// text shown through the "ZZZZZZZ9" picture, both left-trimmed. For 42, LTrim
				// removes any leading padding the picture leaves, so both read "42"; the final 9
				// keeps one digit, so 0 shows as "0". On blur, gx.num.valid_integer runs before
				// the blur event is raised.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A409CoeficienteZonaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A409CoeficienteZonaId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(334);\"", "", "", "", "", edtCoeficienteZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZonaId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_CylaLin.htm");
				// The description goes to the AJAX response untrimmed, while the edit below passes
				// it through RTrim, so trailing blanks from a fixed-length value do not reach the
				// input.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The 40-character X picture matches the length 40 passed further along; the edit
				// is left-aligned, while the numeric edits are right-aligned.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteZonaDescripcion_Internalname, StringUtil.RTrim( A462CoeficienteZonaDescripcion), StringUtil.RTrim( context.localUtil.Format( A462CoeficienteZonaDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteZonaDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZonaDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientezona_Internalname, "Valor", "", "", lblTextblockcoeficientezona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				// colspan 3 makes this row six columns wide: label, identifier cell, "Valor"
				// label, and this three-column value cell.
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// The coefficient is sent with Str(…, 4, 2): four characters with two decimals, so
				// 1.5 becomes "1.50".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The shown text uses the "9.99" picture and is left-trimmed only when
				// edtCoeficienteZona_Enabled is nonzero; a disabled edit gets the formatted string
				// untrimmed. The raw value comes from NToC with length 4, two decimals and "." as
				// decimal separator.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteZona_Internalname, StringUtil.LTrim( StringUtil.NToC( A427CoeficienteZona, 4, 2, ".", "")), ((edtCoeficienteZona_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A427CoeficienteZona, "9.99")) : context.localUtil.Format( A427CoeficienteZona, "9.99")), "", "", "", "", "", edtCoeficienteZona_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZona_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacionid_Internalname, "Coeficiente ubicación", "", "", lblTextblockcoeficienteubicacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
				// The identifier follows the zone identifier's rules: eight digits, no decimals,
				// valid_integer on blur, and 344 on both focus and blur.
				TempTags = "  " + "onfocus=\"gx.evt.onfocus(this, 344,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A412CoeficienteUbicacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A412CoeficienteUbicacionId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(344);\"", "", "", "", "", edtCoeficienteUbicacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_CylaLin.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionDescripcion_Internalname, StringUtil.RTrim( A459CoeficienteUbicacionDescripcion), StringUtil.RTrim( context.localUtil.Format( A459CoeficienteUbicacionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteUbicacionDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				// This row differs from the other coefficient rows: instead of one "Valor" cell
				// spanning three columns, it holds two label and value pairs, each value in a
				// single-column cell, so the row still adds up to six.
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacionhabitacional_Internalname, "Valor habitacional", "", "", lblTextblockcoeficienteubicacionhabitacional_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Like the zone value, this is sent as four characters with two decimals, so 0.8
				// becomes "0.80".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Trimming of the shown text depends on this edit's own Enabled flag, not on the
				// flag of any other edit in the row.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A428CoeficienteUbicacionHabitacional, 4, 2, ".", "")), ((edtCoeficienteUbicacionHabitacional_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A428CoeficienteUbicacionHabitacional, "9.99")) : context.localUtil.Format( A428CoeficienteUbicacionHabitacional, "9.99")), "", "", "", "", "", edtCoeficienteUbicacionHabitacional_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionHabitacional_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacioncomercial_Internalname, "Valor comercial", "", "", lblTextblockcoeficienteubicacioncomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The commercial value follows the same picture and trimming rules as the
				// habitacional value, reading edtCoeficienteUbicacionComercial_Enabled.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionComercial_Internalname, StringUtil.LTrim( StringUtil.NToC( A429CoeficienteUbicacionComercial, 4, 2, ".", "")), ((edtCoeficienteUbicacionComercial_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A429CoeficienteUbicacionComercial, "9.99")) : context.localUtil.Format( A429CoeficienteUbicacionComercial, "9.99")), "", "", "", "", "", edtCoeficienteUbicacionComercial_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionComercial_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				// The frente, superficie and urbanización rows that follow repeat the zone row's
				// layout: label, identifier plus description in one cell, "Valor" label, value
				// spanning three columns.
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientefrenteid_Internalname, "Coeficiente frente", "", "", lblTextblockcoeficientefrenteid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
				TempTags = "  " + "onfocus=\"gx.evt.onfocus(this, 358,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Identifier edit with focus and blur number 358, validated as an integer on blur
				// like the others.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteFrenteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A416CoeficienteFrenteId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A416CoeficienteFrenteId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(358);\"", "", "", "", "", edtCoeficienteFrenteId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrenteId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_CylaLin.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtCoeficienteFrenteDescripcion_Internalname, StringUtil.RTrim( A453CoeficienteFrenteDescripcion), StringUtil.RTrim( context.localUtil.Format( A453CoeficienteFrenteDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteFrenteDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrenteDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientefrente_Internalname, "Valor", "", "", lblTextblockcoeficientefrente_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				// colspan 3 keeps this row at six columns.
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The shown text is trimmed only when edtCoeficienteFrente_Enabled is nonzero, as
				// for the zone value.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteFrente_Internalname, StringUtil.LTrim( StringUtil.NToC( A430CoeficienteFrente, 4, 2, ".", "")), ((edtCoeficienteFrente_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A430CoeficienteFrente, "9.99")) : context.localUtil.Format( A430CoeficienteFrente, "9.99")), "", "", "", "", "", edtCoeficienteFrente_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrente_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientesuperficieid_Internalname, "Coeficiente superficie", "", "", lblTextblockcoeficientesuperficieid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
				TempTags = "  " + "onfocus=\"gx.evt.onfocus(this, 368,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Identifier edit paired with event number 368; the description next to it gets no
				// event handlers.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficieId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A419CoeficienteSuperficieId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A419CoeficienteSuperficieId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(368);\"", "", "", "", "", edtCoeficienteSuperficieId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficieId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_CylaLin.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficieDescripcion_Internalname, StringUtil.RTrim( A456CoeficienteSuperficieDescripcion), StringUtil.RTrim( context.localUtil.Format( A456CoeficienteSuperficieDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteSuperficieDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficieDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientesuperficie_Internalname, "Valor", "", "", lblTextblockcoeficientesuperficie_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Same four-character, two-decimal value with enabled-dependent trimming, read
				// from edtCoeficienteSuperficie_Enabled.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficie_Internalname, StringUtil.LTrim( StringUtil.NToC( A431CoeficienteSuperficie, 4, 2, ".", "")), ((edtCoeficienteSuperficie_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A431CoeficienteSuperficie, "9.99")) : context.localUtil.Format( A431CoeficienteSuperficie, "9.99")), "", "", "", "", "", edtCoeficienteSuperficie_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficie_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteurbanizacionid_Internalname, "Coeficiente urbanización", "", "", lblTextblockcoeficienteurbanizacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2336CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0)));
				TempTags = "  " + "onfocus=\"gx.evt.onfocus(this, 378,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Identifier edit paired with event number 378, the last focus and blur pair in
				// this table.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteUrbanizacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2336CoeficienteUrbanizacionId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(378);\"", "", "", "", "", edtCoeficienteUrbanizacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUrbanizacionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_CylaLin.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2337CoeficienteUrbanizacionDescripcion", A2337CoeficienteUrbanizacionDescripcion);
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtCoeficienteUrbanizacionDescripcion_Internalname, StringUtil.RTrim( A2337CoeficienteUrbanizacionDescripcion), StringUtil.RTrim( context.localUtil.Format( A2337CoeficienteUrbanizacionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteUrbanizacionDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUrbanizacionDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteurbanizacion_Internalname, "Valor", "", "", lblTextblockcoeficienteurbanizacion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Last value edit of the table; with edtCoeficienteUrbanizacion_Enabled at 0 the
				// "9.99" text is passed untrimmed.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteUrbanizacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A2338CoeficienteUrbanizacion, 4, 2, ".", "")), ((edtCoeficienteUrbanizacion_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2338CoeficienteUrbanizacion, "9.99")) : context.localUtil.Format( A2338CoeficienteUrbanizacion, "9.99")), "", "", "", "", "", edtCoeficienteUrbanizacion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUrbanizacion_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				// The body and table are closed before the closing call, so the table markup is
				// already complete when wb_table19_321_6396e runs.
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Called with true once the table is written. The else branch calls it with false,
				// so it runs once per call either way and receives the caller's flag.
				wb_table19_321_6396e( true) ;
			}
			else
			{
				// With wbgen false this is the only statement that runs; no markup is written and
				// no value is assigned to the AJAX response.
				wb_table19_321_6396e( false) ;
			}
		}
	}
}
