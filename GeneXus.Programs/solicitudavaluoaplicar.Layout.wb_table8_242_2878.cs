/*
 * Renders part of the solicitudavaluoaplicar web component's HTML form, a set of nested tables,
 * fieldsets and input controls, by writing markup straight to context. Rendering runs as a chain
 * of paired methods: each wb_tableN opens its table and writes its rows, then calls its matching
 * wb_tableNe to close the markup and hand control back to the enclosing level. All of them share
 * the instance fields ClassString, StyleString, sStyleString and TempTags as scratch space, so
 * each control sets them just before its own render call. Each bound value is also sent into the
 * AJAX response under its attribute name, scoped by sPrefix. The wbgen flag decides whether any
 * HTML is written.
 */
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class solicitudavaluoaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes a four-row, two-column summary table (label cell plus edit cell) for Superficie,
      /// SolicitudAvaluoArea, ValorVaciotexto and SolicitudAvaluoSumaMetrosConstruidos, then closes
      /// through wb_table8_242_2878e.
      /// </summary>
      protected void wb_table8_242_2878( bool wbgen )
      {
         if ( wbgen )
         {
            // Cleared so that table-level styling left by an earlier control does not leak into
            // this table's start tag.
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable9_Internalname, tblTable9_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksuperficie_Internalname, "", "", "", lblTextblocksuperficie_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Pushes the current Superficie text into the AJAX response so the client copy matches
            // what is rendered below; the other rows do the same for their own values.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2120Superficie", AV2120Superficie);
            ClassString = "Attribute_Box";
            // Only a flag value of exactly 1 gives bold; 0 and any other value fall back to normal
            // weight.
            StyleString = ((edtavSuperficie_Fontbold==1) ? "font-weight:bold;" : "font-weight:normal;");
            // The stored value is right-trimmed, and the display text is formatted with a
            // 40-character X picture, matching the 40 length passed further along the argument
            // list.
            GxWebStd.gx_single_line_edit( context, edtavSuperficie_Internalname, StringUtil.RTrim( AV2120Superficie), StringUtil.RTrim( context.localUtil.Format( AV2120Superficie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavSuperficie_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSuperficie_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoarea_Internalname, "", "", "", lblTextblocksolicitudavaluoarea_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Str with length 16 and 2 decimals, left-trimmed, gives the AJAX value, e.g. 1234.5
            // is sent as "1234.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
            // Only this numeric field gets focus, change and blur handlers; TempTags is
            // overwritten here and read in the edit call two lines down.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 252,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "";
            // The raw value uses NToC with "." as decimal point and no grouping, e.g. 1234.5 gives
            // "1234.50". The shown text uses the "ZZ,ZZZ,ZZZ,ZZ9.99" picture, giving "1,234.50",
            // left-trimmed only while the field is enabled. On blur the client validates a decimal
            // with ',' grouping, '.' point and 2 places.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A532SolicitudAvaluoArea, 17, 2, ".", "")), ((edtSolicitudAvaluoArea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A532SolicitudAvaluoArea, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A532SolicitudAvaluoArea, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(252);\"", "", "", "", "", edtSolicitudAvaluoArea_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoArea_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockvalorvaciotexto_Internalname, "", "", "", lblTextblockvalorvaciotexto_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2121ValorVaciotexto", AV2121ValorVaciotexto);
            ClassString = "Attribute_Box";
            StyleString = "";
            // Same 40-character text pattern as Superficie, but with no font-weight switch.
            GxWebStd.gx_single_line_edit( context, edtavValorvaciotexto_Internalname, StringUtil.RTrim( AV2121ValorVaciotexto), StringUtil.RTrim( context.localUtil.Format( AV2121ValorVaciotexto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValorvaciotexto_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValorvaciotexto_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluosumametrosconstruidos_Internalname, "", "", "", lblTextblocksolicitudavaluosumametrosconstruidos_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
            ClassString = "Attribute_Box";
            StyleString = "";
            // Same numeric formatting as the area field, but no event script is passed, so changes
            // here raise no focus or blur events.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoSumaMetrosConstruidos_Internalname, StringUtil.LTrim( StringUtil.NToC( A567SolicitudAvaluoSumaMetrosConstruidos, 17, 2, ".", "")), ((edtSolicitudAvaluoSumaMetrosConstruidos_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A567SolicitudAvaluoSumaMetrosConstruidos, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A567SolicitudAvaluoSumaMetrosConstruidos, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudAvaluoSumaMetrosConstruidos_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoSumaMetrosConstruidos_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // These closing tags must match the tbody and table opened by gx_table_start above.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Hands control to the closing continuation with true so the enclosing markup can be
            // finished.
            wb_table8_242_2878e( true) ;
         }
         else
         {
            // With wbgen false nothing is written, but the continuation is still called with false
            // so the chain reaches its end.
            wb_table8_242_2878e( false) ;
         }
      }

      /// <summary>
      /// Writes a six-row label/value table whose labels are literal captions and whose values are
      /// 40-character text variables, then continues to wb_table7_210_2878e.
      /// </summary>
      protected void wb_table7_210_2878( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable8_Internalname, tblTable8_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            // Unlike the previous table, the label text is supplied inline here instead of being
            // left empty.
            GxWebStd.gx_label_ctrl( context, lblTextblockvalores_Internalname, "..:: Valores ::..", "", "", lblTextblockvalores_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2114Valores", AV2114Valores);
            ClassString = "Attribute_Box";
            StyleString = "";
            // Every row in this table repeats this pattern: right-trimmed value, 40-X display
            // picture, no client event script, enabled state taken from its own _Enabled field.
            GxWebStd.gx_single_line_edit( context, edtavValores_Internalname, StringUtil.RTrim( AV2114Valores), StringUtil.RTrim( context.localUtil.Format( AV2114Valores, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValores_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValores_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockterrenoantes_Internalname, "Terreno (Antes Coef.)", "", "", lblTextblockterrenoantes_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2115TerrenoAntes", AV2115TerrenoAntes);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavTerrenoantes_Internalname, StringUtil.RTrim( AV2115TerrenoAntes), StringUtil.RTrim( context.localUtil.Format( AV2115TerrenoAntes, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavTerrenoantes_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTerrenoantes_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockterrenodespues_Internalname, "Terreno (Después Coef.)", "", "", lblTextblockterrenodespues_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2116TerrenoDespues", AV2116TerrenoDespues);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavTerrenodespues_Internalname, StringUtil.RTrim( AV2116TerrenoDespues), StringUtil.RTrim( context.localUtil.Format( AV2116TerrenoDespues, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavTerrenodespues_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTerrenodespues_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockconstruccion_Internalname, "Construcción", "", "", lblTextblockconstruccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2117Construccion", AV2117Construccion);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavConstruccion_Internalname, StringUtil.RTrim( AV2117Construccion), StringUtil.RTrim( context.localUtil.Format( AV2117Construccion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavConstruccion_Jsonclick, 0, ClassString, StyleString, "", 1, edtavConstruccion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastral_Internalname, "Catastral", "", "", lblTextblockcatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2118Catastral", AV2118Catastral);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavCatastral_Internalname, StringUtil.RTrim( AV2118Catastral), StringUtil.RTrim( context.localUtil.Format( AV2118Catastral, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCatastral_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktasaimpuestopredial_Internalname, "Impuesto predial", "", "", lblTextblocktasaimpuestopredial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2119TasaImpuestoPredial", AV2119TasaImpuestoPredial);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavTasaimpuestopredial_Internalname, StringUtil.RTrim( AV2119TasaImpuestoPredial), StringUtil.RTrim( context.localUtil.Format( AV2119TasaImpuestoPredial, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavTasaimpuestopredial_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTasaimpuestopredial_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Closing continuation gets true only after the whole table has been written.
            wb_table7_210_2878e( true) ;
         }
         else
         {
            // The false path skips all output but still propagates false to the continuation.
            wb_table7_210_2878e( false) ;
         }
      }

      /// <summary>
      /// Writes one row holding two label/control pairs, the calculated property-tax rate and a
      /// physical-state combo box, then continues to wb_table5_197_2878e.
      /// </summary>
      protected void wb_table5_197_2878( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable7_Internalname, tblTable7_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluotasaimpuestopredialcalculado_Internalname, "Tasa de impuesto calculado", "", "", lblTextblocksolicitudavaluotasaimpuestopredialcalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Str with length 8 and 5 decimals gives the AJAX value, e.g. 0.12345 is sent as
            // "0.12345".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
            ClassString = "Attribute_Box";
            StyleString = "";
            // The "Z9.99999" picture allows at most two integer digits; 0.12345 displays as "
            // 0.12345", trimmed to "0.12345" only while the field is enabled.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoTasaImpuestoPredialCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5, ".", "")), ((edtSolicitudAvaluoTasaImpuestoPredialCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A647SolicitudAvaluoTasaImpuestoPredialCalculado, "Z9.99999")) : context.localUtil.Format( A647SolicitudAvaluoTasaImpuestoPredialCalculado, "Z9.99999")), "", "", "", "", "", edtSolicitudAvaluoTasaImpuestoPredialCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoTasaImpuestoPredialCalculado_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoestadofisicoid_Internalname, "Estado físico", "", "", lblTextblocksolicitudavaluoestadofisicoid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The integer id is cast to decimal so Str can format it with 8 positions and no
            // decimals; the AJAX copy is left-trimmed, e.g. 3 becomes "3".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
            ClassString = "Attribute_Box";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 206,'" + sPrefix + "',false,'',0)\"";
            // The combo receives the untrimmed Str value, e.g. 3 as "       3", so the selected
            // item is matched against that padded form.
            GxWebStd.gx_combobox_ctrl1( context, dynSolicitudAvaluoEstadoFisicoId, dynSolicitudAvaluoEstadoFisicoId_Internalname, StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0), 1, dynSolicitudAvaluoEstadoFisicoId_Jsonclick, 0, "", "int", "", 1, dynSolicitudAvaluoEstadoFisicoId.Enabled, 1, 0, 40, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(206);\"", "", true, "HLP_SolicitudAvaluoAplicar.htm");
            // Kept in step with A575 after rendering, using the same untrimmed Str text passed to
            // the combo.
            dynSolicitudAvaluoEstadoFisicoId.CurrentValue = StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0);
            // Sends the combo's item list to the client as its Values property, after CurrentValue
            // has been set, so the AJAX state reflects A575.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSolicitudAvaluoEstadoFisicoId_Internalname, "Values", dynSolicitudAvaluoEstadoFisicoId.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Closes this table before continuing the chain.
            wb_table5_197_2878e( true) ;
         }
         else
         {
            wb_table5_197_2878e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer full-width table and the "Datos Generales" fieldset and div, then
      /// delegates to wb_table11_16_2878. These tags stay open until wb_table12_77_2878e closes
      /// them.
      /// </summary>
      protected void wb_table3_12_2878( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Builds " width: 100%;": Str pads 100 to 10 positions and LTrim strips the padding
            // before the percent sign.
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // The cell's text-align comes from context.GetCssProperty with "left" given as the
            // default.
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            // ClassString is set first because it is read both for the fieldset class and, with a
            // Title suffix, for the legend.
            context.WriteHtmlText( "<fieldset id=\""+grpDatosgenerales_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Datos Generales</legend>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            // The open td, fieldset and div are left for the continuation chain to close.
            wb_table11_16_2878( true) ;
         }
         // With wbgen false this returns without calling any continuation, so the chain stops
         // here.
         return  ;
      }

      /// <summary>
      /// Continuation after the general-data section: it closes that section's div, opens a new div
      /// and the "Coeficientes" fieldset, then starts wb_table12_77_2878.
      /// </summary>
      protected void wb_table11_16_2878e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes the div opened in wb_table3_12_2878; the fieldset from there stays open.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpCoeficientes_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Coeficientes</legend>") ;
            wb_table12_77_2878( true) ;
         }
         // A false flag ends the chain here without writing anything.
         return  ;
      }

      /// <summary>
      /// Closes every tag still open from wb_table3_12_2878 and wb_table11_16_2878e, in reverse
      /// order, then finishes the outer table through wb_table3_12_2878e.
      /// </summary>
      protected void wb_table12_77_2878e( bool wbgen )
      {
         if ( wbgen )
         {
            // The first fieldset closed here is Coeficientes; the second, after the div, is Datos
            // Generales, so the nesting stays balanced.
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Passes true up to the outermost table's own continuation.
            wb_table3_12_2878e( true) ;
         }
         else
         {
            // False still propagates to the outer continuation without writing the closing tags.
            wb_table3_12_2878e( false) ;
         }
      }

      /// <summary>
      /// Opens a one-row table that lays out three vertically centred cells side by side; each cell
      /// is filled by its own sub-table, and the following continuations move from cell to cell.
      /// </summary>
      protected void wb_table12_77_2878( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Resets sStyleString so no inline style carries over from an earlier table.
            GxWebStd.gx_table_start( context, tblTablecolumns0_Internalname, tblTablecolumns0_Internalname, "", "", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td valign=\"middle\"  style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
            // The first cell's td is left open for wb_table13_80_2878e to close.
            wb_table13_80_2878( true) ;
         }
         // A false flag returns here, so none of the three cells are started.
         return  ;
      }

      /// <summary>
      /// Closes the first cell and opens the second, then renders its sub-table.
      /// </summary>
      protected void wb_table13_80_2878e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td valign=\"middle\"  style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
            wb_table14_112_2878( true) ;
         }
         // With wbgen false the chain ends at this point.
         return  ;
      }

      /// <summary>
      /// Closes the second cell and opens the third, then renders its sub-table.
      /// </summary>
      protected void wb_table14_112_2878e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td valign=\"middle\"  style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
            wb_table15_144_2878( true) ;
         }
         // A false flag ends the chain without opening the third cell.
         return  ;
      }

      /// <summary>
      /// Closes the third cell, the row and the column table, then returns to wb_table12_77_2878e
      /// to close the Coeficientes section.
      /// </summary>
      protected void wb_table15_144_2878e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Continues outward with true once the column table is closed.
            wb_table12_77_2878e( true) ;
         }
         else
         {
            // The false path writes nothing but still notifies the enclosing continuation.
            wb_table12_77_2878e( false) ;
         }
      }

   }

}
