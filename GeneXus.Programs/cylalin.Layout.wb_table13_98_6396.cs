/*
 * Renders a table of labels and single-line edit boxes for part of the cylalin web component, and
 * puts each bound attribute's value into the AJAX response as well. When the flag is true, the
 * method opens the table and writes four rows that each hold one edit box. It then writes rows of
 * label and edit pairs and closes the table. Before each control it refreshes the shared TempTags,
 * ClassString and StyleString fields that the next GxWebStd call reads. In both branches control
 * ends in wb_table13_98_6396e, which receives the same flag.
 */
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Programs;

namespace GeneXus.Programs
{
    public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Writes nothing itself when wbgen is false; it only forwards the false flag to the
        /// closing companion method, so callers can always call it and let the flag decide whether
        /// markup appears.
        /// </summary>
        protected void wb_table13_98_6396( bool wbgen )
        {
            // Every write below goes straight to the response through context, so the order of
            // these calls is the order of the tags in the page; moving a line moves or breaks the
            // HTML nesting.
            if ( wbgen )
            {
               // sStyleString is a shared field, so it is cleared before use to keep styling from
               // an earlier table out of this table's start tag.
               sStyleString = "";
               // Opens the table with the Table_AttributeContainer class; the matching </tbody>
               // and </table> are written at the end of the true branch, so an early return added
               // between them would leave the table unclosed.
               GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
               // The first four rows each have a single cell with no label, while the later rows
               // hold three label and edit pairs, so these lone boxes fill only the first column
               // of a six-column layout.
               context.WriteHtmlText( "<tbody>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               // Puts the attribute's current value into the AJAX response under the component
               // prefix before the box is drawn, so the client-side copy and the rendered value
               // come from the same variable at the same moment.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
               // The focus handler gets a numeric event id and sPrefix; the same id appears again
               // in this field's onblur text below, so the two must be changed together or the
               // focus and blur events would not match.
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 101,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               // Passes the right-trimmed raw value and the formatted value as separate arguments;
               // visibility and enabled state come from per-field variables, so code elsewhere can
               // hide or lock this box without touching this method.
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoPais_Internalname, StringUtil.RTrim( A703SolAltaPredioSubtipoPais), StringUtil.RTrim( context.localUtil.Format( A703SolAltaPredioSubtipoPais, "")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" "+"onblur=\";gx.evt.onblur(101);\"", "", "", "", "", edtSolAltaPredioSubtipoPais_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioSubtipoPais_Visible, edtSolAltaPredioSubtipoPais_Enabled, 1, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 104,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoEntidad_Internalname, StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad), StringUtil.RTrim( context.localUtil.Format( A704SolAltaPredioSubtipoEntidad, "")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" "+"onblur=\";gx.evt.onblur(104);\"", "", "", "", "", edtSolAltaPredioSubtipoEntidad_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioSubtipoEntidad_Visible, edtSolAltaPredioSubtipoEntidad_Enabled, 1, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               // This field and the Localidad code below use the "@!" picture, and each is paired
               // with a client onblur that upper-cases the text; keep the picture and the
               // toUpperCase script in step so the server and the browser format the value the
               // same way.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 107,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               // The onblur string runs toUpperCase first and then the blur event, so the event
               // handler already sees the upper-cased value.
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoRegion_Internalname, StringUtil.RTrim( A705SolAltaPredioSubtipoRegion), StringUtil.RTrim( context.localUtil.Format( A705SolAltaPredioSubtipoRegion, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" "+"onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(107);\"", "", "", "", "", edtSolAltaPredioSubtipoRegion_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioSubtipoRegion_Visible, edtSolAltaPredioSubtipoRegion_Enabled, 1, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 110,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtSolaltaPredioSubtipoDistrito_Internalname, StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito), StringUtil.RTrim( context.localUtil.Format( A706SolaltaPredioSubtipoDistrito, "")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" "+"onblur=\";gx.evt.onblur(110);\"", "", "", "", "", edtSolaltaPredioSubtipoDistrito_Jsonclick, 0, ClassString, StyleString, "", edtSolaltaPredioSubtipoDistrito_Visible, edtSolaltaPredioSubtipoDistrito_Enabled, 1, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               // From this row on, each label cell is followed by an edit cell with colspan 1,
               // giving six columns per row: three labels and three edit cells.
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediosubtipolocalidad_Internalname, "Localidad", "", "", lblTextblocksolaltaprediosubtipolocalidad_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"1\" >") ;
               // From here on most edit boxes pass a literal 1 where the first four rows passed a
               // _Visible variable, so these are always drawn visible; only their enabled state
               // stays variable.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 115,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoLocalidad_Internalname, StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad), StringUtil.RTrim( context.localUtil.Format( A708SolAltaPredioSubtipoLocalidad, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" "+"onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(115);\"", "", "", "", "", edtSolAltaPredioSubtipoLocalidad_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSubtipoLocalidad_Enabled, 1, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
               // The name box that shares the Localidad cell is drawn without TempTags or any
               // focus, change or blur script, so no client events are wired for it; its attribute
               // value is still put into the AJAX response.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
               ClassString = "Attribute_Trn";
               StyleString = "";
               // An empty string is passed instead of TempTags here, which keeps the focus handler
               // built for the code box above out of this control even though TempTags still holds
               // it.
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoLocalidadNombre_Internalname, StringUtil.RTrim( A711SolAltaPredioSubtipoLocalidadNombre), StringUtil.RTrim( context.localUtil.Format( A711SolAltaPredioSubtipoLocalidadNombre, "@!")), "", "", "", "", "", edtSolAltaPredioSubtipoLocalidadNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSubtipoLocalidadNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediosubtipocolonia_Internalname, "Colonia", "", "", lblTextblocksolaltaprediosubtipocolonia_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"1\" >") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 120,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoColonia_Internalname, StringUtil.RTrim( A709SolAltaPredioSubtipoColonia), StringUtil.RTrim( context.localUtil.Format( A709SolAltaPredioSubtipoColonia, "")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" "+"onblur=\";gx.evt.onblur(120);\"", "", "", "", "", edtSolAltaPredioSubtipoColonia_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSubtipoColonia_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
               // Like the Localidad name box, the Colonia name shares its cell with the code box
               // and has no client event wiring.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
               ClassString = "Attribute_Trn";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoColoniaNombre_Internalname, StringUtil.RTrim( A712SolAltaPredioSubtipoColoniaNombre), StringUtil.RTrim( context.localUtil.Format( A712SolAltaPredioSubtipoColoniaNombre, "@!")), "", "", "", "", "", edtSolAltaPredioSubtipoColoniaNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSubtipoColoniaNombre_Enabled, 0, 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               // Shares its cell with a second postal-code box bound to a different attribute
               // (A713), so two numeric values appear side by side in one table cell.
               GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediocodigopostal_Internalname, "Código postal", "", "", lblTextblocksolaltaprediocodigopostal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"1\" >") ;
               // A numeric attribute has to be turned into text before it goes into the AJAX
               // response: Str with length 5 and no decimals, then LTrim to drop the leading
               // padding, so 1234 goes in as "1234".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A995SolAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0)));
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 125,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               // The raw value comes from NToC with "." as the decimal separator. The shown value
               // uses the "ZZZZ9" picture, which blanks leading-zero positions, and it is
               // left-trimmed only while the box is enabled. For example, 1234 shows as "1234"
               // when enabled and keeps its leading blank when disabled, staying right-aligned.
               // The onblur script calls gx.num.valid_integer before the blur event, so the
               // browser checks the value as an integer first.
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0, ".", "")), ((edtSolAltaPredioCodigoPostal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A995SolAltaPredioCodigoPostal), "ZZZZ9")) : context.localUtil.Format( (decimal)(A995SolAltaPredioCodigoPostal), "ZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" "+"onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(125);\"", "", "", "", "", edtSolAltaPredioCodigoPostal_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioCodigoPostal_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "right", "HLP_CylaLin.htm");
               // The second postal-code attribute is converted the same way, with Str length 5 and
               // LTrim, before it goes into the AJAX response.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
               ClassString = "Attribute_Trn";
               StyleString = "";
               // Unlike the first postal-code box, this one takes its visibility from a variable
               // and has no client events, so it can be hidden on its own while the cell and the
               // first box stay in place.
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoColoniaCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0, ".", "")), ((edtSolAltaPredioSubtipoColoniaCodigoPostal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), "ZZZZ9")) : context.localUtil.Format( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), "ZZZZ9")), "", "", "", "", "", edtSolAltaPredioSubtipoColoniaCodigoPostal_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioSubtipoColoniaCodigoPostal_Visible, edtSolAltaPredioSubtipoColoniaCodigoPostal_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "right", "HLP_CylaLin.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediocalle_Internalname, "Calle", "", "", lblTextblocksolaltaprediocalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"1\" >") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A733SolAltaPredioCalle", A733SolAltaPredioCalle);
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 131,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               // Calle, Entre calle and Y calle all pass 80 and 120 for the two size arguments,
               // whereas the other boxes pass the same number twice.
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCalle_Internalname, StringUtil.RTrim( A733SolAltaPredioCalle), StringUtil.RTrim( context.localUtil.Format( A733SolAltaPredioCalle, "")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" "+"onblur=\";gx.evt.onblur(131);\"", "", "", "", "", edtSolAltaPredioCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioCalle_Enabled, 0, 80, "chr", 1, "row", 120, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredionumext_Internalname, "Número Ext.", "", "", lblTextblocksolaltapredionumext_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"1\" >") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A717SolAltaPredioNumExt", A717SolAltaPredioNumExt);
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 135,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioNumExt_Internalname, StringUtil.RTrim( A717SolAltaPredioNumExt), StringUtil.RTrim( context.localUtil.Format( A717SolAltaPredioNumExt, "")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" "+"onblur=\";gx.evt.onblur(135);\"", "", "", "", "", edtSolAltaPredioNumExt_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioNumExt_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredionumint_Internalname, "Número Int.", "", "", lblTextblocksolaltapredionumint_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"1\" >") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A718SolAltaPredioNumInt", A718SolAltaPredioNumInt);
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 139,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               // NumInt alone uses the "XXXXXXXXXX" picture when formatting; its raw value is
               // still the plain right-trimmed string.
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioNumInt_Internalname, StringUtil.RTrim( A718SolAltaPredioNumInt), StringUtil.RTrim( context.localUtil.Format( A718SolAltaPredioNumInt, "XXXXXXXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" "+"onblur=\";gx.evt.onblur(139);\"", "", "", "", "", edtSolAltaPredioNumInt_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioNumInt_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               // This last row holds only two label and edit pairs, so fewer cells are written
               // than in the rows above.
               GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioentrecalle_Internalname, "Entre calle", "", "", lblTextblocksolaltapredioentrecalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"1\" >") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A719SolAltaPredioEntreCalle", A719SolAltaPredioEntreCalle);
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 144,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioEntreCalle_Internalname, StringUtil.RTrim( A719SolAltaPredioEntreCalle), StringUtil.RTrim( context.localUtil.Format( A719SolAltaPredioEntreCalle, "")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" "+"onblur=\";gx.evt.onblur(144);\"", "", "", "", "", edtSolAltaPredioEntreCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioEntreCalle_Enabled, 0, 80, "chr", 1, "row", 120, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioycalle_Internalname, "Y calle", "", "", lblTextblocksolaltapredioycalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
               context.WriteHtmlText( "</td>") ;
               // Colspan 3 lets the final edit cell fill the rest of the row: label, edit, label,
               // then 3 columns makes 6, the same width as the three-pair rows above.
               context.WriteHtmlText( "<td colspan=\"3\" >") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A720SolAltaPredioYCalle", A720SolAltaPredioYCalle);
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 148,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               // Uses the next event id in the same onfocus and onblur pairing as the earlier
               // boxes; reuse an existing id only if both handlers are meant to share it.
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioYCalle_Internalname, StringUtil.RTrim( A720SolAltaPredioYCalle), StringUtil.RTrim( context.localUtil.Format( A720SolAltaPredioYCalle, "")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" "+"onblur=\";gx.evt.onblur(148);\"", "", "", "", "", edtSolAltaPredioYCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioYCalle_Enabled, 0, 80, "chr", 1, "row", 120, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               // Closes the tbody and the table opened at the start of this branch; these must
               // come after the last row and before the end handler is called.
               context.WriteHtmlText( "</tbody>") ;
               context.WriteHtmlText( "</table>") ;
               // Passes true so the end handler knows the table markup was written.
               wb_table13_98_6396e( true) ;
            }
            else
            {
               // Passes false when no markup was written, so the end handler still runs and sees
               // that the table was skipped.
               wb_table13_98_6396e( false) ;
            }
         }
    }
}
