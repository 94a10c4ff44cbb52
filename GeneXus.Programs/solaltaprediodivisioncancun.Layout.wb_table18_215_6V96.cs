/*
 * Writes one HTML table of labelled form fields into the response and records each shown attribute
 * in the Ajax response, so that the browser's copy of every value matches the server's. The table
 * has five rows. The first row has two dropdowns. The next four rows each have a numeric key, a
 * prompt image, a 40-character description and one or more two-decimal values, and the last of
 * these rows also carries a second, separately visible key/description/value group. The method
 * relies on fields shared across the partial class: sPrefix, the A-numbered attributes, the
 * control objects and their Enabled, Visible and Link settings, and the scratch strings
 * ClassString, StyleString and TempTags, which it overwrites control by control. The method whose
 * name ends in e runs after the table when wbgen is true, and alone when it is false.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using System;
using System.Web.UI;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs {
   public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The wbgen flag decides whether any markup is produced. The shared attribute and control
      /// fields must already hold their current values, because they are read here and not loaded.
      /// </summary>
      protected void wb_table18_215_6V96( bool wbgen )
      {
         // When wbgen is false, no HTML or Ajax assignments are emitted. Only the call in the else
         // branch runs.
         if ( wbgen )
         {
            /*  Table start method */
            sStyleString = "";
            // The table is opened with an empty style and the "Table_AttributeContainer" class.
            // Both the id and the name come from tblTable6_Internalname.
            GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            // Each row sums to six columns: four cells with no colspan plus colspan values of 1 or
            // 3. For example, the first row is 1 + 1 + 1 + 3 = 6, and the third row is 1 + 1 + 1 +
            // 1 + 1 + 1 = 6. Changing a colspan without balancing the others misaligns the grid.
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // ClassString and StyleString are shared fields. Each control resets both right before
            // it is drawn, so no style leaks from the previous control. Every label uses the
            // "TextBlock_TrnAttDesc" class.
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioubicacioncomercial_Internalname, "Ubicación comercial", "", "", lblTextblocksolaltapredioubicacioncomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_SolAltaPredioDivisionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            // A colspan of 1 here and 3 in the second pair fills the six-column width when a row
            // holds only two label/value pairs.
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The attribute value is placed in the Ajax response under its attribute name before
            // the control is drawn. The same pattern repeats for every field below, so each value
            // the page shows is also sent under its name.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // TempTags carries the client onfocus handler. The number passed here (220) must be
            // the same one passed to onblur in the next call, because the client pairs focus and
            // blur by this number.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 220,'"+sPrefix+"',false,'',0)\"";
            // The dropdown is drawn with the attribute's current value as the selection. Its
            // enabled state comes from the control object itself, not from a separate flag field
            // as the edits use.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioUbicacionComercial, cmbSolAltaPredioUbicacionComercial_Internalname, A1075SolAltaPredioUbicacionComercial, 1, cmbSolAltaPredioUbicacionComercial_Jsonclick, 0, "", "char", "", 1, cmbSolAltaPredioUbicacionComercial.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(220);\"", "", true, "HLP_SolAltaPredioDivisionVelmelia.htm");
            // CurrentValue is set after drawing so the control object keeps the same selection
            // that was just rendered. The Values list serialised on the next line is built from
            // this control object.
            cmbSolAltaPredioUbicacionComercial.CurrentValue = A1075SolAltaPredioUbicacionComercial;
            // The dropdown's option list is serialised with ToJavascriptSource and sent as its
            // "Values" property. This lets the client rebuild the list without another round trip.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioUbicacionComercial_Internalname, "Values", (String)(cmbSolAltaPredioUbicacionComercial.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioaplicaservicios_Internalname, "Aplica servicios", "", "", lblTextblocksolaltapredioaplicaservicios_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_SolAltaPredioDivisionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            // The second pair spans three columns to close the six-column row.
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // This follows the same order as the first dropdown: assign the attribute, draw the
            // dropdown, set CurrentValue, then send the option list. Event number 224 links its
            // focus and blur handlers.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 224,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioAplicaServicios, cmbSolAltaPredioAplicaServicios_Internalname, A1109SolAltaPredioAplicaServicios, 1, cmbSolAltaPredioAplicaServicios_Jsonclick, 0, "", "char", "", 1, cmbSolAltaPredioAplicaServicios.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(224);\"", "", true, "HLP_SolAltaPredioDivisionVelmelia.htm");
            cmbSolAltaPredioAplicaServicios.CurrentValue = A1109SolAltaPredioAplicaServicios;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioAplicaServicios_Internalname, "Values", (String)(cmbSolAltaPredioAplicaServicios.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Rows two to five each start with a numeric key field followed by a prompt image and
            // a read-only-style description in the same cell.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientezonaid_Internalname, "Coeficiente zona", "", "", lblTextblockcoeficientezonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_SolAltaPredioDivisionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Str with length 8 and zero decimals pads the integer on the left. LTrim removes the
            // padding, so 42 becomes "      42" and then "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
            // Event number 229 is shared by this edit's onfocus and onblur handlers.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 229,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The edit receives two texts. NToC with "." as the decimal mark and no thousands
            // separator gives the raw value, and Format with picture "ZZZZZZZ9" gives the
            // displayed text, so 0 shows as "0" and 1234 as "1234". Both branches of the Enabled
            // test call the same Format with the same picture, so the shown text does not depend
            // on it. The onblur handler runs client-side integer validation before the blur event.
            // Width and maximum length are both 8.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A409CoeficienteZonaId), 8, 0, ".", "")), StringUtil.LTrim( ((edtCoeficienteZonaId_Enabled!=0) ? context.localUtil.Format( (decimal)(A409CoeficienteZonaId), "ZZZZZZZ9") : context.localUtil.Format( (decimal)(A409CoeficienteZonaId), "ZZZZZZZ9"))), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(229);\"", "", "", "", "", edtCoeficienteZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZonaId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionVelmelia.htm");
            ClassString = "Image";
            StyleString = "";
            // The prompt image sits in the same cell, right after the key field. Its target comes
            // from imgprompt_409_Link and whether it shows comes from imgprompt_409_Visible, so
            // both must be set before this method runs.
            GxWebStd.gx_bitmap( context, imgprompt_409_Internalname, "prompt.gif", imgprompt_409_Link, "", "", "K2B3", imgprompt_409_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolAltaPredioDivisionVelmelia.htm");
            // The description is a text attribute and is sent as-is, with no numeric conversion.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The 40-character picture and the width of 40 keep the box at the attribute's length.
            // RTrim drops trailing blanks. No TempTags are passed, so this field has no focus or
            // blur handler, unlike the key field.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteZonaDescripcion_Internalname, StringUtil.RTrim( A462CoeficienteZonaDescripcion), StringUtil.RTrim( context.localUtil.Format( A462CoeficienteZonaDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteZonaDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZonaDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Three labels in this table read "Valor". They are told apart only by their internal
            // names, so any lookup must use the name and not the caption.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientezona_Internalname, "Valor", "", "", lblTextblockcoeficientezona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_SolAltaPredioDivisionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // Str with length 4 and 2 decimals matches the "9.99" picture below. For example, 1.5
            // becomes "1.50", and 0 becomes "0.00".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The "9.99" picture always shows one integer digit and two decimals. The enabled
            // branch adds an LTrim while the disabled branch does not, and the two give the same
            // text for values from 0 to 9.99.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteZona_Internalname, StringUtil.LTrim( StringUtil.NToC( A427CoeficienteZona, 4, 2, ".", "")), ((edtCoeficienteZona_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A427CoeficienteZona, "9.99")) : context.localUtil.Format( A427CoeficienteZona, "9.99")), "", "", "", "", "", edtCoeficienteZona_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZona_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // This row holds three label/value pairs with colspan 1 each, filling the six columns
            // without any wider cell.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacionid_Internalname, "Coeficiente ubicación", "", "", lblTextblockcoeficienteubicacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_SolAltaPredioDivisionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 239,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The same integer key pattern as the zone key, with event number 239 on both
            // handlers. The eight-digit width limits entry to eight digits.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A412CoeficienteUbicacionId), 8, 0, ".", "")), StringUtil.LTrim( ((edtCoeficienteUbicacionId_Enabled!=0) ? context.localUtil.Format( (decimal)(A412CoeficienteUbicacionId), "ZZZZZZZ9") : context.localUtil.Format( (decimal)(A412CoeficienteUbicacionId), "ZZZZZZZ9"))), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(239);\"", "", "", "", "", edtCoeficienteUbicacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionVelmelia.htm");
            ClassString = "Image";
            StyleString = "";
            // This prompt image is governed by its own Link and Visible fields, independently of
            // the other three prompt images.
            GxWebStd.gx_bitmap( context, imgprompt_412_Internalname, "prompt.gif", imgprompt_412_Link, "", "", "K2B3", imgprompt_412_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolAltaPredioDivisionVelmelia.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The description box is paired with the key above it, with the same 40-character
            // width and no event handlers.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionDescripcion_Internalname, StringUtil.RTrim( A459CoeficienteUbicacionDescripcion), StringUtil.RTrim( context.localUtil.Format( A459CoeficienteUbicacionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteUbicacionDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // This row has two coefficient values side by side, a residential one and a commercial
            // one, each in a single-column cell.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacionhabitacional_Internalname, "Valor habitacional", "", "", lblTextblockcoeficienteubicacionhabitacional_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_SolAltaPredioDivisionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            // Only colspan 1 is used here. Widening this cell would push the row past six columns.
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This uses the same two-decimal formatting as the zone value: NToC gives the raw
            // "1.50"-style text, and the "9.99" picture gives the displayed text.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A428CoeficienteUbicacionHabitacional, 4, 2, ".", "")), ((edtCoeficienteUbicacionHabitacional_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A428CoeficienteUbicacionHabitacional, "9.99")) : context.localUtil.Format( A428CoeficienteUbicacionHabitacional, "9.99")), "", "", "", "", "", edtCoeficienteUbicacionHabitacional_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionHabitacional_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacioncomercial_Internalname, "Valor comercial", "", "", lblTextblockcoeficienteubicacioncomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_SolAltaPredioDivisionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The commercial value follows the residential one with identical formatting. Its
            // Enabled flag is the only thing that differs between the two edits.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionComercial_Internalname, StringUtil.LTrim( StringUtil.NToC( A429CoeficienteUbicacionComercial, 4, 2, ".", "")), ((edtCoeficienteUbicacionComercial_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A429CoeficienteUbicacionComercial, "9.99")) : context.localUtil.Format( A429CoeficienteUbicacionComercial, "9.99")), "", "", "", "", "", edtCoeficienteUbicacionComercial_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionComercial_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // This row repeats the key/prompt/description group followed by a three-column value
            // cell.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientefrenteid_Internalname, "Coeficiente frente", "", "", lblTextblockcoeficientefrenteid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_SolAltaPredioDivisionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 253,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Event number 253 links this key's onfocus and onblur handlers, and integer
            // validation runs on blur as for the other keys.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteFrenteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A416CoeficienteFrenteId), 8, 0, ".", "")), StringUtil.LTrim( ((edtCoeficienteFrenteId_Enabled!=0) ? context.localUtil.Format( (decimal)(A416CoeficienteFrenteId), "ZZZZZZZ9") : context.localUtil.Format( (decimal)(A416CoeficienteFrenteId), "ZZZZZZZ9"))), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(253);\"", "", "", "", "", edtCoeficienteFrenteId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrenteId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionVelmelia.htm");
            ClassString = "Image";
            StyleString = "";
            GxWebStd.gx_bitmap( context, imgprompt_416_Internalname, "prompt.gif", imgprompt_416_Link, "", "", "K2B3", imgprompt_416_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolAltaPredioDivisionVelmelia.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtCoeficienteFrenteDescripcion_Internalname, StringUtil.RTrim( A453CoeficienteFrenteDescripcion), StringUtil.RTrim( context.localUtil.Format( A453CoeficienteFrenteDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteFrenteDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrenteDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The value label pairs with the colspan-3 cell that follows, completing the six
            // columns.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientefrente_Internalname, "Valor", "", "", lblTextblockcoeficientefrente_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_SolAltaPredioDivisionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Here too the Enabled flag only decides whether the formatted text is left-trimmed.
            // The same "9.99" picture applies either way.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteFrente_Internalname, StringUtil.LTrim( StringUtil.NToC( A430CoeficienteFrente, 4, 2, ".", "")), ((edtCoeficienteFrente_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A430CoeficienteFrente, "9.99")) : context.localUtil.Format( A430CoeficienteFrente, "9.99")), "", "", "", "", "", edtCoeficienteFrente_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrente_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The last row adds a second key/description/value group inside the final cell.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientesuperficieid_Internalname, "Coeficiente superficie", "", "", lblTextblockcoeficientesuperficieid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_SolAltaPredioDivisionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 263,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Event number 263 is shared by this key's handlers.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficieId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A419CoeficienteSuperficieId), 8, 0, ".", "")), StringUtil.LTrim( ((edtCoeficienteSuperficieId_Enabled!=0) ? context.localUtil.Format( (decimal)(A419CoeficienteSuperficieId), "ZZZZZZZ9") : context.localUtil.Format( (decimal)(A419CoeficienteSuperficieId), "ZZZZZZZ9"))), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(263);\"", "", "", "", "", edtCoeficienteSuperficieId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficieId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionVelmelia.htm");
            ClassString = "Image";
            StyleString = "";
            GxWebStd.gx_bitmap( context, imgprompt_419_Internalname, "prompt.gif", imgprompt_419_Link, "", "", "K2B3", imgprompt_419_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolAltaPredioDivisionVelmelia.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The description uses the same 40-character layout as the other descriptions.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficieDescripcion_Internalname, StringUtil.RTrim( A456CoeficienteSuperficieDescripcion), StringUtil.RTrim( context.localUtil.Format( A456CoeficienteSuperficieDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteSuperficieDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficieDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientesuperficie_Internalname, "Valor", "", "", lblTextblockcoeficientesuperficie_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_SolAltaPredioDivisionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // After this value, the colspan-3 cell continues with the land-use group instead of
            // closing. All five controls therefore render inside one cell.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficie_Internalname, StringUtil.LTrim( StringUtil.NToC( A431CoeficienteSuperficie, 4, 2, ".", "")), ((edtCoeficienteSuperficie_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A431CoeficienteSuperficie, "9.99")) : context.localUtil.Format( A431CoeficienteSuperficie, "9.99")), "", "", "", "", "", edtCoeficienteSuperficie_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficie_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionVelmelia.htm");
            // The land-use key is sent to the Ajax response even when its edit is hidden, so the
            // client still receives the value.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
            // Event number 269 ties this edit's onfocus and onblur handlers together.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 269,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Unlike the keys above, visibility here comes from edtUsoSueloId_Visible rather than
            // a literal 1, so this group can be hidden while the rest of the table shows. No
            // prompt image is drawn for this key.
            GxWebStd.gx_single_line_edit( context, edtUsoSueloId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3006UsoSueloId), 8, 0, ".", "")), StringUtil.LTrim( ((edtUsoSueloId_Enabled!=0) ? context.localUtil.Format( (decimal)(A3006UsoSueloId), "ZZZZZZZ9") : context.localUtil.Format( (decimal)(A3006UsoSueloId), "ZZZZZZZ9"))), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(269);\"", "", "", "", "", edtUsoSueloId_Jsonclick, 0, ClassString, StyleString, "", edtUsoSueloId_Visible, edtUsoSueloId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionVelmelia.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3007UsoSueloDescripcion", A3007UsoSueloDescripcion);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The visibility of this description is also driven by its own Visible field. Hiding
            // the key does not hide the description unless both fields are set.
            GxWebStd.gx_single_line_edit( context, edtUsoSueloDescripcion_Internalname, StringUtil.RTrim( A3007UsoSueloDescripcion), StringUtil.RTrim( context.localUtil.Format( A3007UsoSueloDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtUsoSueloDescripcion_Jsonclick, 0, ClassString, StyleString, "", edtUsoSueloDescripcion_Visible, edtUsoSueloDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3008UsoSueloCoeficiente", StringUtil.LTrim( StringUtil.Str( A3008UsoSueloCoeficiente, 4, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The land-use coefficient is formatted with Str(…, 4, 2) and the "9.99" picture, like
            // the other values, and has its own Visible flag.
            GxWebStd.gx_single_line_edit( context, edtUsoSueloCoeficiente_Internalname, StringUtil.LTrim( StringUtil.NToC( A3008UsoSueloCoeficiente, 4, 2, ".", "")), ((edtUsoSueloCoeficiente_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3008UsoSueloCoeficiente, "9.99")) : context.localUtil.Format( A3008UsoSueloCoeficiente, "9.99")), "", "", "", "", "", edtUsoSueloCoeficiente_Jsonclick, 0, ClassString, StyleString, "", edtUsoSueloCoeficiente_Visible, edtUsoSueloCoeficiente_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivisionVelmelia.htm");
            // This closes the colspan-3 cell that holds both the surface value and the land-use
            // group.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // tbody and table are closed here. Any row added later must go before these two
            // writes.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The method ending in e is called with true only after the whole table has been
            // written.
            wb_table18_215_6V96e( true) ;
         }
         else
         {
            // The method ending in e is still called with false, so it runs on both paths even
            // though no table is written.
            wb_table18_215_6V96e( false) ;
         }
      }
   }
}
