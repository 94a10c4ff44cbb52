/*
 * Writes part of the HTML form for this web component: three summary tables of label and value
 * pairs, and a chain of bordered sections for the property data. Each table method writes its
 * markup and then calls its matching method ending in "e". Each of those "e" methods closes the
 * section the previous table was drawn in, opens the next section and calls the next table method,
 * so rendering runs as one alternating chain. Tags opened in one method are closed in another, so
 * the chain order must be kept. ClassString, StyleString, sStyleString and TempTags are shared
 * instance fields that each control overwrites right before it uses them.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Services;
namespace GeneXus.Programs {
   public partial class solaltaprediodivision : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes tblTable12 as four rows, each with a caption cell and a value cell. The
      /// continuation wb_table8_382_2Y96e is called on both branches and receives wbgen as given,
      /// so the chain goes on even when this table writes nothing.
      /// </summary>
      protected void wb_table8_382_2Y96( bool wbgen )
      {
         if ( wbgen )
         {
            // Resets the shared table style so a width or other style set by an earlier table does
            // not carry into this table's opening tag.
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable12_Internalname, tblTable12_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksuperficie_Internalname, "", "", "", lblTextblocksuperficie_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >");
            // Sends the current value into the Ajax response under the component prefix sPrefix
            // before the edit is drawn, so the client copy matches what the HTML shows.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1969Superficie", AV1969Superficie);
            ClassString = "Attribute_Box";
            // Only a Fontbold value of exactly 1 gives bold, and any other value gives normal
            // weight. This is the only control here whose style depends on data, and every other
            // control uses an empty StyleString.
            StyleString = ((edtavSuperficie_Fontbold==1) ? "font-weight:bold;" : "font-weight:normal;");
            // A character variable: the value is right-trimmed and shown through a 40-position
            // picture in a left-aligned edit 40 wide. edtavSuperficie_Enabled decides whether the
            // user can type in it.
            GxWebStd.gx_single_line_edit( context, edtavSuperficie_Internalname, StringUtil.RTrim( AV1969Superficie), StringUtil.RTrim( context.localUtil.Format( AV1969Superficie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavSuperficie_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSuperficie_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioarea_Internalname, "", "", "", lblTextblocksolaltapredioarea_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >");
            // Str with length 16 and 2 decimals always gives two decimals after LTrim removes the
            // padding. For example, 1234.5 is sent as "1234.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
            // The focus handler embeds sPrefix so the client event is routed to this component.
            // The same event number is passed again to the blur handler on the edit below.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 392,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "";
            // The stored value comes from NToC with "." as the decimal point and no thousands
            // separator, e.g. "1234.50". The display uses the picture "ZZ,ZZZ,ZZZ,ZZ9.99", e.g.
            // "1,234.50", and is left-trimmed only while the field is enabled, so a disabled field
            // keeps the picture's leading blanks. On blur, gx.num.valid_decimal is called with the
            // same separators and 2 decimals as the picture, and only then gx.evt.onblur.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1071SolAltaPredioArea, 17, 2, ".", "")), ((edtSolAltaPredioArea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1071SolAltaPredioArea, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1071SolAltaPredioArea, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(392);\"", "", "", "", "", edtSolAltaPredioArea_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioArea_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockvalorvacio_Internalname, "", "", "", lblTextblockvalorvacio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >");
            // Same handling as the surface field: plain text, right-trimmed, 40 positions, with no
            // conditional bolding.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1970ValorVacio", AV1970ValorVacio);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavValorvacio_Internalname, StringUtil.RTrim( AV1970ValorVacio), StringUtil.RTrim( context.localUtil.Format( AV1970ValorVacio, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValorvacio_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValorvacio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediosumametrosconstruidos_Internalname, "", "", "", lblTextblocksolaltaprediosumametrosconstruidos_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >");
            // Same 16-digit, 2-decimal Ajax format as the area field, e.g. 250 becomes "250.00".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            ClassString = "Attribute_Box";
            StyleString = "";
            // The value and display are formatted like the area field, but no TempTags are added,
            // so this edit has no focus, change or blur handlers and no client-side decimal check.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSumaMetrosConstruidos_Internalname, StringUtil.LTrim( StringUtil.NToC( A1100SolAltaPredioSumaMetrosConstruidos, 17, 2, ".", "")), ((edtSolAltaPredioSumaMetrosConstruidos_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1100SolAltaPredioSumaMetrosConstruidos, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1100SolAltaPredioSumaMetrosConstruidos, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioSumaMetrosConstruidos_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSumaMetrosConstruidos_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The tbody and table are closed before the continuation runs, so this table is
            // complete before any following markup is written.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table8_382_2Y96e( true) ;
         }
         else
         {
            // With wbgen false nothing is written, but the continuation is still told false so it
            // can skip its own output.
            wb_table8_382_2Y96e( false) ;
         }
      }

      /// <summary>
      /// Writes tblTable11 as six caption and value rows, all for character variables shown through
      /// the same 40-position picture. Unlike tblTable12, the captions here are literal texts. Its
      /// continuation wb_table7_350_2Y96e is called on both branches with wbgen passed through.
      /// </summary>
      protected void wb_table7_350_2Y96( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable11_Internalname, tblTable11_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockvalores_Internalname, "..:: Valores ::..", "", "", lblTextblockvalores_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >");
            // Each of the six values is pushed to the Ajax response under its variable name and
            // sPrefix just before its edit is drawn. None of these edits get event handlers.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1963Valores", AV1963Valores);
            ClassString = "Attribute_Box";
            StyleString = "";
            // The enabled state comes from edtavValores_Enabled, and the value is right-trimmed
            // before it is emitted.
            GxWebStd.gx_single_line_edit( context, edtavValores_Internalname, StringUtil.RTrim( AV1963Valores), StringUtil.RTrim( context.localUtil.Format( AV1963Valores, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValores_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValores_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockterrenoantes_Internalname, "Terreno (Antes Coef.)", "", "", lblTextblockterrenoantes_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >");
            // Value for the land row before the coefficient, shown as text rather than as a
            // formatted number.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1964TerrenoAntes", AV1964TerrenoAntes);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavTerrenoantes_Internalname, StringUtil.RTrim( AV1964TerrenoAntes), StringUtil.RTrim( context.localUtil.Format( AV1964TerrenoAntes, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavTerrenoantes_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTerrenoantes_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockterrenodespues_Internalname, "Terreno (Después Coef.)", "", "", lblTextblockterrenodespues_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >");
            // Value for the land row after the coefficient, using the same 40-character text
            // layout as the row above.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1965TerrenoDespues", AV1965TerrenoDespues);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavTerrenodespues_Internalname, StringUtil.RTrim( AV1965TerrenoDespues), StringUtil.RTrim( context.localUtil.Format( AV1965TerrenoDespues, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavTerrenodespues_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTerrenodespues_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockconstruccion_Internalname, "Construcción", "", "", lblTextblockconstruccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1966Construccion", AV1966Construccion);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavConstruccion_Internalname, StringUtil.RTrim( AV1966Construccion), StringUtil.RTrim( context.localUtil.Format( AV1966Construccion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavConstruccion_Jsonclick, 0, ClassString, StyleString, "", 1, edtavConstruccion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastral_Internalname, "Catastral", "", "", lblTextblockcatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1967Catastral", AV1967Catastral);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavCatastral_Internalname, StringUtil.RTrim( AV1967Catastral), StringUtil.RTrim( context.localUtil.Format( AV1967Catastral, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCatastral_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktasaimpuestopredial_Internalname, "Impuesto predial", "", "", lblTextblocktasaimpuestopredial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >");
            // The tax row is also a text variable, so no numeric validation runs on it on the
            // client.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1968TasaImpuestoPredial", AV1968TasaImpuestoPredial);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavTasaimpuestopredial_Internalname, StringUtil.RTrim( AV1968TasaImpuestoPredial), StringUtil.RTrim( context.localUtil.Format( AV1968TasaImpuestoPredial, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavTasaimpuestopredial_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTasaimpuestopredial_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredioDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The continuation receives true only after the table has been fully closed.
            wb_table7_350_2Y96e( true) ;
         }
         else
         {
            wb_table7_350_2Y96e( false) ;
         }
      }

      /// <summary>
      /// Writes tblTable10 with two rows. The first row pairs the physical-state id with its name.
      /// The second puts three numeric fields in one cell: the calculated tax rate, the summed
      /// demerit factor and the service coefficient. The continuation wb_table5_332_2Y96e is called
      /// on both branches.
      /// </summary>
      protected void wb_table5_332_2Y96( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable10_Internalname, tblTable10_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockestadofisicoid_Internalname, "Estado físico", "", "", lblTextblockestadofisicoid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >");
            // The integer id is cast to decimal for Str, NToC and Format. With length 8 and 0
            // decimals, 12 becomes "12" after LTrim.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 337,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "";
            // Unlike the decimal fields, the display here is always left-trimmed, whatever the
            // enabled state. On blur, gx.num.valid_integer runs with "," as the thousands
            // separator before gx.evt.onblur. The field is 8 wide, which matches the 8-position
            // picture "ZZZZZZZ9".
            GxWebStd.gx_single_line_edit( context, edtEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A156EstadoFisicoId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(337);\"", "", "", "", "", edtEstadoFisicoId_Jsonclick, 0, ClassString, StyleString, "", 1, edtEstadoFisicoId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivision.htm");
            // The name is written in the same cell right after the id and has no event handlers,
            // so it is only ever changed through the Ajax value or server-side code.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtEstadoFisicoNombre_Internalname, StringUtil.RTrim( A157EstadoFisicoNombre), StringUtil.RTrim( context.localUtil.Format( A157EstadoFisicoNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtEstadoFisicoNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtEstadoFisicoNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediotasaimpuestopredialcalculado_Internalname, "Tasa de impuesto predial", "", "", lblTextblocksolaltaprediotasaimpuestopredialcalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >");
            // Str with length 8 and 5 decimals keeps five decimals, so 0.0125 is sent as
            // "0.01250".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
            ClassString = "Attribute_Box";
            StyleString = "";
            // The picture "Z9.99999" allows two integer digits and five decimals. As with the
            // other decimal fields, the display is left-trimmed only when the field is enabled.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioTasaImpuestoPredialCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5, ".", "")), ((edtSolAltaPredioTasaImpuestoPredialCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1104SolAltaPredioTasaImpuestoPredialCalculado, "Z9.99999")) : context.localUtil.Format( A1104SolAltaPredioTasaImpuestoPredialCalculado, "Z9.99999")), "", "", "", "", "", edtSolAltaPredioTasaImpuestoPredialCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioTasaImpuestoPredialCalculado_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivision.htm");
            // A 4-wide value with 2 decimals, e.g. 0.85 is sent as "0.85".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            ClassString = "Attribute_Box";
            StyleString = "";
            // Visibility is taken from edtSolAltaPredioSumaFactorDemerito_Visible instead of the
            // constant 1 used by the other controls, so this field can be hidden while still
            // sharing the cell.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSumaFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A1111SolAltaPredioSumaFactorDemerito, 4, 2, ".", "")), ((edtSolAltaPredioSumaFactorDemerito_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1111SolAltaPredioSumaFactorDemerito, "9.99")) : context.localUtil.Format( A1111SolAltaPredioSumaFactorDemerito, "9.99")), "", "", "", "", "", edtSolAltaPredioSumaFactorDemerito_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioSumaFactorDemerito_Visible, edtSolAltaPredioSumaFactorDemerito_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivision.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            ClassString = "Attribute_Box";
            StyleString = "";
            // Same format as the demerit factor (picture "9.99", width 4), with its own visibility
            // and enabled fields.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCoeficienteServicio_Internalname, StringUtil.LTrim( StringUtil.NToC( A1110SolAltaPredioCoeficienteServicio, 4, 2, ".", "")), ((edtSolAltaPredioCoeficienteServicio_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1110SolAltaPredioCoeficienteServicio, "9.99")) : context.localUtil.Format( A1110SolAltaPredioCoeficienteServicio, "9.99")), "", "", "", "", "", edtSolAltaPredioCoeficienteServicio_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioCoeficienteServicio_Visible, edtSolAltaPredioCoeficienteServicio_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_332_2Y96e( true) ;
         }
         else
         {
            wb_table5_332_2Y96e( false) ;
         }
      }

      /// <summary>
      /// Starts the outermost layout: a full-width table whose first cell opens the first section
      /// and its fieldset. Those tags stay open and are closed by wb_table11_16_2Y96e further along
      /// the chain.
      /// </summary>
      protected void wb_table3_12_2Y96( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Builds the width from Str(100, 10, 0), which gives the style " width: 100%;".
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // Cell alignment is read through context.GetCssProperty with "left" as the value
            // passed in.
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            // The fieldset id is the group's internal name. The class Group_TransactionTabular is
            // reused for every section fieldset in the chain.
            context.WriteHtmlText( "<fieldset id=\""+grpGroup1_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            // The legend class is ClassString plus "Title", here "Group_TransactionTabularTitle".
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Datos del predio</legend>") ;
            // Hands control to the table inside this fieldset. The open fieldset and div are
            // closed only when that table's "e" method runs.
            wb_table11_16_2Y96( true) ;
         }
         // When wbgen is false nothing is written and no further table method is called, so the
         // whole chain below stops here.
         return  ;
      }

      /// <summary>
      /// Closes the property-data section and opens the geographic-location section with its own
      /// fieldset, then calls the table that fills it.
      /// </summary>
      protected void wb_table11_16_2Y96e( bool wbgen )
      {
         if ( wbgen )
         {
            // These closing tags match the fieldset and div opened in wb_table3_12_2Y96, so they
            // must be written before the next section starts.
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpUbicaciongeografica_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Ubicación geográfica</legend>") ;
            wb_table12_107_2Y96( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the geographic-location section and opens the owner section, then calls
      /// wb_table13_179_2Y96 to fill it.
      /// </summary>
      protected void wb_table12_107_2Y96e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            // The fieldset id here is taken from
            // lblTextblocksolaltaprediopropietario_Internalname.
            context.WriteHtmlText( "<fieldset id=\""+lblTextblocksolaltaprediopropietario_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Propietario</legend>") ;
            wb_table13_179_2Y96( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the owner section and opens the deed-data section, then calls wb_table14_216_2Y96.
      /// </summary>
      protected void wb_table13_179_2Y96e( bool wbgen )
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
            wb_table14_216_2Y96( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the deed-data fieldset and div, then opens a plain div with no fieldset or legend
      /// for the next table.
      /// </summary>
      protected void wb_table14_216_2Y96e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            // Only a div is left open here, so the matching "e" method must close a div and
            // nothing else.
            wb_table15_226_2Y96( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the plain div opened in wb_table14_216_2Y96e, then opens the appraisal-data
      /// section. This leaves an outer div, a fieldset and an inner div open for
      /// wb_table16_233_2Y96.
      /// </summary>
      protected void wb_table15_226_2Y96e( bool wbgen )
      {
         if ( wbgen )
         {
            // Only one closing div is written here, because the previous step opened no fieldset.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpDatosavaluo_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Datos de avalúo</legend>") ;
            // A second div nested inside the fieldset. Both it and the outer div still need
            // closing tags later in the chain.
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            wb_table16_233_2Y96( true) ;
         }
         return  ;
      }

   }
}
