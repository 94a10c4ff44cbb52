/*
 * Writes the HTML for one attribute table of the priverex web component: six rows of label cells
 * and input cells for fields labelled Notaria, Fecha escritura, the document entries and the
 * Boleta and registration entries. It then calls wb_table13_161_5W37e with the same flag. When
 * wbgen is false nothing is written and only that closing call runs. For each field the method
 * first hands the attribute's current text to the AJAX context under sPrefix and then renders the
 * control through GxWebStd, so the client value and the markup come from the same attribute. The
 * class fields ClassString, StyleString and TempTags are overwritten before every control, so each
 * control relies on being set up right before its own render call.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class priverex : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
      #region Webcomponent
      /// <summary>
      /// Every row this method writes adds up to ten columns, and that total should be kept when
      /// cells are added or removed. Row one is label (1) + Notaria cell (1) + label (1) + date
      /// cell with colspan 7 = 10. Row three is label (1) + folio cell with colspan 9 = 10. The
      /// other rows reach ten the same way.
      /// </summary>
      protected void wb_table13_161_5W37(bool wbgen)
      {
         // wbgen chooses between writing the whole table and going straight to the closing call.
         // The else branch writes no markup at all, not even the table tags.
         if ( wbgen )
         {
            /*  Table start of presentation. Table5  */
            sStyleString = "";
            // sStyleString is cleared just before it is passed here, so no earlier value of that
            // field reaches Table5. tblTable5_Internalname is passed in two argument positions.
            // The tbody and first tr written next are closed by this same branch at its end.
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            /* Attribute/variable label */
            context.WriteHtmlText( "<td>") ;
            // ClassString and StyleString are members of the class, not locals, and every control
            // in this method shares them. Each block therefore assigns both right before its own
            // render call; skipping an assignment would hand a control the previous control's
            // values.
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The label text is a literal. The name and Jsonclick values come from per-control
            // members, and every later label repeats this call with only those three values
            // changed.
            GxWebStd.gx_label_ctrl( context, lblTextblockpredionotaria_Internalname, "Notaria", "", "", lblTextblockpredionotaria_Jsonclick, "", StyleString, ClassString, 0,"", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The number is pushed to the AJAX context before the edit box is written. Str with
            // width 4 and no decimals right-aligns the value, and LTrim removes the padding: 42
            // becomes "  42" and then "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A302PredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A302PredioNotaria), 4, 0)));
            /* Single line Edit control */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 166,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The first value is the raw text from NToC with width 4 and "." as decimal separator;
            // the second is the display text from the ZZZ9 picture. The display text is
            // left-trimmed only when edtPredioNotaria_Enabled is non-zero; when it is zero, the
            // formatted text is passed unchanged. Width 4 in Str and NToC, the four characters of
            // the picture and the 4s among the length arguments all agree. The onblur handler runs
            // gx.num.valid_integer before the generic blur event.
            GxWebStd.gx_single_line_edit( context, edtPredioNotaria_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A302PredioNotaria), 4, 0, ".", "")), ((edtPredioNotaria_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A302PredioNotaria), "ZZZ9")) : context.localUtil.Format( (decimal)(A302PredioNotaria), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(166);\"", "", "", "", "", edtPredioNotaria_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioNotaria_Enabled, 0, 4, "chr", 1, "row", 4, (short)0, (short)0, 0, 1, -1, true, "right", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            /* Attribute/variable label */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediofechaescritura_Internalname, "Fecha escritura", "", "", lblTextblockprediofechaescritura_Jsonclick, "", StyleString, ClassString, 0,"", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            // colspan 7 lets the date cell fill the rest of the ten-column row: 1 + 1 + 1 + 7 =
            // 10.
            context.WriteHtmlText( "<td colspan=\"7\" >") ;
            // The date is sent in the 99/99/9999 picture. The same formatted text is used for both
            // values of the edit box below, so the AJAX value and the rendered one match.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2278PredioFechaEscritura", context.localUtil.Format(A2278PredioFechaEscritura, "99/99/9999"));
            /* Single line Edit control */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 170,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_TrnDate";
            StyleString = "";
            // The wrapper div's id is the edit control's name plus _dp_container, and the image
            // below uses that name plus _dp_trigger. Container, box and trigger are linked only
            // through these names, so renaming one means renaming the others. The inline nowrap
            // style keeps the box and the image on one line.
            context.WriteHtmlText( "<div id=\""+edtPredioFechaEscritura_Internalname+"_dp_container"+"\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
            // On blur the client first runs gx.date.valid_date with length 10 and DMY order, and
            // only then the generic blur event. The 10 matches the picture: two digits, slash, two
            // digits, slash, four digits = 10 characters. The 10s among the length arguments given
            // to the edit box match it as well.
            GxWebStd.gx_single_line_edit( context, edtPredioFechaEscritura_Internalname, context.localUtil.Format(A2278PredioFechaEscritura, "99/99/9999"), context.localUtil.Format( A2278PredioFechaEscritura, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(170);\"", "", "", "", "", edtPredioFechaEscritura_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioFechaEscritura_Enabled, 0, 10, "chr", 1, "row", 10, (short)0, (short)0, 0, 1, -1, true, "right", "HLP_PriveRex.htm");
            // The ternary passes 0 when edtPredioFechaEscritura_Enabled is zero and 1 otherwise.
            // This ties the calendar image to the enabled flag of the box it sits beside.
            GxWebStd.gx_bitmap( context, edtPredioFechaEscritura_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtPredioFechaEscritura_Enabled==0) ? 0 : 1), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_PriveRex.htm");
            // The div opened above must be closed here, before the cell's closing td, so the
            // nesting stays valid.
            context.WriteHtmlTextNl( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Row two holds five label and value pairs, each value cell with colspan 1, giving 5 ×
            // 2 = 10 columns.
            context.WriteHtmlText( "<tr>") ;
            /* Attribute/variable label */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktipodocumentoid_Internalname, "Tipo de documento", "", "", lblTextblocktipodocumentoid_Jsonclick, "", StyleString, ClassString, 0,"", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // For the combo, the AJAX value is the width-8 Str text with the padding trimmed,
            // while the control below receives the untrimmed string. For an id of 3 that is "3"
            // here and "       3" for the control.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
            /* ComboBox */
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 175,'"+sPrefix+"',false,'',0)\"";
            // The combo is rendered from the dynTipoDocumentoId object, which also supplies its
            // own Enabled flag. The edit boxes instead read a separate _Enabled member each.
            GxWebStd.gx_combobox_ctrl1( context, dynTipoDocumentoId, dynTipoDocumentoId_Internalname, StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0), 1, dynTipoDocumentoId_Jsonclick, 0, "", "int", "", 1, dynTipoDocumentoId.Enabled, 1, 0, 40, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(175);\"", "", true, "HLP_PriveRex.htm");
            // CurrentValue is set after the combo is written, to the same untrimmed width-8 string
            // used for rendering. This happens before ToJavascriptSource is called on the next
            // line, so the object holds the current id when its values are serialized.
            dynTipoDocumentoId.CurrentValue = StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0);
            // The combo's serialized source goes to the AJAX context as the Values property, keyed
            // by sPrefix and the control's internal name.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynTipoDocumentoId_Internalname, "Values", (String)(dynTipoDocumentoId.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            /* Attribute/variable label */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescnumdoc_Internalname, "Número Doc.", "", "", lblTextblockpredioescnumdoc_Jsonclick, "", StyleString, ClassString, 0,"", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Text attributes go to the AJAX context as they are, while the edit box below
            // receives them right-trimmed. A value "A12   " is sent unchanged here but rendered as
            // "A12".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2256PredioEscNumDoc", A2256PredioEscNumDoc);
            /* Single line Edit control */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 179,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Both values are right-trimmed, the second after formatting with an empty picture.
            // The length arguments are 20, as for every text box in this method except Lugar de
            // registro. The box is left-aligned, while the number and date boxes are
            // right-aligned.
            GxWebStd.gx_single_line_edit( context, edtPredioEscNumDoc_Internalname, StringUtil.RTrim( A2256PredioEscNumDoc), StringUtil.RTrim( context.localUtil.Format( A2256PredioEscNumDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(179);\"", "", "", "", "", edtPredioEscNumDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscNumDoc_Enabled, 0, 20, "chr", 1, "row", 20, (short)0, (short)0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            /* Attribute/variable label */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescvoldoc_Internalname, "Volumen Doc.", "", "", lblTextblockpredioescvoldoc_Jsonclick, "", StyleString, ClassString, 0,"", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Same pattern as Número Doc.: raw text to the AJAX context, right-trimmed text in the
            // box, and onfocus/onblur pair 183.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2257PredioEscVolDoc", A2257PredioEscVolDoc);
            /* Single line Edit control */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 183,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscVolDoc_Internalname, StringUtil.RTrim( A2257PredioEscVolDoc), StringUtil.RTrim( context.localUtil.Format( A2257PredioEscVolDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(183);\"", "", "", "", "", edtPredioEscVolDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscVolDoc_Enabled, 0, 20, "chr", 1, "row", 20, (short)0, (short)0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            /* Attribute/variable label */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioesctomodoc_Internalname, "Tomo Doc.", "", "", lblTextblockpredioesctomodoc_Jsonclick, "", StyleString, ClassString, 0,"", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Same text-box pattern, with its own pair 187 and length 20.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2258PredioEscTomoDoc", A2258PredioEscTomoDoc);
            /* Single line Edit control */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 187,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscTomoDoc_Internalname, StringUtil.RTrim( A2258PredioEscTomoDoc), StringUtil.RTrim( context.localUtil.Format( A2258PredioEscTomoDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(187);\"", "", "", "", "", edtPredioEscTomoDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscTomoDoc_Enabled, 0, 20, "chr", 1, "row", 20, (short)0, (short)0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            /* Attribute/variable label */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioesclibrodoc_Internalname, "Libro Doc.", "", "", lblTextblockpredioesclibrodoc_Jsonclick, "", StyleString, ClassString, 0,"", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Same text-box pattern again; this block's cell ends row two.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2259PredioEscLibroDoc", A2259PredioEscLibroDoc);
            /* Single line Edit control */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 191,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscLibroDoc_Internalname, StringUtil.RTrim( A2259PredioEscLibroDoc), StringUtil.RTrim( context.localUtil.Format( A2259PredioEscLibroDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(191);\"", "", "", "", "", edtPredioEscLibroDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscLibroDoc_Enabled, 0, 20, "chr", 1, "row", 20, (short)0, (short)0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            /* Attribute/variable label */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescfoliodoc_Internalname, "Folio(s) Doc.", "", "", lblTextblockpredioescfoliodoc_Jsonclick, "", StyleString, ClassString, 0,"", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            // Row three is a single pair: a label plus a value cell with colspan 9, so 1 + 9 = 10
            // columns.
            context.WriteHtmlText( "<td colspan=\"9\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2260PredioEscFolioDoc", A2260PredioEscFolioDoc);
            /* Single line Edit control */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 196,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Apart from the wider cell, the Folio box is built exactly like the other 20-length
            // text boxes.
            GxWebStd.gx_single_line_edit( context, edtPredioEscFolioDoc_Internalname, StringUtil.RTrim( A2260PredioEscFolioDoc), StringUtil.RTrim( context.localUtil.Format( A2260PredioEscFolioDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(196);\"", "", "", "", "", edtPredioEscFolioDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscFolioDoc_Enabled, 0, 20, "chr", 1, "row", 20, (short)0, (short)0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            /* Attribute/variable label */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescnoboleta_Internalname, "No. Boleta/Registro #", "", "", lblTextblockpredioescnoboleta_Jsonclick, "", StyleString, ClassString, 0,"", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Row four repeats the five-pair layout of row two, with five boleta and registration
            // text boxes, each in a value cell with colspan 1.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2261PredioEscNoBoleta", A2261PredioEscNoBoleta);
            /* Single line Edit control */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 201,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscNoBoleta_Internalname, StringUtil.RTrim( A2261PredioEscNoBoleta), StringUtil.RTrim( context.localUtil.Format( A2261PredioEscNoBoleta, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(201);\"", "", "", "", "", edtPredioEscNoBoleta_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscNoBoleta_Enabled, 0, 20, "chr", 1, "row", 20, (short)0, (short)0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            /* Attribute/variable label */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescfoliobol_Internalname, "Folio de boleta", "", "", lblTextblockpredioescfoliobol_Jsonclick, "", StyleString, ClassString, 0,"", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2262PredioEscFolioBol", A2262PredioEscFolioBol);
            /* Single line Edit control */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 205,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscFolioBol_Internalname, StringUtil.RTrim( A2262PredioEscFolioBol), StringUtil.RTrim( context.localUtil.Format( A2262PredioEscFolioBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(205);\"", "", "", "", "", edtPredioEscFolioBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscFolioBol_Enabled, 0, 20, "chr", 1, "row", 20, (short)0, (short)0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            /* Attribute/variable label */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescpartidabol_Internalname, "Partida Boleta", "", "", lblTextblockpredioescpartidabol_Jsonclick, "", StyleString, ClassString, 0,"", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2263PredioEscPartidaBol", A2263PredioEscPartidaBol);
            /* Single line Edit control */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 209,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscPartidaBol_Internalname, StringUtil.RTrim( A2263PredioEscPartidaBol), StringUtil.RTrim( context.localUtil.Format( A2263PredioEscPartidaBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(209);\"", "", "", "", "", edtPredioEscPartidaBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscPartidaBol_Enabled, 0, 20, "chr", 1, "row", 20, (short)0, (short)0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            /* Attribute/variable label */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescafojasbol_Internalname, "A Fojas Boleta", "", "", lblTextblockpredioescafojasbol_Jsonclick, "", StyleString, ClassString, 0,"", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2264PredioEscAFojasBol", A2264PredioEscAFojasBol);
            /* Single line Edit control */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 213,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // As in every text block, the AJAX push two lines above uses the attribute name while
            // this call uses the control's internal name. Both must be changed together if the
            // field is renamed.
            GxWebStd.gx_single_line_edit( context, edtPredioEscAFojasBol_Internalname, StringUtil.RTrim( A2264PredioEscAFojasBol), StringUtil.RTrim( context.localUtil.Format( A2264PredioEscAFojasBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(213);\"", "", "", "", "", edtPredioEscAFojasBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscAFojasBol_Enabled, 0, 20, "chr", 1, "row", 20, (short)0, (short)0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            /* Attribute/variable label */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioesctomobol_Internalname, "Tomo Boleta", "", "", lblTextblockpredioesctomobol_Jsonclick, "", StyleString, ClassString, 0,"", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2265PredioEscTomoBol", A2265PredioEscTomoBol);
            /* Single line Edit control */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 217,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscTomoBol_Internalname, StringUtil.RTrim( A2265PredioEscTomoBol), StringUtil.RTrim( context.localUtil.Format( A2265PredioEscTomoBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(217);\"", "", "", "", "", edtPredioEscTomoBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscTomoBol_Enabled, 0, 20, "chr", 1, "row", 20, (short)0, (short)0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            /* Attribute/variable label */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescseccionbol_Internalname, "Sección Boleta", "", "", lblTextblockpredioescseccionbol_Jsonclick, "", StyleString, ClassString, 0,"", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Row five has three pairs. Seccion and Acto take colspan 1 each, and the last value
            // cell takes the rest of the row.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2266PredioEscSeccionBol", A2266PredioEscSeccionBol);
            /* Single line Edit control */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 222,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscSeccionBol_Internalname, StringUtil.RTrim( A2266PredioEscSeccionBol), StringUtil.RTrim( context.localUtil.Format( A2266PredioEscSeccionBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(222);\"", "", "", "", "", edtPredioEscSeccionBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscSeccionBol_Enabled, 0, 20, "chr", 1, "row", 20, (short)0, (short)0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            /* Attribute/variable label */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescactobol_Internalname, "Acto Boleta", "", "", lblTextblockpredioescactobol_Jsonclick, "", StyleString, ClassString, 0,"", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2267PredioEscActoBol", A2267PredioEscActoBol);
            /* Single line Edit control */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 226,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscActoBol_Internalname, StringUtil.RTrim( A2267PredioEscActoBol), StringUtil.RTrim( context.localUtil.Format( A2267PredioEscActoBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(226);\"", "", "", "", "", edtPredioEscActoBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscActoBol_Enabled, 0, 20, "chr", 1, "row", 20, (short)0, (short)0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            /* Attribute/variable label */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescentidadcorett_Internalname, "Entidad Corett", "", "", lblTextblockpredioescentidadcorett_Jsonclick, "", StyleString, ClassString, 0,"", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            // colspan 5 completes row five: three labels and two single cells use 5 columns, plus
            // 5 here = 10.
            context.WriteHtmlText( "<td colspan=\"5\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2270PredioEscEntidadCorett", A2270PredioEscEntidadCorett);
            /* Single line Edit control */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 230,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscEntidadCorett_Internalname, StringUtil.RTrim( A2270PredioEscEntidadCorett), StringUtil.RTrim( context.localUtil.Format( A2270PredioEscEntidadCorett, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(230);\"", "", "", "", "", edtPredioEscEntidadCorett_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscEntidadCorett_Enabled, 0, 20, "chr", 1, "row", 20, (short)0, (short)0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            /* Attribute/variable label */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioesclugarreg_Internalname, "Lugar de registro", "", "", lblTextblockpredioesclugarreg_Jsonclick, "", StyleString, ClassString, 0,"", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2268PredioEscLugarReg", A2268PredioEscLugarReg);
            /* Single line Edit control */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 235,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Lugar de registro is the only text box here with 40 instead of 20 in both length
            // arguments. Changing its size means changing both values.
            GxWebStd.gx_single_line_edit( context, edtPredioEscLugarReg_Internalname, StringUtil.RTrim( A2268PredioEscLugarReg), StringUtil.RTrim( context.localUtil.Format( A2268PredioEscLugarReg, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(235);\"", "", "", "", "", edtPredioEscLugarReg_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscLugarReg_Enabled, 0, 40, "chr", 1, "row", 40, (short)0, (short)0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            /* Attribute/variable label */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescfechareg_Internalname, "Fecha de registro", "", "", lblTextblockpredioescfechareg_Jsonclick, "", StyleString, ClassString, 0,"", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            // As in row one, colspan 7 fills the row: 1 + 1 + 1 + 7 = 10.
            context.WriteHtmlText( "<td colspan=\"7\" >") ;
            // The second date repeats the Fecha escritura pattern: 99/99/9999 text for AJAX and
            // both edit values, a _dp_container div, a _dp_trigger image and DMY validation with
            // length 10.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2269PredioEscFechaReg", context.localUtil.Format(A2269PredioEscFechaReg, "99/99/9999"));
            /* Single line Edit control */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 239,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_TrnDate";
            StyleString = "";
            context.WriteHtmlText( "<div id=\""+edtPredioEscFechaReg_Internalname+"_dp_container"+"\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
            GxWebStd.gx_single_line_edit( context, edtPredioEscFechaReg_Internalname, context.localUtil.Format(A2269PredioEscFechaReg, "99/99/9999"), context.localUtil.Format( A2269PredioEscFechaReg, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(239);\"", "", "", "", "", edtPredioEscFechaReg_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscFechaReg_Enabled, 0, 10, "chr", 1, "row", 10, (short)0, (short)0, 0, 1, -1, true, "right", "HLP_PriveRex.htm");
            // As with the first date, the image argument is 0 only when
            // edtPredioEscFechaReg_Enabled is zero.
            GxWebStd.gx_bitmap( context, edtPredioEscFechaReg_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtPredioEscFechaReg_Enabled==0) ? 0 : 1), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_PriveRex.htm");
            context.WriteHtmlTextNl( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // tbody and table close the elements opened at the top of this branch by the tbody tag
            // and gx_table_start. Both must be written before the closing call below.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The companion call receives true only after the full table has been written.
            wb_table13_161_5W37e( true) ;
         }
         else
         {
            // With wbgen false the companion call still runs, but with false, and this method
            // emits no HTML.
            wb_table13_161_5W37e( false) ;
         }
      }
      #endregion
   }
}
