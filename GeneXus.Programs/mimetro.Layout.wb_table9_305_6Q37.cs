/*
 * Writes, when its flag is on, one HTML table of labelled input controls for a component's form:
 * regimen and tenancy ids with their descriptions, a document-type combo, deed and registry text
 * fields, and three dates with calendar pickers. Each control follows the same sequence: the
 * current attribute value is pushed into the Ajax response under sPrefix, then the shared fields
 * TempTags, ClassString and StyleString are set, and a GxWebStd helper writes the control. The
 * table has six columns, and rows with fewer fields widen a cell with colspan so every row adds up
 * to six. On both paths the method ends by calling wb_table9_305_6Q37e with the same flag it
 * received.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// When wbgen is true, this writes the whole table and then calls wb_table9_305_6Q37e(true).
      /// When it is false, it writes nothing and only calls wb_table9_305_6Q37e(false), so the
      /// counterpart runs once on either path. Output goes to context in call order, so moving a
      /// block here moves it on the page.
      /// </summary>
      protected void wb_table9_305_6Q37( bool wbgen )
      {
         // The false branch skips every Ajax attribute assignment as well as the HTML, so none of
         // this table's values are pushed in the response on that path.
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // The table's internal name is passed as both id and name. sStyleString is cleared
            // just before, so no style from an earlier table carries over. Six columns are used: a
            // single-field row is a label cell plus a colspan 5 cell (1+5), a three-pair row is
            // six colspan 1 cells, and a two-pair row is 1+1+1+3.
            GxWebStd.gx_table_start( context, tblTable7_Internalname, tblTable7_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            /* Div Control */
            context.WriteHtmlText( "<tr>") ;
            // Every row opens with a label cell. The label text is fixed, and the class
            // TextBlock_TrnAttDesc is shared by every label in this table.
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            // ClassString and StyleString are shared fields that are set again before each
            // control, so each helper call reads the values meant for it and not whatever the
            // previous control left behind.
            StyleString = "";
            // Each label has its own internal name and Jsonclick value. The help page
            // HLP_MimeTro.htm is the same for every control in this method.
            GxWebStd.gx_label_ctrl( context, lblTextblockregimenpropiedadid_Internalname, "Regimen propiedad", "", "", lblTextblockregimenpropiedadid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            // colspan 5 fills the rest of the six-column row, so the id edit and its description
            // edit sit together in a single cell.
            context.WriteHtmlText( "<td colspan=\"5\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
            // The Ajax assignment just above sends A149RegimenPropiedadId as text: Str gives an
            // 8-wide field with 0 decimals, and LTrim strips the padding, so 42 goes out as "42".
            // The number 310 in onfocus reappears in this control's onblur and the two must stay
            // paired; sPrefix scopes the focus event to this component instance.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 310,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The edit receives two renderings of the id. NToC with "." as the decimal separator
            // gives the raw value, and the ZZZZZZZ9 picture gives the display value; that picture
            // suppresses leading zeros but keeps the last digit, so 0 shows as "0". On blur, the
            // client runs gx.num.valid_integer before the blur event. The 8 passed twice matches
            // the 8-digit width used by Str and the picture.
            GxWebStd.gx_single_line_edit( context, edtRegimenPropiedadId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A149RegimenPropiedadId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A149RegimenPropiedadId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(310);\"", "", "", "", "", edtRegimenPropiedadId_Jsonclick, 0, ClassString, StyleString, "", 1, edtRegimenPropiedadId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_MimeTro.htm");
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3137PredioRegimenPropiedadFor", A3137PredioRegimenPropiedadFor);
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            // The description edit that follows has no TempTags and an empty event argument.
            // Unlike the id edit, it therefore carries no onfocus, onchange or onblur script. Its
            // Enabled flag is a separate field from the id's.
            StyleString = "";
            // The 40-character X picture matches the length 40 passed twice. RTrim on both
            // renderings drops trailing blanks from the string before it is written.
            GxWebStd.gx_single_line_edit( context, edtPredioRegimenPropiedadFor_Internalname, StringUtil.RTrim( A3137PredioRegimenPropiedadFor), StringUtil.RTrim( context.localUtil.Format( A3137PredioRegimenPropiedadFor, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtPredioRegimenPropiedadFor_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenPropiedadFor_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            // Rows and cells are closed by hand as raw text, so every close here must pair with
            // its open. A missing close would shift every cell that follows.
            context.WriteHtmlText( "</tr>") ;
            /* Div Control */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktenenciaid_Internalname, "Tenencia", "", "", lblTextblocktenenciaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            // This row has the same layout as the regimen row: a label cell, then one colspan 5
            // cell holding the id edit and its description.
            context.WriteHtmlText( "<td colspan=\"5\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
            // The Ajax push above goes through the same Str and LTrim path as the regimen id. Here
            // 316 pairs this control's onfocus with its onblur.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 316,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This edit has the same shape as the regimen id edit, with valid_integer on blur and
            // the ZZZZZZZ9 display picture. Only the internal name, value, Jsonclick and Enabled
            // flag differ.
            GxWebStd.gx_single_line_edit( context, edtTenenciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A152TenenciaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A152TenenciaId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(316);\"", "", "", "", "", edtTenenciaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTenenciaId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_MimeTro.htm");
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3138PredioTenenciaFor", A3138PredioTenenciaFor);
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This is a description edit with no event script, a 40-character picture and RTrim,
            // just as for the regimen description.
            GxWebStd.gx_single_line_edit( context, edtPredioTenenciaFor_Internalname, StringUtil.RTrim( A3138PredioTenenciaFor), StringUtil.RTrim( context.localUtil.Format( A3138PredioTenenciaFor, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtPredioTenenciaFor_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioTenenciaFor_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Div Control */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktipodocumentoid_Internalname, "Tipo de documento", "", "", lblTextblocktipodocumentoid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            // This row holds a single combo instead of an edit pair, still in a colspan 5 cell.
            context.WriteHtmlText( "<td colspan=\"5\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // TempTags is set after the class and style here, unlike the edits. The order does not
            // matter, because all three are plain fields read only by the next helper call.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 322,'"+sPrefix+"',false,'',0)\"";
            // The value passed is Str of the id without LTrim, so it keeps its padding to width 8:
            // 5 becomes seven blanks followed by 5. CurrentValue is set to the identical string
            // next, which keeps the two consistent. The combo uses dynTipoDocumentoId.Enabled
            // rather than a separate field, and its blur script has no validation step.
            GxWebStd.gx_combobox_ctrl1( context, dynTipoDocumentoId, dynTipoDocumentoId_Internalname, StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0), 1, dynTipoDocumentoId_Jsonclick, 0, "", "int", "", 1, dynTipoDocumentoId.Enabled, 1, 0, 40, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\""+";gx.evt.onblur(322);\"", "", true, "HLP_MimeTro.htm");
            // CurrentValue is set after rendering, so the option list serialized for the Ajax
            // response right after carries the current selection.
            dynTipoDocumentoId.CurrentValue = StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0);
            // This pushes the combo's options, as JavaScript source, under its internal name and
            // the Values property, so the client side can rebuild the list to match the server.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynTipoDocumentoId_Internalname, "Values", (String)(dynTipoDocumentoId.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Div Control */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescnumdoc_Internalname, "No. Escritura", "", "", lblTextblockpredioescnumdoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            // From here on, rows carry several label and field pairs. colspan 1 keeps this field
            // to a single column, leaving the date pair to fill the rest (1+1+1+3=6).
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2256PredioEscNumDoc", A2256PredioEscNumDoc);
            // Text fields pass an empty string where numeric and date fields put a validation
            // call, so this blur script is only the gx.evt.onblur call with 327.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 327,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The empty picture means Format applies no mask, and RTrim on both renderings drops
            // trailing blanks. The length 20 appears twice, as it does for the other registry text
            // fields.
            GxWebStd.gx_single_line_edit( context, edtPredioEscNumDoc_Internalname, StringUtil.RTrim( A2256PredioEscNumDoc), StringUtil.RTrim( context.localUtil.Format( A2256PredioEscNumDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\""+""+";gx.evt.onblur(327);\"", "", "", "", "", edtPredioEscNumDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscNumDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediofechaescritura_Internalname, "Fecha Escritura", "", "", lblTextblockprediofechaescritura_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            // colspan 3 lets the date cell reach the sixth column of the table.
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2278PredioFechaEscritura", context.localUtil.Format(A2278PredioFechaEscritura, "99/99/9999"));
            // The Ajax assignment above formats the date with the same 99/99/9999 picture the edit
            // uses, so the text sent to the client matches what the edit shows.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 331,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_TrnDate";
            StyleString = "";
            // The wrapper div takes the edit's internal name plus _dp_container. It is inline with
            // nowrap, which keeps the text box and the calendar image on one line until the div
            // closes after the image.
            context.WriteHtmlText( "<div id=\""+edtPredioFechaEscritura_Internalname+"_dp_container"+"\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
            // Both renderings use the 99/99/9999 picture, and the length 10 matches that
            // ten-character text. On blur, gx.date.valid_date runs with DMY order and 'spa' before
            // the blur event, so input is checked day first.
            GxWebStd.gx_single_line_edit( context, edtPredioFechaEscritura_Internalname, context.localUtil.Format(A2278PredioFechaEscritura, "99/99/9999"), context.localUtil.Format( A2278PredioFechaEscritura, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(331);\"", "", "", "", "", edtPredioFechaEscritura_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioFechaEscritura_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_MimeTro.htm");
            // The calendar trigger's id is the edit's internal name plus _dp_trigger. Its enabled
            // argument is 0 when edtPredioFechaEscritura_Enabled is 0 and 1 otherwise, so the
            // picker follows the edit's state.
            GxWebStd.gx_bitmap( context, edtPredioFechaEscritura_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtPredioFechaEscritura_Enabled==0) ? 0 : 1), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_MimeTro.htm");
            // WriteHtmlTextNl closes the container and adds a line break after it. The div must
            // close before the cell that contains it.
            context.WriteHtmlTextNl( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Div Control */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredionotariadescripcion_Internalname, "Notaria", "", "", lblTextblockpredionotariadescripcion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            // The notary value is upper-cased on the client by the onblur script, and upper-cased
            // in the server's display rendering by the @! picture.
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3136PredioNotariaDescripcion", A3136PredioNotariaDescripcion);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 336,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Unlike the other text edits in this table, the two length arguments differ here, 80
            // and 120, where the rest pass equal values.
            GxWebStd.gx_single_line_edit( context, edtPredioNotariaDescripcion_Internalname, StringUtil.RTrim( A3136PredioNotariaDescripcion), StringUtil.RTrim( context.localUtil.Format( A3136PredioNotariaDescripcion, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\""+"this.value=this.value.toUpperCase();"+";gx.evt.onblur(336);\"", "", "", "", "", edtPredioNotariaDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioNotariaDescripcion_Enabled, 0, 80, "chr", 1, "row", 120, 0, 0, 0, 1, -1, true, "left", "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioesclugarreg_Internalname, "Localidad Notaria", "", "", lblTextblockpredioesclugarreg_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            // This is the second of three pairs in the row. All three value cells use colspan 1,
            // giving 2+2+2 columns.
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2268PredioEscLugarReg", A2268PredioEscLugarReg);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 340,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This follows the same text-edit pattern: an empty picture, RTrim, and no validation
            // on blur. The length here is 40 instead of 20.
            GxWebStd.gx_single_line_edit( context, edtPredioEscLugarReg_Internalname, StringUtil.RTrim( A2268PredioEscLugarReg), StringUtil.RTrim( context.localUtil.Format( A2268PredioEscLugarReg, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\""+""+";gx.evt.onblur(340);\"", "", "", "", "", edtPredioEscLugarReg_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscLugarReg_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescnoboleta_Internalname, "No. Registro", "", "", lblTextblockpredioescnoboleta_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            // The third pair completes the six columns of this row.
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2261PredioEscNoBoleta", A2261PredioEscNoBoleta);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 344,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The event number 344 pairs this control's onfocus and onblur, as with every edit
            // here.
            GxWebStd.gx_single_line_edit( context, edtPredioEscNoBoleta_Internalname, StringUtil.RTrim( A2261PredioEscNoBoleta), StringUtil.RTrim( context.localUtil.Format( A2261PredioEscNoBoleta, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\""+""+";gx.evt.onblur(344);\"", "", "", "", "", edtPredioEscNoBoleta_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscNoBoleta_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Div Control */
            context.WriteHtmlText( "<tr>") ;
            // The next row repeats the three-pair layout for Partida, Fojas and Tomo. Each is a
            // text edit of length 20 with no mask.
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescpartidabol_Internalname, "Partida", "", "", lblTextblockpredioescpartidabol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2263PredioEscPartidaBol", A2263PredioEscPartidaBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 349,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The blur script holds only the event call with 349, because text edits add no
            // validation step.
            GxWebStd.gx_single_line_edit( context, edtPredioEscPartidaBol_Internalname, StringUtil.RTrim( A2263PredioEscPartidaBol), StringUtil.RTrim( context.localUtil.Format( A2263PredioEscPartidaBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\""+""+";gx.evt.onblur(349);\"", "", "", "", "", edtPredioEscPartidaBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscPartidaBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescafojasbol_Internalname, "Fojas", "", "", lblTextblockpredioescafojasbol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2264PredioEscAFojasBol", A2264PredioEscAFojasBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 353,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This has the same pattern as Partida; only the internal name, value, Jsonclick,
            // Enabled flag and event number 353 differ.
            GxWebStd.gx_single_line_edit( context, edtPredioEscAFojasBol_Internalname, StringUtil.RTrim( A2264PredioEscAFojasBol), StringUtil.RTrim( context.localUtil.Format( A2264PredioEscAFojasBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\""+""+";gx.evt.onblur(353);\"", "", "", "", "", edtPredioEscAFojasBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscAFojasBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioesctomodoc_Internalname, "Tomo", "", "", lblTextblockpredioesctomodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2258PredioEscTomoDoc", A2258PredioEscTomoDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 357,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This is the last pair of the row, completing 1+1+1+1+1+1 columns before the row
            // closes.
            GxWebStd.gx_single_line_edit( context, edtPredioEscTomoDoc_Internalname, StringUtil.RTrim( A2258PredioEscTomoDoc), StringUtil.RTrim( context.localUtil.Format( A2258PredioEscTomoDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\""+""+";gx.evt.onblur(357);\"", "", "", "", "", edtPredioEscTomoDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscTomoDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Div Control */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescseccionbol_Internalname, "Sección", "", "", lblTextblockpredioescseccionbol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            // This row returns to the two-pair layout: a text field in a colspan 1 cell, then a
            // date in colspan 3.
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2266PredioEscSeccionBol", A2266PredioEscSeccionBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 362,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscSeccionBol_Internalname, StringUtil.RTrim( A2266PredioEscSeccionBol), StringUtil.RTrim( context.localUtil.Format( A2266PredioEscSeccionBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\""+""+";gx.evt.onblur(362);\"", "", "", "", "", edtPredioEscSeccionBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscSeccionBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescfechareg_Internalname, "Fecha Registro", "", "", lblTextblockpredioescfechareg_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            // colspan 3 again carries the date pair to the sixth column.
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2269PredioEscFechaReg", context.localUtil.Format(A2269PredioEscFechaReg, "99/99/9999"));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 366,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_TrnDate";
            StyleString = "";
            // This date uses the same container, edit and calendar trigger sequence as Fecha
            // Escritura. The div must wrap both the edit and its image.
            context.WriteHtmlText( "<div id=\""+edtPredioEscFechaReg_Internalname+"_dp_container"+"\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
            GxWebStd.gx_single_line_edit( context, edtPredioEscFechaReg_Internalname, context.localUtil.Format(A2269PredioEscFechaReg, "99/99/9999"), context.localUtil.Format( A2269PredioEscFechaReg, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(366);\"", "", "", "", "", edtPredioEscFechaReg_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscFechaReg_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_MimeTro.htm");
            // The trigger is enabled only when edtPredioEscFechaReg_Enabled is nonzero, using the
            // same 0-or-1 mapping as the other dates.
            GxWebStd.gx_bitmap( context, edtPredioEscFechaReg_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtPredioEscFechaReg_Enabled==0) ? 0 : 1), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_MimeTro.htm");
            context.WriteHtmlTextNl( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Div Control */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescfoliodoc_Internalname, "Folio", "", "", lblTextblockpredioescfoliodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            // This is the last row. Its first pair is a text field, and its colspan 3 cell holds
            // the folio date plus every remaining control.
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2260PredioEscFolioDoc", A2260PredioEscFolioDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 371,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscFolioDoc_Internalname, StringUtil.RTrim( A2260PredioEscFolioDoc), StringUtil.RTrim( context.localUtil.Format( A2260PredioEscFolioDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\""+""+";gx.evt.onblur(371);\"", "", "", "", "", edtPredioEscFolioDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscFolioDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediofechafolioesc_Internalname, "Fecha Folio", "", "", lblTextblockprediofechafolioesc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            // Everything written from here up to the closing </td> lands in this one cell.
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3051PredioFechaFolioEsc", context.localUtil.Format(A3051PredioFechaFolioEsc, "99/99/9999"));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 375,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_TrnDate";
            StyleString = "";
            context.WriteHtmlText( "<div id=\""+edtPredioFechaFolioEsc_Internalname+"_dp_container"+"\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
            // The picture, length and DMY validation are identical to the other two date edits.
            GxWebStd.gx_single_line_edit( context, edtPredioFechaFolioEsc_Internalname, context.localUtil.Format(A3051PredioFechaFolioEsc, "99/99/9999"), context.localUtil.Format( A3051PredioFechaFolioEsc, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(375);\"", "", "", "", "", edtPredioFechaFolioEsc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioFechaFolioEsc_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_MimeTro.htm");
            // The picker follows edtPredioFechaFolioEsc_Enabled through the same 0-or-1 mapping.
            GxWebStd.gx_bitmap( context, edtPredioFechaFolioEsc_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtPredioFechaFolioEsc_Enabled==0) ? 0 : 1), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_MimeTro.htm");
            // The container closes here, but the cell stays open. The five text edits and the
            // combo that follow are written into the same cell as the folio date.
            context.WriteHtmlTextNl( "</div>") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2257PredioEscVolDoc", A2257PredioEscVolDoc);
            // The Ajax assignment above runs whatever the visibility, so A2257PredioEscVolDoc
            // reaches the client even when its edit is hidden.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 376,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This edit and the four after it take their Visible flag from a field, here
            // edtPredioEscVolDoc_Visible, instead of the constant 1 used by the earlier controls.
            // Whether each shows therefore depends on the code that sets those fields, while the
            // helper call is made either way.
            GxWebStd.gx_single_line_edit( context, edtPredioEscVolDoc_Internalname, StringUtil.RTrim( A2257PredioEscVolDoc), StringUtil.RTrim( context.localUtil.Format( A2257PredioEscVolDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\""+""+";gx.evt.onblur(376);\"", "", "", "", "", edtPredioEscVolDoc_Jsonclick, 0, ClassString, StyleString, "", edtPredioEscVolDoc_Visible, edtPredioEscVolDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_MimeTro.htm");
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2259PredioEscLibroDoc", A2259PredioEscLibroDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 377,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This is the same hidden-capable text edit pattern, driven by
            // edtPredioEscLibroDoc_Visible and event number 377.
            GxWebStd.gx_single_line_edit( context, edtPredioEscLibroDoc_Internalname, StringUtil.RTrim( A2259PredioEscLibroDoc), StringUtil.RTrim( context.localUtil.Format( A2259PredioEscLibroDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\""+""+";gx.evt.onblur(377);\"", "", "", "", "", edtPredioEscLibroDoc_Jsonclick, 0, ClassString, StyleString, "", edtPredioEscLibroDoc_Visible, edtPredioEscLibroDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_MimeTro.htm");
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2262PredioEscFolioBol", A2262PredioEscFolioBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 378,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Visibility comes from edtPredioEscFolioBol_Visible; otherwise this matches the other
            // length-20 text edits.
            GxWebStd.gx_single_line_edit( context, edtPredioEscFolioBol_Internalname, StringUtil.RTrim( A2262PredioEscFolioBol), StringUtil.RTrim( context.localUtil.Format( A2262PredioEscFolioBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\""+""+";gx.evt.onblur(378);\"", "", "", "", "", edtPredioEscFolioBol_Jsonclick, 0, ClassString, StyleString, "", edtPredioEscFolioBol_Visible, edtPredioEscFolioBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_MimeTro.htm");
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2265PredioEscTomoBol", A2265PredioEscTomoBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 379,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Visibility comes from edtPredioEscTomoBol_Visible, with event number 379 paired
            // between focus and blur.
            GxWebStd.gx_single_line_edit( context, edtPredioEscTomoBol_Internalname, StringUtil.RTrim( A2265PredioEscTomoBol), StringUtil.RTrim( context.localUtil.Format( A2265PredioEscTomoBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\""+""+";gx.evt.onblur(379);\"", "", "", "", "", edtPredioEscTomoBol_Jsonclick, 0, ClassString, StyleString, "", edtPredioEscTomoBol_Visible, edtPredioEscTomoBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_MimeTro.htm");
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2267PredioEscActoBol", A2267PredioEscActoBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 380,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Visibility comes from edtPredioEscActoBol_Visible; this is the last text edit in the
            // cell.
            GxWebStd.gx_single_line_edit( context, edtPredioEscActoBol_Internalname, StringUtil.RTrim( A2267PredioEscActoBol), StringUtil.RTrim( context.localUtil.Format( A2267PredioEscActoBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\""+""+";gx.evt.onblur(380);\"", "", "", "", "", edtPredioEscActoBol_Jsonclick, 0, ClassString, StyleString, "", edtPredioEscActoBol_Visible, edtPredioEscActoBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_MimeTro.htm");
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2271PredioEscOrigen", A2271PredioEscOrigen);
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // As with the document-type combo, TempTags is set after the class and style, just
            // before the helper reads all three.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 381,'"+sPrefix+"',false,'',0)\"";
            // The origin combo uses cmbPredioEscOrigen.Visible and cmbPredioEscOrigen.Enabled,
            // passes the character value unchanged with type "char", and has no validation step
            // before its blur event.
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioEscOrigen, cmbPredioEscOrigen_Internalname, A2271PredioEscOrigen, 1, cmbPredioEscOrigen_Jsonclick, 0, "", "char", "", cmbPredioEscOrigen.Visible, cmbPredioEscOrigen.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\""+";gx.evt.onblur(381);\"", "", true, "HLP_MimeTro.htm");
            // As with the document-type combo, CurrentValue is set after rendering, so the Values
            // pushed next include the selection.
            cmbPredioEscOrigen.CurrentValue = A2271PredioEscOrigen;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioEscOrigen_Internalname, "Values", (String)(cmbPredioEscOrigen.ToJavascriptSource()));
            // This closes the shared colspan 3 cell that holds the folio date and all six controls
            // after it.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            // The table is fully closed before wb_table9_305_6Q37e runs, so anything that method
            // writes comes after the table.
            context.WriteHtmlText( "</table>") ;
            wb_table9_305_6Q37e( true) ;
         }
         else
         {
            // With generation off, only the counterpart is called, with false.
            wb_table9_305_6Q37e( false) ;
         }
      }

   }
}
