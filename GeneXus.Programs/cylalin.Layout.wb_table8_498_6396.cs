/*
 * Renders part of a web component's form as nested HTML tables and fieldsets showing land-parcel
 * data: labels, text edits, numeric edits and their values. Each wb_table method writes one table
 * of label and edit rows, then calls its matching method with the "e" suffix and passes its own
 * flag on, so whatever follows the table runs in both the generating and the non-generating case.
 * wb_table3_12_6396 and the two "e" methods here open a fieldset and then call the next table
 * method, and a later "e" method closes it. The markup is only well formed if this whole chain
 * runs in order. The members sStyleString, ClassString, StyleString and TempTags are shared
 * scratch state: each control sets them just before it is rendered.
 */
using System.Data.SqlTypes;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes a two-column table with four label and edit rows: two text variables, then two
      /// decimal attributes. When wbgen is false it writes nothing and still calls
      /// wb_table8_498_6396e(false).
      /// </summary>
      protected void wb_table8_498_6396( bool wbgen )
      {
         if ( wbgen )
         {
            // Cleared before the table start so that no table style left by an earlier table
            // method leaks into this one.
            sStyleString = "";
            // Opens the table with the "Table_Summary" class. The matching </tbody> and </table>
            // are written by hand at the end of the generating branch.
            GxWebStd.gx_table_start( context, tblTable16_Internalname, tblTable16_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksuperficie_Internalname, "", "", "", lblTextblocksuperficie_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Puts the current value into the AJAX response under its variable name before the
            // edit is drawn, so the client side gets the same value the HTML shows.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV644Superficie", AV644Superficie);
            ClassString = "Attribute_Box";
            StyleString = "";
            // Text edits get the raw value with trailing blanks removed, plus a display value
            // built from a 40-position "X" picture, which allows any character. Both the size and
            // the maximum length are 40.
            GxWebStd.gx_single_line_edit( context, edtavSuperficie_Internalname, StringUtil.RTrim( AV644Superficie), StringUtil.RTrim( context.localUtil.Format( AV644Superficie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavSuperficie_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSuperficie_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockvalorvacio_Internalname, "", "", "", lblTextblockvalorvacio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV645ValorVacio", AV645ValorVacio);
            ClassString = "Attribute_Box";
            StyleString = "";
            // Same pattern as the surface field; only the variable, the internal name and the
            // enabled flag differ.
            GxWebStd.gx_single_line_edit( context, edtavValorvacio_Internalname, StringUtil.RTrim( AV645ValorVacio), StringUtil.RTrim( context.localUtil.Format( AV645ValorVacio, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValorvacio_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValorvacio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioarea_Internalname, "", "", "", lblTextblocksolaltapredioarea_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The AJAX copy of the decimal is built with Str using 16 positions and 4 decimals,
            // then left-trimmed so the padding blanks are not sent.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 4)));
            // Focus handler for this one edit. It passes event number 513 and sPrefix, so the
            // client can route the event to this component instance when several are on a page.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 513,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "";
            // The raw value comes from NToC with 4 decimals, a "." separator and no thousands
            // separator, e.g. 1234.5 gives "1234.5000" once LTrim strips the padding. The display
            // picture shows 2 decimals. Leading blanks are trimmed only when the edit is enabled,
            // so a disabled field keeps its full width. On blur, the value is checked as a decimal
            // with up to 4 digits, then event 513 is raised.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1071SolAltaPredioArea, 17, 4, ".", "")), ((edtSolAltaPredioArea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1071SolAltaPredioArea, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1071SolAltaPredioArea, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','4');;gx.evt.onblur(513);\"", "", "", "", "", edtSolAltaPredioArea_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioArea_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediosumametrosconstruidos_Internalname, "", "", "", lblTextblocksolaltaprediosumametrosconstruidos_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Same AJAX publishing as the area field above. This attribute has no focus, change or
            // blur handlers: the handler argument of its edit is empty.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
            ClassString = "Attribute_Box";
            StyleString = "";
            // Read-only style rendering: the same numeric formatting as the area field, but
            // without client events, so editing it runs no client-side validation.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSumaMetrosConstruidos_Internalname, StringUtil.LTrim( StringUtil.NToC( A1100SolAltaPredioSumaMetrosConstruidos, 17, 4, ".", "")), ((edtSolAltaPredioSumaMetrosConstruidos_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1100SolAltaPredioSumaMetrosConstruidos, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1100SolAltaPredioSumaMetrosConstruidos, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioSumaMetrosConstruidos_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSumaMetrosConstruidos_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The table body and table are closed here before control passes on. Any content the
            // continuation writes therefore lands after this table.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table8_498_6396e( true) ;
         }
         else
         {
            // In the non-generating case, control still passes to the continuation so that
            // whatever follows can run its own logic.
            wb_table8_498_6396e( false) ;
         }
      }

      /// <summary>
      /// Writes a table of six label and text-edit rows for values, zone value, land surface,
      /// construction surface, total appraisal and tax, all held as strings. With wbgen false it
      /// calls wb_table7_466_6396e(false) only.
      /// </summary>
      protected void wb_table7_466_6396( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable15_Internalname, tblTable15_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            // Unlike the labels in wb_table8_498_6396, these labels pass their caption text
            // directly to gx_label_ctrl.
            GxWebStd.gx_label_ctrl( context, lblTextblockvalores_Internalname, "..:: Valores ::..", "", "", lblTextblockvalores_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Each string variable is pushed to the AJAX response before its edit, so client
            // values match the rendered text.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV638Valores", AV638Valores);
            ClassString = "Attribute_Box";
            StyleString = "";
            // Each of these text edits uses its own Enabled member, so each field can be locked at
            // run time independently of the others.
            GxWebStd.gx_single_line_edit( context, edtavValores_Internalname, StringUtil.RTrim( AV638Valores), StringUtil.RTrim( context.localUtil.Format( AV638Valores, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValores_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValores_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockvalorzona_Internalname, "Valor de zona (Coeficientes)", "", "", lblTextblockvalorzona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV639ValorZona", AV639ValorZona);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavValorzona_Internalname, StringUtil.RTrim( AV639ValorZona), StringUtil.RTrim( context.localUtil.Format( AV639ValorZona, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValorzona_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValorzona_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksuperficieterr_Internalname, "Superficie Terreno", "", "", lblTextblocksuperficieterr_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV640SuperficieTerr", AV640SuperficieTerr);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavSuperficieterr_Internalname, StringUtil.RTrim( AV640SuperficieTerr), StringUtil.RTrim( context.localUtil.Format( AV640SuperficieTerr, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavSuperficieterr_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSuperficieterr_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockconstruccion_Internalname, "Superficie Construcción", "", "", lblTextblockconstruccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV641Construccion", AV641Construccion);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavConstruccion_Internalname, StringUtil.RTrim( AV641Construccion), StringUtil.RTrim( context.localUtil.Format( AV641Construccion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavConstruccion_Jsonclick, 0, ClassString, StyleString, "", 1, edtavConstruccion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastral_Internalname, "Avalúo Total", "", "", lblTextblockcatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV642Catastral", AV642Catastral);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavCatastral_Internalname, StringUtil.RTrim( AV642Catastral), StringUtil.RTrim( context.localUtil.Format( AV642Catastral, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCatastral_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockimpuesto_Internalname, "Impuesto", "", "", lblTextblockimpuesto_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV643Impuesto", AV643Impuesto);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavImpuesto_Internalname, StringUtil.RTrim( AV643Impuesto), StringUtil.RTrim( context.localUtil.Format( AV643Impuesto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavImpuesto_Jsonclick, 0, ClassString, StyleString, "", 1, edtavImpuesto_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Passes control to the continuation after the table is closed, the same way as the
            // other wb_table methods.
            wb_table7_466_6396e( true) ;
         }
         else
         {
            wb_table7_466_6396e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-row table with four cells. The physical-state id and name share the second
      /// cell, and four calculated numeric values share the last cell. With wbgen false it calls
      /// wb_table5_448_6396e(false) only.
      /// </summary>
      protected void wb_table5_448_6396( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable14_Internalname, tblTable14_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockestadofisicoid_Internalname, "Estado físico", "", "", lblTextblockestadofisicoid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The integer id is cast to decimal because Str and NToC take decimal. It is written
            // with 8 positions and no decimals.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            // Event number 453 ties this id edit's focus and blur handlers together, the same way
            // 513 does for the area edit.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 453,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "";
            // The display value uses the "ZZZZZZZ9" picture, which is always left-trimmed. On blur
            // the value is checked as an integer with "," as the thousands separator, then event
            // 453 is raised.
            GxWebStd.gx_single_line_edit( context, edtEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A156EstadoFisicoId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(453);\"", "", "", "", "", edtEstadoFisicoId_Jsonclick, 0, ClassString, StyleString, "", 1, edtEstadoFisicoId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_CylaLin.htm");
            // The name is published and rendered right after the id in the same cell, so both
            // appear side by side.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
            ClassString = "Attribute_Box";
            StyleString = "";
            // The name edit has no client events, so changing the id on the client relies on the
            // blur handler of the id edit above.
            GxWebStd.gx_single_line_edit( context, edtEstadoFisicoNombre_Internalname, StringUtil.RTrim( A157EstadoFisicoNombre), StringUtil.RTrim( context.localUtil.Format( A157EstadoFisicoNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtEstadoFisicoNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtEstadoFisicoNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            // A new cell starts without closing the row, so the label and the four edits that
            // follow sit in the same row as the id and name.
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediotasaimpuestopredialcalculado_Internalname, "Tasa de impuesto", "", "", lblTextblocksolaltaprediotasaimpuestopredialcalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The tax rate uses 8 positions with 5 decimals, both in the AJAX value and in the raw
            // edit value. The "Z9.99999" display picture allows two integer digits.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
            ClassString = "Attribute_Box";
            StyleString = "";
            // Trimming depends on the enabled flag, as for the other numeric edits, so disabled
            // values keep their padded width.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioTasaImpuestoPredialCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5, ".", "")), ((edtSolAltaPredioTasaImpuestoPredialCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1104SolAltaPredioTasaImpuestoPredialCalculado, "Z9.99999")) : context.localUtil.Format( A1104SolAltaPredioTasaImpuestoPredialCalculado, "Z9.99999")), "", "", "", "", "", edtSolAltaPredioTasaImpuestoPredialCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioTasaImpuestoPredialCalculado_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_CylaLin.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            ClassString = "Attribute_Box";
            StyleString = "";
            // This edit takes its visibility from edtSolAltaPredioSumaFactorDemerito_Visible
            // instead of a fixed 1, so it can be hidden at run time. The "9.99" picture always
            // shows one integer digit and two decimals, e.g. 0.5 shows as "0.50".
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSumaFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A1111SolAltaPredioSumaFactorDemerito, 4, 2, ".", "")), ((edtSolAltaPredioSumaFactorDemerito_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1111SolAltaPredioSumaFactorDemerito, "9.99")) : context.localUtil.Format( A1111SolAltaPredioSumaFactorDemerito, "9.99")), "", "", "", "", "", edtSolAltaPredioSumaFactorDemerito_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioSumaFactorDemerito_Visible, edtSolAltaPredioSumaFactorDemerito_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_CylaLin.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            ClassString = "Attribute_Box";
            StyleString = "";
            // Same visibility-driven rendering and "9.99" picture as the demerit factor above.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCoeficienteServicio_Internalname, StringUtil.LTrim( StringUtil.NToC( A1110SolAltaPredioCoeficienteServicio, 4, 2, ".", "")), ((edtSolAltaPredioCoeficienteServicio_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1110SolAltaPredioCoeficienteServicio, "9.99")) : context.localUtil.Format( A1110SolAltaPredioCoeficienteServicio, "9.99")), "", "", "", "", "", edtSolAltaPredioCoeficienteServicio_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioCoeficienteServicio_Visible, edtSolAltaPredioCoeficienteServicio_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_CylaLin.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 14, 2)));
            ClassString = "Attribute_Box";
            StyleString = "";
            // The AJAX value uses Str with 14 positions and 2 decimals, while the edit's raw value
            // and its length use 17 positions. The edit also has its own visibility flag.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioValorTerrenoBruto_Internalname, StringUtil.LTrim( StringUtil.NToC( A1101SolAltaPredioValorTerrenoBruto, 17, 2, ".", "")), ((edtSolAltaPredioValorTerrenoBruto_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1101SolAltaPredioValorTerrenoBruto, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1101SolAltaPredioValorTerrenoBruto, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioValorTerrenoBruto_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioValorTerrenoBruto_Visible, edtSolAltaPredioValorTerrenoBruto_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The row, body and table are closed before the continuation is called.
            wb_table5_448_6396e( true) ;
         }
         else
         {
            wb_table5_448_6396e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer full-width table and the first fieldset, "Datos del predio", then asks
      /// wb_table11_16_6396 to fill it. When wbgen is false it does nothing and calls no
      /// continuation.
      /// </summary>
      protected void wb_table3_12_6396( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Builds " width: 100%;" by turning the number 100 into text with Str and trimming its
            // left padding.
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( 100, 10, 0)) + "%;";
            // This outer table is not closed here. Its row, cell and fieldsets stay open for the
            // later methods in the chain.
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // The horizontal alignment comes from GetCssProperty with "left" as the value passed,
            // instead of a fixed CSS value.
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            // The fieldset id comes from the group's internal name, so client code can find the
            // group. The legend class is the fieldset class with "Title" added.
            context.WriteHtmlText( "<fieldset id=\""+grpGroup1_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Datos del predio</legend>") ;
            // The nested table is written inside the open fieldset. Its continuation,
            // wb_table11_16_6396e, closes this fieldset.
            wb_table11_16_6396( true) ;
         }
      }

      /// <summary>
      /// Continuation of the table inside "Datos del predio": it closes that fieldset and its
      /// section div, then opens the "Propietario" section. When wbgen is false it writes nothing
      /// and calls nothing further.
      /// </summary>
      protected void wb_table11_16_6396e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes the fieldset and div opened in wb_table3_12_6396. They must be closed before
            // the next section opens, or the sections would nest inside each other.
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            // Each section uses the same div class and fieldset class, so the groups look alike.
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpPropietario_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Propietario</legend>") ;
            // Fills the owner fieldset. Its continuation, wb_table12_60_6396e, closes it.
            wb_table12_60_6396( true) ;
         }
      }

      /// <summary>
      /// Continuation of the owner table: it closes the owner fieldset and opens the "Ubicación del
      /// Predio" section, following the same pattern as wb_table11_16_6396e.
      /// </summary>
      protected void wb_table12_60_6396e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes the "Propietario" fieldset and its div, both opened in wb_table11_16_6396e.
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpUbicaciongeografica_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Ubicación del Predio</legend>") ;
            // Writes the location table inside the newly opened fieldset. That fieldset stays open
            // until the next continuation in the chain closes it.
            wb_table13_98_6396( true) ;
         }
      }

   }

}
