/*
 * Writes the HTML for part of a web form, using the GeneXus runtime context. Three methods each
 * write a small label-and-value table and then call a matching method whose name ends in "e",
 * passing true after the table is written or false when nothing was written. The remaining methods
 * form a chain: each opens a section div and usually a fieldset, then calls the next inner table
 * writer, and that writer's end method closes the section and opens the next one. So tags opened
 * in one method are closed in another, and the order of calls must hold. All of them share the
 * context, sPrefix and the ClassString, StyleString, sStyleString and TempTags fields.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.UI;

namespace GeneXus.Programs {
   public partial class solaltapredioautorizar : GXWebComponent, System.Web.SessionState.IRequiresSessionState{
      /// <summary>
      /// Writes a four-row table. Each row pairs a label with a value box, covering two
      /// 40-character text variables and two numeric attributes with two decimals. When wbgen is
      /// false nothing is written and only wb_table8_399_2496e(false) runs, so the end method is
      /// reached on both paths.
      /// </summary>
      protected void wb_table8_399_2496( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // sStyleString is reset to empty first, so a width or other style set for an earlier
            // table is not carried into this one.
            GxWebStd.gx_table_start( context, tblTable15_Internalname, tblTable15_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            /* Heading row */
            /* Heading cell */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // ClassString and StyleString are shared fields read by each control call. They are
            // set again before every label and box rather than relying on the values left by the
            // previous control.
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            // All four labels in this table pass an empty caption argument, unlike the literal
            // captions passed in wb_table7_367_2496.
            GxWebStd.gx_label_ctrl( context, lblTextblocksuperficie_Internalname, "", "", "", lblTextblocksuperficie_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            /* Heading cell */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Before the box is written, the variable's current value is also placed in the AJAX
            // response under the name AV1675Superficie, qualified by sPrefix.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1675Superficie", AV1675Superficie);
            ClassString = "Attribute_Box";
            StyleString = "";
            // The raw value and the display value both have trailing blanks removed. The display
            // value is formatted with a 40-character picture, and 40 appears again as the size and
            // maximum length. edtavSuperficie_Enabled decides whether the box can be edited.
            GxWebStd.gx_single_line_edit( context, edtavSuperficie_Internalname, StringUtil.RTrim( AV1675Superficie), StringUtil.RTrim( context.localUtil.Format( AV1675Superficie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavSuperficie_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSuperficie_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioarea_Internalname, "", "", "", lblTextblocksolaltapredioarea_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            /* Heading cell */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Numeric values go to the AJAX response as text from StringUtil.Str with 16 digits
            // and 2 decimals, then left-trimmed. For example, 1234.5 becomes a blank-padded
            // "1234.50" and then "1234.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
            // TempTags carries the focus handler. The same number, 409, is passed here and to the
            // blur handler added below.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 409,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "";
            // The raw value comes from NToC with '.' as the decimal point and no grouping, so
            // 1234.5 gives "1234.50". The display value uses ZZ,ZZZ,ZZZ,ZZ9.99, where Z blanks
            // leading zeros, giving "1,234.50" padded on the left. That padding is trimmed only
            // when the box is enabled; a disabled box keeps it. On blur, gx.num.valid_decimal
            // receives ',', '.' and '2', the same grouping, point and decimal count as the
            // picture.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1071SolAltaPredioArea, 17, 2, ".", "")), ((edtSolAltaPredioArea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1071SolAltaPredioArea, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1071SolAltaPredioArea, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(409);\"", "", "", "", "", edtSolAltaPredioArea_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioArea_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockvalorvacio_Internalname, "", "", "", lblTextblockvalorvacio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            /* Heading cell */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Same pattern as the first row: the text variable is placed in the AJAX response,
            // then written into a 40-character box.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1676ValorVacio", AV1676ValorVacio);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavValorvacio_Internalname, StringUtil.RTrim( AV1676ValorVacio), StringUtil.RTrim( context.localUtil.Format( AV1676ValorVacio, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValorvacio_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValorvacio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediosumametrosconstruidos_Internalname, "", "", "", lblTextblocksolaltaprediosumametrosconstruidos_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            /* Heading cell */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Handled like the area row, except that an empty string is passed where the area
            // passed TempTags and its change and blur handlers. So this box gets no focus, change
            // or blur handlers from this method.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            ClassString = "Attribute_Box";
            StyleString = "";
            // The Enabled flag again chooses between the left-trimmed display text and the padded
            // text from the same ZZ,ZZZ,ZZZ,ZZ9.99 picture.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSumaMetrosConstruidos_Internalname, StringUtil.LTrim( StringUtil.NToC( A1100SolAltaPredioSumaMetrosConstruidos, 17, 2, ".", "")), ((edtSolAltaPredioSumaMetrosConstruidos_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1100SolAltaPredioSumaMetrosConstruidos, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1100SolAltaPredioSumaMetrosConstruidos, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioSumaMetrosConstruidos_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSumaMetrosConstruidos_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The body and the table are closed before the end method is called, so anything that
            // method writes comes after the finished table.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // On the true path the end method runs after the table; on the false path it runs
            // alone. Either way it is called exactly once per call of this method.
            wb_table8_399_2496e( true) ;
         }
         else
         {
            wb_table8_399_2496e( false) ;
         }
      }
      /// <summary>
      /// Writes a six-row table. A row labelled "..:: Valores ::.." is followed by rows captioned
      /// "Terreno (Antes Coef.)", "Terreno (Después Coef.)", "Construcción", "Catastral" and
      /// "Impuesto predial". All six values are 40-character text variables, not numbers, so they
      /// are shown as held, with trailing blanks removed and no numeric picture. The end-method
      /// protocol is the same as in wb_table8_399_2496.
      /// </summary>
      protected void wb_table7_367_2496( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable14_Internalname, tblTable14_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            /* Heading row */
            /* Heading cell */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            // Captions are passed as literal text here, while the other tables in this file pass
            // empty captions.
            GxWebStd.gx_label_ctrl( context, lblTextblockvalores_Internalname, "..:: Valores ::..", "", "", lblTextblockvalores_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            /* Heading cell */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Each row repeats the same sequence: place the variable in the AJAX response, reset
            // ClassString and StyleString, then write the box with that variable's own Enabled
            // flag.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1669Valores", AV1669Valores);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavValores_Internalname, StringUtil.RTrim( AV1669Valores), StringUtil.RTrim( context.localUtil.Format( AV1669Valores, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValores_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValores_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockterrenoantes_Internalname, "Terreno (Antes Coef.)", "", "", lblTextblockterrenoantes_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            /* Heading cell */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The before and after values are separate variables with separate Enabled flags, so
            // each box can be enabled or disabled independently.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1670TerrenoAntes", AV1670TerrenoAntes);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavTerrenoantes_Internalname, StringUtil.RTrim( AV1670TerrenoAntes), StringUtil.RTrim( context.localUtil.Format( AV1670TerrenoAntes, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavTerrenoantes_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTerrenoantes_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockterrenodespues_Internalname, "Terreno (Después Coef.)", "", "", lblTextblockterrenodespues_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            /* Heading cell */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1671TerrenoDespues", AV1671TerrenoDespues);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavTerrenodespues_Internalname, StringUtil.RTrim( AV1671TerrenoDespues), StringUtil.RTrim( context.localUtil.Format( AV1671TerrenoDespues, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavTerrenodespues_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTerrenodespues_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockconstruccion_Internalname, "Construcción", "", "", lblTextblockconstruccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            /* Heading cell */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1672Construccion", AV1672Construccion);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavConstruccion_Internalname, StringUtil.RTrim( AV1672Construccion), StringUtil.RTrim( context.localUtil.Format( AV1672Construccion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavConstruccion_Jsonclick, 0, ClassString, StyleString, "", 1, edtavConstruccion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastral_Internalname, "Catastral", "", "", lblTextblockcatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            /* Heading cell */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1673Catastral", AV1673Catastral);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavCatastral_Internalname, StringUtil.RTrim( AV1673Catastral), StringUtil.RTrim( context.localUtil.Format( AV1673Catastral, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCatastral_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktasaimpuestopredial_Internalname, "Impuesto predial", "", "", lblTextblocktasaimpuestopredial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            /* Heading cell */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The tax row is also text. Its value is not formatted here, so the decimal places
            // shown depend only on how AV1674TasaImpuestoPredial was filled.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1674TasaImpuestoPredial", AV1674TasaImpuestoPredial);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavTasaimpuestopredial_Internalname, StringUtil.RTrim( AV1674TasaImpuestoPredial), StringUtil.RTrim( context.localUtil.Format( AV1674TasaImpuestoPredial, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavTasaimpuestopredial_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTasaimpuestopredial_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Called only after both closing tags have been written.
            wb_table7_367_2496e( true) ;
         }
         else
         {
            wb_table7_367_2496e( false) ;
         }
      }
      /// <summary>
      /// Writes a two-row table. The first row puts an integer id box and a name box in the same
      /// cell. The second row puts a calculated rate and two small factors in one cell. Two of
      /// those factor boxes take their visibility from fields, where every other box in this file
      /// passes the constant 1.
      /// </summary>
      protected void wb_table5_349_2496( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable13_Internalname, tblTable13_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            /* Heading row */
            /* Heading cell */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockestadofisicoid_Internalname, "Estado físico", "", "", lblTextblockestadofisicoid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            /* Heading cell */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The integer id is cast to decimal so that Str and NToC can format it with 8 digits
            // and no decimals. For example, 42 gives "42" in both.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 354,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "";
            // The picture ZZZZZZZ9 turns 42 into six blanks followed by "42". Here the display
            // text is always left-trimmed, with no Enabled check, unlike the decimal boxes. The
            // blur handler calls gx.num.valid_integer with ',' and repeats the number 354 used in
            // TempTags.
            GxWebStd.gx_single_line_edit( context, edtEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A156EstadoFisicoId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(354);\"", "", "", "", "", edtEstadoFisicoId_Jsonclick, 0, ClassString, StyleString, "", 1, edtEstadoFisicoId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
            // The name box follows in the same cell, without a closing cell tag in between, so the
            // id and the name sit side by side. It receives no event tags.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtEstadoFisicoNombre_Internalname, StringUtil.RTrim( A157EstadoFisicoNombre), StringUtil.RTrim( context.localUtil.Format( A157EstadoFisicoNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtEstadoFisicoNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtEstadoFisicoNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediotasaimpuestopredialcalculado_Internalname, "Tasa de impuesto predial", "", "", lblTextblocksolaltaprediotasaimpuestopredialcalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            /* Heading cell */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The rate is formatted with 8 digits and 5 decimals. Str turns 0.0125 into "
            // 0.01250", and LTrim makes it "0.01250". The display picture Z9.99999 gives the same
            // padded text, which is trimmed only when the box is enabled.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioTasaImpuestoPredialCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5, ".", "")), ((edtSolAltaPredioTasaImpuestoPredialCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1104SolAltaPredioTasaImpuestoPredialCalculado, "Z9.99999")) : context.localUtil.Format( A1104SolAltaPredioTasaImpuestoPredialCalculado, "Z9.99999")), "", "", "", "", "", edtSolAltaPredioTasaImpuestoPredialCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioTasaImpuestoPredialCalculado_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
            // Both factors use 4 digits with 2 decimals and the picture 9.99, which has room for
            // one integer digit. For example, 1.5 is shown as "1.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            ClassString = "Attribute_Box";
            StyleString = "";
            // edtSolAltaPredioSumaFactorDemerito_Visible is passed where other boxes pass 1, so
            // this box's visibility is set by that field. The next box does the same with its own
            // field.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSumaFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A1111SolAltaPredioSumaFactorDemerito, 4, 2, ".", "")), ((edtSolAltaPredioSumaFactorDemerito_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1111SolAltaPredioSumaFactorDemerito, "9.99")) : context.localUtil.Format( A1111SolAltaPredioSumaFactorDemerito, "9.99")), "", "", "", "", "", edtSolAltaPredioSumaFactorDemerito_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioSumaFactorDemerito_Visible, edtSolAltaPredioSumaFactorDemerito_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCoeficienteServicio_Internalname, StringUtil.LTrim( StringUtil.NToC( A1110SolAltaPredioCoeficienteServicio, 4, 2, ".", "")), ((edtSolAltaPredioCoeficienteServicio_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1110SolAltaPredioCoeficienteServicio, "9.99")) : context.localUtil.Format( A1110SolAltaPredioCoeficienteServicio, "9.99")), "", "", "", "", "", edtSolAltaPredioCoeficienteServicio_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioCoeficienteServicio_Visible, edtSolAltaPredioCoeficienteServicio_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_349_2496e( true) ;
         }
         else
         {
            wb_table5_349_2496e( false) ;
         }
      }
      /// <summary>
      /// Opens the full-width outer table and the first fieldset, "Datos del predio", then hands
      /// control to wb_table11_16_2496, whose end method closes that fieldset. With wbgen false it
      /// writes nothing and calls nothing, unlike the table writers above, which still call their
      /// end method.
      /// </summary>
      protected void wb_table3_12_2496( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // Str(100, 10, 0) left-trimmed is "100", so sStyleString becomes " width: 100%;".
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // The text-align value comes from context.GetCssProperty, with "left" passed as its
            // second argument.
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            // The div, fieldset and legend opened here are left open. wb_table11_16_2496e closes
            // the fieldset and div, so this method must not write those closing tags itself.
            context.WriteHtmlText( "<fieldset id=\""+grpGroup1_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">"+"Datos del predio"+"</legend>") ;
            // Called only on the true path. The rest of the outer layout continues through the
            // chain of end methods below.
            wb_table11_16_2496( true) ;
         }
         return  ;
      }
      /// <summary>
      /// End method for the first section. It closes the fieldset and div opened in
      /// wb_table3_12_2496, opens the "Ubicación geográfica" section and passes control to
      /// wb_table12_116_2496. With false it writes and calls nothing, so the chain stops here.
      /// </summary>
      protected void wb_table11_16_2496e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpUbicaciongeografica_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">"+"Ubicación geográfica"+"</legend>") ;
            wb_table12_116_2496( true) ;
         }
         return  ;
      }
      /// <summary>
      /// Next link in the chain: closes "Ubicación geográfica", opens the "Propietario" fieldset
      /// and calls wb_table13_188_2496. Only the true path does anything.
      /// </summary>
      protected void wb_table12_116_2496e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+lblTextblocksolaltaprediopropietario_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">"+"Propietario"+"</legend>") ;
            wb_table13_188_2496( true) ;
         }
         return  ;
      }
      /// <summary>
      /// Closes "Propietario", opens "Datos escriturales" and hands over to wb_table14_225_2496,
      /// again only when wbgen is true.
      /// </summary>
      protected void wb_table13_188_2496e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpDatosescriturales_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">"+"Datos escriturales"+"</legend>") ;
            wb_table14_225_2496( true) ;
         }
         return  ;
      }
      /// <summary>
      /// Closes "Datos escriturales", then opens a plain section div with no fieldset or legend
      /// before calling wb_table15_236_2496.
      /// </summary>
      protected void wb_table14_225_2496e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            wb_table15_236_2496( true) ;
         }
         return  ;
      }
      /// <summary>
      /// The section opened by wb_table14_225_2496e has no fieldset, so this end method closes only
      /// the div. Adding a fieldset there would require a matching close here.
      /// </summary>
      protected void wb_table15_236_2496e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            // Opens the "Datos de avalúo" fieldset and, inside it, one more section div, then
            // calls wb_table16_243_2496. This method leaves both the fieldset and that inner div
            // open.
            context.WriteHtmlText( "<fieldset id=\""+grpDatosavaluo_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">"+"Datos de avalúo"+"</legend>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            wb_table16_243_2496( true) ;
         }
         return  ;
      }
   }
}
