/*
 * Two protected methods of the solicitudmodificacionpropietario partial class write HTML tables of
 * labelled fields to the page: wb_table5_31_2K115 covers the predio identifier, clave catastral
 * and owners, and wb_table6_49_2K115 covers previous and new owner data, RMC, RFC, nationality and
 * addresses. Each method checks its wbgen flag, opens a table, writes one row at a time of label
 * cells and value cells, closes the table, and calls its matching method ending in "e" with the
 * same flag. Before each value control is drawn, its value is also pushed into the Ajax response
 * under the sPrefix component prefix. The class fields sStyleString, ClassString, StyleString and
 * TempTags are shared by every control call in both methods, so each one is set again just before
 * the call that reads it.
 */
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Security;

namespace GeneXus.Programs
{
   public partial class solicitudmodificacionpropietario : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Draws the owner-data table when wbgen is true. Whichever way the flag goes, the method
      /// ends by calling wb_table6_49_2K115e with that same flag. The table has four columns: a row
      /// with one label and one value uses colspan 3 for the value (1 + 3 = 4 cells), and a row
      /// with two label/value pairs uses colspan 1 for each value (1 + 1 + 1 + 1 = 4).
      /// </summary>
      protected void wb_table6_49_2K115( bool wbgen )
      {
         // When wbgen is false, no markup at all is written. Only the closing call in the else
         // branch runs.
         if ( wbgen )
         {
            // sStyleString is a shared field, so it is cleared here to keep any style left from
            // earlier drawing off this table.
            sStyleString = "";
            // The table start is written by the helper with the same name used for both the id and
            // the name, and with the Table_AttributeContainer class. The tbody and row tags after
            // it are written by hand and must stay balanced with the closing tags at the end of
            // the method.
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // ClassString and StyleString are set before every label and edit call because the
            // same fields feed each control. The Image class set for the prompt picture below, for
            // example, would otherwise reach the next edit.
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificacionpropietarioactual_Internalname, "Propietario anterior", "", "", lblTextblocksolicitudmodificacionpropietarioactual_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionPropietario.htm");
            context.WriteHtmlText( "</td>") ;
            // This value cell spans the three remaining columns because the row holds only one
            // label/value pair.
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // The current value is registered in the Ajax response under its attribute name before
            // the edit is drawn, so both the HTML and the response carry the same value.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A939SolicitudModificacionPropietarioActual", A939SolicitudModificacionPropietarioActual);
            // TempTags carries the onfocus handler, which is given the number 54 and the prefix.
            // The onblur handler in the edit call below uses the same number.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 54,'"+sPrefix+"',false,'',0)\"" ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The raw value and the text shown are both right-trimmed, so "ABC   " becomes "ABC".
            // The text shown is also formatted with the "@!" picture. The onblur handler
            // upper-cases the typed text on the client before raising the blur event, which
            // matches that picture. The enabled state comes from
            // edtSolicitudModificacionPropietarioActual_Enabled.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionPropietarioActual_Internalname, StringUtil.RTrim( A939SolicitudModificacionPropietarioActual), StringUtil.RTrim( context.localUtil.Format( A939SolicitudModificacionPropietarioActual, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(54);\"", "", "", "", "", edtSolicitudModificacionPropietarioActual_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionPropietarioActual_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietario.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificacionpropietarioactualdireccion_Internalname, "Domicilio fiscal del propietario anterior", "", "", lblTextblocksolicitudmodificacionpropietarioactualdireccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionPropietario.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A940SolicitudModificacionPropietarioActualDireccion", A940SolicitudModificacionPropietarioActualDireccion);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This edit passes an empty event string, so it gets no onfocus, onchange or onblur
            // handlers even if TempTags still holds a value from the field above.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionPropietarioActualDireccion_Internalname, StringUtil.RTrim( A940SolicitudModificacionPropietarioActualDireccion), StringUtil.RTrim( context.localUtil.Format( A940SolicitudModificacionPropietarioActualDireccion, "@!")), "", "", "", "", "", edtSolicitudModificacionPropietarioActualDireccion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionPropietarioActualDireccion_Enabled, 0, 80, "chr", 1, "row", 150, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietario.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The label text "RMC" goes with a row that holds the numeric identifier, the prompt
            // image and the name field, all in one cell.
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtipopersonamodpropietarioid_Internalname, "RMC", "", "", lblTextblocksubtipopersonamodpropietarioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionPropietario.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // For the Ajax response the integer is cast to decimal, written with Str to width 8
            // with no decimals, and left-trimmed. For example, 42 is padded to "      42" and then
            // sent as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A931SubtipoPersonaModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A931SubtipoPersonaModPropietarioId), 8, 0)));
            // This focus handler uses the number 64, which is repeated in the onblur handler of
            // the same edit.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 64,'"+sPrefix+"',false,'',0)\"" ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The raw value uses NToC with "." as the decimal separator and no thousands
            // separator. The text shown uses the "ZZZZZZZ9" picture, so leading zeros are
            // suppressed but the last digit is always printed: 0 shows as "0" and 42 shows as
            // "42". On blur, the client runs gx.num.valid_integer with ',' before raising the blur
            // event.
            GxWebStd.gx_single_line_edit( context, edtSubtipoPersonaModPropietarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A931SubtipoPersonaModPropietarioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A931SubtipoPersonaModPropietarioId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,\',\');;gx.evt.onblur(64);\"", "", "", "", "", edtSubtipoPersonaModPropietarioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPersonaModPropietarioId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionPropietario.htm");
            ClassString = "Image";
            StyleString = "";
            // The prompt image sits in the same cell right after the identifier edit. Its link and
            // visibility come from imgprompt_1_931_Link and imgprompt_1_931_Visible, so it can be
            // hidden while the edit stays shown.
            GxWebStd.gx_bitmap( context, imgprompt_1_931_Internalname, "prompt.gif", imgprompt_1_931_Link, "", "", "K2B3", imgprompt_1_931_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolicitudModificacionPropietario.htm");
            // The name value is written in the same cell as the identifier and prompt, with no
            // event handlers of its own.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A932SubtipoPersonaModPropietarioNombre", A932SubtipoPersonaModPropietarioNombre);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSubtipoPersonaModPropietarioNombre_Internalname, StringUtil.RTrim( A932SubtipoPersonaModPropietarioNombre), StringUtil.RTrim( context.localUtil.Format( A932SubtipoPersonaModPropietarioNombre, "@!")), "", "", "", "", "", edtSubtipoPersonaModPropietarioNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPersonaModPropietarioNombre_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietario.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtipopersonamodpropietariorfc_Internalname, "RFC", "", "", lblTextblocksubtipopersonamodpropietariorfc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionPropietario.htm");
            context.WriteHtmlText( "</td>") ;
            // The RFC row holds two pairs, RFC and Dirección, so each value cell gets colspan 1 to
            // keep the four-column layout.
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A933SubtipoPersonaModPropietarioRFC", A933SubtipoPersonaModPropietarioRFC);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSubtipoPersonaModPropietarioRFC_Internalname, StringUtil.RTrim( A933SubtipoPersonaModPropietarioRFC), StringUtil.RTrim( context.localUtil.Format( A933SubtipoPersonaModPropietarioRFC, "@!")), "", "", "", "", "", edtSubtipoPersonaModPropietarioRFC_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPersonaModPropietarioRFC_Enabled, 0, 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietario.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtipopersonamodpropietariodireccion_Internalname, "Dirección", "", "", lblTextblocksubtipopersonamodpropietariodireccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionPropietario.htm");
            context.WriteHtmlText( "</td>") ;
            // The address edit in this row passes an empty event string, so it has no client
            // handlers. The value shown is upper-case formatted with "@!".
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A934SubtipoPersonaModPropietarioDireccion", A934SubtipoPersonaModPropietarioDireccion);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSubtipoPersonaModPropietarioDireccion_Internalname, StringUtil.RTrim( A934SubtipoPersonaModPropietarioDireccion), StringUtil.RTrim( context.localUtil.Format( A934SubtipoPersonaModPropietarioDireccion, "@!")), "", "", "", "", "", edtSubtipoPersonaModPropietarioDireccion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPersonaModPropietarioDireccion_Enabled, 0, 80, "chr", 1, "row", 150, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietario.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // This label is written with empty text, so the row shows only the one-character
            // field.
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificacionpropietariochar1_Internalname, "", "", "", lblTextblocksolicitudmodificacionpropietariochar1_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionPropietario.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A949SolicitudModificacionPropietarioChar1", A949SolicitudModificacionPropietarioChar1);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 79,'"+sPrefix+"',false,'',0)\"" ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The value is formatted with the "X" picture and gets 1 in both numeric size slots of
            // the edit call. Its onblur handler raises the blur event with the number 79 and does
            // no upper-casing.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionPropietarioChar1_Internalname, StringUtil.RTrim( A949SolicitudModificacionPropietarioChar1), StringUtil.RTrim( context.localUtil.Format( A949SolicitudModificacionPropietarioChar1, "X")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(79);\"", "", "", "", "", edtSolicitudModificacionPropietarioChar1_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionPropietarioChar1_Enabled, 0, 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietario.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Unlike the fixed labels above, this label's visibility comes from
            // lblTextblocknombrecompletopersona_Visible. It can therefore be hidden along with its
            // edit.
            GxWebStd.gx_label_ctrl( context, lblTextblocknombrecompletopersona_Internalname, "Propietario nuevo", "", "", lblTextblocknombrecompletopersona_Jsonclick, "", StyleString, ClassString, 0, "", lblTextblocknombrecompletopersona_Visible, 1, 0, "HLP_SolicitudModificacionPropietario.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // This field and the Domicilio fiscal field below are bound to AV variables rather
            // than A attributes, but they are registered in the Ajax response in the same way.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2334NombreCompletoPersona", AV2334NombreCompletoPersona);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Both the visibility and the enabled state come from the edtavNombrecompletopersona_
            // fields. No event string is passed, so this edit has no client handlers.
            GxWebStd.gx_single_line_edit( context, edtavNombrecompletopersona_Internalname, StringUtil.RTrim( AV2334NombreCompletoPersona), StringUtil.RTrim( context.localUtil.Format( AV2334NombreCompletoPersona, "@!")), "", "", "", "", "", edtavNombrecompletopersona_Jsonclick, 0, ClassString, StyleString, "", edtavNombrecompletopersona_Visible, edtavNombrecompletopersona_Enabled, 1, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietario.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificacionpropietarionacionalidad_Internalname, "Nacionalidad", "", "", lblTextblocksolicitudmodificacionpropietarionacionalidad_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionPropietario.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1304SolicitudModificacionPropietarioNacionalidad", A1304SolicitudModificacionPropietarioNacionalidad);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // TempTags is set after the class and style here, but it is still set before the combo
            // box call that reads it, which is all the order requires.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 88,'"+sPrefix+"',false,'',0)\"" ;
            // The combo box is drawn from the cmbSolicitudModificacionPropietarioNacionalidad
            // object with A1304SolicitudModificacionPropietarioNacionalidad as its value. Its
            // enabled state is read from the object's own Enabled property rather than from a
            // separate field.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudModificacionPropietarioNacionalidad, cmbSolicitudModificacionPropietarioNacionalidad_Internalname, A1304SolicitudModificacionPropietarioNacionalidad, 1, cmbSolicitudModificacionPropietarioNacionalidad_Jsonclick, 0, "", "char", "", 1, cmbSolicitudModificacionPropietarioNacionalidad.Enabled, 1, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(88);\"", "", true, "HLP_SolicitudModificacionPropietario.htm");
            // CurrentValue is set to the attribute after drawing, so the object keeps the selected
            // value for the values list sent next.
            cmbSolicitudModificacionPropietarioNacionalidad.CurrentValue = A1304SolicitudModificacionPropietarioNacionalidad;
            // The combo box's list of values is sent to the Ajax response as JavaScript source
            // under the "Values" property, keyed by the control's internal name and the prefix.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionPropietarioNacionalidad_Internalname, "Values", cmbSolicitudModificacionPropietarioNacionalidad.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The labels and edits for the person address and the new owner rows below each take
            // visibility from their own fields. Each pair can therefore be shown or hidden on its
            // own, even though two rows carry the same label texts.
            GxWebStd.gx_label_ctrl( context, lblTextblockdireccionpersona_Internalname, "Domicilio fiscal", "", "", lblTextblockdireccionpersona_Jsonclick, "", StyleString, ClassString, 0, "", lblTextblockdireccionpersona_Visible, 1, 0, "HLP_SolicitudModificacionPropietario.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2335DireccionPersona", AV2335DireccionPersona);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavDireccionpersona_Internalname, StringUtil.RTrim( AV2335DireccionPersona), StringUtil.RTrim( context.localUtil.Format( AV2335DireccionPersona, "@!")), "", "", "", "", "", edtavDireccionpersona_Jsonclick, 0, ClassString, StyleString, "", edtavDireccionpersona_Visible, edtavDireccionpersona_Enabled, 1, 80, "chr", 1, "row", 150, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietario.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // This second "Propietario nuevo" row is bound to
            // A941SolicitudModificacionPropietarioNuevo. Its label visibility comes from
            // lblTextblocksolicitudmodificacionpropietarionuevo_Visible.
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificacionpropietarionuevo_Internalname, "Propietario nuevo", "", "", lblTextblocksolicitudmodificacionpropietarionuevo_Jsonclick, "", StyleString, ClassString, 0, "", lblTextblocksolicitudmodificacionpropietarionuevo_Visible, 1, 0, "HLP_SolicitudModificacionPropietario.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A941SolicitudModificacionPropietarioNuevo", A941SolicitudModificacionPropietarioNuevo);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 98,'"+sPrefix+"',false,'',0)\"" ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Visibility and enabled state come from the edtSolicitudModificacionPropietarioNuevo_
            // fields. On blur, the text is upper-cased to match the "@!" picture, and then the
            // blur event is raised with the number 98.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionPropietarioNuevo_Internalname, StringUtil.RTrim( A941SolicitudModificacionPropietarioNuevo), StringUtil.RTrim( context.localUtil.Format( A941SolicitudModificacionPropietarioNuevo, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(98);\"", "", "", "", "", edtSolicitudModificacionPropietarioNuevo_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudModificacionPropietarioNuevo_Visible, edtSolicitudModificacionPropietarioNuevo_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietario.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificacionpropietarionuevadireccion_Internalname, "Domicilio fiscal", "", "", lblTextblocksolicitudmodificacionpropietarionuevadireccion_Jsonclick, "", StyleString, ClassString, 0, "", lblTextblocksolicitudmodificacionpropietarionuevadireccion_Visible, 1, 0, "HLP_SolicitudModificacionPropietario.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A942SolicitudModificacionPropietarioNuevaDireccion", A942SolicitudModificacionPropietarioNuevaDireccion);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 103,'"+sPrefix+"',false,'',0)\"" ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This edit follows the same pattern as the one above, with its own visibility and
            // enabled fields and the number 103 in both its focus and blur handlers.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionPropietarioNuevaDireccion_Internalname, StringUtil.RTrim( A942SolicitudModificacionPropietarioNuevaDireccion), StringUtil.RTrim( context.localUtil.Format( A942SolicitudModificacionPropietarioNuevaDireccion, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(103);\"", "", "", "", "", edtSolicitudModificacionPropietarioNuevaDireccion_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudModificacionPropietarioNuevaDireccion_Visible, edtSolicitudModificacionPropietarioNuevaDireccion_Enabled, 0, 80, "chr", 1, "row", 150, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietario.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The tbody and table are closed here by hand, matching the tbody opened after the
            // table start.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The closing method is called with true only after the whole table has been written.
            wb_table6_49_2K115e( true) ;
         }
         else
         {
            // With wbgen false, the closing method is still called, but with false and with no
            // markup written first.
            wb_table6_49_2K115e( false) ;
         }
      }

      /// <summary>
      /// Draws the predio table when wbgen is true, and in either case ends by calling
      /// wb_table5_31_2K115e with the same flag. Its first row holds a single cell with only the
      /// identifier edit. Its second row holds three label/value pairs, each value in a colspan 1
      /// cell, which gives six cells.
      /// </summary>
      protected void wb_table5_31_2K115( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The table uses tblTable3_Internalname and the same Table_AttributeContainer class as
            // the owner table. sStyleString has just been cleared for it.
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The identifier is cast to decimal and written with Str to width 16 with no decimals,
            // then left-trimmed before it is sent to the Ajax response.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A929SubtipoPredioModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A929SubtipoPredioModPropietarioId), 16, 0)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This edit has no label. Its visibility comes from
            // edtSubtipoPredioModPropietarioId_Visible. The text shown uses the 16-character
            // "ZZZZZZZZZZZZZZZ9" picture, so 0 shows as "0" and 1234 shows as "1234". It passes no
            // event string.
            GxWebStd.gx_single_line_edit( context, edtSubtipoPredioModPropietarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A929SubtipoPredioModPropietarioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A929SubtipoPredioModPropietarioId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", edtSubtipoPredioModPropietarioId_Jsonclick, 0, ClassString, StyleString, "", edtSubtipoPredioModPropietarioId_Visible, edtSubtipoPredioModPropietarioId_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionPropietario.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtipoprediomodpropietariocvecatastral_Internalname, "Clave catastral", "", "", lblTextblocksubtipoprediomodpropietariocvecatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionPropietario.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A930SubtipoPredioModPropietarioCveCatastral", A930SubtipoPredioModPropietarioCveCatastral);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // An empty picture is passed to Format, so the clave catastral is only right-trimmed
            // and gets no upper-case picture, unlike the owner fields in this table.
            GxWebStd.gx_single_line_edit( context, edtSubtipoPredioModPropietarioCveCatastral_Internalname, StringUtil.RTrim( A930SubtipoPredioModPropietarioCveCatastral), StringUtil.RTrim( context.localUtil.Format( A930SubtipoPredioModPropietarioCveCatastral, "")), "", "", "", "", "", edtSubtipoPredioModPropietarioCveCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPredioModPropietarioCveCatastral_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietario.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificacionpropietarioanterior_Internalname, "Propietario", "", "", lblTextblocksolicitudmodificacionpropietarioanterior_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionPropietario.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The two owner fields in this row, A938SolicitudModificacionPropietarioAnterior and
            // A1230SolicitudModificacionPropietarioAnteriorPredio, are both formatted with "@!"
            // and have no client event handlers.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A938SolicitudModificacionPropietarioAnterior", A938SolicitudModificacionPropietarioAnterior);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionPropietarioAnterior_Internalname, StringUtil.RTrim( A938SolicitudModificacionPropietarioAnterior), StringUtil.RTrim( context.localUtil.Format( A938SolicitudModificacionPropietarioAnterior, "@!")), "", "", "", "", "", edtSolicitudModificacionPropietarioAnterior_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionPropietarioAnterior_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietario.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // This label reads "Propietario anterior" while the one before reads "Propietario".
            // Each is tied to its own attribute and edit.
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificacionpropietarioanteriorpredio_Internalname, "Propietario anterior", "", "", lblTextblocksolicitudmodificacionpropietarioanteriorpredio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionPropietario.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1230SolicitudModificacionPropietarioAnteriorPredio", A1230SolicitudModificacionPropietarioAnteriorPredio);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionPropietarioAnteriorPredio_Internalname, StringUtil.RTrim( A1230SolicitudModificacionPropietarioAnteriorPredio), StringUtil.RTrim( context.localUtil.Format( A1230SolicitudModificacionPropietarioAnteriorPredio, "@!")), "", "", "", "", "", edtSolicitudModificacionPropietarioAnteriorPredio_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionPropietarioAnteriorPredio_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietario.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The tbody and table are closed by hand to match the tags opened at the start of this
            // method.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // As in the owner table, the closing method runs with true only once all rows have
            // been written.
            wb_table5_31_2K115e( true) ;
         }
         else
         {
            // The false path writes nothing and only passes the flag on to the closing method.
            wb_table5_31_2K115e( false) ;
         }
      }

   }
}
