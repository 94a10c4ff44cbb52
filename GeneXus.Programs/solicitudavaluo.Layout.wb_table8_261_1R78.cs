/*
 * Renders part of the solicitudavaluo web component's form as HTML. It uses nested tables and
 * fieldsets written straight into the response through context.WriteHtmlText and the GxWebStd
 * helpers. The methods work in continuation style: a wb_table method opens its table or group and
 * then either writes its rows or calls the method for the next nested table, and the matching
 * method ending in e closes what was opened and calls its parent's end method, so the order of
 * calls fixes the order of tags in the output. Each field row first sends the field's current
 * value to the AJAX response with ajax_rsp_assign_attri, then renders a label and an input bound
 * to the same value. The shared fields ClassString, StyleString, sStyleString and TempTags are
 * overwritten before each control, so each render call sees only what was set just before it.
 */
using System;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Http;
using System.Data.SqlClient;
using GeneXus.Cryptography;
using System.Xml.Serialization;
using GeneXus.Application;

namespace GeneXus.Programs
{
   public partial class solicitudavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the four-row summary table (superficie, area, valor vacío text and built metres),
      /// each row a label cell and a value cell, and then continues in wb_table8_261_1R78e; with
      /// wbgen false it writes nothing but still passes false on.
      /// </summary>
      protected void wb_table8_261_1R78( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // sStyleString is reset to empty just above, so no style built for an earlier table
            // ends up in this table's start tag; the table gets class Table_Summary.
            GxWebStd.gx_table_start( context, tblTable15_Internalname, tblTable15_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle" ;
            StyleString = "" ;
            // The caption argument is empty for this label and the other three in this table,
            // while the labels in wb_table7_229_1R78 pass their text literally.
            GxWebStd.gx_label_ctrl( context, lblTextblocksuperficie_Internalname, "", "", "", lblTextblocksuperficie_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Registers the current value of AV12591Superficie in the AJAX response under that
            // name and the component's sPrefix, so the client holds the same value the input below
            // is rendered with; every field in these tables does this before its control.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12591Superficie", AV12591Superficie);
            /* Single line edit */
            ClassString = "Attribute_Box" ;
            // Bold is chosen only when edtavSuperficie_Fontbold equals exactly 1; any other value,
            // such as 0 or 2, writes font-weight:normal explicitly rather than leaving the style
            // empty.
            StyleString = ((edtavSuperficie_Fontbold==1) ? "font-weight:bold;" : "font-weight:normal;") ;
            // The input gets the raw value right-trimmed and, as display text, the value formatted
            // with a 40-character X picture, matching the length 40 passed later;
            // edtavSuperficie_Enabled decides whether it can be edited. Unlike the area field, no
            // focus or blur handlers are attached.
            GxWebStd.gx_single_line_edit( context, edtavSuperficie_Internalname, StringUtil.RTrim( AV12591Superficie), StringUtil.RTrim( context.localUtil.Format( AV12591Superficie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavSuperficie_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSuperficie_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoarea_Internalname, "", "", "", lblTextblocksolicitudavaluoarea_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Numeric attributes are sent as text: Str with length 16 and 2 decimals, then
            // left-trimmed, so 1234.5 goes to the client as "1234.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
            // Builds the onfocus attribute for the area input, embedding sPrefix so the client
            // event is tied to this component instance; the same number 271 is passed to onblur
            // below.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 271,'"+sPrefix+"',false,'',0)\"";
            /* Single line edit */
            ClassString = "Attribute_Box" ;
            StyleString = "" ;
            // The raw value uses NToC with '.' as decimal point and no thousands separator (1234.5
            // gives "1234.50"). The display text uses the picture ZZ,ZZZ,ZZZ,ZZ9.99, which
            // suppresses leading zeros and inserts commas, giving "1,234.50" after LTrim. On blur
            // the client first checks the text as a decimal with ',' and '.' separators and two
            // decimals, then raises blur event 271.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A532SolicitudAvaluoArea, 17, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A532SolicitudAvaluoArea, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+""+"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(271);\"", "", "", "", "", edtSolicitudAvaluoArea_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoArea_Enabled, 1, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblockvalorvaciotexto_Internalname, "", "", "", lblTextblockvalorvaciotexto_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12592ValorVaciotexto", AV12592ValorVaciotexto);
            /* Single line edit */
            ClassString = "Attribute_Box" ;
            StyleString = "" ;
            // Same 40-character text pattern as the superficie field, but the style is always
            // empty instead of depending on a bold flag.
            GxWebStd.gx_single_line_edit( context, edtavValorvaciotexto_Internalname, StringUtil.RTrim( AV12592ValorVaciotexto), StringUtil.RTrim( context.localUtil.Format( AV12592ValorVaciotexto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValorvaciotexto_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValorvaciotexto_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluosumametrosconstruidos_Internalname, "", "", "", lblTextblocksolicitudavaluosumametrosconstruidos_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Sent to the client with the same Str(…,16,2) text as the area, so 85 becomes
            // "85.00".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
            /* Single line edit */
            ClassString = "Attribute_Box" ;
            StyleString = "" ;
            // The display text is left-trimmed only when the field is enabled; when
            // edtSolicitudAvaluoSumaMetrosConstruidos_Enabled is 0, the formatted string keeps the
            // leading padding produced by the ZZ,ZZZ,ZZZ,ZZ9.99 picture. This input gets no
            // TempTags, so it has no focus, change or blur handlers.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoSumaMetrosConstruidos_Internalname, StringUtil.LTrim( StringUtil.NToC( A567SolicitudAvaluoSumaMetrosConstruidos, 17, 2, ".", "")), ((edtSolicitudAvaluoSumaMetrosConstruidos_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A567SolicitudAvaluoSumaMetrosConstruidos, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A567SolicitudAvaluoSumaMetrosConstruidos, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudAvaluoSumaMetrosConstruidos_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoSumaMetrosConstruidos_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Body and table are closed with raw HTML rather than a GxWebStd helper, so these two
            // tags must stay paired with the gx_table_start call above.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Control continues in wb_table8_261_1R78e, which receives true only after the whole
            // table has been written.
            wb_table8_261_1R78e( true) ;
         }
         else
         {
            // With wbgen false nothing is written here, but the end method is still called with
            // false so the continuation chain keeps running.
            wb_table8_261_1R78e( false) ;
         }
      }

      /// <summary>
      /// Writes the "..:: Valores ::.." summary table of six rows, each a literal-captioned label
      /// and a 40-character text input whose edit state comes from its own _Enabled field, then
      /// continues in wb_table7_229_1R78e.
      /// </summary>
      protected void wb_table7_229_1R78( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // Same Table_Summary class as the table in wb_table8_261_1R78, again with sStyleString
            // reset first.
            GxWebStd.gx_table_start( context, tblTable14_Internalname, tblTable14_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle" ;
            StyleString = "" ;
            // The caption is written literally in the call, so changing the label text means
            // editing this argument.
            GxWebStd.gx_label_ctrl( context, lblTextblockvalores_Internalname, "..:: Valores ::..", "", "", lblTextblockvalores_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Values in this table are character variables, so they are sent to the AJAX response
            // as they are, without the Str conversion used for the numeric attributes.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12585Valores", AV12585Valores);
            /* Single line edit */
            ClassString = "Attribute_Box" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavValores_Internalname, StringUtil.RTrim( AV12585Valores), StringUtil.RTrim( context.localUtil.Format( AV12585Valores, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValores_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValores_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblockterrenoantes_Internalname, "Terreno (Antes Coef.)", "", "", lblTextblockterrenoantes_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12586TerrenoAntes", AV12586TerrenoAntes);
            /* Single line edit */
            ClassString = "Attribute_Box" ;
            StyleString = "" ;
            // Every row here follows the same order: label, AJAX value registration, class and
            // style reset, then input. ClassString and StyleString must be set again before each
            // control because they are shared fields still holding what the previous control used.
            GxWebStd.gx_single_line_edit( context, edtavTerrenoantes_Internalname, StringUtil.RTrim( AV12586TerrenoAntes), StringUtil.RTrim( context.localUtil.Format( AV12586TerrenoAntes, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavTerrenoantes_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTerrenoantes_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblockterrenodespues_Internalname, "Terreno (Después Coef.)", "", "", lblTextblockterrenodespues_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12587TerrenoDespues", AV12587TerrenoDespues);
            /* Single line edit */
            ClassString = "Attribute_Box" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavTerrenodespues_Internalname, StringUtil.RTrim( AV12587TerrenoDespues), StringUtil.RTrim( context.localUtil.Format( AV12587TerrenoDespues, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavTerrenodespues_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTerrenodespues_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblockconstruccion_Internalname, "Construcción", "", "", lblTextblockconstruccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12588Construccion", AV12588Construccion);
            /* Single line edit */
            ClassString = "Attribute_Box" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavConstruccion_Internalname, StringUtil.RTrim( AV12588Construccion), StringUtil.RTrim( context.localUtil.Format( AV12588Construccion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavConstruccion_Jsonclick, 0, ClassString, StyleString, "", 1, edtavConstruccion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastral_Internalname, "Catastral", "", "", lblTextblockcatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12589Catastral", AV12589Catastral);
            /* Single line edit */
            ClassString = "Attribute_Box" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavCatastral_Internalname, StringUtil.RTrim( AV12589Catastral), StringUtil.RTrim( context.localUtil.Format( AV12589Catastral, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCatastral_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktasaimpuestopredial_Internalname, "Impuesto predial", "", "", lblTextblocktasaimpuestopredial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12590TasaImpuestoPredial", AV12590TasaImpuestoPredial);
            /* Single line edit */
            ClassString = "Attribute_Box" ;
            StyleString = "" ;
            // Last row of the table; like the others, its input right-trims both the raw value and
            // the text shown through the 40-character X picture.
            GxWebStd.gx_single_line_edit( context, edtavTasaimpuestopredial_Internalname, StringUtil.RTrim( AV12590TasaImpuestoPredial), StringUtil.RTrim( context.localUtil.Format( AV12590TasaImpuestoPredial, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavTasaimpuestopredial_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTasaimpuestopredial_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Continues in wb_table7_229_1R78e once the whole table has been written.
            wb_table7_229_1R78e( true) ;
         }
         else
         {
            // Passes false on, so the continuation chain still runs without producing output.
            wb_table7_229_1R78e( false) ;
         }
      }

      /// <summary>
      /// Opens a full-width layout table and its first cell, then nests the attribute table by
      /// calling wb_table11_206_1R78; the cell, row and table are closed in wb_table11_206_1R78e.
      /// With wbgen false nothing happens at all, not even a continuation call.
      /// </summary>
      protected void wb_table4_203_1R78( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // Str of 100 with length 10 and no decimals gives a left-padded number; LTrim removes
            // the padding, so the style becomes " width: 100%;".
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
            GxWebStd.gx_table_start( context, tblTable11_Internalname, tblTable11_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // The cell alignment is asked of the context under the Align property, with left
            // passed as the default.
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
            // The table, row and cell opened above stay open across this call; the nested table
            // writes its markup into the same response before they are closed.
            wb_table11_206_1R78( true) ;
         }
      }

      /// <summary>
      /// Closes the cell, row, body and table opened by wb_table4_203_1R78, then calls
      /// wb_table4_203_1R78e with the same flag, so the end methods run from inner to outer.
      /// </summary>
      protected void wb_table11_206_1R78e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table4_203_1R78e( true) ;
         }
         else
         {
            // With false no closing tags are written, and false is passed on to the parent's end
            // method.
            wb_table4_203_1R78e( false) ;
         }
      }

      /// <summary>
      /// Renders the attribute container holding the estado físico combo, the computed tax rate and
      /// the warning message area, then continues in wb_table11_206_1R78e.
      /// </summary>
      protected void wb_table11_206_1R78( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // This table uses class Table_AttributeContainer instead of Table_Summary, and its
            // labels below use TextBlock_TrnAttDesc instead of TextBlock_BoxTitle.
            GxWebStd.gx_table_start( context, tblTable12_Internalname, tblTable12_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoestadofisicoid_Internalname, "Estado físico", "", "", lblTextblocksolicitudavaluoestadofisicoid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The integer id is cast to decimal and sent as Str(…,8,0), then left-trimmed, so id 3
            // travels as "3".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            // The combo's onfocus and onblur share event number 211 and both carry sPrefix.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 211,'"+sPrefix+"',false,'',0)\"";
            // The combo's selected value is passed as the untrimmed Str(…,8,0) text, so id 3
            // arrives with seven leading spaces; its enabled state is read from the combo object
            // itself, not from a separate field.
            GxWebStd.gx_combobox_ctrl1( context, dynSolicitudAvaluoEstadoFisicoId, dynSolicitudAvaluoEstadoFisicoId_Internalname, StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0), 1, dynSolicitudAvaluoEstadoFisicoId_Jsonclick, 0, "", "int", "", 1, dynSolicitudAvaluoEstadoFisicoId.Enabled, 1, 0, 40, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+""+";gx.evt.onblur(211);\"", "", true, "HLP_SolicitudAvaluo.htm");
            // CurrentValue is set after rendering to the same padded text, keeping the server-side
            // combo in step with what was just written.
            dynSolicitudAvaluoEstadoFisicoId.CurrentValue = StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0);
            // Sends the combo's item list, as JavaScript source, to the AJAX response under its
            // Values property, so the client can rebuild the options.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSolicitudAvaluoEstadoFisicoId_Internalname, "Values", dynSolicitudAvaluoEstadoFisicoId.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluotasaimpuestopredialcalculado_Internalname, "Tasa de impuesto calculado", "", "", lblTextblocksolicitudavaluotasaimpuestopredialcalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Sent with 5 decimals in a length of 8, so 0.0125 goes to the client as "0.01250".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            // The picture Z9.99999 allows at most two integer digits: 0.0125 displays as "0.01250"
            // and 12.5 as "12.50000". As with the built-metres field, the display text is
            // left-trimmed only when the field is enabled.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoTasaImpuestoPredialCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5, ".", "")), ((edtSolicitudAvaluoTasaImpuestoPredialCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A647SolicitudAvaluoTasaImpuestoPredialCalculado, "Z9.99999")) : context.localUtil.Format( A647SolicitudAvaluoTasaImpuestoPredialCalculado, "Z9.99999")), "", "", "", "", "", edtSolicitudAvaluoTasaImpuestoPredialCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoTasaImpuestoPredialCalculado_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Class and caption of this label come from fields rather than literals, so the label
            // renders whatever those fields hold at this point of the request.
            ClassString = lblTextblocksolicitudavaluomensajeadvertenciatasa_Class ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluomensajeadvertenciatasa_Internalname, lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption, "", "", lblTextblocksolicitudavaluomensajeadvertenciatasa_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
            ClassString = "Attribute_TrnResaltado" ;
            // The style is built from the font size and colour fields. Str(…,3,0) is not trimmed,
            // so a size of 10 gives "font-size: 10pt;" with a space before the digits, followed by
            // the colour string from BuildHTMLColor.
            StyleString = "font-size:"+StringUtil.Str( (decimal)(edtSolicitudAvaluoMensajeAdvertenciaTasa_Fontsize), 3, 0)+"pt;color:"+context.BuildHTMLColor( edtSolicitudAvaluoMensajeAdvertenciaTasa_Forecolor)+";";
            ClassString = "Attribute_TrnResaltado" ;
            StyleString = "font-size:"+StringUtil.Str( (decimal)(edtSolicitudAvaluoMensajeAdvertenciaTasa_Fontsize), 3, 0)+"pt;color:"+context.BuildHTMLColor( edtSolicitudAvaluoMensajeAdvertenciaTasa_Forecolor)+";";
            // The warning text goes into a textarea whose visibility and enabled state come from
            // edtSolicitudAvaluoMensajeAdvertenciaTasa_Visible and _Enabled, with the text
            // right-trimmed.
            GxWebStd.gx_html_textarea( context, edtSolicitudAvaluoMensajeAdvertenciaTasa_Internalname, StringUtil.RTrim( A1292SolicitudAvaluoMensajeAdvertenciaTasa), "", "", 0, edtSolicitudAvaluoMensajeAdvertenciaTasa_Visible, edtSolicitudAvaluoMensajeAdvertenciaTasa_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "250", -1, "", true, "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Continues in wb_table11_206_1R78e, which closes the layout table around this one and
            // then moves on to wb_table4_203_1R78e.
            wb_table11_206_1R78e( true) ;
         }
         else
         {
            // Passes false on without closing any tags.
            wb_table11_206_1R78e( false) ;
         }
      }

      /// <summary>
      /// Opens the full-width outer table and the first fieldset, "Datos Generales", then hands
      /// over to wb_table12_16_1R78 with the fieldset and both Section divs still open. With wbgen
      /// false it writes nothing and calls nothing.
      /// </summary>
      protected void wb_table3_12_1R78( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // Same 100% width style as the layout table in wb_table4_203_1R78.
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
            // Each group is wrapped in a Section_TabularSectionComponent div, with a second div of
            // the same class inside the fieldset.
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular" ;
            StyleString = "" ;
            // The fieldset takes its id from grpDatosgenerales_Internalname; -moz-border-radius is
            // a Mozilla-specific rounded-border property.
            context.WriteHtmlText( "<fieldset id=\""+grpDatosgenerales_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            // The legend class is ClassString with "Title" appended, which gives
            // "Group_TransactionTabularTitle" here.
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Datos Generales</legend>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            wb_table12_16_1R78( true) ;
         }
      }

      /// <summary>
      /// Runs after the Datos Generales content: writes one &lt;/div&gt;, opens the "Coeficientes"
      /// group with its two Section divs and calls wb_table13_84_1R78. With false it writes nothing
      /// and the chain stops.
      /// </summary>
      protected void wb_table12_16_1R78e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular" ;
            StyleString = "" ;
            context.WriteHtmlText( "<fieldset id=\""+grpCoeficientes_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Coeficientes</legend>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            wb_table13_84_1R78( true) ;
         }
      }

      /// <summary>
      /// Same step for "Zona": writes one &lt;/div&gt;, opens a Section div and the fieldset, and
      /// calls wb_table14_96_1R78. Unlike the two groups before it, no inner Section div follows
      /// the legend. With false nothing is written.
      /// </summary>
      protected void wb_table13_84_1R78e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular" ;
            StyleString = "" ;
            // The fieldset id is taken from
            // lblTextblocksolicitudavaluopobsectorzonaid_Internalname, not from a grp-prefixed
            // name.
            context.WriteHtmlText( "<fieldset id=\""+lblTextblocksolicitudavaluopobsectorzonaid_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Zona</legend>") ;
            wb_table14_96_1R78( true) ;
         }
      }

      /// <summary>
      /// Closes the Zona fieldset and the Section div opened around it in wb_table13_84_1R78e, then
      /// opens the "Ubicación" group and calls wb_table15_108_1R78; with false nothing is written
      /// and the chain stops here.
      /// </summary>
      protected void wb_table14_96_1R78e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular" ;
            StyleString = "" ;
            // The Ubicación fieldset gets its id from grpUbicacion_Internalname and the same
            // Group_TransactionTabular class as the other groups.
            context.WriteHtmlText( "<fieldset id=\""+grpUbicacion_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Ubicación</legend>") ;
            // As with Zona, no inner Section div is opened after the legend before the nested
            // table is written.
            wb_table15_108_1R78( true) ;
         }
      }
   }
}
