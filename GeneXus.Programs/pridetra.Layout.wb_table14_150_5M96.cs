/*
 * Renders one block of a web component's form as an HTML table of label and input pairs for the
 * SolAltaPredio attributes, such as the notary number, deed and registration dates, document type
 * and document and slip references. When wbgen is true, it opens the table and writes six rows,
 * each filling the same ten grid columns. For each field it first pushes the attribute's current
 * value into the AJAX response and then emits the matching label and control. When wbgen is false,
 * it writes no markup. Both paths end by calling wb_table14_150_5M96e with the same flag.
 * ClassString, StyleString and TempTags are shared fields that each control overwrites, so they
 * must be set just before the call that uses them.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
     namespace GeneXus.Programs {
	public partial class pridetra : GXWebComponent, IRequiresSessionState {
        /// <summary>
        /// Writes the table markup straight into the response through context, in document order,
        /// so moving a block moves that control on the page. The wbgen flag is passed unchanged to
        /// wb_table14_150_5M96e in both branches. That call therefore runs whether or not any
        /// markup was produced here.
        /// </summary>
        protected void wb_table14_150_5M96( bool wbgen )
        {
            // When wbgen is false, the whole table is skipped and only the closing call at the end
            // runs.
            if ( wbgen )
            {
               // sStyleString is cleared so the table start does not pick up a style left over
               // from an earlier table rendered by this component.
               sStyleString = "";
               // Opens the container table with tblTable5_Internalname as both its id and its
               // name. The markup that follows is written raw and must stay balanced: every tr and
               // td opened below is closed before the tbody and table end tags.
               GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
               // The rows below lay out a ten-column grid. Each row's cells, counting colspans,
               // add up to ten. For example, the first row has three single cells plus one colspan
               // of 7.
               context.WriteHtmlText( "<tbody>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               // Every label in this table uses the TextBlock_TrnAttDesc class with an empty
               // style. Both values are reassigned before each label because the following input
               // overwrites the same fields.
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredionotaria_Internalname, "Notaria", "", "", lblTextblocksolaltapredionotaria_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PrideTra.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td>") ;
               // Sends the value to the client before the control is drawn, so the AJAX response
               // and the HTML agree. Str pads the number to width 4, and LTrim strips the leading
               // spaces, so 12 is sent as "12" rather than "  12".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2289SolAltaPredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2289SolAltaPredioNotaria), 4, 0)));
               // The number inside the onfocus handler is repeated in this control's onblur
               // handler. Each control keeps its own pair, and the two must stay identical when
               // the handlers are edited. sPrefix is included so the event is tied to this
               // component instance.
               TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 155,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               // The stored value uses NToC with a dot as decimal separator, while the displayed
               // value uses the ZZZ9 picture, which blanks leading zeros: 7 becomes "   7". Only
               // an enabled field gets LTrim, so it shows "7"; a disabled field keeps the padded
               // text. On blur, the client checks the text as an integer before firing the blur
               // event. The field is limited to 4 characters and is right-aligned, like the other
               // numbers and dates here.
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioNotaria_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2289SolAltaPredioNotaria), 4, 0, ".", "")), ((edtSolAltaPredioNotaria_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2289SolAltaPredioNotaria), "ZZZ9")) : context.localUtil.Format( (decimal)(A2289SolAltaPredioNotaria), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(155);\"", "", "", "", "", edtSolAltaPredioNotaria_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioNotaria_Enabled, 0, 4, "chr", 1, "row", 4, (short)0, (short)0, 0, (short)1, (short)-1, true, "right", "HLP_PrideTra.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediofechaesc_Internalname, "Fechas escritura", "", "", lblTextblocksolaltaprediofechaesc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PrideTra.htm");
               context.WriteHtmlText( "</td>") ;
               // The colspan of 7 stretches the date cell to the end of the ten-column row, since
               // the row has only two label and input pairs.
               context.WriteHtmlText( "<td colspan=\"7\" >") ;
               // Dates go out in the 99/99/9999 picture, the same picture used for both the stored
               // and the displayed text of the edit below.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2288SolAltaPredioFechaEsc", context.localUtil.Format(A2288SolAltaPredioFechaEsc, "99/99/9999"));
               TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 159,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_TrnDate";
               StyleString = "";
               // Wraps the edit and its calendar trigger in one inline, non-wrapping div whose id
               // is the edit's internal name plus _dp_container. This keeps the icon on the same
               // line as the field. The div is closed after the bitmap.
               context.WriteHtmlText( "<div id=\""+edtSolAltaPredioFechaEsc_Internalname+"_dp_container"+"\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
               // The client check on blur validates a 10-character date in DMY order with the spa
               // language setting before the blur event fires. The width of 10 matches the length
               // of the 99/99/9999 picture.
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioFechaEsc_Internalname, context.localUtil.Format(A2288SolAltaPredioFechaEsc, "99/99/9999"), context.localUtil.Format( A2288SolAltaPredioFechaEsc, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(159);\"", "", "", "", "", edtSolAltaPredioFechaEsc_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioFechaEsc_Enabled, 0, 10, "chr", 1, "row", 10, (short)0, (short)0, 0, (short)1, (short)-1, true, "right", "HLP_PrideTra.htm");
               // The trigger image's id is the edit's internal name plus _dp_trigger, which pairs
               // it with the container above. The conditional passes 0 when the date field is
               // disabled and 1 otherwise, so the calendar icon follows the field's enabled state.
               GxWebStd.gx_bitmap( context, edtSolAltaPredioFechaEsc_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtSolAltaPredioFechaEsc_Enabled==0) ? 0 : 1), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_PrideTra.htm");
               // The Nl variant ends the div with a line break in the output. Other tags here are
               // written without one.
               context.WriteHtmlTextNl( "</div>") ;
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               // Second row: five label and input pairs, with no colspan, filling all ten columns.
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksubtipotipodocumentoaltapredioid_Internalname, "Tipo de documento", "", "", lblTextblocksubtipotipodocumentoaltapredioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PrideTra.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td>") ;
               // The document type is an 8-digit integer. The AJAX copy is trimmed, but the value
               // passed to the combo box on the next call is the padded Str result. The control is
               // therefore given the same padded form that is assigned to CurrentValue afterwards.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
               ClassString = "Attribute_Trn";
               StyleString = "";
               TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 164,'"+sPrefix+"',false,'',0)\"";
               // Renders the document type as a combo box rather than an edit. Its enabled state
               // is read from the control object itself instead of a separate _Enabled field. Its
               // blur handler runs no client validation, only the blur event.
               GxWebStd.gx_combobox_ctrl1( context, dynSubtipoTipoDocumentoAltaPredioId, dynSubtipoTipoDocumentoAltaPredioId_Internalname, StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0), 1, dynSubtipoTipoDocumentoAltaPredioId_Jsonclick, 0, "", "int", "", 1, dynSubtipoTipoDocumentoAltaPredioId.Enabled, 1, 0, 40, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(164);\"", "", true, "HLP_PrideTra.htm");
               // CurrentValue is set after rendering but before serialization, so the
               // ToJavascriptSource call on the next line sees the attribute's value as the
               // selection.
               dynSubtipoTipoDocumentoAltaPredioId.CurrentValue = StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0);
               // Sends the combo box's serialized state as its Values property. This lets the
               // client rebuild the option list and selection for this control on AJAX updates,
               // not only on full page renders.
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoTipoDocumentoAltaPredioId_Internalname, "Values", (String)(dynSubtipoTipoDocumentoAltaPredioId.ToJavascriptSource()));
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredionumdoc_Internalname, "Número Doc.", "", "", lblTextblocksolaltapredionumdoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PrideTra.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td>") ;
               // Text attributes are sent as they are. The control below applies RTrim to them, so
               // trailing spaces do not reach the edit.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2290SolAltaPredioNumDoc", A2290SolAltaPredioNumDoc);
               TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 168,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               // Text fields share one pattern: a left-aligned, 20-character edit whose blur
               // handler only fires the blur event, with no client-side validation. Changing the
               // length here limits input only in the browser.
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioNumDoc_Internalname, StringUtil.RTrim( A2290SolAltaPredioNumDoc), StringUtil.RTrim( context.localUtil.Format( A2290SolAltaPredioNumDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(168);\"", "", "", "", "", edtSolAltaPredioNumDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioNumDoc_Enabled, 0, 20, "chr", 1, "row", 20, (short)0, (short)0, 0, (short)1, (short)-1, true, "left", "HLP_PrideTra.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediovoldoc_Internalname, "Volumen Doc.", "", "", lblTextblocksolaltaprediovoldoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PrideTra.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td>") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2291SolAltaPredioVolDoc", A2291SolAltaPredioVolDoc);
               TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 172,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioVolDoc_Internalname, StringUtil.RTrim( A2291SolAltaPredioVolDoc), StringUtil.RTrim( context.localUtil.Format( A2291SolAltaPredioVolDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(172);\"", "", "", "", "", edtSolAltaPredioVolDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioVolDoc_Enabled, 0, 20, "chr", 1, "row", 20, (short)0, (short)0, 0, (short)1, (short)-1, true, "left", "HLP_PrideTra.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediotomodoc_Internalname, "Tomo Doc.", "", "", lblTextblocksolaltaprediotomodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PrideTra.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td>") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2292SolAltaPredioTomoDoc", A2292SolAltaPredioTomoDoc);
               TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 176,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioTomoDoc_Internalname, StringUtil.RTrim( A2292SolAltaPredioTomoDoc), StringUtil.RTrim( context.localUtil.Format( A2292SolAltaPredioTomoDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(176);\"", "", "", "", "", edtSolAltaPredioTomoDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioTomoDoc_Enabled, 0, 20, "chr", 1, "row", 20, (short)0, (short)0, 0, (short)1, (short)-1, true, "left", "HLP_PrideTra.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediolibrodoc_Internalname, "Libro Doc.", "", "", lblTextblocksolaltaprediolibrodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PrideTra.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td>") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2293SolAltaPredioLibroDoc", A2293SolAltaPredioLibroDoc);
               TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 180,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioLibroDoc_Internalname, StringUtil.RTrim( A2293SolAltaPredioLibroDoc), StringUtil.RTrim( context.localUtil.Format( A2293SolAltaPredioLibroDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(180);\"", "", "", "", "", edtSolAltaPredioLibroDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioLibroDoc_Enabled, 0, 20, "chr", 1, "row", 20, (short)0, (short)0, 0, (short)1, (short)-1, true, "left", "HLP_PrideTra.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               // Third row: one pair whose input spans the remaining nine columns, giving the
               // folio field the full row width.
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediofoliodoc_Internalname, "Folio(s) Doc.", "", "", lblTextblocksolaltaprediofoliodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PrideTra.htm");
               context.WriteHtmlText( "</td>") ;
               // The colspan of 9 plus the label cell makes ten, which keeps this single-pair row
               // aligned with the rows above and below.
               context.WriteHtmlText( "<td colspan=\"9\" >") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2294SolAltaPredioFolioDoc", A2294SolAltaPredioFolioDoc);
               TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 185,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioFolioDoc_Internalname, StringUtil.RTrim( A2294SolAltaPredioFolioDoc), StringUtil.RTrim( context.localUtil.Format( A2294SolAltaPredioFolioDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(185);\"", "", "", "", "", edtSolAltaPredioFolioDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioFolioDoc_Enabled, 0, 20, "chr", 1, "row", 20, (short)0, (short)0, 0, (short)1, (short)-1, true, "left", "HLP_PrideTra.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               // Fourth row: five slip-related pairs, each a single cell, filling the ten columns
               // like the second row.
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredionoboleta_Internalname, "No. Boleta/Registro #", "", "", lblTextblocksolaltapredionoboleta_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PrideTra.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td>") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2295SolAltaPredioNoBoleta", A2295SolAltaPredioNoBoleta);
               TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 190,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioNoBoleta_Internalname, StringUtil.RTrim( A2295SolAltaPredioNoBoleta), StringUtil.RTrim( context.localUtil.Format( A2295SolAltaPredioNoBoleta, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(190);\"", "", "", "", "", edtSolAltaPredioNoBoleta_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioNoBoleta_Enabled, 0, 20, "chr", 1, "row", 20, (short)0, (short)0, 0, (short)1, (short)-1, true, "left", "HLP_PrideTra.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediofoliobol_Internalname, "Folio de boleta", "", "", lblTextblocksolaltaprediofoliobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PrideTra.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td>") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2296SolAltaPredioFolioBol", A2296SolAltaPredioFolioBol);
               TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 194,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioFolioBol_Internalname, StringUtil.RTrim( A2296SolAltaPredioFolioBol), StringUtil.RTrim( context.localUtil.Format( A2296SolAltaPredioFolioBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(194);\"", "", "", "", "", edtSolAltaPredioFolioBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioFolioBol_Enabled, 0, 20, "chr", 1, "row", 20, (short)0, (short)0, 0, (short)1, (short)-1, true, "left", "HLP_PrideTra.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediopartidabol_Internalname, "Partida Boleta", "", "", lblTextblocksolaltaprediopartidabol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PrideTra.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td>") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2297SolAltaPredioPartidaBol", A2297SolAltaPredioPartidaBol);
               TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 198,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioPartidaBol_Internalname, StringUtil.RTrim( A2297SolAltaPredioPartidaBol), StringUtil.RTrim( context.localUtil.Format( A2297SolAltaPredioPartidaBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(198);\"", "", "", "", "", edtSolAltaPredioPartidaBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioPartidaBol_Enabled, 0, 20, "chr", 1, "row", 20, (short)0, (short)0, 0, (short)1, (short)-1, true, "left", "HLP_PrideTra.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioafojasbol_Internalname, "A Fojas Boleta", "", "", lblTextblocksolaltapredioafojasbol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PrideTra.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td>") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2298SolAltaPredioAFojasBol", A2298SolAltaPredioAFojasBol);
               TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 202,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAFojasBol_Internalname, StringUtil.RTrim( A2298SolAltaPredioAFojasBol), StringUtil.RTrim( context.localUtil.Format( A2298SolAltaPredioAFojasBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(202);\"", "", "", "", "", edtSolAltaPredioAFojasBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioAFojasBol_Enabled, 0, 20, "chr", 1, "row", 20, (short)0, (short)0, 0, (short)1, (short)-1, true, "left", "HLP_PrideTra.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediotomobol_Internalname, "Tomo Boleta", "", "", lblTextblocksolaltaprediotomobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PrideTra.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td>") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2299SolAltaPredioTomoBol", A2299SolAltaPredioTomoBol);
               TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 206,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioTomoBol_Internalname, StringUtil.RTrim( A2299SolAltaPredioTomoBol), StringUtil.RTrim( context.localUtil.Format( A2299SolAltaPredioTomoBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(206);\"", "", "", "", "", edtSolAltaPredioTomoBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioTomoBol_Enabled, 0, 20, "chr", 1, "row", 20, (short)0, (short)0, 0, (short)1, (short)-1, true, "left", "HLP_PrideTra.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               // Fifth row: three pairs, with the last input given colspan 5 so the cells still
               // total ten.
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioseccionbol_Internalname, "Sección Boleta", "", "", lblTextblocksolaltapredioseccionbol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PrideTra.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td>") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2300SolAltaPredioSeccionBol", A2300SolAltaPredioSeccionBol);
               TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 211,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSeccionBol_Internalname, StringUtil.RTrim( A2300SolAltaPredioSeccionBol), StringUtil.RTrim( context.localUtil.Format( A2300SolAltaPredioSeccionBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(211);\"", "", "", "", "", edtSolAltaPredioSeccionBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSeccionBol_Enabled, 0, 20, "chr", 1, "row", 20, (short)0, (short)0, 0, (short)1, (short)-1, true, "left", "HLP_PrideTra.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioactobol_Internalname, "Acto Boleta", "", "", lblTextblocksolaltapredioactobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PrideTra.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td>") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2301SolAltaPredioActoBol", A2301SolAltaPredioActoBol);
               TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 215,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioActoBol_Internalname, StringUtil.RTrim( A2301SolAltaPredioActoBol), StringUtil.RTrim( context.localUtil.Format( A2301SolAltaPredioActoBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(215);\"", "", "", "", "", edtSolAltaPredioActoBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioActoBol_Enabled, 0, 20, "chr", 1, "row", 20, (short)0, (short)0, 0, (short)1, (short)-1, true, "left", "HLP_PrideTra.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioentidadcorett_Internalname, "Entidad Corett", "", "", lblTextblocksolaltapredioentidadcorett_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PrideTra.htm");
               context.WriteHtmlText( "</td>") ;
               // The Entidad Corett input takes the last five columns, since the two earlier pairs
               // use only four cells.
               context.WriteHtmlText( "<td colspan=\"5\" >") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2304SolAltaPredioEntidadCorett", A2304SolAltaPredioEntidadCorett);
               TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 219,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioEntidadCorett_Internalname, StringUtil.RTrim( A2304SolAltaPredioEntidadCorett), StringUtil.RTrim( context.localUtil.Format( A2304SolAltaPredioEntidadCorett, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(219);\"", "", "", "", "", edtSolAltaPredioEntidadCorett_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioEntidadCorett_Enabled, 0, 20, "chr", 1, "row", 20, (short)0, (short)0, 0, (short)1, (short)-1, true, "left", "HLP_PrideTra.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediolugarreg_Internalname, "Lugar de registro", "", "", lblTextblocksolaltaprediolugarreg_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PrideTra.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td>") ;
               // The registration place is the one text edit in this table sized to 40 characters
               // instead of 20, in both its length and its size arguments.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2302SolAltaPredioLugarReg", A2302SolAltaPredioLugarReg);
               TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 224,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioLugarReg_Internalname, StringUtil.RTrim( A2302SolAltaPredioLugarReg), StringUtil.RTrim( context.localUtil.Format( A2302SolAltaPredioLugarReg, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(224);\"", "", "", "", "", edtSolAltaPredioLugarReg_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioLugarReg_Enabled, 0, 40, "chr", 1, "row", 40, (short)0, (short)0, 0, (short)1, (short)-1, true, "left", "HLP_PrideTra.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediofechareg_Internalname, "Fecha de registro", "", "", lblTextblocksolaltaprediofechareg_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PrideTra.htm");
               context.WriteHtmlText( "</td>") ;
               // Final row: same layout as the first, with a label and input, then a date whose
               // cell spans the last seven columns.
               context.WriteHtmlText( "<td colspan=\"7\" >") ;
               // Uses the same 99/99/9999 picture as the deed date, so both dates reach the client
               // in one format.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2303SolAltaPredioFechaReg", context.localUtil.Format(A2303SolAltaPredioFechaReg, "99/99/9999"));
               TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 228,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_TrnDate";
               StyleString = "";
               // Same container pattern as the deed date, built from this field's own internal
               // name so the two date pickers keep distinct ids.
               context.WriteHtmlText( "<div id=\""+edtSolAltaPredioFechaReg_Internalname+"_dp_container"+"\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
               // Same DMY, spa, 10-character validation as the deed date. Only the paired focus
               // and blur number and the bound attribute differ.
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioFechaReg_Internalname, context.localUtil.Format(A2303SolAltaPredioFechaReg, "99/99/9999"), context.localUtil.Format( A2303SolAltaPredioFechaReg, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(228);\"", "", "", "", "", edtSolAltaPredioFechaReg_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioFechaReg_Enabled, 0, 10, "chr", 1, "row", 10, (short)0, (short)0, 0, (short)1, (short)-1, true, "right", "HLP_PrideTra.htm");
               // The calendar icon's enabled argument is tied to edtSolAltaPredioFechaReg_Enabled,
               // so disabling the field also disables its picker trigger.
               GxWebStd.gx_bitmap( context, edtSolAltaPredioFechaReg_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtSolAltaPredioFechaReg_Enabled==0) ? 0 : 1), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_PrideTra.htm");
               context.WriteHtmlTextNl( "</div>") ;
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               // Closes the body and the table opened by gx_table_start. Any tr or td left open
               // above would break the table layout from this point on.
               context.WriteHtmlText( "</tbody>") ;
               context.WriteHtmlText( "</table>") ;
               // Called only after the table is fully written, with true to mark that markup was
               // produced.
               wb_table14_150_5M96e( true) ;
            }
            else
            {
               // With false, no table was written. The call still runs so the following step
               // happens on both paths.
               wb_table14_150_5M96e( false) ;
            }
        }
    }
}
