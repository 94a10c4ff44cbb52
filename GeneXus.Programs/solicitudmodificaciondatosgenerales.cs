/*
 * Renders one block of a GeneXus web component's form as an HTML table of address-related
 * controls, covering subtype identifiers, region, district and municipality combo boxes, locality,
 * colonia, postal code, street, numbers, cross streets and condominium fields. For each bound
 * attribute it first pushes the current value into the AJAX response and then writes the matching
 * control, so the client script and the markup stay in step. The shared scratch fields
 * ClassString, StyleString and TempTags are overwritten before every control, so each control
 * takes only the values set just before it. Output happens only when the caller passes true; both
 * branches end by calling the companion routine whose name ends in e.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Web.Security;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Encryption;
   using GeneXus.WebControls;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using System.Xml.Serialization;
   using GeneXus.Web;
   using GeneXus.Storage;
   public partial class solicitudmodificaciondatosgenerales : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the table only when wbgen is true; otherwise it skips all markup and AJAX
      /// assignments. Callers use the same flag for the closing call at the end, so the pair stays
      /// balanced in either case.
      /// </summary>
      protected void wb_table5_82_29104( bool wbgen )
      {
         // With wbgen false, nothing is written to the response and no attribute values are queued
         // for the client.
         if ( wbgen )
         {
            // sStyleString is a field shared with other table routines, so it is cleared here to
            // keep any style left by an earlier block out of this table's start tag.
            sStyleString = "";
            // The table opens with tblTable3_Internalname used as both id and name and the
            // Table_AttributeContainer class. Every row below is written inside it until the
            // closing tags at the end of this method.
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            // The tbody and each tr/td are written as literal text, so the open and close tags
            // must stay matched by hand when rows are added or removed.
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The value is sent to the AJAX response before the control is drawn, so a partial
            // refresh gets the same value the markup shows. The ajax_rsp_assign_attri, TempTags,
            // ClassString/StyleString and render sequence repeats for every bound field below.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A820SubtipoPaisId", A820SubtipoPaisId);
            // TempTags carries the onfocus handler and must be set before the edit that uses it.
            // The number passed to gx.evt.onfocus is the same one the matching onblur uses further
            // down, which ties the two events to one control.
            TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 85,'"+sPrefix+"',false,'',0)" + "\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The visible slot takes edtSubtipoPaisId_Visible rather than a literal 1, so this
            // field's visibility can be switched at run time. Most later edits pass 1 there and
            // are always drawn.
            GxWebStd.gx_single_line_edit( context, edtSubtipoPaisId_Internalname, StringUtil.RTrim( A820SubtipoPaisId), StringUtil.RTrim( context.localUtil.Format( A820SubtipoPaisId, "")), TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\";gx.evt.onblur(85);\"", "", "", "", "", edtSubtipoPaisId_Jsonclick, 0, ClassString, StyleString, "", edtSubtipoPaisId_Visible, edtSubtipoPaisId_Enabled, 1, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGenerales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Same pattern as the previous row. The visibility also comes from a field here
            // (edtSubtipoEntidadFederativaId_Visible), and the size arguments are again 3.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A821SubtipoEntidadFederativaId", A821SubtipoEntidadFederativaId);
            TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 88,'"+sPrefix+"',false,'',0)" + "\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSubtipoEntidadFederativaId_Internalname, StringUtil.RTrim( A821SubtipoEntidadFederativaId), StringUtil.RTrim( context.localUtil.Format( A821SubtipoEntidadFederativaId, "")), TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\";gx.evt.onblur(88);\"", "", "", "", "", edtSubtipoEntidadFederativaId_Jsonclick, 0, ClassString, StyleString, "", edtSubtipoEntidadFederativaId_Visible, edtSubtipoEntidadFederativaId_Enabled, 1, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGenerales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The first of three combo-box rows. Each one assigns the attribute, renders the
            // control, sets CurrentValue and then sends its option list to the client.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A822SubtipoRegionId", A822SubtipoRegionId);
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 91,'"+sPrefix+"',false,'',0)" + "\"";
            // The combo's visibility and enabled state are read from the dynSubtipoRegionId object
            // itself, not from separate _Visible/_Enabled fields, and the value is bound as
            // "svchar".
            GxWebStd.gx_combobox_ctrl1( context, dynSubtipoRegionId, dynSubtipoRegionId_Internalname, A822SubtipoRegionId, 1, dynSubtipoRegionId_Jsonclick, 0, "", "svchar", "", dynSubtipoRegionId.Visible, dynSubtipoRegionId.Enabled, 1, 0, 40, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\";gx.evt.onblur(91);\"", "", true, "HLP_SolicitudModificacionDatosGenerales.htm");
            // CurrentValue is set after rendering so that ToJavascriptSource on the next line
            // serializes the option list together with the selected value.
            dynSubtipoRegionId.CurrentValue = A822SubtipoRegionId;
            // The "Values" property sent here lets the client rebuild the options without a full
            // page reload. Dropping it would leave an AJAX-refreshed combo with stale entries.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoRegionId_Internalname, "Values", (String)(dynSubtipoRegionId.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The district combo follows exactly the region combo's three steps: render, set
            // CurrentValue, push "Values".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A823SubtipoDistritoId", A823SubtipoDistritoId);
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 94,'"+sPrefix+"',false,'',0)" + "\"";
            GxWebStd.gx_combobox_ctrl1( context, dynSubtipoDistritoId, dynSubtipoDistritoId_Internalname, A823SubtipoDistritoId, 1, dynSubtipoDistritoId_Jsonclick, 0, "", "svchar", "", dynSubtipoDistritoId.Visible, dynSubtipoDistritoId.Enabled, 1, 0, 40, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\";gx.evt.onblur(94);\"", "", true, "HLP_SolicitudModificacionDatosGenerales.htm");
            dynSubtipoDistritoId.CurrentValue = A823SubtipoDistritoId;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoDistritoId_Internalname, "Values", (String)(dynSubtipoDistritoId.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The municipality combo is the last of the three dynamic combos and uses the same
            // steps and the same size arguments as the two above it.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A824SubtipoMunicipioId", A824SubtipoMunicipioId);
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 97,'"+sPrefix+"',false,'',0)" + "\"";
            GxWebStd.gx_combobox_ctrl1( context, dynSubtipoMunicipioId, dynSubtipoMunicipioId_Internalname, A824SubtipoMunicipioId, 1, dynSubtipoMunicipioId_Jsonclick, 0, "", "svchar", "", dynSubtipoMunicipioId.Visible, dynSubtipoMunicipioId.Enabled, 1, 0, 40, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\";gx.evt.onblur(97);\"", "", true, "HLP_SolicitudModificacionDatosGenerales.htm");
            dynSubtipoMunicipioId.CurrentValue = A824SubtipoMunicipioId;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoMunicipioId_Internalname, "Values", (String)(dynSubtipoMunicipioId.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // From this row on, each row starts with a label cell in the TextBlock_TrnAttDesc
            // class, then one or more value cells. The first five rows above have no label cell.
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtipomunicipionombre_Internalname, "Municipio", "", "", lblTextblocksubtipomunicipionombre_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGenerales.htm");
            context.WriteHtmlText( "</td>") ;
            // Rows with a single label/value pair use colspan 3 so the value spans the width of
            // rows that hold two pairs, which take four cells (label, value, label, value).
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // A827SubtipoMunicipioNombre is assigned and drawn without a TempTags string, so this
            // edit gets no onfocus, onchange or onblur handlers.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A827SubtipoMunicipioNombre", A827SubtipoMunicipioNombre);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The "@!" picture is used when formatting, and the visible slot is a literal 1, so
            // this edit can only be enabled or disabled through edtSubtipoMunicipioNombre_Enabled
            // and never hidden.
            GxWebStd.gx_single_line_edit( context, edtSubtipoMunicipioNombre_Internalname, StringUtil.RTrim( A827SubtipoMunicipioNombre), StringUtil.RTrim( context.localUtil.Format( A827SubtipoMunicipioNombre, "@!")), "", "", "", "", "", edtSubtipoMunicipioNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoMunicipioNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGenerales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtipolocalidadid_Internalname, "Localidad", "", "", lblTextblocksubtipolocalidadid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGenerales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // Locality id, its prompt image and its name share one cell, so they are rendered back
            // to back with no td between them.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A825SubtipoLocalidadId", A825SubtipoLocalidadId);
            TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 107,'"+sPrefix+"',false,'',0)" + "\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Besides the shared handlers, this onblur upper-cases the text in the browser before
            // gx.evt.onblur runs, which matches the "@!" formatting on the server side. The size
            // arguments are 4.
            GxWebStd.gx_single_line_edit( context, edtSubtipoLocalidadId_Internalname, StringUtil.RTrim( A825SubtipoLocalidadId), StringUtil.RTrim( context.localUtil.Format( A825SubtipoLocalidadId, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(107);\"", "", "", "", "", edtSubtipoLocalidadId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoLocalidadId_Enabled, 1, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGenerales.htm");
            ClassString = "Image";
            StyleString = "";
            // The prompt image next to the locality id gets its link and visibility from
            // imgprompt_825_Link and imgprompt_825_Visible, and its class comes from ClassString
            // set to "Image" just above.
            GxWebStd.gx_bitmap( context, imgprompt_825_Internalname, "prompt.gif", imgprompt_825_Link, "", "", "K2B3", imgprompt_825_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolicitudModificacionDatosGenerales.htm");
            // The locality name is assigned after the prompt image and drawn without TempTags, so
            // like the municipality name it has no focus, change or blur handlers.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A828SubtipoLocalidadNombre", A828SubtipoLocalidadNombre);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // ClassString has to be set back to Attribute_Trn here because the prompt image above
            // changed it to "Image". Rendering this edit with the wrong class would be the result
            // if the reset were removed.
            GxWebStd.gx_single_line_edit( context, edtSubtipoLocalidadNombre_Internalname, StringUtil.RTrim( A828SubtipoLocalidadNombre), StringUtil.RTrim( context.localUtil.Format( A828SubtipoLocalidadNombre, "@!")), "", "", "", "", "", edtSubtipoLocalidadNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoLocalidadNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGenerales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtipocoloniaid_Internalname, "Colonia", "", "", lblTextblocksubtipocoloniaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGenerales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // The colonia cell holds four controls in order: the id edit, its prompt image, the
            // colonia name and the subtype postal code.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A826SubtipoColoniaId", A826SubtipoColoniaId);
            TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 113,'"+sPrefix+"',false,'',0)" + "\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The id is formatted with the "ZZZZ9" picture and drawn with size arguments of 10.
            GxWebStd.gx_single_line_edit( context, edtSubtipoColoniaId_Internalname, StringUtil.RTrim( A826SubtipoColoniaId), StringUtil.RTrim( context.localUtil.Format( A826SubtipoColoniaId, "ZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\";gx.evt.onblur(113);\"", "", "", "", "", edtSubtipoColoniaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoColoniaId_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGenerales.htm");
            ClassString = "Image";
            StyleString = "";
            // Same prompt image pattern as the locality row, driven by imgprompt_826_Link and
            // imgprompt_826_Visible.
            GxWebStd.gx_bitmap( context, imgprompt_826_Internalname, "prompt.gif", imgprompt_826_Link, "", "", "K2B3", imgprompt_826_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolicitudModificacionDatosGenerales.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A829SubtipoColoniaNombre", A829SubtipoColoniaNombre);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSubtipoColoniaNombre_Internalname, StringUtil.RTrim( A829SubtipoColoniaNombre), StringUtil.RTrim( context.localUtil.Format( A829SubtipoColoniaNombre, "@!")), "", "", "", "", "", edtSubtipoColoniaNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoColoniaNombre_Enabled, 0, 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGenerales.htm");
            // The numeric postal code is turned into text for the AJAX response with Str at width
            // 5 and 0 decimals, then left-trimmed. A value of 6000 goes out as "6000", not "
            // 6000".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A830SubtipoCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A830SubtipoCodigoPostal), 5, 0)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The raw value uses NToC with "." as decimal separator and no thousands separator.
            // The display value uses the "ZZZZ9" picture and is left-trimmed only when the field
            // is enabled. With 0, the last 9 keeps one digit, so an enabled field shows "0" and a
            // disabled one shows the padded form.
            GxWebStd.gx_single_line_edit( context, edtSubtipoCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A830SubtipoCodigoPostal), 5, 0, ".", "")), edtSubtipoCodigoPostal_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A830SubtipoCodigoPostal), "ZZZZ9")) : context.localUtil.Format( (decimal)(A830SubtipoCodigoPostal), "ZZZZ9"), "", "", "", "", "", edtSubtipoCodigoPostal_Jsonclick, 0, ClassString, StyleString, "", edtSubtipoCodigoPostal_Visible, edtSubtipoCodigoPostal_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosGenerales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondatosgeneralescodigopostal_Internalname, "Código postal", "", "", lblTextblocksolicitudmodificaciondatosgeneralescodigopostal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGenerales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // The request's own postal code is converted the same way as the subtype postal code
            // above, width 5 and no decimals, before it is queued for the client.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A996SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 5, 0)));
            TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 120,'"+sPrefix+"',false,'',0)" + "\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Unlike the subtype postal code, this edit has handlers. Its onblur calls
            // gx.num.valid_integer with ',' before gx.evt.onblur, so non-integer input is checked
            // in the browser, and the visible slot is a fixed 1.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 5, 0, ".", "")), edtSolicitudModificacionDatosGeneralesCodigoPostal_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), "ZZZZ9")) : context.localUtil.Format( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), "ZZZZ9"), TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(120);\"", "", "", "", "", edtSolicitudModificacionDatosGeneralesCodigoPostal_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesCodigoPostal_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosGenerales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondatosgeneralescalle_Internalname, "Calle del predio", "", "", lblTextblocksolicitudmodificaciondatosgeneralescalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGenerales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // Street, cross street and second cross street share one shape: the "@!" picture, a
            // client-side toUpperCase on blur, and size arguments 80 and 120.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A832SolicitudModificacionDatosGeneralesCalle", A832SolicitudModificacionDatosGeneralesCalle);
            TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 125,'"+sPrefix+"',false,'',0)" + "\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The browser upper-cases the text before gx.evt.onblur runs, so the value the event
            // sees already matches the "@!" picture used for server formatting.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesCalle_Internalname, StringUtil.RTrim( A832SolicitudModificacionDatosGeneralesCalle), StringUtil.RTrim( context.localUtil.Format( A832SolicitudModificacionDatosGeneralesCalle, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(125);\"", "", "", "", "", edtSolicitudModificacionDatosGeneralesCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesCalle_Enabled, 0, 80, "chr", 1, "row", 120, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGenerales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondatosgeneralesnumero_Internalname, "Número exterior", "", "", lblTextblocksolicitudmodificaciondatosgeneralesnumero_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGenerales.htm");
            context.WriteHtmlText( "</td>") ;
            // The exterior and interior numbers share one row, so each value cell uses colspan 1
            // to fit the four-cell width.
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A833SolicitudModificacionDatosGeneralesNumero", A833SolicitudModificacionDatosGeneralesNumero);
            TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 130,'"+sPrefix+"',false,'',0)" + "\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The exterior number uses an empty picture and has no upper-case step on blur, so it
            // is sent as typed apart from the RTrim.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesNumero_Internalname, StringUtil.RTrim( A833SolicitudModificacionDatosGeneralesNumero), StringUtil.RTrim( context.localUtil.Format( A833SolicitudModificacionDatosGeneralesNumero, "")), TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\";gx.evt.onblur(130);\"", "", "", "", "", edtSolicitudModificacionDatosGeneralesNumero_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesNumero_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGenerales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondatosgeneralesnumint_Internalname, "Número interior", "", "", lblTextblocksolicitudmodificaciondatosgeneralesnumint_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGenerales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A834SolicitudModificacionDatosGeneralesNumInt", A834SolicitudModificacionDatosGeneralesNumInt);
            TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 134,'"+sPrefix+"',false,'',0)" + "\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The interior number is formatted with a picture of ten X characters and drawn with
            // size arguments of 10.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesNumInt_Internalname, StringUtil.RTrim( A834SolicitudModificacionDatosGeneralesNumInt), StringUtil.RTrim( context.localUtil.Format( A834SolicitudModificacionDatosGeneralesNumInt, "XXXXXXXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\";gx.evt.onblur(134);\"", "", "", "", "", edtSolicitudModificacionDatosGeneralesNumInt_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesNumInt_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGenerales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondatosgeneralesentrecalle_Internalname, "Entre calle", "", "", lblTextblocksolicitudmodificaciondatosgeneralesentrecalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGenerales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The two cross-street fields share a row, so each is in a colspan 1 cell next to its
            // own label cell.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A835SolicitudModificacionDatosGeneralesEntreCalle", A835SolicitudModificacionDatosGeneralesEntreCalle);
            TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 139,'"+sPrefix+"',false,'',0)" + "\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesEntreCalle_Internalname, StringUtil.RTrim( A835SolicitudModificacionDatosGeneralesEntreCalle), StringUtil.RTrim( context.localUtil.Format( A835SolicitudModificacionDatosGeneralesEntreCalle, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(139);\"", "", "", "", "", edtSolicitudModificacionDatosGeneralesEntreCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesEntreCalle_Enabled, 0, 80, "chr", 1, "row", 120, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGenerales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondatosgeneralesycalle_Internalname, "Y calle", "", "", lblTextblocksolicitudmodificaciondatosgeneralesycalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGenerales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A836SolicitudModificacionDatosGeneralesYCalle", A836SolicitudModificacionDatosGeneralesYCalle);
            TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 143,'"+sPrefix+"',false,'',0)" + "\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesYCalle_Internalname, StringUtil.RTrim( A836SolicitudModificacionDatosGeneralesYCalle), StringUtil.RTrim( context.localUtil.Format( A836SolicitudModificacionDatosGeneralesYCalle, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(143);\"", "", "", "", "", edtSolicitudModificacionDatosGeneralesYCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesYCalle_Enabled, 0, 80, "chr", 1, "row", 120, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGenerales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondatosgeneralesregimencondominio_Internalname, "Régimen condiminio", "", "", lblTextblocksolicitudmodificaciondatosgeneralesregimencondominio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGenerales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The condominium regime is the only static combo (cmb prefix) in this block and is
            // bound as "char" rather than "svchar".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A837SolicitudModificacionDatosGeneralesRegimenCondominio", A837SolicitudModificacionDatosGeneralesRegimenCondominio);
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 148,'"+sPrefix+"',false,'',0)" + "\"";
            // The visible slot is a literal 1, so only Enabled on the combo object changes how it
            // is drawn, and the size arguments differ from the three dynamic combos above.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudModificacionDatosGeneralesRegimenCondominio, cmbSolicitudModificacionDatosGeneralesRegimenCondominio_Internalname, A837SolicitudModificacionDatosGeneralesRegimenCondominio, 1, cmbSolicitudModificacionDatosGeneralesRegimenCondominio_Jsonclick, 0, "", "char", "", 1, cmbSolicitudModificacionDatosGeneralesRegimenCondominio.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\";gx.evt.onblur(148);\"", "", true, "HLP_SolicitudModificacionDatosGenerales.htm");
            // As with the dynamic combos, CurrentValue is set after rendering and before the
            // option list is serialized for the client.
            cmbSolicitudModificacionDatosGeneralesRegimenCondominio.CurrentValue = A837SolicitudModificacionDatosGeneralesRegimenCondominio;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionDatosGeneralesRegimenCondominio_Internalname, "Values", (String)(cmbSolicitudModificacionDatosGeneralesRegimenCondominio.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondatosgeneralescondominio_Internalname, "Condominio", "", "", lblTextblocksolicitudmodificaciondatosgeneralescondominio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGenerales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A838SolicitudModificacionDatosGeneralesCondominio", A838SolicitudModificacionDatosGeneralesCondominio);
            TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 152,'"+sPrefix+"',false,'',0)" + "\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The condominium name is formatted with a picture of forty X characters, which
            // matches its size arguments of 40.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesCondominio_Internalname, StringUtil.RTrim( A838SolicitudModificacionDatosGeneralesCondominio), StringUtil.RTrim( context.localUtil.Format( A838SolicitudModificacionDatosGeneralesCondominio, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\";gx.evt.onblur(152);\"", "", "", "", "", edtSolicitudModificacionDatosGeneralesCondominio_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesCondominio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGenerales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The body and table are closed here, matching the gx_table_start and tbody written at
            // the top. Any row added after this point would fall outside the table.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The companion routine is called with true only after the full table has been
            // written, so it runs after all of this block's markup.
            wb_table5_82_29104e( true) ;
         }
         else
         {
            // When nothing was generated, the companion routine is still called, with false, so
            // the caller always runs both halves.
            wb_table5_82_29104e( false) ;
         }
      }
   }
}
