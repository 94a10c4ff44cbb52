/*
 * Writes two attribute tables of the solicitudmodificacionpropietariocancun web component into the
 * response as HTML. wb_table6_49_74115 lays out the person block: previous owner, the RMC lookup,
 * RFC, address, nationality combo, new owner and co-owners. wb_table5_31_74115 lays out the
 * property block: a numeric id, the 'Clave catastral' field and two owner fields. When wbgen is
 * true, each method opens a table through GxWebStd, writes rows as raw tr/td markup, and for each
 * value first records it in the Ajax response through context.httpAjaxContext, then renders its
 * control. Both share the fields ClassString, StyleString, sStyleString and TempTags as scratch
 * space, and each ends by calling its counterpart whose name ends in e with the same flag.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class solicitudmodificacionpropietariocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Renders tblTable4 as a four-column grid. A row with one value puts the label in the first
      /// cell and the value in a cell spanning three. A row with two values uses two label/value
      /// pairs of single cells, as with RFC and Dirección, which fills the same four columns.
      /// Visible and enabled states come from per-control fields or literals, and this method only
      /// reads them.
      /// </summary>
      protected void wb_table6_49_74115( bool wbgen )
      {
         // With wbgen false nothing is written here, and only the closing call at the end of the
         // method runs.
         if ( wbgen )
         {
            /*  Sending Table */
            sStyleString = "" ;
            // sStyleString is reset to empty before the table opens so no style from an earlier
            // table carries over. Table_AttributeContainer is the same class that table 3 uses.
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            /* Table content */
            context.WriteHtmlText( "<tbody>") ;
            /* Single row attribute table */
            context.WriteHtmlText( "<tr>") ;
            /* Attribute/Variable Label */
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc" ;
            // ClassString and StyleString are shared fields reused by every control in this file,
            // so each label and edit assigns both just before its call. Dropping one of these
            // resets would carry the previous control's class or style into the next one.
            StyleString = "" ;
            // The label's visibility argument is the literal 1, so this label is always shown,
            // unlike the new-owner and address labels further down, which read a _Visible field.
            // Every control in both methods passes the same help page name as its last argument.
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificacionpropietarioactual_Internalname, "Propietario anterior", "", "", lblTextblocksolicitudmodificacionpropietarioactual_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            /* Attribute/Variable Label */
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            /* Attribute/Variable Format (CHR) */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A939SolicitudModificacionPropietarioActual", A939SolicitudModificacionPropietarioActual);
            // A939's current value has just been pushed to the Ajax response under its attribute
            // name, scoped by sPrefix, before the edit is drawn. The client state and the rendered
            // text therefore come from the same value. TempTags holds the onfocus handler. The
            // number 54 given to gx.evt.onfocus is the same one the onblur handler passes to
            // gx.evt.onblur, so the two must change together.
            TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 54,'"+sPrefix+"',false,'',0)"+"\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The edit receives the value twice: the raw string with trailing blanks removed by
            // RTrim, and the same value formatted with the '@!' picture for display. The event
            // string appends an onchange handler and an onblur handler that uppercases the typed
            // text in the browser before calling gx.evt.onblur(54). Enablement comes from the
            // _Enabled field, while visibility is fixed at 1.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionPropietarioActual_Internalname, StringUtil.RTrim( A939SolicitudModificacionPropietarioActual), StringUtil.RTrim( context.localUtil.Format( A939SolicitudModificacionPropietarioActual, "@!")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\""+"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(54);\"", "", "", "", "", edtSolicitudModificacionPropietarioActual_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionPropietarioActual_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificacionpropietarioactualdireccion_Internalname, "Domicilio fiscal del propietario anterior", "", "", lblTextblocksolicitudmodificacionpropietarioactualdireccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            /* Attribute/Variable Format (CHR) */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A940SolicitudModificacionPropietarioActualDireccion", A940SolicitudModificacionPropietarioActualDireccion);
            // This address edit passes an empty event string instead of TempTags, so it gets no
            // focus, change or blur handlers, and the TempTags value left from the owner edit is
            // not reused.
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionPropietarioActualDireccion_Internalname, StringUtil.RTrim( A940SolicitudModificacionPropietarioActualDireccion), StringUtil.RTrim( context.localUtil.Format( A940SolicitudModificacionPropietarioActualDireccion, "@!")), "", "", "", "", "", edtSolicitudModificacionPropietarioActualDireccion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionPropietarioActualDireccion_Enabled, 0, 80, "chr", 1, "row", 150, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // The RMC row puts three controls in one value cell: the numeric A931 edit, a prompt
            // image and the A932 name edit, in that order.
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtipopersonamodpropietarioid_Internalname, "RMC", "", "", lblTextblocksubtipopersonamodpropietarioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            /* Attribute/Variable Format */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A931SubtipoPersonaModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A931SubtipoPersonaModPropietarioId), 8, 0)));
            TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 64,'"+sPrefix+"',false,'',0)"+"\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The raw value uses NToC with '.' as the decimal separator and no thousands
            // separator. The display value uses the ZZZZZZZ9 picture, which blanks leading zeros
            // but keeps the last digit, so 0 shows as "0" and 1234 as "1234" after LTrim. The
            // onblur script validates an integer before raising gx.evt.onblur(64), matching the 64
            // in TempTags, and the text is right-aligned.
            GxWebStd.gx_single_line_edit( context, edtSubtipoPersonaModPropietarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A931SubtipoPersonaModPropietarioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A931SubtipoPersonaModPropietarioId), "ZZZZZZZ9")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\""+"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(64);\"", "", "", "", "", edtSubtipoPersonaModPropietarioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPersonaModPropietarioId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            ClassString = "Image";
            StyleString = "";
            // The prompt image shares the RMC cell. Its link and visibility come from
            // imgprompt_1_931_Link and imgprompt_1_931_Visible, so it can be hidden separately
            // from the id edit beside it.
            GxWebStd.gx_bitmap( context, imgprompt_1_931_Internalname, "prompt.gif", imgprompt_1_931_Link, "", "", "K2B3", imgprompt_1_931_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            /* Attribute/Variable Format (C) */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A932SubtipoPersonaModPropietarioNombre", A932SubtipoPersonaModPropietarioNombre);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The name edit is drawn in the same cell right after the prompt image. It has no
            // event handlers and uses the same RTrim and '@!' pair as the other text edits.
            GxWebStd.gx_single_line_edit( context, edtSubtipoPersonaModPropietarioNombre_Internalname, StringUtil.RTrim( A932SubtipoPersonaModPropietarioNombre), StringUtil.RTrim( context.localUtil.Format( A932SubtipoPersonaModPropietarioNombre, "@!")), "", "", "", "", "", edtSubtipoPersonaModPropietarioNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPersonaModPropietarioNombre_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtipopersonamodpropietariorfc_Internalname, "RFC", "", "", lblTextblocksubtipopersonamodpropietariorfc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            // From this row on, each value cell has colspan 1. With the two label cells, the row
            // fills the same four columns as the colspan 3 rows above.
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Format (C) */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A933SubtipoPersonaModPropietarioRFC", A933SubtipoPersonaModPropietarioRFC);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // RFC follows the handler-less text pattern. Its two size arguments are 15, where the
            // address edits pass 80 and 150.
            GxWebStd.gx_single_line_edit( context, edtSubtipoPersonaModPropietarioRFC_Internalname, StringUtil.RTrim( A933SubtipoPersonaModPropietarioRFC), StringUtil.RTrim( context.localUtil.Format( A933SubtipoPersonaModPropietarioRFC, "@!")), "", "", "", "", "", edtSubtipoPersonaModPropietarioRFC_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPersonaModPropietarioRFC_Enabled, 0, 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // The Dirección pair shares the row with RFC, so its label cell and value cell are the
            // third and fourth columns of the grid.
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtipopersonamodpropietariodireccion_Internalname, "Dirección", "", "", lblTextblocksubtipopersonamodpropietariodireccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Format (C) */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A934SubtipoPersonaModPropietarioDireccion", A934SubtipoPersonaModPropietarioDireccion);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSubtipoPersonaModPropietarioDireccion_Internalname, StringUtil.RTrim( A934SubtipoPersonaModPropietarioDireccion), StringUtil.RTrim( context.localUtil.Format( A934SubtipoPersonaModPropietarioDireccion, "@!")), "", "", "", "", "", edtSubtipoPersonaModPropietarioDireccion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPersonaModPropietarioDireccion_Enabled, 0, 80, "chr", 1, "row", 150, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // This label is written with an empty caption, so its cell is kept in the grid but
            // shows no text.
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificacionpropietariochar1_Internalname, "", "", "", lblTextblocksolicitudmodificacionpropietariochar1_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Format (C) */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A949SolicitudModificacionPropietarioChar1", A949SolicitudModificacionPropietarioChar1);
            TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 79,'"+sPrefix+"',false,'',0)"+"\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // A949 is a one-character edit formatted with the 'X' picture instead of '@!'. Its
            // onblur only raises gx.evt.onblur(79), with no uppercasing, matching the 79 in
            // TempTags.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionPropietarioChar1_Internalname, StringUtil.RTrim( A949SolicitudModificacionPropietarioChar1), StringUtil.RTrim( context.localUtil.Format( A949SolicitudModificacionPropietarioChar1, "X")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\""+"  onblur=\";gx.evt.onblur(79);\"", "", "", "", "", edtSolicitudModificacionPropietarioChar1_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionPropietarioChar1_Enabled, 0, 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificacionpropietarionacionalidad_Internalname, "Nacionalidad", "", "", lblTextblocksolicitudmodificacionpropietarionacionalidad_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Format (C) */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1304SolicitudModificacionPropietarioNacionalidad", A1304SolicitudModificacionPropietarioNacionalidad);
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 83,'"+sPrefix+"',false,'',0)"+"\"";
            // The combobox is drawn from A1304. Its enabled state is read from the control object
            // itself, cmbSolicitudModificacionPropietarioNacionalidad.Enabled, not from a separate
            // _Enabled field as the edits do.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudModificacionPropietarioNacionalidad, cmbSolicitudModificacionPropietarioNacionalidad_Internalname, A1304SolicitudModificacionPropietarioNacionalidad, 1, cmbSolicitudModificacionPropietarioNacionalidad_Jsonclick, 0, "", "char", "", 1, cmbSolicitudModificacionPropietarioNacionalidad.Enabled, 1, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\""+"  onblur=\";gx.evt.onblur(83);\"", "", true, "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            // CurrentValue is set after the control is rendered but before the next call
            // serializes the options. The Values property sent to the Ajax response is therefore
            // built with A1304 as the selection.
            cmbSolicitudModificacionPropietarioNacionalidad.CurrentValue = A1304SolicitudModificacionPropietarioNacionalidad;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionPropietarioNacionalidad_Internalname, "Values", cmbSolicitudModificacionPropietarioNacionalidad.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Unlike the labels above, this one takes its visibility from
            // lblTextblockdireccionpersona_Visible, and its edit below uses
            // edtavDireccionpersona_Visible. These are separate fields, so hiding the whole row
            // means setting both.
            GxWebStd.gx_label_ctrl( context, lblTextblockdireccionpersona_Internalname, "Domicilio fiscal", "", "", lblTextblockdireccionpersona_Jsonclick, "", StyleString, ClassString, 0, "", lblTextblockdireccionpersona_Visible, 1, 0, "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            /* Attribute/Variable Format (C) */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV747DireccionPersona", AV747DireccionPersona);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The value is AV747DireccionPersona rather than an A-numbered attribute. Like the
            // other address edits, it is RTrim-ed and '@!'-formatted and gets no event handlers.
            GxWebStd.gx_single_line_edit( context, edtavDireccionpersona_Internalname, StringUtil.RTrim( AV747DireccionPersona), StringUtil.RTrim( context.localUtil.Format( AV747DireccionPersona, "@!")), "", "", "", "", "", edtavDireccionpersona_Jsonclick, 0, ClassString, StyleString, "", edtavDireccionpersona_Visible, edtavDireccionpersona_Enabled, 1, 80, "chr", 1, "row", 150, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // The new-owner label and edit each read their own _Visible field, as do the
            // new-address label and edit below. These two rows can be shown or hidden apart from
            // the previous-owner rows, whose visibility is fixed at 1.
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificacionpropietarionuevo_Internalname, "Propietario nuevo", "", "", lblTextblocksolicitudmodificacionpropietarionuevo_Jsonclick, "", StyleString, ClassString, 0, "", lblTextblocksolicitudmodificacionpropietarionuevo_Visible, 1, 0, "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            /* Attribute/Variable Format (CHR) */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A941SolicitudModificacionPropietarioNuevo", A941SolicitudModificacionPropietarioNuevo);
            TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 93,'"+sPrefix+"',false,'',0)"+"\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Like the previous-owner name, this edit uppercases the typed text on blur and then
            // raises gx.evt.onblur(93), the same number used in its TempTags.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionPropietarioNuevo_Internalname, StringUtil.RTrim( A941SolicitudModificacionPropietarioNuevo), StringUtil.RTrim( context.localUtil.Format( A941SolicitudModificacionPropietarioNuevo, "@!")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\""+"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(93);\"", "", "", "", "", edtSolicitudModificacionPropietarioNuevo_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudModificacionPropietarioNuevo_Visible, edtSolicitudModificacionPropietarioNuevo_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificacionpropietarionuevadireccion_Internalname, "Domicilio fiscal", "", "", lblTextblocksolicitudmodificacionpropietarionuevadireccion_Jsonclick, "", StyleString, ClassString, 0, "", lblTextblocksolicitudmodificacionpropietarionuevadireccion_Visible, 1, 0, "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            /* Attribute/Variable Format (CHR) */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A942SolicitudModificacionPropietarioNuevaDireccion", A942SolicitudModificacionPropietarioNuevaDireccion);
            // TempTags is rebuilt with 98 for the new address, and the same 98 appears in the
            // onblur handler of the edit below.
            TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 98,'"+sPrefix+"',false,'',0)"+"\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionPropietarioNuevaDireccion_Internalname, StringUtil.RTrim( A942SolicitudModificacionPropietarioNuevaDireccion), StringUtil.RTrim( context.localUtil.Format( A942SolicitudModificacionPropietarioNuevaDireccion, "@!")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\""+"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(98);\"", "", "", "", "", edtSolicitudModificacionPropietarioNuevaDireccion_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudModificacionPropietarioNuevaDireccion_Visible, edtSolicitudModificacionPropietarioNuevaDireccion_Enabled, 0, 80, "chr", 1, "row", 150, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificacionpropietariocopropietarios_Internalname, "Copropietarios", "", "", lblTextblocksolicitudmodificacionpropietariocopropietarios_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            /* Attribute/Variable Format (CHR) */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2942SolicitudModificacionPropietarioCopropietarios", A2942SolicitudModificacionPropietarioCopropietarios);
            // The co-owners value uses a textarea instead of a single-line edit. TempTags carries
            // 103, which its onblur handler also passes, and the ClassString and StyleString
            // assignments are repeated just before the call.
            TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 103,'"+sPrefix+"',false,'',0)"+"\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The value is passed only after RTrim, with no picture applied and no separate
            // formatted string, unlike the single-line edits.
            GxWebStd.gx_html_textarea( context, edtSolicitudModificacionPropietarioCopropietarios_Internalname, StringUtil.RTrim( A2942SolicitudModificacionPropietarioCopropietarios), "", TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\""+"  onblur=\";gx.evt.onblur(103);\"", 0, 1, edtSolicitudModificacionPropietarioCopropietarios_Enabled, 0, 80, "chr", 10, "row", StyleString, ClassString, "2000", -1, "", true, "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            // These closing tags pair with the tbody written after gx_table_start at the top. Rows
            // are written by hand, so any added row must emit its own tr and td closes to keep the
            // markup balanced.
            context.WriteHtmlText( "</table>") ;
         }
         // Both branches call wb_table6_49_74115e with the same value as wbgen. The call always
         // runs and receives the caller's flag, whether or not the table above was written.
         if ( wbgen )
         {
            wb_table6_49_74115e( true) ;
         }
         else
         {
            wb_table6_49_74115e( false) ;
         }
      }

      /// <summary>
      /// Renders tblTable3 under the same wbgen gating as wb_table6_49_74115. The first row is a
      /// single cell holding the numeric A929 edit. The second row holds three label/value pairs
      /// (Clave catastral, Propietario, Propietario anterior), six cells in all.
      /// </summary>
      protected void wb_table5_31_74115( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Sending Table */
            sStyleString = "" ;
            // sStyleString is cleared again because this method and wb_table6_49_74115 write the
            // same field.
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            /* Table content */
            context.WriteHtmlText( "<tbody>") ;
            /* Single row attribute table */
            context.WriteHtmlText( "<tr>") ;
            // The A929 cell has no label cell in front of it. The edit's visibility comes from
            // edtSubtipoPredioModPropietarioId_Visible, so whatever sets that field decides
            // whether the id is shown.
            context.WriteHtmlText( "<td>") ;
            /* Attribute/Variable Format */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A929SubtipoPredioModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A929SubtipoPredioModPropietarioId), 16, 0)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // No event string is passed, so the id has no focus, change or blur handlers. It is
            // right-aligned like the other numeric edit.
            GxWebStd.gx_single_line_edit( context, edtSubtipoPredioModPropietarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A929SubtipoPredioModPropietarioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A929SubtipoPredioModPropietarioId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", edtSubtipoPredioModPropietarioId_Jsonclick, 0, ClassString, StyleString, "", edtSubtipoPredioModPropietarioId_Visible, edtSubtipoPredioModPropietarioId_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtipoprediomodpropietariocvecatastral_Internalname, "Clave catastral", "", "", lblTextblocksubtipoprediomodpropietariocvecatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Format (C) */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A930SubtipoPredioModPropietarioCveCatastral", A930SubtipoPredioModPropietarioCveCatastral);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This edit is formatted with an empty picture instead of '@!', so the picture applies
            // no case change. Both of its size arguments are 25.
            GxWebStd.gx_single_line_edit( context, edtSubtipoPredioModPropietarioCveCatastral_Internalname, StringUtil.RTrim( A930SubtipoPredioModPropietarioCveCatastral), StringUtil.RTrim( context.localUtil.Format( A930SubtipoPredioModPropietarioCveCatastral, "")), "", "", "", "", "", edtSubtipoPredioModPropietarioCveCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPredioModPropietarioCveCatastral_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificacionpropietarioanterior_Internalname, "Propietario", "", "", lblTextblocksolicitudmodificacionpropietarioanterior_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Format (CHR) */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A938SolicitudModificacionPropietarioAnterior", A938SolicitudModificacionPropietarioAnterior);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Both owner edits in this table carry no event handlers, and their enabled state
            // comes from their own _Enabled fields.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionPropietarioAnterior_Internalname, StringUtil.RTrim( A938SolicitudModificacionPropietarioAnterior), StringUtil.RTrim( context.localUtil.Format( A938SolicitudModificacionPropietarioAnterior, "@!")), "", "", "", "", "", edtSolicitudModificacionPropietarioAnterior_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionPropietarioAnterior_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // This label repeats the 'Propietario anterior' caption used by the A939 row of table
            // 4, but it belongs to a different attribute, A1230.
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificacionpropietarioanteriorpredio_Internalname, "Propietario anterior", "", "", lblTextblocksolicitudmodificacionpropietarioanteriorpredio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Format (CHR) */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1230SolicitudModificacionPropietarioAnteriorPredio", A1230SolicitudModificacionPropietarioAnteriorPredio);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionPropietarioAnteriorPredio_Internalname, StringUtil.RTrim( A1230SolicitudModificacionPropietarioAnteriorPredio), StringUtil.RTrim( context.localUtil.Format( A1230SolicitudModificacionPropietarioAnteriorPredio, "@!")), "", "", "", "", "", edtSolicitudModificacionPropietarioAnteriorPredio_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionPropietarioAnteriorPredio_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            // The closing tags pair with the tbody and gx_table_start at the top of this method.
            context.WriteHtmlText( "</table>") ;
         }
         // As in wb_table6_49_74115, both branches pass wbgen's value to wb_table5_31_74115e, so
         // the closing call runs on every path.
         if ( wbgen )
         {
            wb_table5_31_74115e( true) ;
         }
         else
         {
            wb_table5_31_74115e( false) ;
         }
      }

   }
}
