/*
 * Writes the HTML for a form's summary boxes and its chain of grouped sections straight into the
 * response through context, drawing labels and inputs with GxWebStd helpers. Each table method
 * takes a flag. When the flag is true it opens its table, draws label/value rows, closes the table
 * and calls its matching method whose name ends in "e" with true. When the flag is false it only
 * calls that method with false. Wrapper methods open outer markup and hand off to a nested table,
 * and that table's "e" method closes the markup and calls the wrapper's own "e". The fields
 * sStyleString, ClassString, StyleString and TempTags are shared scratch values, reset before each
 * control so one control's settings don't carry into the next.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Search;
namespace GeneXus.Programs {
   public partial class solavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Draws a summary table of four label/value rows: two 40-character text values and two
      /// decimal values, each sent to the AJAX response before its input is written. It ends by
      /// calling wb_table8_232_3A78e with the same flag, so the caller's closing step runs whether
      /// or not this table was drawn.
      /// </summary>
      protected void wb_table8_232_3A78( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable14_Internalname, tblTable14_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            /* Text block */
            context.WriteHtmlText( "<td>") ;
            // Labels and inputs share the ClassString and StyleString fields, so each row sets
            // both right before its call: TextBlock_BoxTitle for the label, Attribute_Box for the
            // input.
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksuperficie_Internalname, "", "", "", lblTextblocksuperficie_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            /* Table start */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Sends the current text value to the AJAX response under its variable name, so an
            // asynchronous refresh carries the same value the HTML shows.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV663Superficie", AV663Superficie);
            ClassString = "Attribute_Box";
            StyleString = "";
            // The input gets the right-trimmed raw value plus a display value passed through a
            // 40-character "X" picture and right-trimmed; the 40 passed twice matches that
            // picture. Its enabled state comes from edtavSuperficie_Enabled.
            GxWebStd.gx_single_line_edit( context, edtavSuperficie_Internalname, StringUtil.RTrim( AV663Superficie), StringUtil.RTrim( context.localUtil.Format( AV663Superficie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavSuperficie_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSuperficie_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            /* Text block */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoarea_Internalname, "", "", "", lblTextblocksolicitudavaluoarea_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            /* Table start */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The decimal goes to AJAX as Str with length 16 and 2 decimals, left-trimmed, so
            // 1234.5 is sent as "1234.50" with no leading padding.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
            // Builds an onfocus attribute that passes sPrefix and the control's event number to
            // gx.evt.onfocus; it is joined with the onchange and onblur handlers in the call
            // below.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 242,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "";
            // The input's value is NToC with length 17, 2 decimals, '.' as the decimal point and
            // no thousands separator, and the shown text uses the picture "ZZ,ZZZ,ZZZ,ZZ9.99". For
            // 1234.5 the value is "1234.50" and the display is "1,234.50", with the unused Z
            // positions blank. The display is left-trimmed only when the field is enabled; a
            // disabled field keeps the padding. On blur, gx.num.valid_decimal receives ',' and '.'
            // and 2 places, matching the picture, before the blur event fires.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A532SolicitudAvaluoArea, 17, 2, ".", "")), edtSolicitudAvaluoArea_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( A532SolicitudAvaluoArea, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A532SolicitudAvaluoArea, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(242);\"", "", "", "", "", edtSolicitudAvaluoArea_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoArea_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            /* Text block */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockvalorvaciotexto_Internalname, "", "", "", lblTextblockvalorvaciotexto_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            /* Table start */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV664ValorVaciotexto", AV664ValorVaciotexto);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavValorvaciotexto_Internalname, StringUtil.RTrim( AV664ValorVaciotexto), StringUtil.RTrim( context.localUtil.Format( AV664ValorVaciotexto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValorvaciotexto_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValorvaciotexto_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            /* Text block */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluosumametrosconstruidos_Internalname, "", "", "", lblTextblocksolicitudavaluosumametrosconstruidos_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            /* Table start */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
            ClassString = "Attribute_Box";
            StyleString = "";
            // Uses the same numeric value and picture pattern as the area row above, but it has no
            // onfocus, onchange or onblur tags, so this input carries no client events of its own.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoSumaMetrosConstruidos_Internalname, StringUtil.LTrim( StringUtil.NToC( A567SolicitudAvaluoSumaMetrosConstruidos, 17, 2, ".", "")), edtSolicitudAvaluoSumaMetrosConstruidos_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( A567SolicitudAvaluoSumaMetrosConstruidos, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A567SolicitudAvaluoSumaMetrosConstruidos, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", "", "", "", "", edtSolicitudAvaluoSumaMetrosConstruidos_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoSumaMetrosConstruidos_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The table is fully closed before the "e" method runs, so whatever that method writes
            // comes after this table's markup.
            wb_table8_232_3A78e( true) ;
         }
         else
         {
            // With the flag false nothing is written here. The false is still passed on, so the
            // "e" method can skip its own markup too.
            wb_table8_232_3A78e( false) ;
         }
      }

      /// <summary>
      /// Draws one summary table with six label/value rows of 40-character text variables. Unlike
      /// wb_table8_232_3A78, each label's caption is written in code, and none of the inputs carry
      /// client event tags. It ends by calling wb_table7_200_3A78e with the same flag.
      /// </summary>
      protected void wb_table7_200_3A78( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable13_Internalname, tblTable13_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            /* Text block */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            // The caption is passed directly as the label text, so changing the wording means
            // editing this string.
            GxWebStd.gx_label_ctrl( context, lblTextblockvalores_Internalname, "..:: Valores ::..", "", "", lblTextblockvalores_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            /* Table start */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV657Valores", AV657Valores);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavValores_Internalname, StringUtil.RTrim( AV657Valores), StringUtil.RTrim( context.localUtil.Format( AV657Valores, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValores_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValores_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            /* Text block */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockterrenoantes_Internalname, "Terreno (Antes Coef.)", "", "", lblTextblockterrenoantes_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            /* Table start */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV658TerrenoAntes", AV658TerrenoAntes);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavTerrenoantes_Internalname, StringUtil.RTrim( AV658TerrenoAntes), StringUtil.RTrim( context.localUtil.Format( AV658TerrenoAntes, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavTerrenoantes_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTerrenoantes_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            /* Text block */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockterrenodespues_Internalname, "Terreno (Después Coef.)", "", "", lblTextblockterrenodespues_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            /* Table start */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV659TerrenoDespues", AV659TerrenoDespues);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavTerrenodespues_Internalname, StringUtil.RTrim( AV659TerrenoDespues), StringUtil.RTrim( context.localUtil.Format( AV659TerrenoDespues, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavTerrenodespues_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTerrenodespues_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            /* Text block */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockconstruccion_Internalname, "Construcción", "", "", lblTextblockconstruccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            /* Table start */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV660Construccion", AV660Construccion);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavConstruccion_Internalname, StringUtil.RTrim( AV660Construccion), StringUtil.RTrim( context.localUtil.Format( AV660Construccion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavConstruccion_Jsonclick, 0, ClassString, StyleString, "", 1, edtavConstruccion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            /* Text block */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastral_Internalname, "Catastral", "", "", lblTextblockcatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            /* Table start */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV661Catastral", AV661Catastral);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavCatastral_Internalname, StringUtil.RTrim( AV661Catastral), StringUtil.RTrim( context.localUtil.Format( AV661Catastral, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCatastral_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            /* Text block */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktasaimpuestopredial_Internalname, "Impuesto predial", "", "", lblTextblocktasaimpuestopredial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            /* Table start */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV662TasaImpuestoPredial", AV662TasaImpuestoPredial);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavTasaimpuestopredial_Internalname, StringUtil.RTrim( AV662TasaImpuestoPredial), StringUtil.RTrim( context.localUtil.Format( AV662TasaImpuestoPredial, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavTasaimpuestopredial_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTasaimpuestopredial_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_200_3A78e( true) ;
         }
         else
         {
            wb_table7_200_3A78e( false) ;
         }
      }

      /// <summary>
      /// Opens a full-width outer table with one right-aligned cell and fills that cell by calling
      /// wb_table11_177_3A78. This method writes no closing tags; wb_table11_177_3A78e writes them
      /// once the inner table is done. When the flag is false it writes nothing and calls nothing.
      /// </summary>
      protected void wb_table4_174_3A78( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // Str(100, 10, 0) pads 100 to ten characters and LTrim strips the padding, which gives
            // the style " width: 100%;".
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( 100, 10, 0))+"%;";
            GxWebStd.gx_table_start( context, tblTable10_Internalname, tblTable10_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // The alignment value comes from context.GetCssProperty with "right" rather than from
            // a fixed CSS string.
            context.WriteHtmlText( "<td style=\""+"text-align:"+context.GetCssProperty( "Align", "right")+"\">") ;
            wb_table11_177_3A78( true) ;
         }
      }

      /// <summary>
      /// Closes the cell, row and table opened by wb_table4_174_3A78, then calls
      /// wb_table4_174_3A78e, so the outer table's own "e" step is reached through here. A false
      /// flag skips the closing tags but still passes false on to wb_table4_174_3A78e.
      /// </summary>
      protected void wb_table11_177_3A78e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_174_3A78e( true) ;
         }
         else
         {
            wb_table4_174_3A78e( false) ;
         }
      }

      /// <summary>
      /// Draws a summary table with a combobox for an id, a calculated tax rate and a warning text
      /// area. It ends by calling wb_table11_177_3A78e with the same flag, which closes the outer
      /// table.
      /// </summary>
      protected void wb_table11_177_3A78( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable11_Internalname, tblTable11_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            /* Text block */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoestadofisicoid_Internalname, "Estado físico", "", "", lblTextblocksolicitudavaluoestadofisicoid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            /* Table start */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The integer id is cast to decimal for Str with length 8 and no decimals, then
            // left-trimmed, so id 3 goes to AJAX as "3".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
            ClassString = "Attribute_Box";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 182,'"+sPrefix+"',false,'',0)\"";
            // The combobox gets the id as Str(…, 8, 0) without trimming, so id 3 becomes "
            // 3", padded to eight characters; CurrentValue is set below with the same untrimmed
            // expression. Its enabled state comes from dynSolicitudAvaluoEstadoFisicoId.Enabled.
            GxWebStd.gx_combobox_ctrl1( context, dynSolicitudAvaluoEstadoFisicoId, dynSolicitudAvaluoEstadoFisicoId_Internalname, StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0), 1, dynSolicitudAvaluoEstadoFisicoId_Jsonclick, 0, "", "int", "", 1, dynSolicitudAvaluoEstadoFisicoId.Enabled, 1, 0, 40, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(182);\"", "", true, "HLP_SolAvaluo.htm");
            dynSolicitudAvaluoEstadoFisicoId.CurrentValue = StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0);
            // Runs after CurrentValue is set, so the "Values" property sent to the AJAX response
            // is the control's ToJavascriptSource as it stands with the current id.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSolicitudAvaluoEstadoFisicoId_Internalname, "Values", dynSolicitudAvaluoEstadoFisicoId.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            /* Text block */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluotasaimpuestopredialcalculado_Internalname, "Tasa de impuesto calculado", "", "", lblTextblocksolicitudavaluotasaimpuestopredialcalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            /* Table start */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The rate goes to AJAX with length 8 and 5 decimals, left-trimmed, so 0.0125 is sent
            // as "0.01250".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
            ClassString = "Attribute_Box";
            StyleString = "";
            // The picture "Z9.99999" allows two integer digits and five decimals, matching NToC's
            // length 8 with 5 decimals. A rate of 0.0125 displays as " 0.01250", and the leading
            // blank is trimmed only when the field is enabled. This input has no client event
            // tags.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoTasaImpuestoPredialCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5, ".", "")), edtSolicitudAvaluoTasaImpuestoPredialCalculado_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( A647SolicitudAvaluoTasaImpuestoPredialCalculado, "Z9.99999")) : context.localUtil.Format( A647SolicitudAvaluoTasaImpuestoPredialCalculado, "Z9.99999"), "", "", "", "", "", edtSolicitudAvaluoTasaImpuestoPredialCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoTasaImpuestoPredialCalculado_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            /* Text block */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluomensajeadvertenciatasa_Internalname, "", "", "", lblTextblocksolicitudavaluomensajeadvertenciatasa_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            /* Table start */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The warning text goes to AJAX untrimmed, while the text area below receives it
            // right-trimmed.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
            ClassString = "Attribute_TrnResaltado";
            StyleString = "";
            ClassString = "Attribute_TrnResaltado";
            StyleString = "";
            // Drawn as a multi-line text area with class Attribute_TrnResaltado instead of a
            // single-line input, with 80 columns and 4 rows. Its enabled state follows
            // edtSolicitudAvaluoMensajeAdvertenciaTasa_Enabled.
            GxWebStd.gx_html_textarea( context, edtSolicitudAvaluoMensajeAdvertenciaTasa_Internalname, StringUtil.RTrim( A1292SolicitudAvaluoMensajeAdvertenciaTasa), "", "", 0, 1, edtSolicitudAvaluoMensajeAdvertenciaTasa_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "250", -1, "", true, "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table11_177_3A78e( true) ;
         }
         else
         {
            wb_table11_177_3A78e( false) ;
         }
      }

      /// <summary>
      /// Starts the chain of grouped sections. It writes a full-width table whose left-aligned cell
      /// holds a div, the "Datos Generales" fieldset and an inner div, then hands off to
      /// wb_table12_16_3A78 for the contents. Nothing is closed here, and a false flag writes
      /// nothing and calls nothing.
      /// </summary>
      protected void wb_table3_12_3A78( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( 100, 10, 0))+"%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\""+"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            /* Div Section */
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            /* Begin Group */
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            // The fieldset's id is the group's internal name. The legend's class is ClassString
            // plus "Title", here "Group_TransactionTabularTitle", and the same shape is repeated
            // for each later group.
            context.WriteHtmlText( "<fieldset id=\""+grpDatosgenerales_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Datos Generales</legend>") ;
            /* Div Section */
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            wb_table12_16_3A78( true) ;
         }
      }

      /// <summary>
      /// Closes one div left open after the general-data contents, then opens the "Coeficientes"
      /// group in the same div, fieldset and inner div shape and calls wb_table13_80_3A78 for its
      /// contents. A false flag writes nothing and ends the chain at this step.
      /// </summary>
      protected void wb_table12_16_3A78e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            /* Div Section */
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            /* Begin Group */
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpCoeficientes_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Coeficientes</legend>") ;
            /* Div Section */
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            wb_table13_80_3A78( true) ;
         }
      }

      /// <summary>
      /// Closes a div, then opens the "Zona" group. Unlike the two groups before it, no inner div
      /// is opened inside this fieldset, so wb_table14_92_3A78e closes it with just
      /// "&lt;/fieldset&gt;" and "&lt;/div&gt;". A false flag ends the chain here.
      /// </summary>
      protected void wb_table13_80_3A78e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            /* Div Section */
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            /* Begin Group */
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+lblTextblocksolicitudavaluopobsectorzonaid_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Zona</legend>") ;
            wb_table14_92_3A78( true) ;
         }
      }

      /// <summary>
      /// Closes the "Zona" fieldset and its div, then opens the "Ubicación" group and calls
      /// wb_table15_104_3A78 for its contents. A false flag writes nothing.
      /// </summary>
      protected void wb_table14_92_3A78e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            /* Div Section */
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            /* Begin Group */
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpUbicacion_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Ubicación</legend>") ;
            wb_table15_104_3A78( true) ;
         }
      }

      /// <summary>
      /// Does the same close-then-open step from "Ubicación" to "Frente" and calls
      /// wb_table16_120_3A78. A false flag writes nothing.
      /// </summary>
      protected void wb_table15_104_3A78e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            /* Div Section */
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            /* Begin Group */
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpFrente_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Frente</legend>") ;
            wb_table16_120_3A78( true) ;
         }
      }

      /// <summary>
      /// Closes "Frente" and opens "Superficie", handing its contents to wb_table17_132_3A78. Each
      /// group step writes its closing tags before opening the next group, so reordering these
      /// writes would nest one group inside another.
      /// </summary>
      protected void wb_table16_120_3A78e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            /* Div Section */
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            /* Begin Group */
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpSuperficie_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Superficie</legend>") ;
            wb_table17_132_3A78( true) ;
         }
      }

   }
}
