/*
 * Writes part of a web component's edit form as HTML, sending tables, fieldsets and controls
 * straight to the response through context. Each value table (wb_table8, wb_table7 and wb_table5)
 * writes label and edit rows when its flag is true, closes its own table, and then calls its
 * matching method ending in e with the same flag. The section chain that starts in
 * wb_table3_12_6L96 splits its markup across calls: each shown e method closes what the previous
 * section left open, opens the next div and fieldset, and then calls that section's table method.
 * The nesting of the page therefore depends on this call order. All methods share the ClassString,
 * StyleString and sStyleString fields, which are reset before each control, and the component
 * prefix sPrefix, which is passed with every value queued for the AJAX response.
 */
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class solicitudaltaprediointerfazcoz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Renders a four-row summary table, where each row holds a caption cell and an edit cell:
      /// Superficie and ValorVacio are 40-character text variables, and SolAltaPredioArea and
      /// SolAltaPredioSumaMetrosConstruidos are two-decimal numbers. When wbgen is false, nothing
      /// is written, but wb_table8_407_6L96e is still called with false, so the follow-up step runs
      /// on both paths.
      /// </summary>
      protected void wb_table8_407_6L96( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // Opens the table with the Table_Summary class. Nothing closes it automatically; the
            // explicit </tbody> and </table> writes at the end of this branch must stay paired
            // with this call and the <tbody> below.
            GxWebStd.gx_table_start( context, tblTable13_Internalname, tblTable13_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            /* Chagned TR markers to variable level */
            context.WriteHtmlText( "<tr>") ;
            /* Formatted cell begin */
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            // The label is written with an empty caption argument, unlike the captions passed
            // literally in wb_table7_375_6L96.
            GxWebStd.gx_label_ctrl( context, lblTextblocksuperficie_Internalname, "", "", "", lblTextblocksuperficie_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfazCoz.htm");
            /* End of Text block */
            context.WriteHtmlText( "</td>") ;
            /* Formatted cell end */
            /* Formatted cell begin */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Single line edit */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV475Superficie", AV475Superficie);
            ClassString = "Attribute_Box";
            StyleString = "";
            // The raw value and the display value are both right-trimmed. The display comes from a
            // picture of 40 X positions, which matches the 40 passed twice as the size arguments.
            // Whether the user can type in the control follows edtavSuperficie_Enabled.
            GxWebStd.gx_single_line_edit( context, edtavSuperficie_Internalname, StringUtil.RTrim( AV475Superficie), StringUtil.RTrim( context.localUtil.Format( AV475Superficie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavSuperficie_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSuperficie_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            /*  Sending Event outputs  */
            context.WriteHtmlText( "</td>") ;
            /* Formatted cell end */
            context.WriteHtmlText( "</tr>") ;
            /* Chagned TR markers to variable level */
            context.WriteHtmlText( "<tr>") ;
            /* Formatted cell begin */
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioarea_Internalname, "", "", "", lblTextblocksolaltapredioarea_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfazCoz.htm");
            /* End of Text block */
            context.WriteHtmlText( "</td>") ;
            /* Formatted cell end */
            /* Formatted cell begin */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Single line edit */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
            ClassString = "Attribute_Box";
            StyleString = "";
            // Number edit: the raw value is NToC with 17 characters and 2 decimals using '.',
            // while the display uses the 17-character picture ZZ,ZZZ,ZZZ,ZZ9.99. Each Z becomes a
            // blank when it is a leading zero. For example, 1234.5 is formatted with padding in
            // front of 1,234.50. That padding is trimmed only when the control is enabled, so a
            // read-only box keeps the value right-aligned inside its width.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1071SolAltaPredioArea, 17, 2, ".", "")), ((edtSolAltaPredioArea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1071SolAltaPredioArea, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1071SolAltaPredioArea, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioArea_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioArea_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            /*  Sending Event outputs  */
            context.WriteHtmlText( "</td>") ;
            /* Formatted cell end */
            context.WriteHtmlText( "</tr>") ;
            /* Chagned TR markers to variable level */
            context.WriteHtmlText( "<tr>") ;
            /* Formatted cell begin */
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            // This third row repeats the pattern of the first row for the ValorVacio text
            // variable.
            GxWebStd.gx_label_ctrl( context, lblTextblockvalorvacio_Internalname, "", "", "", lblTextblockvalorvacio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfazCoz.htm");
            /* End of Text block */
            context.WriteHtmlText( "</td>") ;
            /* Formatted cell end */
            /* Formatted cell begin */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Single line edit */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV476ValorVacio", AV476ValorVacio);
            ClassString = "Attribute_Box";
            StyleString = "";
            // The same 40-character text edit as Superficie, with editability taken from
            // edtavValorvacio_Enabled.
            GxWebStd.gx_single_line_edit( context, edtavValorvacio_Internalname, StringUtil.RTrim( AV476ValorVacio), StringUtil.RTrim( context.localUtil.Format( AV476ValorVacio, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValorvacio_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValorvacio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            /*  Sending Event outputs  */
            context.WriteHtmlText( "</td>") ;
            /* Formatted cell end */
            context.WriteHtmlText( "</tr>") ;
            /* Chagned TR markers to variable level */
            context.WriteHtmlText( "<tr>") ;
            /* Formatted cell begin */
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediosumametrosconstruidos_Internalname, "", "", "", lblTextblocksolaltaprediosumametrosconstruidos_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfazCoz.htm");
            /* End of Text block */
            context.WriteHtmlText( "</td>") ;
            /* Formatted cell end */
            /* Formatted cell begin */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Single line edit */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            // The queued AJAX value uses Str with 16 characters, while the control below uses NToC
            // with 17, so the two strings are built independently.
            ClassString = "Attribute_Box";
            StyleString = "";
            // Same number format as the area row. A stored 0 shows as 0.00, because the 9 and the
            // fraction digits of the picture are never blanked.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSumaMetrosConstruidos_Internalname, StringUtil.LTrim( StringUtil.NToC( A1100SolAltaPredioSumaMetrosConstruidos, 17, 2, ".", "")), ((edtSolAltaPredioSumaMetrosConstruidos_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1100SolAltaPredioSumaMetrosConstruidos, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1100SolAltaPredioSumaMetrosConstruidos, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioSumaMetrosConstruidos_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSumaMetrosConstruidos_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            /*  Sending Event outputs  */
            context.WriteHtmlText( "</td>") ;
            /* Formatted cell end */
            context.WriteHtmlText( "</tr>") ;
            // Closes the body and the table opened by gx_table_start. This must happen before the
            // e method runs, so that anything written there falls outside this table.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Control passes to the continuation with true only after the whole table has been
            // written.
            wb_table8_407_6L96e( true) ;
         }
         else
         {
            // The false path skips all markup but still reaches the continuation, which receives
            // the flag and can decide for itself.
            wb_table8_407_6L96e( false) ;
         }
      }

      /// <summary>
      /// Renders the six-row values table for Valores, TerrenoAntes, TerrenoDespues, Construccion,
      /// Catastral and TasaImpuestoPredial. Each row is a literal caption followed by a
      /// 40-character text edit. It follows the same flag and continuation pattern as
      /// wb_table8_407_6L96, ending in wb_table7_375_6L96e.
      /// </summary>
      protected void wb_table7_375_6L96( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // Opens the table with the same Table_Summary class as the other value tables; the
            // close tags at the end of the branch balance it.
            GxWebStd.gx_table_start( context, tblTable12_Internalname, tblTable12_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            /* Chagned TR markers to variable level */
            context.WriteHtmlText( "<tr>") ;
            /* Formatted cell begin */
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockvalores_Internalname, "..:: Valores ::..", "", "", lblTextblockvalores_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfazCoz.htm");
            /* End of Text block */
            context.WriteHtmlText( "</td>") ;
            /* Formatted cell end */
            /* Formatted cell begin */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Single line edit */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV469Valores", AV469Valores);
            ClassString = "Attribute_Box";
            StyleString = "";
            // Before each edit, the current value is queued in the AJAX response under its
            // variable name with sPrefix, so the client receives the value along with the markup.
            // The value is passed as is because these variables are strings.
            GxWebStd.gx_single_line_edit( context, edtavValores_Internalname, StringUtil.RTrim( AV469Valores), StringUtil.RTrim( context.localUtil.Format( AV469Valores, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValores_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValores_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            /*  Sending Event outputs  */
            context.WriteHtmlText( "</td>") ;
            /* Formatted cell end */
            context.WriteHtmlText( "</tr>") ;
            /* Chagned TR markers to variable level */
            context.WriteHtmlText( "<tr>") ;
            /* Formatted cell begin */
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockterrenoantes_Internalname, "Terreno (Antes Coef.)", "", "", lblTextblockterrenoantes_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfazCoz.htm");
            /* End of Text block */
            context.WriteHtmlText( "</td>") ;
            /* Formatted cell end */
            /* Formatted cell begin */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Single line edit */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV470TerrenoAntes", AV470TerrenoAntes);
            ClassString = "Attribute_Box";
            StyleString = "";
            // Each text row sets ClassString and StyleString again before its edit. The fields are
            // shared with every other control, so a value left over from an earlier control would
            // otherwise leak into this one.
            GxWebStd.gx_single_line_edit( context, edtavTerrenoantes_Internalname, StringUtil.RTrim( AV470TerrenoAntes), StringUtil.RTrim( context.localUtil.Format( AV470TerrenoAntes, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavTerrenoantes_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTerrenoantes_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            /*  Sending Event outputs  */
            context.WriteHtmlText( "</td>") ;
            /* Formatted cell end */
            context.WriteHtmlText( "</tr>") ;
            /* Chagned TR markers to variable level */
            context.WriteHtmlText( "<tr>") ;
            /* Formatted cell begin */
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockterrenodespues_Internalname, "Terreno (Después Coef.)", "", "", lblTextblockterrenodespues_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfazCoz.htm");
            /* End of Text block */
            context.WriteHtmlText( "</td>") ;
            /* Formatted cell end */
            /* Formatted cell begin */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Single line edit */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV471TerrenoDespues", AV471TerrenoDespues);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavTerrenodespues_Internalname, StringUtil.RTrim( AV471TerrenoDespues), StringUtil.RTrim( context.localUtil.Format( AV471TerrenoDespues, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavTerrenodespues_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTerrenodespues_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            /*  Sending Event outputs  */
            context.WriteHtmlText( "</td>") ;
            /* Formatted cell end */
            context.WriteHtmlText( "</tr>") ;
            /* Chagned TR markers to variable level */
            context.WriteHtmlText( "<tr>") ;
            /* Formatted cell begin */
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockconstruccion_Internalname, "Construcción", "", "", lblTextblockconstruccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfazCoz.htm");
            /* End of Text block */
            context.WriteHtmlText( "</td>") ;
            /* Formatted cell end */
            /* Formatted cell begin */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Single line edit */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV472Construccion", AV472Construccion);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavConstruccion_Internalname, StringUtil.RTrim( AV472Construccion), StringUtil.RTrim( context.localUtil.Format( AV472Construccion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavConstruccion_Jsonclick, 0, ClassString, StyleString, "", 1, edtavConstruccion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            /*  Sending Event outputs  */
            context.WriteHtmlText( "</td>") ;
            /* Formatted cell end */
            context.WriteHtmlText( "</tr>") ;
            /* Chagned TR markers to variable level */
            context.WriteHtmlText( "<tr>") ;
            /* Formatted cell begin */
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastral_Internalname, "Catastral", "", "", lblTextblockcatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfazCoz.htm");
            /* End of Text block */
            context.WriteHtmlText( "</td>") ;
            /* Formatted cell end */
            /* Formatted cell begin */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Single line edit */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV473Catastral", AV473Catastral);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavCatastral_Internalname, StringUtil.RTrim( AV473Catastral), StringUtil.RTrim( context.localUtil.Format( AV473Catastral, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCatastral_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            /*  Sending Event outputs  */
            context.WriteHtmlText( "</td>") ;
            /* Formatted cell end */
            context.WriteHtmlText( "</tr>") ;
            /* Chagned TR markers to variable level */
            context.WriteHtmlText( "<tr>") ;
            /* Formatted cell begin */
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktasaimpuestopredial_Internalname, "Impuesto predial", "", "", lblTextblocktasaimpuestopredial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfazCoz.htm");
            /* End of Text block */
            context.WriteHtmlText( "</td>") ;
            /* Formatted cell end */
            /* Formatted cell begin */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Single line edit */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV474TasaImpuestoPredial", AV474TasaImpuestoPredial);
            ClassString = "Attribute_Box";
            StyleString = "";
            // This is the last row of the table. Its enabled flag, like those of the other rows,
            // is read from its own field, so each edit can be locked independently.
            GxWebStd.gx_single_line_edit( context, edtavTasaimpuestopredial_Internalname, StringUtil.RTrim( AV474TasaImpuestoPredial), StringUtil.RTrim( context.localUtil.Format( AV474TasaImpuestoPredial, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavTasaimpuestopredial_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTasaimpuestopredial_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            /*  Sending Event outputs  */
            context.WriteHtmlText( "</td>") ;
            /* Formatted cell end */
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Control reaches the continuation only after both close tags have been written.
            wb_table7_375_6L96e( true) ;
         }
         else
         {
            wb_table7_375_6L96e( false) ;
         }
      }

      /// <summary>
      /// Renders two rows. The first pairs the EstadoFisicoId number edit with the
      /// EstadoFisicoNombre text in one cell. The second puts the calculated property tax rate and
      /// two coefficient fields in one cell. The false flag is handled the same way as in the other
      /// value tables.
      /// </summary>
      protected void wb_table5_357_6L96( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable11_Internalname, tblTable11_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            /* Chagned TR markers to variable level */
            context.WriteHtmlText( "<tr>") ;
            /* Formatted cell begin */
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockestadofisicoid_Internalname, "Estado físico", "", "", lblTextblockestadofisicoid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfazCoz.htm");
            /* End of Text block */
            context.WriteHtmlText( "</td>") ;
            /* Formatted cell end */
            /* Formatted cell begin */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Single line edit */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            // Builds the focus handler for the ID edit with the component prefix, so the client
            // event is tied to this component instance. The same event number appears again in the
            // blur handler below.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 362,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "";
            // This is the only edit here with client handlers. On change it fires gx.evt.onchange,
            // and on blur it runs gx.num.valid_integer with ',' before gx.evt.onblur. The integer
            // is cast to decimal for NToC and for the 8-character picture ZZZZZZZ9, so 0 shows as
            // 0 and 42 shows as 42 after trimming.
            GxWebStd.gx_single_line_edit( context, edtEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A156EstadoFisicoId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(362);\"", "", "", "", "", edtEstadoFisicoId_Jsonclick, 0, ClassString, StyleString, "", 1, edtEstadoFisicoId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            /* Single line edit */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
            ClassString = "Attribute_Box";
            StyleString = "";
            // The name is written into the same cell as the ID, with no separate caption, so the
            // two appear side by side.
            GxWebStd.gx_single_line_edit( context, edtEstadoFisicoNombre_Internalname, StringUtil.RTrim( A157EstadoFisicoNombre), StringUtil.RTrim( context.localUtil.Format( A157EstadoFisicoNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtEstadoFisicoNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtEstadoFisicoNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            /*  Sending Event outputs  */
            context.WriteHtmlText( "</td>") ;
            /* Formatted cell end */
            context.WriteHtmlText( "</tr>") ;
            /* Chagned TR markers to variable level */
            context.WriteHtmlText( "<tr>") ;
            /* Formatted cell begin */
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediotasaimpuestopredialcalculado_Internalname, "Tasa de impuesto predial", "", "", lblTextblocksolaltaprediotasaimpuestopredialcalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfazCoz.htm");
            /* End of Text block */
            context.WriteHtmlText( "</td>") ;
            /* Formatted cell end */
            /* Formatted cell begin */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Single line edit */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
            ClassString = "Attribute_Box";
            StyleString = "";
            // The rate uses 8 characters with 5 decimals. The picture Z9.99999 allows two integer
            // digits, so 0.0125 displays as 0.01250 once the blank left by the leading Z is
            // trimmed.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioTasaImpuestoPredialCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5, ".", "")), ((edtSolAltaPredioTasaImpuestoPredialCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1104SolAltaPredioTasaImpuestoPredialCalculado, "Z9.99999")) : context.localUtil.Format( A1104SolAltaPredioTasaImpuestoPredialCalculado, "Z9.99999")), "", "", "", "", "", edtSolAltaPredioTasaImpuestoPredialCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioTasaImpuestoPredialCalculado_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            // The two values that follow have no captions and share the rate's cell. Unlike the
            // other edits, they take their visibility from the _Visible fields rather than a fixed
            // 1.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            ClassString = "Attribute_Box";
            StyleString = "";
            // The picture 9.99 has one integer digit and two decimals, so the display covers 0.00
            // to 9.99. For example, 0.5 is shown as 0.50.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSumaFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A1111SolAltaPredioSumaFactorDemerito, 4, 2, ".", "")), ((edtSolAltaPredioSumaFactorDemerito_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1111SolAltaPredioSumaFactorDemerito, "9.99")) : context.localUtil.Format( A1111SolAltaPredioSumaFactorDemerito, "9.99")), "", "", "", "", "", edtSolAltaPredioSumaFactorDemerito_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioSumaFactorDemerito_Visible, edtSolAltaPredioSumaFactorDemerito_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            ClassString = "Attribute_Box";
            StyleString = "";
            // Uses the same 4-character format as the demerit sum, with visibility from
            // edtSolAltaPredioCoeficienteServicio_Visible.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCoeficienteServicio_Internalname, StringUtil.LTrim( StringUtil.NToC( A1110SolAltaPredioCoeficienteServicio, 4, 2, ".", "")), ((edtSolAltaPredioCoeficienteServicio_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1110SolAltaPredioCoeficienteServicio, "9.99")) : context.localUtil.Format( A1110SolAltaPredioCoeficienteServicio, "9.99")), "", "", "", "", "", edtSolAltaPredioCoeficienteServicio_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioCoeficienteServicio_Visible, edtSolAltaPredioCoeficienteServicio_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            /*  Sending Event outputs  */
            context.WriteHtmlText( "</td>") ;
            /* Formatted cell end */
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_357_6L96e( true) ;
         }
         else
         {
            wb_table5_357_6L96e( false) ;
         }
      }

      /// <summary>
      /// Starts the outer layout. It opens a full-width table, its first row and cell, a section
      /// div and the fieldset titled Datos del predio, and then calls wb_table11_16_6L96. None of
      /// these elements are closed here; closing them falls to wb_table11_16_6L96e. When wbgen is
      /// false, nothing is written and no continuation is called.
      /// </summary>
      protected void wb_table3_12_6L96( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // Str(100, 10, 0) pads 100 to 10 characters, and LTrim strips the padding, so the
            // style becomes " width: 100%;".
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;";
            // Unlike the value tables, this table gets no CSS class and 0 for the two numeric
            // arguments; its width comes only from sStyleString.
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            /* Chagned TR markers to variable level */
            context.WriteHtmlText( "<tr>") ;
            /* Formatted cell begin */
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            // This div stays open when the method returns; wb_table11_16_6L96e writes its closing
            // tag.
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            /* Group buttons start */
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            // The fieldset id comes from grpGroup1_Internalname, and ClassString supplies the
            // fieldset class. Adding the Title suffix to the same class gives the legend's class.
            context.WriteHtmlText( "<fieldset id=\""+grpGroup1_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Datos del predio</legend>") ;
            // The nested table is written inside the open fieldset. This call must come after the
            // legend so that the legend stays the fieldset's first child.
            wb_table11_16_6L96( true) ;
         }
         // There is no else branch, so a false flag leaves this method with no output and no
         // further call in the chain.
         return  ;
      }

      /// <summary>
      /// Ends the Datos del predio section by closing its fieldset and div. It then opens a new div
      /// and the Ubicación geográfica fieldset and calls wb_table12_107_6L96 to fill it. The new
      /// fieldset and div stay open for wb_table12_107_6L96e to close.
      /// </summary>
      protected void wb_table11_16_6L96e( bool wbgen )
      {
         if ( wbgen )
         {
            // The closing order, fieldset first and then div, mirrors the opening order in
            // wb_table3_12_6L96, where the div was written before the fieldset.
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            /* Group buttons start */
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpUbicaciongeografica_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Ubicación geográfica</legend>") ;
            // The location content is written inside the fieldset that was just opened.
            wb_table12_107_6L96( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the Ubicación geográfica fieldset and its div, opens the Propietario group and
      /// calls wb_table13_179_6L96. The group is left open for wb_table13_179_6L96e.
      /// </summary>
      protected void wb_table12_107_6L96e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            /* Group buttons start */
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            // The id of this fieldset is taken from
            // lblTextblocksolaltaprediopropietario_Internalname, and the legend reads Propietario.
            context.WriteHtmlText( "<fieldset id=\""+lblTextblocksolaltaprediopropietario_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Propietario</legend>") ;
            wb_table13_179_6L96( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the Propietario group and opens the Datos escriturales group, with
      /// grpDatosescriturales_Internalname as the fieldset id. It then calls wb_table14_216_6L96
      /// and leaves the new fieldset and div open.
      /// </summary>
      protected void wb_table13_179_6L96e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpDatosescriturales_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Datos escriturales</legend>") ;
            wb_table14_216_6L96( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the Datos escriturales group. The next section is wrapped only in a div with no
      /// fieldset or legend, and is then filled by wb_table15_226_6L96.
      /// </summary>
      protected void wb_table14_216_6L96e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            // At this point only the div is open, which determines what wb_table15_226_6L96e has
            // to close.
            wb_table15_226_6L96( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the div opened by wb_table14_216_6L96e. It then opens a div, the Datos de avalúo
      /// fieldset and a further inner div, and calls wb_table16_233_6L96. All three elements remain
      /// open when this method returns.
      /// </summary>
      protected void wb_table15_226_6L96e( bool wbgen )
      {
         if ( wbgen )
         {
            // Only a div is closed here, because the previous step opened no fieldset for this
            // section; writing </fieldset> at this point would unbalance the markup.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpDatosavaluo_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Datos de avalúo</legend>") ;
            // This inner div nests inside the Datos de avalúo fieldset, so a later closing step
            // must close it before the fieldset and the outer div.
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            // The appraisal content is written inside the inner div that was just opened.
            wb_table16_233_6L96( true) ;
         }
         return  ;
      }
   }

}
