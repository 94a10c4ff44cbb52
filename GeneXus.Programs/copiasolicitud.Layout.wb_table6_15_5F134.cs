/*
 * Writes the HTML for one table of the copiasolicitud web component: a two-column grid where each
 * row pairs a fixed text label with a control bound to one attribute of the request record. For
 * every attribute the method first queues the current value in the AJAX response under the
 * attribute's name and then writes the control, so the client gets the value both as markup and as
 * an assignment. Controls are single-line edits, text areas, combo boxes, or date edits with a
 * picker image. Only some are given focus, change and blur script; the rest are written with an
 * empty event string. ClassString, StyleString and TempTags are class members that are overwritten
 * before each control, so any new row must set them again or it inherits the previous row's
 * values.
 */
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class copiasolicitud : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Renders the table only when wbgen is true. Either way it ends by calling
      /// wb_table6_15_5F134e with the same flag, so that call is reached on both paths.
      /// </summary>
      protected void wb_table6_15_5F134( bool wbgen )
      {
         // Only this branch writes markup or queues AJAX assignments. With wbgen false, none of
         // the attribute values below are sent in this pass.
         if ( wbgen )
         {
            // sStyleString is not declared in this method, so it is a class member. Clearing it
            // here keeps any style left in it by earlier output off this table's start tag.
            sStyleString = "";
            // Opens the container table named by tblTable2_Internalname. The matching "</tbody>"
            // and "</table>" are written by hand at the end, so the tags opened here and those
            // closings must stay paired if rows are added or removed.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            // Every row between here and the closing tbody follows the same order: label cell,
            // value cell opened, AJAX assignment, control, then both cells and the row closed.
            // Skipping any WriteHtmlText call in that sequence leaves the table markup unbalanced.
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // All labels in this table share the TextBlock_TrnAttDesc class. StyleString is reset
            // to empty before each label and each control, so no inline style carries over from
            // the previous row.
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The label text is a literal; the label's own click script comes from
            // lblTextblockcveftemt_Jsonclick. Every label and control call here passes the same
            // help page reference as its last argument.
            GxWebStd.gx_label_ctrl( context, lblTextblockcveftemt_Internalname, "Fuente de datos", "", "", lblTextblockcveftemt_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The string attribute is queued here without trimming, whereas the edit below
            // receives RTrim copies. Any trailing padding therefore reaches the client only
            // through this assignment.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            // Builds the focus handler for this edit. The number given to gx.evt.onfocus (20) is
            // the same one passed to gx.evt.onblur in the next call, and sPrefix is passed through
            // unchanged. When copying a row, keep the focus and blur numbers equal.
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 20,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The edit gets two forms of the value: the trimmed raw text and the text formatted
            // with the "@!" picture. Its blur script uppercases the field in the browser before
            // gx.evt.onblur runs. Whether the user can edit it depends on edtCveFteMT_Enabled.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(20);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktramiteid_Internalname, "Clave", "", "", lblTextblocktramiteid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Numeric identifiers are sent as text. Str with length 8 and no decimals gives a
            // right-aligned string, and LTrim strips the padding; for example, 42 becomes "
            // 42" and then "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 25,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The value argument uses NToC with "." as the decimal separator and no thousands
            // separator. The display argument uses the picture ZZZZZZZ9, where Z positions blank
            // leading zeros and the final 9 always shows a digit. For example, 0 displays as "0",
            // and 42 as "42" after LTrim. On blur the browser runs gx.num.valid_integer before
            // gx.evt.onblur.
            GxWebStd.gx_single_line_edit( context, edtTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1185TramiteId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1185TramiteId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(25);\"", "", "", "", "", edtTramiteId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTramiteId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockgrupotramiteid_Internalname, "Clave", "", "", lblTextblockgrupotramiteid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Same 8-digit conversion as the previous row, applied to A1186GrupoTramiteId; the
            // value goes to the response before the control is written.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
            // The handler number here is 30 and is matched by the gx.evt.onblur(30) call in the
            // edit's blur script.
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 30,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Identical in shape to the TramiteId edit: raw value through NToC, display through
            // ZZZZZZZ9, and integer validation on blur. Editability follows
            // edtGrupoTramiteId_Enabled.
            GxWebStd.gx_single_line_edit( context, edtGrupoTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1186GrupoTramiteId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1186GrupoTramiteId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(30);\"", "", "", "", "", edtGrupoTramiteId_Jsonclick, 0, ClassString, StyleString, "", 1, edtGrupoTramiteId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudid_Internalname, "Clave", "", "", lblTextblocksolicitudid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // A874SolicitudId is converted at length 16 instead of 8, so values up to sixteen
            // digits keep all their digits in the response.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 35,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The picture has fifteen Z positions and a closing 9, which matches the length 16
            // used for NToC and Str, so a zero identifier still displays as "0".
            GxWebStd.gx_single_line_edit( context, edtSolicitudId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A874SolicitudId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A874SolicitudId), "ZZZZZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(35);\"", "", "", "", "", edtSolicitudId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudId_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddescripcion_Internalname, "Descripción", "", "", lblTextblocksolicituddescripcion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The description is queued untrimmed, while the text area below receives an RTrim
            // copy.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1187SolicitudDescripcion", A1187SolicitudDescripcion);
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 40,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Written as a text area rather than a single-line edit. Its blur script only calls
            // gx.evt.onblur(40), with no client-side format check. Editability follows
            // edtSolicitudDescripcion_Enabled.
            GxWebStd.gx_html_textarea( context, edtSolicitudDescripcion_Internalname, StringUtil.RTrim( A1187SolicitudDescripcion), "", TempTags+" onchange=\"gx.evt.onchange(this)\""+" "+" onblur=\";gx.evt.onblur(40);\"", 0, 1, edtSolicitudDescripcion_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "240", -1, "", true, "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudestado_Internalname, "Estado", "", "", lblTextblocksolicitudestado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // For combo boxes, the selected value is queued as a plain attribute just like the
            // edits, before the control is drawn.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1188SolicitudEstado", A1188SolicitudEstado);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // TempTags is set after the class and style here, unlike the edit rows. The order
            // makes no difference because all three are set before the control call reads them.
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 45,'" + sPrefix + "',false,'',0)\"";
            // The combo is drawn from the cmbSolicitudEstado object with A1188SolicitudEstado as
            // its value. Its enabled state comes from the object's own Enabled property, not from
            // a separate _Enabled member like the edits.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudEstado, cmbSolicitudEstado_Internalname, A1188SolicitudEstado, 1, cmbSolicitudEstado_Jsonclick, 0, "", "char", "", 1, cmbSolicitudEstado.Enabled, 0, 0, 2, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\""+" "+" onblur=\";gx.evt.onblur(45);\"", "", true, "HLP_CopiaSolicitud.htm");
            // The combo object's current value is updated only after the markup is written. Later
            // uses of cmbSolicitudEstado in this request therefore see the attribute value.
            cmbSolicitudEstado.CurrentValue = A1188SolicitudEstado;
            // Sends the combo's option list to the client as its "Values" property, serialized by
            // ToJavascriptSource, so the client gets the options through the AJAX response as well
            // as in the markup.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudEstado_Internalname, "Values", cmbSolicitudEstado.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudip_Internalname, "Ip de donde se genera", "", "", lblTextblocksolicitudip_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The IP text is queued untrimmed; the edit below trims it.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1189SolicitudIP", A1189SolicitudIP);
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 50,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Formatted with a picture of thirty X positions, matching the length 30 passed to the
            // edit. There is no client check on blur beyond gx.evt.onblur(50).
            GxWebStd.gx_single_line_edit( context, edtSolicitudIP_Internalname, StringUtil.RTrim( A1189SolicitudIP), StringUtil.RTrim( context.localUtil.Format( A1189SolicitudIP, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" "+" onblur=\";gx.evt.onblur(50);\"", "", "", "", "", edtSolicitudIP_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudIP_Enabled, 0, 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, true, "left", "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudvencimientofecha_Internalname, "Fecha de vencimiento", "", "", lblTextblocksolicitudvencimientofecha_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Dates are queued already formatted with the 99/99/9999 picture, not as a raw value.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1190SolicitudVencimientoFecha", context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"));
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 55,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_TrnDate";
            StyleString = "";
            // Wraps the date edit and its calendar image in an inline, non-wrapping div so the two
            // stay on one line. The div id and the image id are both built from
            // edtSolicitudVencimientoFecha_Internalname plus a suffix, so renaming the edit
            // renames both.
            context.WriteHtmlText( "<div id=\""+edtSolicitudVencimientoFecha_Internalname+"_dp_container"+"\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
            // Unlike the other edits, both value arguments receive the same formatted date string.
            // On blur the browser runs gx.date.valid_date with 'DMY' order and 'spa' before
            // gx.evt.onblur(55).
            GxWebStd.gx_single_line_edit( context, edtSolicitudVencimientoFecha_Internalname, context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"), context.localUtil.Format( A1190SolicitudVencimientoFecha, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\""+" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(55);\"", "", "", "", "", edtSolicitudVencimientoFecha_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudVencimientoFecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_CopiaSolicitud.htm");
            // The picker image's flag follows the edit: edtSolicitudVencimientoFecha_Enabled equal
            // to 0 gives 0, and any other value, such as 1 or 5, gives 1.
            GxWebStd.gx_bitmap( context, edtSolicitudVencimientoFecha_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", (short)(edtSolicitudVencimientoFecha_Enabled==0 ? 0 : 1), 0, "Date selector", "Date selector", 0, 1, 0, "", (short)(0), "", (short)(0), (short)(0), (short)(0), "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_CopiaSolicitud.htm");
            // Closes the picker wrapper with a newline-terminated write before the cell is closed;
            // the div must close inside the td it opened in.
            context.WriteHtmlTextNl( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockgrupotramitenombre_Internalname, "Grupo Tramite Limpia", "", "", lblTextblockgrupotramitenombre_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // This row writes its edit with no TempTags. TempTags still holds the previous row's
            // focus script, but the call below passes an empty event string instead, so none of it
            // is emitted.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1191GrupoTramiteNombre", A1191GrupoTramiteNombre);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Uppercase-picture display at length 60. Editability still depends on
            // edtGrupoTramiteNombre_Enabled, but the field has no change or blur script in either
            // case.
            GxWebStd.gx_single_line_edit( context, edtGrupoTramiteNombre_Internalname, StringUtil.RTrim( A1191GrupoTramiteNombre), StringUtil.RTrim( context.localUtil.Format( A1191GrupoTramiteNombre, "@!")), "", "", "", "", "", edtGrupoTramiteNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtGrupoTramiteNombre_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktramitenombre_Internalname, "Tramite Limpia", "", "", lblTextblocktramitenombre_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Same pattern as the group name row: the value is queued, then the edit is drawn with
            // no event script.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1192TramiteNombre", A1192TramiteNombre);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Also length 60 with the "@!" picture; it is driven by edtTramiteNombre_Enabled.
            GxWebStd.gx_single_line_edit( context, edtTramiteNombre_Internalname, StringUtil.RTrim( A1192TramiteNombre), StringUtil.RTrim( context.localUtil.Format( A1192TramiteNombre, "@!")), "", "", "", "", "", edtTramiteNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtTramiteNombre_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcvepersona_Internalname, "Persona", "", "", lblTextblockcvepersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // A203CvePersona uses the same 8-digit Str and LTrim conversion as the other
            // identifier rows.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 70,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Its handler number is 70 on both focus and blur, with integer validation on blur
            // like the other key edits.
            GxWebStd.gx_single_line_edit( context, edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A203CvePersona), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(70);\"", "", "", "", "", edtCvePersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtCvePersona_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocknombrecompletopersona_Internalname, "Persona Catastro", "", "", lblTextblocknombrecompletopersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The full name is queued as is; the edit below adds a link.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This is the only control in the table given a link value
            // (edtNombreCompletoPersona_Link), in the argument slot left empty for every other
            // edit. The two numbers around "chr" and "row" differ here, 80 and 100, where most
            // edits pass the same number twice.
            GxWebStd.gx_single_line_edit( context, edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A208NombreCompletoPersona), StringUtil.RTrim( context.localUtil.Format( A208NombreCompletoPersona, "@!")), "", "", edtNombreCompletoPersona_Link, "", "", edtNombreCompletoPersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtNombreCompletoPersona_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockdireccionpersona_Internalname, "Dirección completa en caso de no encontrar con ubicación especifica", "", "", lblTextblockdireccionpersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The address is queued untrimmed before its edit is written.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // As with the full name, the two numbers around "chr" and "row" differ, 80 and 150.
            // The edit has no event script.
            GxWebStd.gx_single_line_edit( context, edtDireccionPersona_Internalname, StringUtil.RTrim( A221DireccionPersona), StringUtil.RTrim( context.localUtil.Format( A221DireccionPersona, "@!")), "", "", "", "", "", edtDireccionPersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtDireccionPersona_Enabled, 0, 80, "chr", 1, "row", 150, 0, 0, 0, 1, -1, true, "left", "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockrfcpersona_Internalname, "RFC", "", "", lblTextblockrfcpersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The RFC value is sent as is; the edit trims and formats it with "@!".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Length 15 on both sides of "chr" and "row"; no event script.
            GxWebStd.gx_single_line_edit( context, edtRFCPersona_Internalname, StringUtil.RTrim( A210RFCPersona), StringUtil.RTrim( context.localUtil.Format( A210RFCPersona, "@!")), "", "", "", "", "", edtRFCPersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtRFCPersona_Enabled, 0, 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, true, "left", "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudcantidad_Internalname, "Cantidad", "", "", lblTextblocksolicitudcantidad_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Decimal amounts use Str with length 18 and 2 decimals, then LTrim; for example,
            // 1234.5 is queued as "1234.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1193SolicitudCantidad", StringUtil.LTrim( StringUtil.Str( A1193SolicitudCantidad, 18, 2)));
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 90,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The display text uses the picture ZZ,ZZZ,ZZZ,ZZ9.99, so 1234.5 shows as "1,234.50".
            // LTrim is applied only when edtSolicitudCantidad_Enabled is nonzero, so a disabled
            // field keeps the picture's leading spaces. On blur the browser runs
            // gx.num.valid_decimal with ',', '.' and '2'.
            GxWebStd.gx_single_line_edit( context, edtSolicitudCantidad_Internalname, StringUtil.LTrim( StringUtil.NToC( A1193SolicitudCantidad, 18, 2, ".", "")), ((edtSolicitudCantidad_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1193SolicitudCantidad, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1193SolicitudCantidad, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(90);\"", "", "", "", "", edtSolicitudCantidad_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudCantidad_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudredondear_Internalname, "Redondear", "", "", lblTextblocksolicitudredondear_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Second combo box; the selected value is queued before the control, as in the Estado
            // row.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1194SolicitudRedondear", A1194SolicitudRedondear);
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 95,'" + sPrefix + "',false,'',0)\"";
            // Drawn from cmbSolicitudRedondear, with its enabled state taken from that object's
            // Enabled property. The handler number is 95 on focus and blur.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudRedondear, cmbSolicitudRedondear_Internalname, A1194SolicitudRedondear, 1, cmbSolicitudRedondear_Jsonclick, 0, "", "char", "", 1, cmbSolicitudRedondear.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\""+" "+" onblur=\";gx.evt.onblur(95);\"", "", true, "HLP_CopiaSolicitud.htm");
            // The selected value is set on the combo object after rendering, then its option list
            // is serialized into the response on the next line.
            cmbSolicitudRedondear.CurrentValue = A1194SolicitudRedondear;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudRedondear_Internalname, "Values", cmbSolicitudRedondear.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudtipoingreso_Internalname, "Tipo de ingreso", "", "", lblTextblocksolicitudtipoingreso_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Third combo box, following the same four steps: queue the value, draw, set
            // CurrentValue, send "Values".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1195SolicitudTipoIngreso", A1195SolicitudTipoIngreso);
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 100,'" + sPrefix + "',false,'',0)\"";
            // Handler number 100, matched on focus and blur. Its enabled state comes from
            // cmbSolicitudTipoIngreso.Enabled.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudTipoIngreso, cmbSolicitudTipoIngreso_Internalname, A1195SolicitudTipoIngreso, 1, cmbSolicitudTipoIngreso_Jsonclick, 0, "", "char", "", 1, cmbSolicitudTipoIngreso.Enabled, 0, 0, 3, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\""+" "+" onblur=\";gx.evt.onblur(100);\"", "", true, "HLP_CopiaSolicitud.htm");
            cmbSolicitudTipoIngreso.CurrentValue = A1195SolicitudTipoIngreso;
            // Without this assignment, the client would receive no option list for this combo in
            // the AJAX response.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudTipoIngreso_Internalname, "Values", cmbSolicitudTipoIngreso.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudpadronid_Internalname, "Numero de padron", "", "", lblTextblocksolicitudpadronid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // A1196SolicitudPadronId is converted at length 16, like SolicitudId.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1196SolicitudPadronId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1196SolicitudPadronId), 16, 0)));
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 105,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Like Cantidad, the formatted display is left-trimmed only when
            // edtSolicitudPadronId_Enabled is nonzero. A disabled field keeps the padding of the
            // sixteen-position picture.
            GxWebStd.gx_single_line_edit( context, edtSolicitudPadronId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1196SolicitudPadronId), 16, 0, ".", "")), ((edtSolicitudPadronId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1196SolicitudPadronId), "ZZZZZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1196SolicitudPadronId), "ZZZZZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(105);\"", "", "", "", "", edtSolicitudPadronId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudPadronId_Enabled, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudfecha_Internalname, "Fecha", "", "", lblTextblocksolicitudfecha_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The request date is queued formatted with 99/99/9999, the same way as the due date.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1512SolicitudFecha", context.localUtil.Format(A1512SolicitudFecha, "99/99/9999"));
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 110,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_TrnDate";
            StyleString = "";
            // The same picker wrapper as the due date, with its ids derived from
            // edtSolicitudFecha_Internalname.
            context.WriteHtmlText( "<div id=\""+edtSolicitudFecha_Internalname+"_dp_container"+"\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
            // Same DMY and 'spa' validation on blur as the due date, with handler number 110.
            GxWebStd.gx_single_line_edit( context, edtSolicitudFecha_Internalname, context.localUtil.Format(A1512SolicitudFecha, "99/99/9999"), context.localUtil.Format( A1512SolicitudFecha, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\""+" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(110);\"", "", "", "", "", edtSolicitudFecha_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudFecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_CopiaSolicitud.htm");
            // The picker image's flag is 0 only when edtSolicitudFecha_Enabled is 0.
            GxWebStd.gx_bitmap( context, edtSolicitudFecha_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", (short)(edtSolicitudFecha_Enabled==0 ? 0 : 1), 0, "Date selector", "Date selector", 0, 1, 0, "", (short)(0), "", (short)(0), (short)(0), (short)(0), "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_CopiaSolicitud.htm");
            context.WriteHtmlTextNl( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudusuario_Internalname, "Usuario", "", "", lblTextblocksolicitudusuario_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The user text is queued untrimmed.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1513SolicitudUsuario", A1513SolicitudUsuario);
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 115,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Like the data-source field, the blur script uppercases the text in the browser
            // before gx.evt.onblur(115). The length is 8.
            GxWebStd.gx_single_line_edit( context, edtSolicitudUsuario_Internalname, StringUtil.RTrim( A1513SolicitudUsuario), StringUtil.RTrim( context.localUtil.Format( A1513SolicitudUsuario, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(115);\"", "", "", "", "", edtSolicitudUsuario_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudUsuario_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "left", "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudobservaciones_Internalname, "Observaciones", "", "", lblTextblocksolicitudobservaciones_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The observations text is queued as is.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1514SolicitudObservaciones", A1514SolicitudObservaciones);
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 120,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Unlike the description text area, the value is passed untrimmed. It uses 4 and "300"
            // where the description passes 3 and "240".
            GxWebStd.gx_html_textarea( context, edtSolicitudObservaciones_Internalname, A1514SolicitudObservaciones, "", TempTags+" onchange=\"gx.evt.onchange(this)\""+" "+" onblur=\";gx.evt.onblur(120);\"", 0, 1, edtSolicitudObservaciones_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "300", -1, "", true, "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudsubtotalfjo_Internalname, "Subtotal", "", "", lblTextblocksolicitudsubtotalfjo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The subtotal is queued as an 18,2 decimal string.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Written with no event script, and with the same conditional trim as the other
            // decimal fields, keyed on edtSolicitudSubTotalFjo_Enabled.
            GxWebStd.gx_single_line_edit( context, edtSolicitudSubTotalFjo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1540SolicitudSubTotalFjo, 18, 2, ".", "")), ((edtSolicitudSubTotalFjo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1540SolicitudSubTotalFjo, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1540SolicitudSubTotalFjo, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudSubTotalFjo_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudSubTotalFjo_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudredondeofijo_Internalname, "Redondeo", "", "", lblTextblocksolicitudredondeofijo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The rounding amount follows the subtotal's conversion exactly.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // No event script. The display keeps its leading padding when
            // edtSolicitudRedondeoFijo_Enabled is 0.
            GxWebStd.gx_single_line_edit( context, edtSolicitudRedondeoFijo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1541SolicitudRedondeoFijo, 18, 2, ".", "")), ((edtSolicitudRedondeoFijo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1541SolicitudRedondeoFijo, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1541SolicitudRedondeoFijo, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudRedondeoFijo_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudRedondeoFijo_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudtotalfijo_Internalname, "Total", "", "", lblTextblocksolicitudtotalfijo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The total is queued as an 18,2 decimal string like the two rows above.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // No event script. The trim is conditional on edtSolicitudTotalFijo_Enabled.
            GxWebStd.gx_single_line_edit( context, edtSolicitudTotalFijo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1542SolicitudTotalFijo, 18, 2, ".", "")), ((edtSolicitudTotalFijo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1542SolicitudTotalFijo, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1542SolicitudTotalFijo, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudTotalFijo_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudTotalFijo_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudreferenciabancariadoce_Internalname, "Referencia", "", "", lblTextblocksolicitudreferenciabancariadoce_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The reference text is queued untrimmed.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Formatted with an empty picture string. The two numbers around "chr" and "row" are
            // 80 and 120, and there is no event script.
            GxWebStd.gx_single_line_edit( context, edtSolicitudReferenciaBancariaDoce_Internalname, StringUtil.RTrim( A1543SolicitudReferenciaBancariaDoce), StringUtil.RTrim( context.localUtil.Format( A1543SolicitudReferenciaBancariaDoce, "")), "", "", "", "", "", edtSolicitudReferenciaBancariaDoce_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudReferenciaBancariaDoce_Enabled, 0, 80, "chr", 1, "row", 120, 0, 0, 0, 1, -1, true, "left", "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Closes the tbody and then the table opened at the top, in that order.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Reached only after every row has been written.
            wb_table6_15_5F134e( true) ;
         }
         else
         {
            // Reached when wbgen is false, without any table markup or AJAX assignment having been
            // produced.
            wb_table6_15_5F134e( false) ;
         }
      }
   }
}
