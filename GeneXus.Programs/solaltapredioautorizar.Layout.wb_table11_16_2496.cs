/*
 * Writes one block of an HTML form as a table of label and value rows for a request record. The
 * values include a source key, the request id, cadastral keys, a population, region codes, dates,
 * a status, lookup ids with their names, last paid year and period, sector and zone with their
 * definitions, a land value per square metre and a category. For each value it first queues the
 * current attribute into the ajax response under its attribute name with sPrefix, then renders the
 * matching input, date picker, combo or textarea. Numbers are formatted twice: a plain machine
 * string as the control value and a picture-formatted string for display. Shared fields such as
 * ClassString, StyleString and TempTags are overwritten before each control, so the order of
 * assignments within a block matters. When wbgen is false nothing is written and only the closing
 * companion method runs.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
    public partial class solaltapredioautorizar : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Emits the whole table only when wbgen is true, and in both branches ends by calling
        /// wb_table11_16_2496e with the same flag. Any new row must go between the opening tbody
        /// and the closing tags written at the end of the true branch.
        /// </summary>
        protected void wb_table11_16_2496( bool wbgen )
        {
            // The false branch writes no markup at all, so no attributes are queued into the ajax
            // response for this table when generation is off.
            if ( wbgen )
            {
               // sStyleString is a shared field, so it is cleared here; otherwise a style left by
               // an earlier table would be passed into this table's start tag.
               sStyleString = "";
               // The same internal name is passed twice, and the container class
               // "Table_AttributeContainer" is applied; the table start must come before the raw
               // tbody and row tags written next.
               GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
               // The body and row tags are written as literal text, so each opening tag below must
               // be matched by a closing tag written later in this method, or the page markup
               // becomes unbalanced.
               context.WriteHtmlText( "<tbody>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               // The source key is queued into the ajax response as its raw string before the edit
               // is rendered, so the client gets the value both in the markup and in the response.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The number passed to gx.evt.onfocus here must match the one passed to
               // gx.evt.onblur in the same control's script; each field below uses its own pair
               // (19, 22, 27, and so on). sPrefix is spliced into the script string.
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               // The display value uses the "@!" picture, and the blur script also upper-cases the
               // text on the client, so upper-casing happens on both sides. Width and length are
               // both 10 characters. Its visibility comes from edtCveFteMT_Visible rather than a
               // fixed 1.
               GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(19);\""+"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               // The first two rows hold a single cell with no label cell, unlike the labelled
               // rows below, which use a label cell plus a colspan of 3.
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               // Str with length 8 and no decimals pads the id to eight characters, and LTrim
               // removes the padding; for example, 42 becomes "      42" and then "42" in the ajax
               // response.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               // The control value comes from NToC with "." as the decimal separator and no
               // thousands separator, while the display uses the "ZZZZZZZ9" picture, which
               // suppresses leading zeros. LTrim then strips the leading spaces, so 42 shows as
               // "42". The blur script validates an integer before firing the blur event.
               // Visibility comes from edtSolAltaPredioId_Visible.
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A697SolAltaPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A697SolAltaPredioId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(22);\""+"", "", "", "", "", edtSolAltaPredioId_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioId_Visible, edtSolAltaPredioId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               // ClassString and StyleString are fields shared by every control in this method, so
               // each block resets them before use; a block that skipped the reset would inherit
               // the previous control's class.
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               // Labels are written with fixed text, here "Clave catastral", and the label class
               // "TextBlock_TrnAttDesc"; only the value cell next to it carries the data.
               GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediocvecatastral_Internalname, "Clave catastral", "", "", lblTextblocksolaltaprediocvecatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
               context.WriteHtmlText( "</td>") ;
               // The value cell spans three columns, so each labelled row fills four columns in
               // total: one label cell plus three. The paid year and period row keeps the same
               // total with two pairs of colspan 1.
               context.WriteHtmlText( "<td colspan=\"3\" >") ;
               // String attributes are queued as they are, without trimming, while the edit below
               // right-trims them for both its value and its display.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               // The empty picture applies no formatting beyond RTrim. Visibility is fixed at 1,
               // so only the enabled flag controls this 25-character field.
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCveCatastral_Internalname, StringUtil.RTrim( A698SolAltaPredioCveCatastral), StringUtil.RTrim( context.localUtil.Format( A698SolAltaPredioCveCatastral, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(27);\""+"", "", "", "", "", edtSolAltaPredioCveCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioCveCatastral_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               // The population row shows the id edit followed by a read-only style name edit in
               // the same cell, so the two appear side by side.
               GxWebStd.gx_label_ctrl( context, lblTextblockcatastropoblacionid_Internalname, "Población", "", "", lblTextblockcatastropoblacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"3\" >") ;
               // The id is queued into the ajax response in the same way as the request id: padded
               // to eight characters with Str, then left-trimmed.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               // Uses the same value and display pair as the other 8-digit id fields, with its own
               // focus and blur event number, 32.
               GxWebStd.gx_single_line_edit( context, edtCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A184CatastroPoblacionId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(32);\""+"", "", "", "", "", edtCatastroPoblacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCatastroPoblacionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
               // The population name is queued separately from the id, so the client receives both
               // values even though only the id field has event scripts.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
               ClassString = "Attribute_Trn";
               StyleString = "";
               // The name edit gets no TempTags and no script string, so it has no focus, change
               // or blur handlers. The 50-character "X" picture matches its width and length of
               // 50.
               GxWebStd.gx_single_line_edit( context, edtCatastroPoblacionNombre_Internalname, StringUtil.RTrim( A185CatastroPoblacionNombre), StringUtil.RTrim( context.localUtil.Format( A185CatastroPoblacionNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCatastroPoblacionNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtCatastroPoblacionNombre_Enabled, 0, 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblockregion_Internalname, "Región", "", "", lblTextblockregion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"3\" >") ;
               // Region, super block and block are AV-prefixed values rather than A-prefixed
               // attributes, but they are queued into the ajax response in the same way.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1666Region", AV1666Region);
               ClassString = "Attribute_Trn";
               StyleString = "";
               // Has no event script. The "XXX" picture and the width and length of 3 agree, so a
               // longer value does not fit the field as rendered.
               GxWebStd.gx_single_line_edit( context, edtavRegion_Internalname, StringUtil.RTrim( AV1666Region), StringUtil.RTrim( context.localUtil.Format( AV1666Region, "XXX")), "", "", "", "", "", edtavRegion_Jsonclick, 0, ClassString, StyleString, "", 1, edtavRegion_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksupermanzana_Internalname, "Super manzana", "", "", lblTextblocksupermanzana_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"3\" >") ;
               // Same pattern as the region row: a three-character code queued and rendered
               // without event handlers.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1667SuperManzana", AV1667SuperManzana);
               ClassString = "Attribute_Trn";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtavSupermanzana_Internalname, StringUtil.RTrim( AV1667SuperManzana), StringUtil.RTrim( context.localUtil.Format( AV1667SuperManzana, "XXX")), "", "", "", "", "", edtavSupermanzana_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSupermanzana_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblockmanzana_Internalname, "Manzana", "", "", lblTextblockmanzana_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"3\" >") ;
               // Same three-character pattern again; the three code rows differ only in their
               // label, attribute name and control name.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1668Manzana", AV1668Manzana);
               ClassString = "Attribute_Trn";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtavManzana_Internalname, StringUtil.RTrim( AV1668Manzana), StringUtil.RTrim( context.localUtil.Format( AV1668Manzana, "XXX")), "", "", "", "", "", edtavManzana_Jsonclick, 0, ClassString, StyleString, "", 1, edtavManzana_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               // Starts the date row; its value cell holds both the date edit and the status
               // combo.
               GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioaltafecha_Internalname, "Fecha de alta", "", "", lblTextblocksolaltapredioaltafecha_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"3\" >") ;
               // The date is queued already formatted with the "99/99/9999" picture, so the client
               // receives the same text that the edit displays.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A714SolAltaPredioAltaFecha", context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"));
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'"+sPrefix+"',false,'',0)\"";
               // Date fields use the "Attribute_TrnDate" class instead of "Attribute_Trn".
               ClassString = "Attribute_TrnDate";
               StyleString = "";
               // The inline, nowrap container holds the edit and its calendar trigger, keeping
               // them on one line; its id is the edit's internal name plus "_dp_container", and
               // the trigger id follows the same pattern with "_dp_trigger".
               context.WriteHtmlText( "<div id=\""+edtSolAltaPredioAltaFecha_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
               // The blur script validates a 10-character date in DMY order with the 'spa'
               // setting, so "31/12/2023" is read as day 31, month 12, year 2023.
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAltaFecha_Internalname, context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"), context.localUtil.Format( A714SolAltaPredioAltaFecha, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(53);\""+"", "", "", "", "", edtSolAltaPredioAltaFecha_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioAltaFecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
               // The trigger image is enabled only when the date edit is enabled: an enabled value
               // of 0 yields 0 here, and any other value yields 1.
               GxWebStd.gx_bitmap( context, edtSolAltaPredioAltaFecha_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", edtSolAltaPredioAltaFecha_Enabled==0 ? 0 : 1, 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_SolAltaPredioAutorizar.htm");
               // Closes the picker container with a trailing new line; it must follow both the
               // edit and the trigger.
               context.WriteHtmlTextNl( "</div>") ;
               // The status is queued before the combo is rendered, in the same cell as the date.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
               ClassString = "Attribute_Trn";
               StyleString = "";
               // TempTags is set after the class and style here, unlike the other blocks, but all
               // three are set before the combo call reads them.
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 54,'"+sPrefix+"',false,'',0)\"";
               // Visibility and enabled state come from the combo object itself rather than from
               // separate fields, and A715SolAltaPredioStatus is passed as the selected value.
               GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioStatus, cmbSolAltaPredioStatus_Internalname, A715SolAltaPredioStatus, 1, cmbSolAltaPredioStatus_Jsonclick, 0, "", "char", "", cmbSolAltaPredioStatus.Visible, cmbSolAltaPredioStatus.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(54);\"", "", true, "HLP_SolAltaPredioAutorizar.htm");
               // Keeps the combo object's current value equal to the status attribute after
               // rendering, so later uses of the object see the same value the page shows.
               cmbSolAltaPredioStatus.CurrentValue = A715SolAltaPredioStatus;
               // Sends the combo's option list, serialized by ToJavascriptSource, as its "Values"
               // property in the ajax response, so the client can rebuild the options alongside
               // the queued status.
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioStatus_Internalname, "Values", cmbSolAltaPredioStatus.ToJavascriptSource());
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               // The ownership regime, tenure and physical condition rows each pair an 8-digit id
               // edit with a 40-character name edit.
               GxWebStd.gx_label_ctrl( context, lblTextblockregimenpropiedadid_Internalname, "Regimen propiedad", "", "", lblTextblockregimenpropiedadid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"3\" >") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 59,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               // Focus and blur use the number 59. The id has both change and integer-validation
               // scripts, unlike the name beside it.
               GxWebStd.gx_single_line_edit( context, edtRegimenPropiedadId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A149RegimenPropiedadId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A149RegimenPropiedadId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(59);\""+"", "", "", "", "", edtRegimenPropiedadId_Jsonclick, 0, ClassString, StyleString, "", 1, edtRegimenPropiedadId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
               ClassString = "Attribute_Trn";
               StyleString = "";
               // The 40-character "X" picture matches the width and length of 40; without TempTags
               // the name field has no event handlers.
               GxWebStd.gx_single_line_edit( context, edtRegimenPropiedadNombre_Internalname, StringUtil.RTrim( A150RegimenPropiedadNombre), StringUtil.RTrim( context.localUtil.Format( A150RegimenPropiedadNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtRegimenPropiedadNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtRegimenPropiedadNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocktenenciaid_Internalname, "Tenencia", "", "", lblTextblocktenenciaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"3\" >") ;
               // Queued with the same eight-character Str and LTrim formatting as the other ids.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 65,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               // Same id pattern, with its own event number, 65.
               GxWebStd.gx_single_line_edit( context, edtTenenciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A152TenenciaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A152TenenciaId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(65);\""+"", "", "", "", "", edtTenenciaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTenenciaId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
               ClassString = "Attribute_Trn";
               StyleString = "";
               // The name field has the same 40-character layout as the regime name.
               GxWebStd.gx_single_line_edit( context, edtTenenciaNombre_Internalname, StringUtil.RTrim( A153TenenciaNombre), StringUtil.RTrim( context.localUtil.Format( A153TenenciaNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtTenenciaNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtTenenciaNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblockcondicionfisicaid_Internalname, "Condición física", "", "", lblTextblockcondicionfisicaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"3\" >") ;
               // Queued in the same way as the other ids in this table.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 71,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               // Same id pattern, with its own event number, 71.
               GxWebStd.gx_single_line_edit( context, edtCondicionFisicaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A165CondicionFisicaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A165CondicionFisicaId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(71);\""+"", "", "", "", "", edtCondicionFisicaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCondicionFisicaId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
               ClassString = "Attribute_Trn";
               StyleString = "";
               // A 40-character name without event handlers, like the two rows above it.
               GxWebStd.gx_single_line_edit( context, edtCondicionFisicaNombre_Internalname, StringUtil.RTrim( A166CondicionFisicaNombre), StringUtil.RTrim( context.localUtil.Format( A166CondicionFisicaNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCondicionFisicaNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtCondicionFisicaNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               // This row places two label and value pairs side by side, each value cell with
               // colspan 1, so the row still spans four columns.
               GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioultimoejerciciopagado_Internalname, "Ultimo ejercicio pagado", "", "", lblTextblocksolaltapredioultimoejerciciopagado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"1\" >") ;
               // The year is queued with a width of 4; for example, 2023 becomes "2023", and 7
               // becomes "   7" before LTrim and "7" after it.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A727SolAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), 4, 0)));
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 77,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               // The display picture "ZZZ9" is left-trimmed only when the edit is enabled. When
               // the value is 7 and the edit is disabled, the display keeps its padding as "   7";
               // when enabled it is "7".
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioUltimoEjercicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), 4, 0, ".", "")), ((edtSolAltaPredioUltimoEjercicioPagado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), "ZZZ9")) : context.localUtil.Format( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(77);\""+"", "", "", "", "", edtSolAltaPredioUltimoEjercicioPagado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioUltimoEjercicioPagado_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioultimoperiodopagado_Internalname, "Ultimo periodo pagado", "", "", lblTextblocksolaltapredioultimoperiodopagado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"1\" >") ;
               // The period is queued with a width of 2, so 3 becomes " 3" and then "3".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A728SolAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), 2, 0)));
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 81,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               // Uses the same conditional trim as the year field, with the "Z9" picture, so a
               // disabled edit shows 3 as " 3".
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), 2, 0, ".", "")), ((edtSolAltaPredioUltimoPeriodoPagado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), "Z9")) : context.localUtil.Format( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), "Z9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(81);\""+"", "", "", "", "", edtSolAltaPredioUltimoPeriodoPagado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioUltimoPeriodoPagado_Enabled, 0, 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediocvecatastralanterior_Internalname, "Clave catastral anterior", "", "", lblTextblocksolaltaprediocvecatastralanterior_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"3\" >") ;
               // The previous cadastral key is queued raw, like the current key, and rendered with
               // the same 25-character layout.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A734SolAltaPredioCveCatastralAnterior", A734SolAltaPredioCveCatastralAnterior);
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 86,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               // The empty picture together with RTrim means trailing spaces are dropped for
               // display only; the queued value above is not trimmed.
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCveCatastralAnterior_Internalname, StringUtil.RTrim( A734SolAltaPredioCveCatastralAnterior), StringUtil.RTrim( context.localUtil.Format( A734SolAltaPredioCveCatastralAnterior, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(86);\""+"", "", "", "", "", edtSolAltaPredioCveCatastralAnterior_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioCveCatastralAnterior_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediofechaultimopago_Internalname, "Fecha de ultimo pago", "", "", lblTextblocksolaltaprediofechaultimopago_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"3\" >") ;
               // Like the registration date, the last payment date is queued already formatted
               // with "99/99/9999".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1030SolAltaPredioFechaUltimoPago", context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"));
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 91,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_TrnDate";
               StyleString = "";
               // A second picker container, named after this edit, following the same pattern as
               // the registration date.
               context.WriteHtmlText( "<div id=\""+edtSolAltaPredioFechaUltimoPago_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
               // The date is validated in DMY order with the 'spa' setting on blur, under event
               // number 91.
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioFechaUltimoPago_Internalname, context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"), context.localUtil.Format( A1030SolAltaPredioFechaUltimoPago, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(91);\""+"", "", "", "", "", edtSolAltaPredioFechaUltimoPago_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioFechaUltimoPago_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
               // The trigger is disabled whenever this date edit is disabled, mirroring the
               // registration date trigger.
               GxWebStd.gx_bitmap( context, edtSolAltaPredioFechaUltimoPago_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", edtSolAltaPredioFechaUltimoPago_Enabled==0 ? 0 : 1, 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_SolAltaPredioAutorizar.htm");
               context.WriteHtmlTextNl( "</div>") ;
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorid_Internalname, "Sector", "", "", lblTextblockpobsectorid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"3\" >") ;
               // The sector id is a string value, unlike the numeric ids, so it is queued without
               // Str formatting.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 96,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               // The "XXXXX" picture and the width and length of 5 match. This string id still has
               // change and blur scripts, but no integer validation.
               GxWebStd.gx_single_line_edit( context, edtPobSectorId_Internalname, StringUtil.RTrim( A492PobSectorId), StringUtil.RTrim( context.localUtil.Format( A492PobSectorId, "XXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(96);\""+"", "", "", "", "", edtPobSectorId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorId_Enabled, 1, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
               // The sector definition is queued before its textarea is rendered.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
               ClassString = "Attribute_Trn";
               StyleString = "";
               ClassString = "Attribute_Trn";
               StyleString = "";
               // The definition is rendered as a textarea 80 characters wide and 10 rows tall,
               // with "1000" passed as its size limit; RTrim drops trailing spaces from the shown
               // text.
               GxWebStd.gx_html_textarea( context, edtPobSectorDefinicion_Internalname, StringUtil.RTrim( A493PobSectorDefinicion), "", "", 0, 1, edtPobSectorDefinicion_Enabled, 0, 80, "chr", 10, "row", StyleString, ClassString, "1000", -1, "", true, "HLP_SolAltaPredioAutorizar.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorzonaid_Internalname, "Zona", "", "", lblTextblockpobsectorzonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"3\" >") ;
               // Queued as a raw string, like the sector id.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 102,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               // Same five-character string id layout as the sector, with event number 102.
               GxWebStd.gx_single_line_edit( context, edtPobSectorZonaId_Internalname, StringUtil.RTrim( A498PobSectorZonaId), StringUtil.RTrim( context.localUtil.Format( A498PobSectorZonaId, "XXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(102);\""+"", "", "", "", "", edtPobSectorZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorZonaId_Enabled, 1, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
               ClassString = "Attribute_Trn";
               StyleString = "";
               ClassString = "Attribute_Trn";
               StyleString = "";
               // Same textarea layout as the sector definition: 80 characters wide, 10 rows tall,
               // with a limit of "1000".
               GxWebStd.gx_html_textarea( context, edtPobSectorZonaDefinicion_Internalname, StringUtil.RTrim( A499PobSectorZonaDefinicion), "", "", 0, 1, edtPobSectorZonaDefinicion_Enabled, 0, 80, "chr", 10, "row", StyleString, ClassString, "1000", -1, "", true, "HLP_SolAltaPredioAutorizar.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorzonavalormetros_Internalname, "Valores M2 terreno", "", "", lblTextblockpobsectorzonavalormetros_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"3\" >") ;
               // The land value keeps 2 decimals; for example, 1234.5 is queued as "1234.50" after
               // LTrim removes the padding from the 18-wide Str.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
               ClassString = "Attribute_Trn";
               StyleString = "";
               // The control value uses NToC with "." as the decimal separator and no thousands
               // separator, giving "1234.50", while the picture "ZZ,ZZZ,ZZZ,ZZ9.99" shows
               // "1,234.50". The display is trimmed only when the field is enabled. The field has
               // no TempTags and no event script.
               GxWebStd.gx_single_line_edit( context, edtPobSectorZonaValorMetros_Internalname, StringUtil.LTrim( StringUtil.NToC( A500PobSectorZonaValorMetros, 18, 2, ".", "")), ((edtPobSectorZonaValorMetros_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A500PobSectorZonaValorMetros, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A500PobSectorZonaValorMetros, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtPobSectorZonaValorMetros_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorZonaValorMetros_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblockcategoriapredioid_Internalname, "Categoría", "", "", lblTextblockcategoriapredioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"3\" >") ;
               // The category id is queued with the same eight-character Str and LTrim formatting
               // as the other numeric ids.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 113,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               // Same 8-digit id pattern, with event number 113.
               GxWebStd.gx_single_line_edit( context, edtCategoriaPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1327CategoriaPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1327CategoriaPredioId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(113);\""+"", "", "", "", "", edtCategoriaPredioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCategoriaPredioId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
               ClassString = "Attribute_Trn";
               StyleString = "";
               ClassString = "Attribute_Trn";
               StyleString = "";
               // The category description uses a smaller textarea than the definitions above: 4
               // rows, with a limit of "250".
               GxWebStd.gx_html_textarea( context, edtCategoriaPredioDescripcion_Internalname, StringUtil.RTrim( A1328CategoriaPredioDescripcion), "", "", 0, 1, edtCategoriaPredioDescripcion_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "250", -1, "", true, "HLP_SolAltaPredioAutorizar.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               // These closing tags match the tbody and table opened at the start of this method,
               // so a row added after this point would fall outside the table.
               context.WriteHtmlText( "</tbody>") ;
               context.WriteHtmlText( "</table>") ;
               // The closing companion runs after the table markup and is given true, matching the
               // branch in which the markup was written.
               wb_table11_16_2496e( true) ;
            }
            else
            {
               // With generation off, only the companion is called, and it is given false.
               wb_table11_16_2496e( false) ;
            }
         }
      }
}
