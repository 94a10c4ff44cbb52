/*
 * Writes one HTML table of the component's form: six rows, each pairing text labels with input
 * controls. The first row holds the commercial-location combo box. The other five rows each hold
 * an integer id edit, a 40-character description edit and one or two two-decimal value edits.
 * Before each control is drawn, its attribute value is also registered in the AJAX response under
 * the attribute's name. The rendering shares fields of the partial class: sPrefix, the
 * ClassString/StyleString/TempTags scratch strings and the per-control Enabled flags. Both
 * branches finish by calling wb_table18_327_5P37e with the same flag.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Http;
using GxClasses.Web;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Web.Services;
namespace GeneXus.Programs
{
	public partial class evderel : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// The wbgen flag decides whether any markup is emitted. Whatever its value, control ends in
      /// wb_table18_327_5P37e with that same flag. A caller therefore always reaches the end
      /// routine exactly once per call.
      /// </summary>
      protected void wb_table18_327_5P37( bool wbgen )
      {
         // The false branch writes nothing here. It only forwards false to the end routine.
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // The table's internal name is passed as both of its first two identifiers, with the
            // class Table_AttributeContainer. The rows below total six columns each. Row 1 is 1+5.
            // Rows 2, 4, 5 and 6 are 1+1+1+3. Row 3 is 1+1+1+1+1+1. Any colspan change must keep
            // each row at six.
            GxWebStd.gx_table_start( context, tblTable11_Internalname, tblTable11_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            // These raw tags are written by hand, so every opening tag here needs its matching
            // close further down: tbody closes at the end of the method, and each tr and td closes
            // within its row.
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // ClassString and StyleString are shared fields read by the next control call. That is
            // why they are reassigned before every label and edit, instead of being set once.
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The label text is a literal, and every control in this method points at the same
            // help page, HLP_EvdeRel.htm.
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioubicacioncomercial_Internalname, "Ubicación comercial", "", "", lblTextblockpredioubicacioncomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            // A colspan of 5 lets the combo box take the remaining five of the six columns in this
            // row.
            context.WriteHtmlText( "<td colspan=\"5\" >") ;
            /* ComboBox */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A444PredioUbicacionComercial", A444PredioUbicacionComercial);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The number 332 appears both here in the onfocus handler and in the onblur handler of
            // the next call. The two must stay equal. Each editable control in this method uses
            // its own such number in both places.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 332,'" + sPrefix + "',false,'',0)\"";
            // The selected value is A444PredioUbicacionComercial, and enabling follows
            // cmbPredioUbicacionComercial.Enabled. The onchange and the onblur handlers are
            // appended after TempTags in one attribute string.
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioUbicacionComercial, cmbPredioUbicacionComercial_Internalname, A444PredioUbicacionComercial, 1, cmbPredioUbicacionComercial_Jsonclick, 0, "", "char", "", 1, cmbPredioUbicacionComercial.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(332);\"", "", true, "HLP_EvdeRel.htm");
            // After rendering, the combo's CurrentValue is set to the attribute. Its option list
            // is then sent in the AJAX response as the Values property of the control.
            cmbPredioUbicacionComercial.CurrentValue = A444PredioUbicacionComercial;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioUbicacionComercial_Internalname, "Values", cmbPredioUbicacionComercial.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Each coefficient row below follows the same pattern: label, then an id edit and a
            // description edit in one cell, then a value label and a value edit.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientezonaid_Internalname, "Coeficiente zona", "", "", lblTextblockcoeficientezonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            // With colspan 1, the id edit and the description edit share this single cell.
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Single line edit */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
            // The focus number 337 must match the one in this control's onblur handler.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 337,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The stored value uses NToC with "." as the decimal point. The displayed text uses
            // picture ZZZZZZZ9, which suppresses leading zeros but keeps one digit, so 0 shows as
            // "0". On blur, gx.num.valid_integer runs with ',' before the blur event. Width 8
            // matches the eight-digit picture. Only the id edits carry these focus and blur
            // handlers.
            GxWebStd.gx_single_line_edit(context, edtCoeficienteZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A409CoeficienteZonaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A409CoeficienteZonaId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(337);\"", "", "", "", "", edtCoeficienteZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZonaId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_EvdeRel.htm");
            // The description goes to the AJAX response untrimmed. The edit below right-trims it
            // for display.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Description edits get an empty tag string, so they have no focus, change or blur
            // handlers. The 40-X picture matches the length of 40, and the text is left-aligned.
            GxWebStd.gx_single_line_edit(context, edtCoeficienteZonaDescripcion_Internalname, StringUtil.RTrim( A462CoeficienteZonaDescripcion), StringUtil.RTrim( context.localUtil.Format( A462CoeficienteZonaDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteZonaDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZonaDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // "Valor" is used as label text in several rows. The rows are told apart only by their
            // internal names.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientezona_Internalname, "Valor", "", "", lblTextblockcoeficientezona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            // A colspan of 3 fills the rest of the six-column row after the label, id and
            // value-label cells.
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            /* Single line edit */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The displayed text uses picture 9.99, which has one integer digit. When
            // edtCoeficienteZona_Enabled is nonzero the formatted text is left-trimmed; when it is
            // zero the formatted text is passed untrimmed. The value edits pass no event tags.
            GxWebStd.gx_single_line_edit(context, edtCoeficienteZona_Internalname, StringUtil.LTrim( StringUtil.NToC( A427CoeficienteZona, 4, 2, ".", "")), ((edtCoeficienteZona_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A427CoeficienteZona, "9.99")) : context.localUtil.Format( A427CoeficienteZona, "9.99")), "", "", "", "", "", edtCoeficienteZona_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZona_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // This row has two value columns, so it uses colspan 1 throughout to keep six cells.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacionid_Internalname, "Coeficiente ubicación", "", "", lblTextblockcoeficienteubicacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Single line edit */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
            // The focus number 347 must match the one in this control's onblur handler.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 347,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This id edit has the same behaviour as the zona id edit: an 8-digit ZZZZZZZ9 picture
            // and integer validation on blur.
            GxWebStd.gx_single_line_edit(context, edtCoeficienteUbicacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A412CoeficienteUbicacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A412CoeficienteUbicacionId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(347);\"", "", "", "", "", edtCoeficienteUbicacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_EvdeRel.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit(context, edtCoeficienteUbicacionDescripcion_Internalname, StringUtil.RTrim( A459CoeficienteUbicacionDescripcion), StringUtil.RTrim( context.localUtil.Format( A459CoeficienteUbicacionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteUbicacionDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The first of two value labels in this row. Its value edit sits in the single-column
            // cell that follows.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacionhabitacional_Internalname, "Valor habitacional", "", "", lblTextblockcoeficienteubicacionhabitacional_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Single line edit */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The enabled-dependent trimming matches the other value edits. The habitational value
            // fills one column so that the commercial pair still fits into this row.
            GxWebStd.gx_single_line_edit(context, edtCoeficienteUbicacionHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A428CoeficienteUbicacionHabitacional, 4, 2, ".", "")), ((edtCoeficienteUbicacionHabitacional_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A428CoeficienteUbicacionHabitacional, "9.99")) : context.localUtil.Format( A428CoeficienteUbicacionHabitacional, "9.99")), "", "", "", "", "", edtCoeficienteUbicacionHabitacional_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionHabitacional_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The second value label. Together with its cell it completes the six columns of this
            // row.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacioncomercial_Internalname, "Valor comercial", "", "", lblTextblockcoeficienteubicacioncomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Single line edit */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The commercial value is formatted the same way, with Str(…,4,2) for AJAX and picture
            // 9.99 for display.
            GxWebStd.gx_single_line_edit(context, edtCoeficienteUbicacionComercial_Internalname, StringUtil.LTrim( StringUtil.NToC( A429CoeficienteUbicacionComercial, 4, 2, ".", "")), ((edtCoeficienteUbicacionComercial_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A429CoeficienteUbicacionComercial, "9.99")) : context.localUtil.Format( A429CoeficienteUbicacionComercial, "9.99")), "", "", "", "", "", edtCoeficienteUbicacionComercial_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionComercial_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // This row returns to the layout of the zona row: label, one-column id and description
            // cell, value label, three-column value cell.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientefrenteid_Internalname, "Coeficiente frente", "", "", lblTextblockcoeficientefrenteid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Single line edit */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
            // The focus number 361 must match the one in this control's onblur handler.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 361,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit(context, edtCoeficienteFrenteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A416CoeficienteFrenteId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A416CoeficienteFrenteId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(361);\"", "", "", "", "", edtCoeficienteFrenteId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrenteId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_EvdeRel.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The frente description follows the same rules: right-trimmed, a 40-X picture and no
            // event tags.
            GxWebStd.gx_single_line_edit(context, edtCoeficienteFrenteDescripcion_Internalname, StringUtil.RTrim( A453CoeficienteFrenteDescripcion), StringUtil.RTrim( context.localUtil.Format( A453CoeficienteFrenteDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteFrenteDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrenteDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientefrente_Internalname, "Valor", "", "", lblTextblockcoeficientefrente_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            /* Single line edit */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The frente value edit behaves like the zona value edit, trimmed only when enabled.
            GxWebStd.gx_single_line_edit(context, edtCoeficienteFrente_Internalname, StringUtil.LTrim( StringUtil.NToC( A430CoeficienteFrente, 4, 2, ".", "")), ((edtCoeficienteFrente_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A430CoeficienteFrente, "9.99")) : context.localUtil.Format( A430CoeficienteFrente, "9.99")), "", "", "", "", "", edtCoeficienteFrente_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrente_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The superficie row repeats the zona row layout cell for cell.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientesuperficieid_Internalname, "Coeficiente superficie", "", "", lblTextblockcoeficientesuperficieid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Single line edit */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
            // The focus number 371 must match the one in this control's onblur handler.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 371,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit(context, edtCoeficienteSuperficieId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A419CoeficienteSuperficieId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A419CoeficienteSuperficieId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(371);\"", "", "", "", "", edtCoeficienteSuperficieId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficieId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_EvdeRel.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit(context, edtCoeficienteSuperficieDescripcion_Internalname, StringUtil.RTrim( A456CoeficienteSuperficieDescripcion), StringUtil.RTrim( context.localUtil.Format( A456CoeficienteSuperficieDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteSuperficieDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficieDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientesuperficie_Internalname, "Valor", "", "", lblTextblockcoeficientesuperficie_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            /* Single line edit */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The superficie value uses the same 4-length, 2-decimal conversion and 9.99 display
            // picture.
            GxWebStd.gx_single_line_edit(context, edtCoeficienteSuperficie_Internalname, StringUtil.LTrim( StringUtil.NToC( A431CoeficienteSuperficie, 4, 2, ".", "")), ((edtCoeficienteSuperficie_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A431CoeficienteSuperficie, "9.99")) : context.localUtil.Format( A431CoeficienteSuperficie, "9.99")), "", "", "", "", "", edtCoeficienteSuperficie_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficie_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The urbanización attributes are numbered A2336 to A2338, unlike the A4xx attributes
            // above, but the row layout is the same.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteurbanizacionid_Internalname, "Coeficiente urbanización", "", "", lblTextblockcoeficienteurbanizacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Single line edit */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2336CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0)));
            // The focus number 381 must match the one in this control's onblur handler.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 381,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit(context, edtCoeficienteUrbanizacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2336CoeficienteUrbanizacionId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(381);\"", "", "", "", "", edtCoeficienteUrbanizacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUrbanizacionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_EvdeRel.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2337CoeficienteUrbanizacionDescripcion", A2337CoeficienteUrbanizacionDescripcion);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit(context, edtCoeficienteUrbanizacionDescripcion_Internalname, StringUtil.RTrim( A2337CoeficienteUrbanizacionDescripcion), StringUtil.RTrim( context.localUtil.Format( A2337CoeficienteUrbanizacionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteUrbanizacionDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUrbanizacionDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteurbanizacion_Internalname, "Valor", "", "", lblTextblockcoeficienteurbanizacion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            /* Single line edit */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This is the last value edit. Its cell and row close next, leaving six closed rows in
            // the table body.
            GxWebStd.gx_single_line_edit(context, edtCoeficienteUrbanizacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A2338CoeficienteUrbanizacion, 4, 2, ".", "")), ((edtCoeficienteUrbanizacion_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2338CoeficienteUrbanizacion, "9.99")) : context.localUtil.Format( A2338CoeficienteUrbanizacion, "9.99")), "", "", "", "", "", edtCoeficienteUrbanizacion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUrbanizacion_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The tbody and table are closed with literal tags. The table was opened through
            // gx_table_start and not by a literal tag, so both ends must be kept in step by hand.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The end routine runs only after the closing tag has been written, so any output it
            // adds falls after this table.
            wb_table18_327_5P37e( true) ;
         }
         else
         {
            // The same end routine is called with false, so the caller goes through it whether or
            // not the table was written.
            wb_table18_327_5P37e( false) ;
         }
      }
	}
}
