/*
 * Writes the HTML for one attribute table of a web component. Each row pairs a caption label with
 * an input bound to a record field. Before each input is emitted, the field's current value is
 * pushed into the AJAX response under its attribute name and sPrefix, so the client-side state and
 * the markup carry the same text. Integer ids go through an eight-digit picture, dates through
 * "99/99/9999" with a calendar trigger, and text through its own picture with right-trimming. The
 * class fields ClassString, StyleString and TempTags serve as shared scratch buffers and are reset
 * before each control.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class solaltamimetro : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Renders the attribute table for the ownership, deed and registry fields, then always calls
      /// wb_table19_317_6O96e with the same flag. When wbgen is false nothing is written here, and
      /// only the closing routine runs.
      /// </summary>
      protected void wb_table19_317_6O96( bool wbgen )
      {
         // The branch only decides whether markup is written. Both paths end in the closing
         // routine, so that routine runs even when this table is skipped.
         if ( wbgen )
         {
            // Clears the shared style buffer so that gx_table_start does not pick up a style left
            // over from an earlier table rendered by this component.
            sStyleString = "";
            // The same internal name is passed as both the id and the name of the table, and the
            // container class is fixed. Every row written below goes inside this table until the
            // closing tags near the end.
            GxWebStd.gx_table_start( context, tblTable8_Internalname, tblTable8_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            /* Table start */
            context.WriteHtmlText( "<tbody>") ;
            /* Table body */
            context.WriteHtmlText( "<tr>") ;
            // The first three rows share one shape: a label cell, then a single cell spanning the
            // five other columns. Later rows use three label/value pairs, so the table is six
            // columns wide throughout.
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Renders the caption as a label control rather than raw text, so it has its own
            // internal name and click hook like the other controls.
            GxWebStd.gx_label_ctrl( context, lblTextblockregimenpropiedadid_Internalname, "Regimen propiedad", "", "", lblTextblockregimenpropiedadid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaMimetro.htm");
            context.WriteHtmlText( "</td>") ;
            // colspan 5 makes this cell line up with the six-column rows further down, which have
            // one label cell plus five more cells.
            context.WriteHtmlText( "<td colspan=\"5\" >") ;
            // Str with width 8 and no decimals may pad the number, and LTrim drops that padding.
            // For example, id 42 is sent to the client as 42, not with leading blanks.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
            // The number 322 ties this control's focus event to the onblur(322) call built below.
            // If the two numbers differ, the client would route the events to different controls.
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 322,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            // Reset before each control because the previous control may have left a style in this
            // shared field.
            StyleString = "";
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtRegimenPropiedadId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A149RegimenPropiedadId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A149RegimenPropiedadId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(322);\"", "", "", "", "", edtRegimenPropiedadId_Jsonclick, 0, ClassString, StyleString, "", 1, edtRegimenPropiedadId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaMimetro.htm");
            // The prompt image reuses the shared class buffer with "Image". The two resets keep
            // the edit's attribute class from leaking onto the icon.
            ClassString = "Image";
            StyleString = "";
            // Visibility and link come from imgprompt_1_149_Visible and imgprompt_1_149_Link, so
            // code that sets those fields decides whether the lookup icon shows and where it
            // points.
            GxWebStd.gx_bitmap( context, imgprompt_1_149_Internalname, "prompt.gif", imgprompt_1_149_Link, "", "", "K2B3", imgprompt_1_149_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolAltaMimetro.htm");
            // The name is pushed to the client untrimmed, while the edit below shows it
            // right-trimmed. Only the rendered text loses trailing blanks.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            // Cleared again because the name edit follows the image, which shared the same buffer.
            StyleString = "";
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtRegimenPropiedadNombre_Internalname, StringUtil.RTrim( A150RegimenPropiedadNombre), StringUtil.RTrim( context.localUtil.Format( A150RegimenPropiedadNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtRegimenPropiedadNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtRegimenPropiedadNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaMimetro.htm");
            // Closes the combined id/name cell and then the row, in that order, so the next row
            // starts clean.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The second row repeats the id, prompt and name layout of the first, but for the
            // Tenencia fields.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktenenciaid_Internalname, "Tenencia", "", "", lblTextblocktenenciaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaMimetro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"5\" >") ;
            // Same conversion as the first id. Str pads to eight, then LTrim strips the padding
            // before the value goes into the AJAX response.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
            // Event number 328 pairs this focus handler with onblur(328) on the same edit.
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 328,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            // Reset for the id edit so that no earlier style is carried over.
            StyleString = "";
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtTenenciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A152TenenciaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A152TenenciaId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(328);\"", "", "", "", "", edtTenenciaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTenenciaId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaMimetro.htm");
            ClassString = "Image";
            StyleString = "";
            // The lookup icon for this id. Its visibility and link are read from the
            // imgprompt_1_152 fields set elsewhere in the class.
            GxWebStd.gx_bitmap( context, imgprompt_1_152_Internalname, "prompt.gif", imgprompt_1_152_Link, "", "", "K2B3", imgprompt_1_152_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolAltaMimetro.htm");
            // Pushes the untrimmed name before rendering, as in the first row.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtTenenciaNombre_Internalname, StringUtil.RTrim( A153TenenciaNombre), StringUtil.RTrim( context.localUtil.Format( A153TenenciaNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtTenenciaNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtTenenciaNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaMimetro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The third row holds a combo box instead of an edit with a prompt.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtipotipodocumentoaltapredioid_Internalname, "Tipo de documento", "", "", lblTextblocksubtipotipodocumentoaltapredioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaMimetro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"5\" >") ;
            // The AJAX assignment uses the left-trimmed number, while the combo below receives the
            // untrimmed Str form of the same value.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            /* ComboBox */
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 334,'"+sPrefix+"',false,'',0)\"";
            // The combo takes its selected value as Str(value, 8, 0) without trimming. Its enabled
            // state is read from the combo object's Enabled property, not from a separate field.
            // Event number 334 links the focus and blur handlers.
            GxWebStd.gx_combobox_ctrl1( context, dynSubtipoTipoDocumentoAltaPredioId, dynSubtipoTipoDocumentoAltaPredioId_Internalname, StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0), 1, dynSubtipoTipoDocumentoAltaPredioId_Jsonclick, 0, "", "int", "", 1, dynSubtipoTipoDocumentoAltaPredioId.Enabled, 1, 0, 40, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(334);\"", "", true, "HLP_SolAltaMimetro.htm");
            // The combo object's current value is set to the same string used for rendering,
            // before its JavaScript source is produced on the next line.
            dynSubtipoTipoDocumentoAltaPredioId.CurrentValue = StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0);
            // Sends the combo's item list to the client as the "Values" property, keyed by the
            // combo's internal name and sPrefix, so the client can rebuild the options.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoTipoDocumentoAltaPredioId_Internalname, "Values", dynSubtipoTipoDocumentoAltaPredioId.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The fourth row holds three label/value pairs, each value in a single cell: deed
            // number, deed date and notary.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredionumdoc_Internalname, "Escritura No.", "", "", lblTextblocksolaltapredionumdoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaMimetro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Text fields are pushed as stored. Trimming only applies to what is rendered.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2290SolAltaPredioNumDoc", A2290SolAltaPredioNumDoc);
            // Event number 339 links focus and blur for the deed number edit.
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 339,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioNumDoc_Internalname, StringUtil.RTrim( A2290SolAltaPredioNumDoc), StringUtil.RTrim( context.localUtil.Format( A2290SolAltaPredioNumDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(339);\"", "", "", "", "", edtSolAltaPredioNumDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioNumDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaMimetro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The second pair of this row starts here, taking the middle label/value columns.
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediofechaesc_Internalname, "Fecha Escritura", "", "", lblTextblocksolaltaprediofechaesc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaMimetro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Dates are pushed already formatted with "99/99/9999", unlike the text fields, so the
            // client receives the same string the edit shows.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2288SolAltaPredioFechaEsc", context.localUtil.Format(A2288SolAltaPredioFechaEsc, "99/99/9999"));
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 343,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_TrnDate";
            StyleString = "";
            // The wrapping div's id is the edit's internal name plus "_dp_container". Its nowrap,
            // inline style keeps the date edit and the calendar icon on one line.
            context.WriteHtmlText( "<div id=\""+edtSolAltaPredioFechaEsc_Internalname+"_dp_container"+"\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioFechaEsc_Internalname, context.localUtil.Format(A2288SolAltaPredioFechaEsc, "99/99/9999"), context.localUtil.Format( A2288SolAltaPredioFechaEsc, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(343);\"", "", "", "", "", edtSolAltaPredioFechaEsc_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioFechaEsc_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaMimetro.htm");
            // The trigger icon's id is the edit's internal name plus "_dp_trigger". It receives 0
            // when edtSolAltaPredioFechaEsc_Enabled is 0 and 1 for any other value, so it follows
            // the edit's enabled state.
            GxWebStd.gx_bitmap( context, edtSolAltaPredioFechaEsc_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtSolAltaPredioFechaEsc_Enabled==0) ? 0 : 1), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_SolAltaMimetro.htm");
            // The WriteHtmlTextNl variant closes the date container and adds a newline after it.
            context.WriteHtmlTextNl( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The third pair of the fourth row, filling the last two of the six columns.
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredionotariatxt_Internalname, "Notaria", "", "", lblTextblocksolaltapredionotariatxt_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaMimetro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Pushes the notary text before the edit is written, keeping the same order as every
            // other field.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3182SolAltaPredioNotariaTxt", A3182SolAltaPredioNotariaTxt);
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 347,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioNotariaTxt_Internalname, StringUtil.RTrim( A3182SolAltaPredioNotariaTxt), StringUtil.RTrim( context.localUtil.Format( A3182SolAltaPredioNotariaTxt, "XXXXXXXXXXXXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(347);\"", "", "", "", "", edtSolAltaPredioNotariaTxt_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioNotariaTxt_Enabled, 0, 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaMimetro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The fifth row has two pairs. The second value cell spans three columns so the row
            // still covers all six.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediolugarreg_Internalname, "Localidad Notaria", "", "", lblTextblocksolaltaprediolugarreg_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaMimetro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The place text is sent to the client unformatted, ahead of its edit.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2302SolAltaPredioLugarReg", A2302SolAltaPredioLugarReg);
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 352,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioLugarReg_Internalname, StringUtil.RTrim( A2302SolAltaPredioLugarReg), StringUtil.RTrim( context.localUtil.Format( A2302SolAltaPredioLugarReg, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(352);\"", "", "", "", "", edtSolAltaPredioLugarReg_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioLugarReg_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaMimetro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // This label opens the second pair of the fifth row.
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredionoboleta_Internalname, "No. Registro", "", "", lblTextblocksolaltapredionoboleta_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaMimetro.htm");
            context.WriteHtmlText( "</td>") ;
            // colspan 3 fills the fourth through sixth columns, because this row has only two
            // pairs.
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // Event number 356 follows for this field's focus and blur handlers.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2295SolAltaPredioNoBoleta", A2295SolAltaPredioNoBoleta);
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 356,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioNoBoleta_Internalname, StringUtil.RTrim( A2295SolAltaPredioNoBoleta), StringUtil.RTrim( context.localUtil.Format( A2295SolAltaPredioNoBoleta, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(356);\"", "", "", "", "", edtSolAltaPredioNoBoleta_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioNoBoleta_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaMimetro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The sixth row has three single-cell pairs: partida, fojas and tomo.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediopartidabol_Internalname, "Partida", "", "", lblTextblocksolaltaprediopartidabol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaMimetro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Each of the three fields in this row follows the same pattern: AJAX assignment, then
            // TempTags with its own event number, then the edit.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2297SolAltaPredioPartidaBol", A2297SolAltaPredioPartidaBol);
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 361,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioPartidaBol_Internalname, StringUtil.RTrim( A2297SolAltaPredioPartidaBol), StringUtil.RTrim( context.localUtil.Format( A2297SolAltaPredioPartidaBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(361);\"", "", "", "", "", edtSolAltaPredioPartidaBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioPartidaBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaMimetro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Middle pair of the sixth row.
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioafojasbol_Internalname, "Fojas", "", "", lblTextblocksolaltapredioafojasbol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaMimetro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Pushes the fojas text for the client before rendering.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2298SolAltaPredioAFojasBol", A2298SolAltaPredioAFojasBol);
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 365,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAFojasBol_Internalname, StringUtil.RTrim( A2298SolAltaPredioAFojasBol), StringUtil.RTrim( context.localUtil.Format( A2298SolAltaPredioAFojasBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(365);\"", "", "", "", "", edtSolAltaPredioAFojasBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioAFojasBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaMimetro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Last pair of the sixth row.
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediotomodoc_Internalname, "Tomo", "", "", lblTextblocksolaltaprediotomodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaMimetro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Pushes the tomo text under its attribute name.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2292SolAltaPredioTomoDoc", A2292SolAltaPredioTomoDoc);
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 369,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioTomoDoc_Internalname, StringUtil.RTrim( A2292SolAltaPredioTomoDoc), StringUtil.RTrim( context.localUtil.Format( A2292SolAltaPredioTomoDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(369);\"", "", "", "", "", edtSolAltaPredioTomoDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioTomoDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaMimetro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The seventh row pairs a text field with a date whose cell spans three columns.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioseccionbol_Internalname, "Sección", "", "", lblTextblocksolaltapredioseccionbol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaMimetro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Pushes the section text before its edit is written.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2300SolAltaPredioSeccionBol", A2300SolAltaPredioSeccionBol);
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 374,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSeccionBol_Internalname, StringUtil.RTrim( A2300SolAltaPredioSeccionBol), StringUtil.RTrim( context.localUtil.Format( A2300SolAltaPredioSeccionBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(374);\"", "", "", "", "", edtSolAltaPredioSeccionBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSeccionBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaMimetro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediofechareg_Internalname, "Fecha Registro", "", "", lblTextblocksolaltaprediofechareg_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaMimetro.htm");
            context.WriteHtmlText( "</td>") ;
            // colspan 3 takes the rest of the six columns after the Sección pair and this label.
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // Pushed in the same "99/99/9999" form that the edit displays.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2303SolAltaPredioFechaReg", context.localUtil.Format(A2303SolAltaPredioFechaReg, "99/99/9999"));
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 378,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_TrnDate";
            StyleString = "";
            // Same inline container as the deed date, so the registry date and its icon stay on
            // one line.
            context.WriteHtmlText( "<div id=\""+edtSolAltaPredioFechaReg_Internalname+"_dp_container"+"\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioFechaReg_Internalname, context.localUtil.Format(A2303SolAltaPredioFechaReg, "99/99/9999"), context.localUtil.Format( A2303SolAltaPredioFechaReg, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(378);\"", "", "", "", "", edtSolAltaPredioFechaReg_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioFechaReg_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaMimetro.htm");
            // The calendar icon argument is derived from edtSolAltaPredioFechaReg_Enabled: 0 stays
            // 0, and any other value gives 1.
            GxWebStd.gx_bitmap( context, edtSolAltaPredioFechaReg_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtSolAltaPredioFechaReg_Enabled==0) ? 0 : 1), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_SolAltaMimetro.htm");
            // Closes the date container before the cell is closed.
            context.WriteHtmlTextNl( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The eighth and last row holds the folio text, the folio date and then a group of
            // extra edits in the same last cell.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediofoliodoc_Internalname, "Folio", "", "", lblTextblocksolaltaprediofoliodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaMimetro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The folio text is pushed as stored, ahead of its edit.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2294SolAltaPredioFolioDoc", A2294SolAltaPredioFolioDoc);
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 383,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioFolioDoc_Internalname, StringUtil.RTrim( A2294SolAltaPredioFolioDoc), StringUtil.RTrim( context.localUtil.Format( A2294SolAltaPredioFolioDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(383);\"", "", "", "", "", edtSolAltaPredioFolioDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioFolioDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaMimetro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The label text is passed exactly as shown, including its double space.
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediofechafolioesc_Internalname, "Fecha  Folio", "", "", lblTextblocksolaltaprediofechafolioesc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaMimetro.htm");
            context.WriteHtmlText( "</td>") ;
            // This cell spans the last three columns and holds the date plus five more edits
            // written after the date container.
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // Formatted date pushed to the client so that it matches the edit's display string.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3028SolAltaPredioFechaFolioEsc", context.localUtil.Format(A3028SolAltaPredioFechaFolioEsc, "99/99/9999"));
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 387,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_TrnDate";
            StyleString = "";
            // The container id is built from this edit's internal name, so each date edit on the
            // page gets its own container and trigger ids.
            context.WriteHtmlText( "<div id=\""+edtSolAltaPredioFechaFolioEsc_Internalname+"_dp_container"+"\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioFechaFolioEsc_Internalname, context.localUtil.Format(A3028SolAltaPredioFechaFolioEsc, "99/99/9999"), context.localUtil.Format( A3028SolAltaPredioFechaFolioEsc, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(387);\"", "", "", "", "", edtSolAltaPredioFechaFolioEsc_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioFechaFolioEsc_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaMimetro.htm");
            // The trigger appears enabled only while edtSolAltaPredioFechaFolioEsc_Enabled is not
            // 0.
            GxWebStd.gx_bitmap( context, edtSolAltaPredioFechaFolioEsc_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtSolAltaPredioFechaFolioEsc_Enabled==0) ? 0 : 1), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_SolAltaMimetro.htm");
            // After this point the cell holds plain edits with no labels of their own.
            context.WriteHtmlTextNl( "</div>") ;
            // The next five edits (VolDoc, LibroDoc, FolioBol, TomoBol, ActoBol) are written into
            // the same cell. Each value is pushed to the client before its edit, whatever that
            // edit's visibility.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2291SolAltaPredioVolDoc", A2291SolAltaPredioVolDoc);
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 388,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioVolDoc_Internalname, StringUtil.RTrim( A2291SolAltaPredioVolDoc), StringUtil.RTrim( context.localUtil.Format( A2291SolAltaPredioVolDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(388);\"", "", "", "", "", edtSolAltaPredioVolDoc_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioVolDoc_Visible, edtSolAltaPredioVolDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaMimetro.htm");
            // Events 389 to 392 continue the numbering for the remaining unlabeled edits in this
            // cell.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2293SolAltaPredioLibroDoc", A2293SolAltaPredioLibroDoc);
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 389,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioLibroDoc_Internalname, StringUtil.RTrim( A2293SolAltaPredioLibroDoc), StringUtil.RTrim( context.localUtil.Format( A2293SolAltaPredioLibroDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(389);\"", "", "", "", "", edtSolAltaPredioLibroDoc_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioLibroDoc_Visible, edtSolAltaPredioLibroDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaMimetro.htm");
            // Pushes the folio text of this record field before its edit.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2296SolAltaPredioFolioBol", A2296SolAltaPredioFolioBol);
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 390,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioFolioBol_Internalname, StringUtil.RTrim( A2296SolAltaPredioFolioBol), StringUtil.RTrim( context.localUtil.Format( A2296SolAltaPredioFolioBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(390);\"", "", "", "", "", edtSolAltaPredioFolioBol_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioFolioBol_Visible, edtSolAltaPredioFolioBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaMimetro.htm");
            // Pushes the tomo value of this record field to the client.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2299SolAltaPredioTomoBol", A2299SolAltaPredioTomoBol);
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 391,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioTomoBol_Internalname, StringUtil.RTrim( A2299SolAltaPredioTomoBol), StringUtil.RTrim( context.localUtil.Format( A2299SolAltaPredioTomoBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(391);\"", "", "", "", "", edtSolAltaPredioTomoBol_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioTomoBol_Visible, edtSolAltaPredioTomoBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaMimetro.htm");
            // The last field in the cell, pushed before its edit like all the others.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2301SolAltaPredioActoBol", A2301SolAltaPredioActoBol);
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 392,'"+sPrefix+"',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioActoBol_Internalname, StringUtil.RTrim( A2301SolAltaPredioActoBol), StringUtil.RTrim( context.localUtil.Format( A2301SolAltaPredioActoBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(392);\"", "", "", "", "", edtSolAltaPredioActoBol_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioActoBol_Visible, edtSolAltaPredioActoBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaMimetro.htm");
            // Closes the shared cell and the final row. Any further control would have to be added
            // before these tags to stay inside the row.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The body and table are closed here, before the closing routine is called, so
            // whatever that routine writes comes after the finished table.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Passes true so the closing routine knows this table was rendered.
            wb_table19_317_6O96e( true) ;
         }
         else
         {
            // With false, no table markup was written. Only the closing routine runs, and it
            // receives the same flag.
            wb_table19_317_6O96e( false) ;
         }
      }
   }
}
