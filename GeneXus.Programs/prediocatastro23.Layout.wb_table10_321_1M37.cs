/*
 * Writes one attribute table of a record form as HTML, holding the notary, deed, document,
 * receipt, registration and origin fields. The table is written only when the flag passed in is
 * true; either way the method ends by calling wb_table10_321_1M37e with that same flag. Each field
 * follows the same steps: send its current value to the Ajax response, write a label cell, then
 * write an editor cell. The members ClassString, StyleString and TempTags are shared scratch
 * state, so each one is set again right before the control call that reads it. The table has five
 * rows, and each row's colspans add up to fourteen columns.
 */
using System;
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
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class prediocatastro23 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The wbgen flag controls whether any markup is produced. With wbgen false nothing is
      /// written, but the end method is still called, so its closing work always runs exactly once
      /// per call.
      /// </summary>
      protected void wb_table10_321_1M37( bool wbgen )
      {
         // Every write below is inside this branch, so a false flag skips the whole table,
         // including the Ajax value assignments.
         if ( wbgen )
         {
            // An empty sStyleString gives the table no inline style, so its look comes only from
            // the "Table_AttributeContainer" class passed on the next line.
            sStyleString = "";
            // Opens the table element. It must stay matched with the "</table>" written near the
            // end of the branch, or the rest of the page nests inside this table.
            GxWebStd.gx_table_start( context, tblTable8_Internalname, tblTable8_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            // First row: Notaria and Fecha de escritura. The cells span 1+1+1+11 = 14 columns, the
            // same as the widest row below.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            // Writes the caption cell for the notary field. ClassString and StyleString were just
            // reset so the label does not take the styling left over from an earlier control.
            GxWebStd.gx_label_ctrl( context, lblTextblockpredionotaria_Internalname, "Notaria", "", "", lblTextblockpredionotaria_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Sends the current notary number to the client as text. StringUtil.Str gives a fixed
            // width of 4 with no decimals, and LTrim drops the leading padding. For example, 7 is
            // sent as "7", not as padded text.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A302PredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A302PredioNotaria), 4, 0)));
            // The onfocus handler passes this control's number and the component prefix. The
            // onblur handler on the next call uses the same number (326), so both events report
            // the same control.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 326,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The stored value uses NToC with "." as the decimal separator. The shown text uses
            // the picture "ZZZ9", which suppresses leading zeros: 42 becomes "  42". When the
            // editor is enabled that text is left-trimmed to "42"; when it is disabled the padded
            // form is kept. Before the usual onblur event, the client checks the entry with
            // gx.num.valid_integer. The length of 4 matches the four-digit picture.
            GxWebStd.gx_single_line_edit( context, edtPredioNotaria_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A302PredioNotaria), 4, 0, ".", "")), ((edtPredioNotaria_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A302PredioNotaria), "ZZZ9")) : context.localUtil.Format( (decimal)(A302PredioNotaria), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(326);"+"\"", "", "", "", "", edtPredioNotaria_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioNotaria_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediofechaescritura_Internalname, "Fecha de escritura", "", "", lblTextblockprediofechaescritura_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            // A colspan of 11 lets this last editor fill the rest of the 14-column row after three
            // single cells.
            context.WriteHtmlText( "<td colspan=\"11\" >") ;
            // The deed date is sent in the same "99/99/9999" picture the editor displays, so the
            // client value and the shown text agree.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2278PredioFechaEscritura", context.localUtil.Format(A2278PredioFechaEscritura, "99/99/9999"));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 330,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_TrnDate";
            StyleString = "";
            // Wraps the date editor and its calendar trigger in one inline, non-wrapping
            // container. The container id is the editor's internal name plus "_dp_container",
            // which keeps the box and the icon together on one line.
            context.WriteHtmlText( "<div id=\""+edtPredioFechaEscritura_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
            // The onblur handler first runs gx.date.valid_date with 'DMY' order and length 10,
            // which matches "dd/mm/yyyy" text. The client event follows only after that check.
            GxWebStd.gx_single_line_edit( context, edtPredioFechaEscritura_Internalname, context.localUtil.Format(A2278PredioFechaEscritura, "99/99/9999"), context.localUtil.Format( A2278PredioFechaEscritura, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(330);"+"\"", "", "", "", "", edtPredioFechaEscritura_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioFechaEscritura_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
            // The trigger image id is the editor name plus "_dp_trigger". The argument after the
            // image paths is 0 when the editor is disabled, so a read-only date gets no active
            // calendar selector.
            GxWebStd.gx_bitmap( context, edtPredioFechaEscritura_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtPredioFechaEscritura_Enabled==0) ? 0 : 1), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_PredioCatastro23.htm");
            // Closes the container opened above. The "Nl" variant also ends the line in the
            // output.
            context.WriteHtmlTextNl( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Second row: document type, then number, volume, tomo, libro and folio. Five pairs
            // have colspan 1 and the last has colspan 3, so 5×2 + 1 + 3 = 14 columns.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktipodocumentoid_Internalname, "Tipo de documento", "", "", lblTextblocktipodocumentoid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The document type id is sent trimmed, at a width of 8, while the combo below works
            // with the untrimmed 8-wide text.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
            /* ComboBox */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Here TempTags is set after the class and style. The order does not matter, because
            // all three are read only by the combo call that follows.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 335,'"+sPrefix+"',false,'',0)\"";
            // Renders the document-type combo with "int" data. Its enabled state comes from the
            // combo object's own Enabled property rather than a separate _Enabled field. The
            // selected value is the same Str(…, 8, 0) text that is stored as CurrentValue on the
            // next line, so both use one format.
            GxWebStd.gx_combobox_ctrl1( context, dynTipoDocumentoId, dynTipoDocumentoId_Internalname, StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0), 1, dynTipoDocumentoId_Jsonclick, 0, "", "int", "", 1, dynTipoDocumentoId.Enabled, 1, 0, 40, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(335);"+"\"", "", true,"HLP_PredioCatastro23.htm");
            // CurrentValue is kept in step with the attribute so the value later read back from
            // the combo matches what was rendered.
            dynTipoDocumentoId.CurrentValue = StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0);
            // Sends the combo's item list to the client as its "Values" property, so the
            // browser-side control holds the same options the server rendered.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynTipoDocumentoId_Internalname, "Values", (String)(dynTipoDocumentoId.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescnumdoc_Internalname, "Número Documento", "", "", lblTextblockpredioescnumdoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Text attributes such as the document number go to the client unformatted. Only
            // numeric and date fields are converted first.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2256PredioEscNumDoc", A2256PredioEscNumDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 339,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The value and the shown text are both right-trimmed, so trailing padding in the
            // character value does not appear in the input. The length is 20, and the field is
            // left-aligned like the other text fields in this table.
            GxWebStd.gx_single_line_edit( context, edtPredioEscNumDoc_Internalname, StringUtil.RTrim( A2256PredioEscNumDoc), StringUtil.RTrim( context.localUtil.Format( A2256PredioEscNumDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(339);"+"\"", "", "", "", "", edtPredioEscNumDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscNumDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescvoldoc_Internalname, "Volumen Doc.", "", "", lblTextblockpredioescvoldoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2257PredioEscVolDoc", A2257PredioEscVolDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 343,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The volume editor uses the same text-field pattern as the document number: it is
            // right-trimmed, 20 characters long and has no client validator before onblur.
            GxWebStd.gx_single_line_edit( context, edtPredioEscVolDoc_Internalname, StringUtil.RTrim( A2257PredioEscVolDoc), StringUtil.RTrim( context.localUtil.Format( A2257PredioEscVolDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(343);"+"\"", "", "", "", "", edtPredioEscVolDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscVolDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioesctomodoc_Internalname, "Tomo Doc.", "", "", lblTextblockpredioesctomodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2258PredioEscTomoDoc", A2258PredioEscTomoDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 347,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The tomo editor has the same shape. Only the names, its bound attribute and its
            // event number differ.
            GxWebStd.gx_single_line_edit( context, edtPredioEscTomoDoc_Internalname, StringUtil.RTrim( A2258PredioEscTomoDoc), StringUtil.RTrim( context.localUtil.Format( A2258PredioEscTomoDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(347);"+"\"", "", "", "", "", edtPredioEscTomoDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscTomoDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioesclibrodoc_Internalname, "Libro Doc.", "", "", lblTextblockpredioesclibrodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2259PredioEscLibroDoc", A2259PredioEscLibroDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 351,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The libro editor follows the same pattern. Its enabled state comes from
            // edtPredioEscLibroDoc_Enabled, which is set outside this method.
            GxWebStd.gx_single_line_edit( context, edtPredioEscLibroDoc_Internalname, StringUtil.RTrim( A2259PredioEscLibroDoc), StringUtil.RTrim( context.localUtil.Format( A2259PredioEscLibroDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(351);"+"\"", "", "", "", "", edtPredioEscLibroDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscLibroDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescfoliodoc_Internalname, "Folio(s) Doc.", "", "", lblTextblockpredioescfoliodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            // A colspan of 3 closes the second row at 14 columns. Changing it without changing the
            // other rows breaks the table's column alignment.
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2260PredioEscFolioDoc", A2260PredioEscFolioDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 355,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The folio editor is the last cell of row two. After it, the closing "</tr>" must
            // come before the next row starts.
            GxWebStd.gx_single_line_edit( context, edtPredioEscFolioDoc_Internalname, StringUtil.RTrim( A2260PredioEscFolioDoc), StringUtil.RTrim( context.localUtil.Format( A2260PredioEscFolioDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(355);"+"\"", "", "", "", "", edtPredioEscFolioDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscFolioDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Third row: seven receipt fields, each with one label cell and one colspan-1 editor
            // cell, so 7×2 = 14 columns with no extra span needed.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            // The caption "No. Boleta/Registro #" is passed as literal text in the label call.
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescnoboleta_Internalname, "No. Boleta/Registro #", "", "", lblTextblockpredioescnoboleta_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The receipt number is sent as its raw string, with the same pattern as the other
            // text attributes.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2261PredioEscNoBoleta", A2261PredioEscNoBoleta);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 360,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // A 20-character, left-aligned text editor bound to A2261PredioEscNoBoleta, with
            // onblur event 360.
            GxWebStd.gx_single_line_edit( context, edtPredioEscNoBoleta_Internalname, StringUtil.RTrim( A2261PredioEscNoBoleta), StringUtil.RTrim( context.localUtil.Format( A2261PredioEscNoBoleta, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(360);"+"\"", "", "", "", "", edtPredioEscNoBoleta_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscNoBoleta_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescfoliobol_Internalname, "Folio de boleta", "", "", lblTextblockpredioescfoliobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2262PredioEscFolioBol", A2262PredioEscFolioBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 364,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The receipt folio editor: the same text pattern, with onblur event 364 matching its
            // onfocus handler.
            GxWebStd.gx_single_line_edit( context, edtPredioEscFolioBol_Internalname, StringUtil.RTrim( A2262PredioEscFolioBol), StringUtil.RTrim( context.localUtil.Format( A2262PredioEscFolioBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(364);"+"\"", "", "", "", "", edtPredioEscFolioBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscFolioBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescpartidabol_Internalname, "Partida Boleta", "", "", lblTextblockpredioescpartidabol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2263PredioEscPartidaBol", A2263PredioEscPartidaBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 368,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The partida editor: right-trimmed value and display, length 20, and enabled state
            // from edtPredioEscPartidaBol_Enabled.
            GxWebStd.gx_single_line_edit( context, edtPredioEscPartidaBol_Internalname, StringUtil.RTrim( A2263PredioEscPartidaBol), StringUtil.RTrim( context.localUtil.Format( A2263PredioEscPartidaBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(368);"+"\"", "", "", "", "", edtPredioEscPartidaBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscPartidaBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescafojasbol_Internalname, "A fojas Boleta", "", "", lblTextblockpredioescafojasbol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2264PredioEscAFojasBol", A2264PredioEscAFojasBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 372,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The fojas editor follows the same pattern as the other receipt fields in this row.
            GxWebStd.gx_single_line_edit( context, edtPredioEscAFojasBol_Internalname, StringUtil.RTrim( A2264PredioEscAFojasBol), StringUtil.RTrim( context.localUtil.Format( A2264PredioEscAFojasBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(372);"+"\"", "", "", "", "", edtPredioEscAFojasBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscAFojasBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioesctomobol_Internalname, "Tomo Boleta", "", "", lblTextblockpredioesctomobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2265PredioEscTomoBol", A2265PredioEscTomoBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 376,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The receipt tomo editor: same pattern, onblur event 376.
            GxWebStd.gx_single_line_edit( context, edtPredioEscTomoBol_Internalname, StringUtil.RTrim( A2265PredioEscTomoBol), StringUtil.RTrim( context.localUtil.Format( A2265PredioEscTomoBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(376);"+"\"", "", "", "", "", edtPredioEscTomoBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscTomoBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescseccionbol_Internalname, "Sección Boleta", "", "", lblTextblockpredioescseccionbol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2266PredioEscSeccionBol", A2266PredioEscSeccionBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 380,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The section editor: same pattern, onblur event 380.
            GxWebStd.gx_single_line_edit( context, edtPredioEscSeccionBol_Internalname, StringUtil.RTrim( A2266PredioEscSeccionBol), StringUtil.RTrim( context.localUtil.Format( A2266PredioEscSeccionBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(380);"+"\"", "", "", "", "", edtPredioEscSeccionBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscSeccionBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescactobol_Internalname, "Acto Boleta", "", "", lblTextblockpredioescactobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2267PredioEscActoBol", A2267PredioEscActoBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 384,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The act editor is the seventh pair in the row, which brings the row to exactly 14
            // cells before it closes.
            GxWebStd.gx_single_line_edit( context, edtPredioEscActoBol_Internalname, StringUtil.RTrim( A2267PredioEscActoBol), StringUtil.RTrim( context.localUtil.Format( A2267PredioEscActoBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(384);"+"\"", "", "", "", "", edtPredioEscActoBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscActoBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Fourth row: registration date and place, laid out like the first row at 1+1+1+11
            // columns.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescfechareg_Internalname, "Fecha de registro", "", "", lblTextblockpredioescfechareg_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The registration date is sent with the same "99/99/9999" picture used by the editor
            // below.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2269PredioEscFechaReg", context.localUtil.Format(A2269PredioEscFechaReg, "99/99/9999"));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 389,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_TrnDate";
            StyleString = "";
            // The same inline container pattern as the deed date. Its id is built from
            // edtPredioEscFechaReg_Internalname, so the two date pickers do not share ids.
            context.WriteHtmlText( "<div id=\""+edtPredioEscFechaReg_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
            // The same 'DMY', length-10 date check runs on blur, before client event 389.
            GxWebStd.gx_single_line_edit( context, edtPredioEscFechaReg_Internalname, context.localUtil.Format(A2269PredioEscFechaReg, "99/99/9999"), context.localUtil.Format( A2269PredioEscFechaReg, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(389);"+"\"", "", "", "", "", edtPredioEscFechaReg_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscFechaReg_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
            // The calendar trigger is shown as inactive when edtPredioEscFechaReg_Enabled is 0,
            // just as for the deed date.
            GxWebStd.gx_bitmap( context, edtPredioEscFechaReg_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtPredioEscFechaReg_Enabled==0) ? 0 : 1), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_PredioCatastro23.htm");
            context.WriteHtmlTextNl( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioesclugarreg_Internalname, "Lugar de registro", "", "", lblTextblockpredioesclugarreg_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            // A colspan of 11 lets the place editor fill the rest of the fourth row.
            context.WriteHtmlText( "<td colspan=\"11\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2268PredioEscLugarReg", A2268PredioEscLugarReg);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 393,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The place editor is the only text field here with length 40 instead of 20.
            GxWebStd.gx_single_line_edit( context, edtPredioEscLugarReg_Internalname, StringUtil.RTrim( A2268PredioEscLugarReg), StringUtil.RTrim( context.localUtil.Format( A2268PredioEscLugarReg, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(393);"+"\"", "", "", "", "", edtPredioEscLugarReg_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscLugarReg_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Fifth row: entity and origin, again 1+1+1+11 = 14 columns.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescentidadcorett_Internalname, "Entidad Corett", "", "", lblTextblockpredioescentidadcorett_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The entity value is sent raw, like the other text attributes.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2270PredioEscEntidadCorett", A2270PredioEscEntidadCorett);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 398,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // A 20-character, left-aligned editor bound to A2270PredioEscEntidadCorett.
            GxWebStd.gx_single_line_edit( context, edtPredioEscEntidadCorett_Internalname, StringUtil.RTrim( A2270PredioEscEntidadCorett), StringUtil.RTrim( context.localUtil.Format( A2270PredioEscEntidadCorett, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(398);"+"\"", "", "", "", "", edtPredioEscEntidadCorett_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscEntidadCorett_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescorigen_Internalname, "Origen de escrituras", "", "", lblTextblockpredioescorigen_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"11\" >") ;
            // The origin is a character value and is sent as is, with no numeric conversion like
            // the document-type combo needs.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2271PredioEscOrigen", A2271PredioEscOrigen);
            /* ComboBox */
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 402,'"+sPrefix+"',false,'',0)\"";
            // The origin combo uses "char" data and takes the attribute string directly as its
            // selected value. Its enabled state comes from cmbPredioEscOrigen.Enabled.
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioEscOrigen, cmbPredioEscOrigen_Internalname, A2271PredioEscOrigen, 1, cmbPredioEscOrigen_Jsonclick, 0, "", "char", "", 1, cmbPredioEscOrigen.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(402);"+"\"", "", true,"HLP_PredioCatastro23.htm");
            // CurrentValue is set to the same string that was rendered as selected, so server and
            // page state agree.
            cmbPredioEscOrigen.CurrentValue = A2271PredioEscOrigen;
            // Pushes the origin combo's options to the client, as was done for the document-type
            // combo.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioEscOrigen_Internalname, "Values", (String)(cmbPredioEscOrigen.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Closes the body and then the table opened at the start. Both must be written before
            // the end method runs, so that anything it emits falls outside this table.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Runs the end step with true once the table is complete. The end method receives the
            // same flag this method was given.
            this.wb_table10_321_1M37e( true) ;
         }
         else
         {
            // With no table written, the end step still runs with false.
            this.wb_table10_321_1M37e( false) ;
         }
      }
   }
}
