/*
 * Writes one record's edit form as an HTML table inside a web component, sending each cell
 * straight to the response through context. When the flag passed in is true, each field's
 * attribute value is first registered with the AJAX context under its attribute name, and then its
 * label, edit box or combo box is written, so the AJAX data and the markup both come from the same
 * member fields. Every control reuses the shared ClassString, StyleString and TempTags members,
 * and each is set again before it is used. The rendering branch and the empty branch both end by
 * calling wb_table4_16_39148e with the same flag, so callers get one closing call either way.
 */
namespace GeneXus.Programs {
   using System.Web.SessionState;
   using GeneXus.Http;
   using GeneXus.Utils;

   public partial class solicitudcambiopropietarioexpressantes : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Writes the table only when wbgen is true. With false, nothing is written here and control
      /// passes straight to wb_table4_16_39148e(false). Besides the markup, the method leaves these
      /// effects: the AJAX attribute and property assignments, the updated CurrentValue of both
      /// combo boxes, and whatever the shared string members held after the last control.
      /// </summary>
      protected void wb_table4_16_39148( bool wbgen )
      {
         // The flag governs the whole body: either every row below is written or none is, so a
         // partial table is never produced here.
         if ( wbgen )
         {
            // sStyleString is a separate member from StyleString. It is cleared here because it is
            // the style argument passed to gx_table_start, and a value left over from earlier code
            // would otherwise be applied to this table.
            this.sStyleString = "";
            // The table opened here is closed only by the literal "</table>" near the end of the
            // method. Any new branch or early exit placed between them must still write that tag,
            // or the page markup stays unbalanced. The same internal name is passed as both of the
            // first two identifiers.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            // Everything from here to "</tbody>" is written as raw text, and no helper balances tr
            // and td tags. Each "<tr>" and "<td>" written below therefore has a matching close
            // written by hand.
            context.WriteHtmlText( "<tbody>") ;
            // The first row holds only the CveFteMT edit, in a single cell with no label and no
            // colspan. Every later row spans eight columns.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Registers A1CveFteMT with the AJAX context, scoped by sPrefix, before the control is
            // drawn. The string goes in as it is; the numeric fields further down are turned into
            // text with StringUtil.Str first.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            // The number 19 in this onfocus handler reappears in the same control's onblur handler
            // as gx.evt.onblur(19). Every control below follows this pairing with its own number,
            // so when a control is copied or moved, both occurrences have to change together.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'" + sPrefix + "',false,'',0)\"";
            // ClassString and StyleString are instance members shared by every control. They are
            // set again before each call instead of relying on what the previous control left in
            // them.
            this.ClassString = "Attribute_Trn";
            this.StyleString = "";
            // The stored value is right-trimmed, and the shown text is the value formatted with
            // the picture "@!" and right-trimmed. Only the fields formatted with "@!" also get an
            // onblur that uppercases the text in the browser before the blur event. This is the
            // only edit whose argument just before its enabled flag is a member,
            // edtCveFteMT_Visible; every other edit passes the literal 1 there.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(19);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, this.ClassString, this.StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudCambioPropietarioExpressAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Second row: three label and field pairs, with field colspans 1, 1 and 3. Counting
            // each label cell as one column gives 1+1 + 1+1 + 1+3 = 8, the same total as every
            // later row. A changed colspan needs an offsetting change elsewhere in the row.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            // Each label gets its fixed caption text directly. The label is tied to its field only
            // by sitting in the cell just before it, so moving a field means moving its label
            // block too.
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudcambiopropietarioexpressantesid_Internalname, "Solicitud", "", "", lblTextblocksolicitudcambiopropietarioexpressantesid_Jsonclick, "", this.StyleString, this.ClassString, 0, "", 1, 1, 0, "HLP_SolicitudCambioPropietarioExpressAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The integer id is sent to the AJAX context as text. StringUtil.Str with length 8 and
            // no decimals produces it, and LTrim then strips the leading padding Str adds to fill
            // eight characters.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1276SolicitudCambioPropietarioExpressAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1276SolicitudCambioPropietarioExpressAntesId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'" + sPrefix + "',false,'',0)\"";
            this.ClassString = "Attribute_Trn";
            this.StyleString = "";
            // Two renderings of the id are passed. The stored value comes from NToC with 8 digits,
            // 0 decimals, "." as decimal separator and an empty thousands separator. The shown
            // value uses the eight-character picture "ZZZZZZZ9" and is always left-trimmed here.
            // gx.num.valid_integer runs on blur before the blur event. Unlike the later edits, the
            // argument after the enabled flag is 1, and the two sizes, 8 and 8, match the width
            // used in Str and the picture.
            GxWebStd.gx_single_line_edit( context, edtSolicitudCambioPropietarioExpressAntesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1276SolicitudCambioPropietarioExpressAntesId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1276SolicitudCambioPropietarioExpressAntesId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(24);\"", "", "", "", "", edtSolicitudCambioPropietarioExpressAntesId_Jsonclick, 0, this.ClassString, this.StyleString, "", 1, edtSolicitudCambioPropietarioExpressAntesId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudCambioPropietarioExpressAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudcambiopropietarioexpressantespredioid_Internalname, "Padrón", "", "", lblTextblocksolicitudcambiopropietarioexpressantespredioid_Jsonclick, "", this.StyleString, this.ClassString, 0, "", 1, 1, 0, "HLP_SolicitudCambioPropietarioExpressAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // PredioId is handled as a 16-digit integer: Str length 16, NToC with 16 digits, a
            // sixteen-character picture and size arguments 16 and 16. Changing its width means
            // changing all of these together.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1277SolicitudCambioPropietarioExpressAntesPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1277SolicitudCambioPropietarioExpressAntesPredioId), 16, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'" + sPrefix + "',false,'',0)\"";
            this.ClassString = "Attribute_Trn";
            this.StyleString = "";
            // The shown text is left-trimmed only when
            // edtSolicitudCambioPropietarioExpressAntesPredioId_Enabled is nonzero. With 0, it is
            // passed exactly as context.localUtil.Format returns it, so any leading padding from
            // the picture stays in the disabled control. CvePersona below follows the same rule;
            // the id above always trims.
            GxWebStd.gx_single_line_edit( context, edtSolicitudCambioPropietarioExpressAntesPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1277SolicitudCambioPropietarioExpressAntesPredioId), 16, 0, ".", "")), ((edtSolicitudCambioPropietarioExpressAntesPredioId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1277SolicitudCambioPropietarioExpressAntesPredioId), "ZZZZZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1277SolicitudCambioPropietarioExpressAntesPredioId), "ZZZZZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(28);\"", "", "", "", "", edtSolicitudCambioPropietarioExpressAntesPredioId_Jsonclick, 0, this.ClassString, this.StyleString, "", 1, edtSolicitudCambioPropietarioExpressAntesPredioId_Enabled, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudCambioPropietarioExpressAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudcambiopropietarioexpressantescvecatastral_Internalname, "Clave catastral", "", "", lblTextblocksolicitudcambiopropietarioexpressantescvecatastral_Jsonclick, "", this.StyleString, this.ClassString, 0, "", 1, 1, 0, "HLP_SolicitudCambioPropietarioExpressAntes.htm");
            context.WriteHtmlText( "</td>") ;
            // The catastral key cell spans three columns, which closes the second row at
            // 1+1+1+1+1+3 = 8.
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1278SolicitudCambioPropietarioExpressAntesCveCatastral", A1278SolicitudCambioPropietarioExpressAntesCveCatastral);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'" + sPrefix + "',false,'',0)\"";
            this.ClassString = "Attribute_Trn";
            this.StyleString = "";
            // This field's picture is the empty string and its onblur has no toUpperCase call, so
            // its text is left as typed, unlike the "@!" fields. The onblur string starts with a
            // bare ";" because nothing comes before the blur call.
            GxWebStd.gx_single_line_edit( context, edtSolicitudCambioPropietarioExpressAntesCveCatastral_Internalname, StringUtil.RTrim( A1278SolicitudCambioPropietarioExpressAntesCveCatastral), StringUtil.RTrim( context.localUtil.Format( A1278SolicitudCambioPropietarioExpressAntesCveCatastral, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(32);\"", "", "", "", "", edtSolicitudCambioPropietarioExpressAntesCveCatastral_Jsonclick, 0, this.ClassString, this.StyleString, "", 1, edtSolicitudCambioPropietarioExpressAntesCveCatastral_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudCambioPropietarioExpressAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The contribuyente row and the direccion row each hold one label and one field cell
            // of colspan 7, again totalling 8 columns.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudcambiopropietarioexpressantescontribuyente_Internalname, "Nombre del contribuyente", "", "", lblTextblocksolicitudcambiopropietarioexpressantescontribuyente_Jsonclick, "", this.StyleString, this.ClassString, 0, "", 1, 1, 0, "HLP_SolicitudCambioPropietarioExpressAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"7\" >") ;
            // Only text fields are passed to the AJAX context unchanged; numeric ones are
            // converted first, as with the id above.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1279SolicitudCambioPropietarioExpressAntesContribuyente", A1279SolicitudCambioPropietarioExpressAntesContribuyente);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'" + sPrefix + "',false,'',0)\"";
            this.ClassString = "Attribute_Trn";
            this.StyleString = "";
            // The size arguments here are 80 and 100. NombreCompleto and RazonSocial use the same
            // pair, Direccion uses 80 and 150, and Nombre and Calle use 80 and 120. Keep each
            // field's pair in step with the length its attribute can hold.
            GxWebStd.gx_single_line_edit( context, edtSolicitudCambioPropietarioExpressAntesContribuyente_Internalname, StringUtil.RTrim( A1279SolicitudCambioPropietarioExpressAntesContribuyente), StringUtil.RTrim( context.localUtil.Format( A1279SolicitudCambioPropietarioExpressAntesContribuyente, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(37);\"", "", "", "", "", edtSolicitudCambioPropietarioExpressAntesContribuyente_Jsonclick, 0, this.ClassString, this.StyleString, "", 1, edtSolicitudCambioPropietarioExpressAntesContribuyente_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudCambioPropietarioExpressAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudcambiopropietarioexpressantesdireccion_Internalname, "Dirección", "", "", lblTextblocksolicitudcambiopropietarioexpressantesdireccion_Jsonclick, "", this.StyleString, this.ClassString, 0, "", 1, 1, 0, "HLP_SolicitudCambioPropietarioExpressAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"7\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1280SolicitudCambioPropietarioExpressAntesDireccion", A1280SolicitudCambioPropietarioExpressAntesDireccion);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'" + sPrefix + "',false,'',0)\"";
            this.ClassString = "Attribute_Trn";
            this.StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudCambioPropietarioExpressAntesDireccion_Internalname, StringUtil.RTrim( A1280SolicitudCambioPropietarioExpressAntesDireccion), StringUtil.RTrim( context.localUtil.Format( A1280SolicitudCambioPropietarioExpressAntesDireccion, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(42);\"", "", "", "", "", edtSolicitudCambioPropietarioExpressAntesDireccion_Jsonclick, 0, this.ClassString, this.StyleString, "", 1, edtSolicitudCambioPropietarioExpressAntesDireccion_Enabled, 0, 80, "chr", 1, "row", 150, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudCambioPropietarioExpressAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudcambiopropietarioexpressantesnacionalidad_Internalname, "Nacionalidad", "", "", lblTextblocksolicitudcambiopropietarioexpressantesnacionalidad_Jsonclick, "", this.StyleString, this.ClassString, 0, "", 1, 1, 0, "HLP_SolicitudCambioPropietarioExpressAntes.htm");
            context.WriteHtmlText( "</td>") ;
            // Nacionalidad is drawn as a combo box rather than an edit, in a cell of colspan 1.
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1306SolicitudCambioPropietarioExpressAntesNacionalidad", A1306SolicitudCambioPropietarioExpressAntesNacionalidad);
            this.ClassString = "Attribute_Trn";
            this.StyleString = "";
            // In both combo box blocks, ClassString and StyleString are set before TempTags rather
            // than after. The three are independent members read only by the next call, so the
            // order does not change the output.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'" + sPrefix + "',false,'',0)\"";
            // The combo box gets the attribute value as a separate argument. Its enabled state
            // comes from the control object's own Enabled property, not from an _Enabled member as
            // with the edits. Its onblur only fires the blur event, with no validation or
            // uppercasing step.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudCambioPropietarioExpressAntesNacionalidad, cmbSolicitudCambioPropietarioExpressAntesNacionalidad_Internalname, A1306SolicitudCambioPropietarioExpressAntesNacionalidad, 1, cmbSolicitudCambioPropietarioExpressAntesNacionalidad_Jsonclick, 0, "", "char", "", 1, cmbSolicitudCambioPropietarioExpressAntesNacionalidad.Enabled, 0, 0, 1, "chr", 0, "", this.StyleString, this.ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(47);\"", "", true, "HLP_SolicitudCambioPropietarioExpressAntes.htm");
            // CurrentValue is brought in line with the attribute only after the control has been
            // written. Code that later reads the control object sees the value that was rendered.
            cmbSolicitudCambioPropietarioExpressAntesNacionalidad.CurrentValue = A1306SolicitudCambioPropietarioExpressAntesNacionalidad;
            // The combo box's option list, serialized by ToJavascriptSource, is sent to the AJAX
            // context as its "Values" property, scoped by sPrefix like the attribute values.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudCambioPropietarioExpressAntesNacionalidad_Internalname, "Values", cmbSolicitudCambioPropietarioExpressAntesNacionalidad.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudcambiopropietarioexpressantescvepersona_Internalname, "Clave de persona", "", "", lblTextblocksolicitudcambiopropietarioexpressantescvepersona_Jsonclick, "", this.StyleString, this.ClassString, 0, "", 1, 1, 0, "HLP_SolicitudCambioPropietarioExpressAntes.htm");
            context.WriteHtmlText( "</td>") ;
            // CvePersona is an eight-digit integer handled like the id: Str length 8, NToC with 8
            // digits and the picture "ZZZZZZZ9". Like PredioId, though, its shown text is
            // left-trimmed only while the control is enabled.
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1281SolicitudCambioPropietarioExpressAntesCvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A1281SolicitudCambioPropietarioExpressAntesCvePersona), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'" + sPrefix + "',false,'',0)\"";
            this.ClassString = "Attribute_Trn";
            this.StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudCambioPropietarioExpressAntesCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1281SolicitudCambioPropietarioExpressAntesCvePersona), 8, 0, ".", "")), ((edtSolicitudCambioPropietarioExpressAntesCvePersona_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1281SolicitudCambioPropietarioExpressAntesCvePersona), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1281SolicitudCambioPropietarioExpressAntesCvePersona), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(51);\"", "", "", "", "", edtSolicitudCambioPropietarioExpressAntesCvePersona_Jsonclick, 0, this.ClassString, this.StyleString, "", 1, edtSolicitudCambioPropietarioExpressAntesCvePersona_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudCambioPropietarioExpressAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudcambiopropietarioexpressantestipopersona_Internalname, "Tipo de persona", "", "", lblTextblocksolicitudcambiopropietarioexpressantestipopersona_Jsonclick, "", this.StyleString, this.ClassString, 0, "", 1, 1, 0, "HLP_SolicitudCambioPropietarioExpressAntes.htm");
            context.WriteHtmlText( "</td>") ;
            // The TipoPersona combo box spans three columns, bringing this row to 1+1+1+1+1+3 = 8.
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1282SolicitudCambioPropietarioExpressAntesTipoPersona", A1282SolicitudCambioPropietarioExpressAntesTipoPersona);
            this.ClassString = "Attribute_Trn";
            this.StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 55,'" + sPrefix + "',false,'',0)\"";
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudCambioPropietarioExpressAntesTipoPersona, cmbSolicitudCambioPropietarioExpressAntesTipoPersona_Internalname, A1282SolicitudCambioPropietarioExpressAntesTipoPersona, 1, cmbSolicitudCambioPropietarioExpressAntesTipoPersona_Jsonclick, 0, "", "char", "", 1, cmbSolicitudCambioPropietarioExpressAntesTipoPersona.Enabled, 0, 0, 1, "chr", 0, "", this.StyleString, this.ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(55);\"", "", true, "HLP_SolicitudCambioPropietarioExpressAntes.htm");
            // Same step as for Nacionalidad: CurrentValue follows the attribute, and the "Values"
            // list is sent right after.
            cmbSolicitudCambioPropietarioExpressAntesTipoPersona.CurrentValue = A1282SolicitudCambioPropietarioExpressAntesTipoPersona;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudCambioPropietarioExpressAntesTipoPersona_Internalname, "Values", cmbSolicitudCambioPropietarioExpressAntesTipoPersona.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Name row: Nombre, ApellidoPaterno and ApellidoMaterno, with field colspans 1, 1 and
            // 3, for a total of 8 columns.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudcambiopropietarioexpressantesnombre_Internalname, "Nombre", "", "", lblTextblocksolicitudcambiopropietarioexpressantesnombre_Jsonclick, "", this.StyleString, this.ClassString, 0, "", 1, 1, 0, "HLP_SolicitudCambioPropietarioExpressAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1283SolicitudCambioPropietarioExpressAntesNombre", A1283SolicitudCambioPropietarioExpressAntesNombre);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 60,'" + sPrefix + "',false,'',0)\"";
            this.ClassString = "Attribute_Trn";
            this.StyleString = "";
            // All three name parts use the "@!" picture and the uppercasing onblur. The given name
            // is sized 80 and 120; the two surnames below are sized 40 and 40.
            GxWebStd.gx_single_line_edit( context, edtSolicitudCambioPropietarioExpressAntesNombre_Internalname, StringUtil.RTrim( A1283SolicitudCambioPropietarioExpressAntesNombre), StringUtil.RTrim( context.localUtil.Format( A1283SolicitudCambioPropietarioExpressAntesNombre, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(60);\"", "", "", "", "", edtSolicitudCambioPropietarioExpressAntesNombre_Jsonclick, 0, this.ClassString, this.StyleString, "", 1, edtSolicitudCambioPropietarioExpressAntesNombre_Enabled, 0, 80, "chr", 1, "row", 120, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudCambioPropietarioExpressAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudcambiopropietarioexpressantesapellidopaterno_Internalname, "Apellido paterno", "", "", lblTextblocksolicitudcambiopropietarioexpressantesapellidopaterno_Jsonclick, "", this.StyleString, this.ClassString, 0, "", 1, 1, 0, "HLP_SolicitudCambioPropietarioExpressAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno", A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 64,'" + sPrefix + "',false,'',0)\"";
            this.ClassString = "Attribute_Trn";
            this.StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudCambioPropietarioExpressAntesApellidoPaterno_Internalname, StringUtil.RTrim( A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno), StringUtil.RTrim( context.localUtil.Format( A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(64);\"", "", "", "", "", edtSolicitudCambioPropietarioExpressAntesApellidoPaterno_Jsonclick, 0, this.ClassString, this.StyleString, "", 1, edtSolicitudCambioPropietarioExpressAntesApellidoPaterno_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudCambioPropietarioExpressAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudcambiopropietarioexpressantesapellidomaterno_Internalname, "Apellido materno", "", "", lblTextblocksolicitudcambiopropietarioexpressantesapellidomaterno_Jsonclick, "", this.StyleString, this.ClassString, 0, "", 1, 1, 0, "HLP_SolicitudCambioPropietarioExpressAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno", A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 68,'" + sPrefix + "',false,'',0)\"";
            this.ClassString = "Attribute_Trn";
            this.StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudCambioPropietarioExpressAntesApellidoMaterno_Internalname, StringUtil.RTrim( A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno), StringUtil.RTrim( context.localUtil.Format( A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(68);\"", "", "", "", "", edtSolicitudCambioPropietarioExpressAntesApellidoMaterno_Jsonclick, 0, this.ClassString, this.StyleString, "", 1, edtSolicitudCambioPropietarioExpressAntesApellidoMaterno_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudCambioPropietarioExpressAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // This row holds NombreCompleto in colspan 1 and RazonSocial in colspan 5: 1+1+1+5 =
            // 8.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudcambiopropietarioexpressantesnombrecompleto_Internalname, "Nombre completo", "", "", lblTextblocksolicitudcambiopropietarioexpressantesnombrecompleto_Jsonclick, "", this.StyleString, this.ClassString, 0, "", 1, 1, 0, "HLP_SolicitudCambioPropietarioExpressAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1286SolicitudCambioPropietarioExpressAntesNombreCompleto", A1286SolicitudCambioPropietarioExpressAntesNombreCompleto);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 73,'" + sPrefix + "',false,'',0)\"";
            this.ClassString = "Attribute_Trn";
            this.StyleString = "";
            // NombreCompleto is written from its own attribute, like any other edit. Nothing in
            // this method builds it from Nombre and the surnames, so the two can differ if the
            // attributes differ.
            GxWebStd.gx_single_line_edit( context, edtSolicitudCambioPropietarioExpressAntesNombreCompleto_Internalname, StringUtil.RTrim( A1286SolicitudCambioPropietarioExpressAntesNombreCompleto), StringUtil.RTrim( context.localUtil.Format( A1286SolicitudCambioPropietarioExpressAntesNombreCompleto, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(73);\"", "", "", "", "", edtSolicitudCambioPropietarioExpressAntesNombreCompleto_Jsonclick, 0, this.ClassString, this.StyleString, "", 1, edtSolicitudCambioPropietarioExpressAntesNombreCompleto_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudCambioPropietarioExpressAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudcambiopropietarioexpressantesrazonsocial_Internalname, "Razón social", "", "", lblTextblocksolicitudcambiopropietarioexpressantesrazonsocial_Jsonclick, "", this.StyleString, this.ClassString, 0, "", 1, 1, 0, "HLP_SolicitudCambioPropietarioExpressAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"5\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1287SolicitudCambioPropietarioExpressAntesRazonSocial", A1287SolicitudCambioPropietarioExpressAntesRazonSocial);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 77,'" + sPrefix + "',false,'',0)\"";
            this.ClassString = "Attribute_Trn";
            this.StyleString = "";
            // RazonSocial's five-column cell is the widest in the table after the colspan 7 rows.
            GxWebStd.gx_single_line_edit( context, edtSolicitudCambioPropietarioExpressAntesRazonSocial_Internalname, StringUtil.RTrim( A1287SolicitudCambioPropietarioExpressAntesRazonSocial), StringUtil.RTrim( context.localUtil.Format( A1287SolicitudCambioPropietarioExpressAntesRazonSocial, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(77);\"", "", "", "", "", edtSolicitudCambioPropietarioExpressAntesRazonSocial_Jsonclick, 0, this.ClassString, this.StyleString, "", 1, edtSolicitudCambioPropietarioExpressAntesRazonSocial_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudCambioPropietarioExpressAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Last row: four label and field pairs, each field in colspan 1, for 4 × 2 = 8
            // columns.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudcambiopropietarioexpressantesrfc_Internalname, "RFC", "", "", lblTextblocksolicitudcambiopropietarioexpressantesrfc_Jsonclick, "", this.StyleString, this.ClassString, 0, "", 1, 1, 0, "HLP_SolicitudCambioPropietarioExpressAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1288SolicitudCambioPropietarioExpressAntesRFC", A1288SolicitudCambioPropietarioExpressAntesRFC);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 82,'" + sPrefix + "',false,'',0)\"";
            this.ClassString = "Attribute_Trn";
            this.StyleString = "";
            // RFC is sized 15 and 15, and like the "@!" fields it is uppercased on blur.
            GxWebStd.gx_single_line_edit( context, edtSolicitudCambioPropietarioExpressAntesRFC_Internalname, StringUtil.RTrim( A1288SolicitudCambioPropietarioExpressAntesRFC), StringUtil.RTrim( context.localUtil.Format( A1288SolicitudCambioPropietarioExpressAntesRFC, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(82);\"", "", "", "", "", edtSolicitudCambioPropietarioExpressAntesRFC_Jsonclick, 0, this.ClassString, this.StyleString, "", 1, edtSolicitudCambioPropietarioExpressAntesRFC_Enabled, 0, 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudCambioPropietarioExpressAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudcambiopropietarioexpressantescalle_Internalname, "Calle", "", "", lblTextblocksolicitudcambiopropietarioexpressantescalle_Jsonclick, "", this.StyleString, this.ClassString, 0, "", 1, 1, 0, "HLP_SolicitudCambioPropietarioExpressAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1289SolicitudCambioPropietarioExpressAntesCalle", A1289SolicitudCambioPropietarioExpressAntesCalle);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 86,'" + sPrefix + "',false,'',0)\"";
            this.ClassString = "Attribute_Trn";
            this.StyleString = "";
            // Calle shares Nombre's sizes, 80 and 120, and the uppercasing onblur.
            GxWebStd.gx_single_line_edit( context, edtSolicitudCambioPropietarioExpressAntesCalle_Internalname, StringUtil.RTrim( A1289SolicitudCambioPropietarioExpressAntesCalle), StringUtil.RTrim( context.localUtil.Format( A1289SolicitudCambioPropietarioExpressAntesCalle, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(86);\"", "", "", "", "", edtSolicitudCambioPropietarioExpressAntesCalle_Jsonclick, 0, this.ClassString, this.StyleString, "", 1, edtSolicitudCambioPropietarioExpressAntesCalle_Enabled, 0, 80, "chr", 1, "row", 120, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudCambioPropietarioExpressAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudcambiopropietarioexpressantesnumext_Internalname, "Número exterior", "", "", lblTextblocksolicitudcambiopropietarioexpressantesnumext_Jsonclick, "", this.StyleString, this.ClassString, 0, "", 1, 1, 0, "HLP_SolicitudCambioPropietarioExpressAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1290SolicitudCambioPropietarioExpressAntesNumExt", A1290SolicitudCambioPropietarioExpressAntesNumExt);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 90,'" + sPrefix + "',false,'',0)\"";
            this.ClassString = "Attribute_Trn";
            this.StyleString = "";
            // NumExt, like the catastral key, has an empty picture and no uppercasing, so its text
            // is kept as entered.
            GxWebStd.gx_single_line_edit( context, edtSolicitudCambioPropietarioExpressAntesNumExt_Internalname, StringUtil.RTrim( A1290SolicitudCambioPropietarioExpressAntesNumExt), StringUtil.RTrim( context.localUtil.Format( A1290SolicitudCambioPropietarioExpressAntesNumExt, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(90);\"", "", "", "", "", edtSolicitudCambioPropietarioExpressAntesNumExt_Jsonclick, 0, this.ClassString, this.StyleString, "", 1, edtSolicitudCambioPropietarioExpressAntesNumExt_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudCambioPropietarioExpressAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudcambiopropietarioexpressantesnumint_Internalname, "Número interior", "", "", lblTextblocksolicitudcambiopropietarioexpressantesnumint_Jsonclick, "", this.StyleString, this.ClassString, 0, "", 1, 1, 0, "HLP_SolicitudCambioPropietarioExpressAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1291SolicitudCambioPropietarioExpressAntesNumInt", A1291SolicitudCambioPropietarioExpressAntesNumInt);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 94,'" + sPrefix + "',false,'',0)\"";
            this.ClassString = "Attribute_Trn";
            this.StyleString = "";
            // NumInt uses the ten-character picture "XXXXXXXXXX", matching its sizes of 10 and 10.
            // Its onblur does not uppercase.
            GxWebStd.gx_single_line_edit( context, edtSolicitudCambioPropietarioExpressAntesNumInt_Internalname, StringUtil.RTrim( A1291SolicitudCambioPropietarioExpressAntesNumInt), StringUtil.RTrim( context.localUtil.Format( A1291SolicitudCambioPropietarioExpressAntesNumInt, "XXXXXXXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(94);\"", "", "", "", "", edtSolicitudCambioPropietarioExpressAntesNumInt_Jsonclick, 0, this.ClassString, this.StyleString, "", 1, edtSolicitudCambioPropietarioExpressAntesNumInt_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudCambioPropietarioExpressAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The row is closed, then tbody, then the table opened by gx_table_start. Keep this
            // nesting order when rows are added or removed.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Runs only after "</table>" has been written, so anything wb_table4_16_39148e writes
            // follows the complete table.
            wb_table4_16_39148e( true) ;
         }
         else
         {
            // With wbgen false, this method produces no markup and no AJAX assignments. The
            // closing call still runs, with false.
            wb_table4_16_39148e( false) ;
         }
      }

   }
}
