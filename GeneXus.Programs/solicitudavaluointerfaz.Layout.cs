/*
 * Writes the HTML for part of a web component's form: several value tables, plus the opening of
 * two titled fieldset groups. Each wb_table method, given a true flag, opens a table or group and
 * writes label and input cells through GxWebStd helpers. It then hands off to a companion method
 * that closes or continues the markup; with a false flag it writes nothing of its own. The shared
 * fields ClassString, StyleString, sStyleString and TempTags are overwritten before each control,
 * so every control reads the values set just above it. Each value is also pushed to the Ajax
 * response under a named key before its control is rendered.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Http;

namespace GeneXus.Programs
{
   public partial class solicitudavaluointerfaz : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes a four-row label/value table for Superficie, ValorVaciotexto, SolicitudAvaluoArea
      /// and SolicitudAvaluoSumaMetrosConstruidos, then calls wb_table8_269_6F78e with the same
      /// flag; when wbgen is false, only that call happens.
      /// </summary>
      protected void wb_table8_269_6F78( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // The table gets the class "Table_Summary" and the empty sStyleString set just above.
            // The closing </tbody> and </table> are written literally at the end of this method
            // rather than by the helper.
            GxWebStd.gx_table_start( context, tblTable10_Internalname, tblTable10_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            /* Static labels */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // ClassString and StyleString are shared fields, so they are reset before every
            // control; without the reset, the previous control's class and style would carry into
            // this one.
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksuperficie_Internalname, "", "", "", lblTextblocksuperficie_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV481Superficie", AV481Superficie);
            /* Single line edit */
            ClassString = "Attribute_Box";
            StyleString = "";
            // The raw value is right-trimmed of padding, and the display value goes through a
            // 40-character "X" picture, matching the 40 passed as size and length. The box's
            // enabled state is read from edtavSuperficie_Enabled at render time.
            GxWebStd.gx_single_line_edit( context, edtavSuperficie_Internalname, StringUtil.RTrim( AV481Superficie), StringUtil.RTrim( context.localUtil.Format( AV481Superficie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavSuperficie_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSuperficie_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockvalorvaciotexto_Internalname, "", "", "", lblTextblockvalorvaciotexto_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV482ValorVaciotexto", AV482ValorVaciotexto);
            /* Single line edit */
            ClassString = "Attribute_Box";
            StyleString = "";
            // The value pushed to Ajax and the value rendered both come from AV482ValorVaciotexto,
            // so client state and markup agree for this row.
            GxWebStd.gx_single_line_edit( context, edtavValorvaciotexto_Internalname, StringUtil.RTrim( AV482ValorVaciotexto), StringUtil.RTrim( context.localUtil.Format( AV482ValorVaciotexto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValorvaciotexto_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValorvaciotexto_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoarea_Internalname, "", "", "", lblTextblocksolicitudavaluoarea_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
            /* Single line edit */
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 284,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "";
            // Only this row of the table attaches client hooks. TempTags adds an onfocus call, and
            // the onblur text runs gx.num.valid_decimal with ',' as the thousands separator, '.'
            // as the decimal point and 2 decimals, matching the 17,2 raw sizing. The number 284
            // appears in both onfocus and onblur. Example: 1234.5 gives the raw value "1234.50",
            // and the picture "ZZ,ZZZ,ZZZ,ZZ9.99" displays "1,234.50" once LTrim drops the leading
            // blanks.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A532SolicitudAvaluoArea, 17, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A532SolicitudAvaluoArea, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(284);\"", "", "", "", "", edtSolicitudAvaluoArea_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoArea_Enabled, 1, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluosumametrosconstruidos_Internalname, "", "", "", lblTextblocksolicitudavaluosumametrosconstruidos_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
            /* Single line edit */
            ClassString = "Attribute_Box";
            StyleString = "";
            // The display value is left-trimmed only when the box is enabled; when it is disabled,
            // the padded picture output is kept, so 1234.5 shows leading blanks before "1,234.50".
            // No onfocus or onblur hooks are attached to this box.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoSumaMetrosConstruidos_Internalname, StringUtil.LTrim( StringUtil.NToC( A567SolicitudAvaluoSumaMetrosConstruidos, 17, 2, ".", "")), ((edtSolicitudAvaluoSumaMetrosConstruidos_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A567SolicitudAvaluoSumaMetrosConstruidos, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A567SolicitudAvaluoSumaMetrosConstruidos, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudAvaluoSumaMetrosConstruidos_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoSumaMetrosConstruidos_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The companion runs after </table> is written, so anything it emits follows this
            // table. Passing true here and false in the else branch lets it follow this method's
            // choice.
            wb_table8_269_6F78e( true) ;
         }
         else
         {
            wb_table8_269_6F78e( false) ;
         }
      }

      /// <summary>
      /// Writes the "..:: Valores ::.." table: six label/value rows showing the 40-character
      /// variables AV475Valores through AV480Impuesto, then calls wb_table7_237_6F78e with the same
      /// flag.
      /// </summary>
      protected void wb_table7_237_6F78( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable9_Internalname, tblTable9_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            /* Static labels */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            // Unlike the previous table, captions here are passed as literal text, so each label's
            // wording is fixed in this method.
            GxWebStd.gx_label_ctrl( context, lblTextblockvalores_Internalname, "..:: Valores ::..", "", "", lblTextblockvalores_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV475Valores", AV475Valores);
            /* Single line edit */
            ClassString = "Attribute_Box";
            StyleString = "";
            // Each row pushes its variable to the Ajax response and then renders it according to
            // its own _Enabled field. No row in this table attaches focus or blur handlers.
            GxWebStd.gx_single_line_edit( context, edtavValores_Internalname, StringUtil.RTrim( AV475Valores), StringUtil.RTrim( context.localUtil.Format( AV475Valores, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValores_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValores_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockvalorzona_Internalname, "Valor de zona (Coeficientes)", "", "", lblTextblockvalorzona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV476ValorZona", AV476ValorZona);
            /* Single line edit */
            ClassString = "Attribute_Box";
            StyleString = "";
            // The coefficient value is shown as right-trimmed text through the same 40-character
            // picture, not as a number, so no numeric formatting or decimal check applies to it.
            GxWebStd.gx_single_line_edit( context, edtavValorzona_Internalname, StringUtil.RTrim( AV476ValorZona), StringUtil.RTrim( context.localUtil.Format( AV476ValorZona, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValorzona_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValorzona_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksuperficieterr_Internalname, "Superficie Terreno", "", "", lblTextblocksuperficieterr_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV477SuperficieTerr", AV477SuperficieTerr);
            /* Single line edit */
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavSuperficieterr_Internalname, StringUtil.RTrim( AV477SuperficieTerr), StringUtil.RTrim( context.localUtil.Format( AV477SuperficieTerr, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavSuperficieterr_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSuperficieterr_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockconstruccion_Internalname, "Superficie Construcción", "", "", lblTextblockconstruccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV478Construccion", AV478Construccion);
            /* Single line edit */
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavConstruccion_Internalname, StringUtil.RTrim( AV478Construccion), StringUtil.RTrim( context.localUtil.Format( AV478Construccion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavConstruccion_Jsonclick, 0, ClassString, StyleString, "", 1, edtavConstruccion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            // The "Avalúo Total" caption is tied to the lblTextblockcatastral label and to
            // AV479Catastral, so changing the caption text does not change which variable the row
            // shows.
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastral_Internalname, "Avalúo Total", "", "", lblTextblockcatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV479Catastral", AV479Catastral);
            /* Single line edit */
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavCatastral_Internalname, StringUtil.RTrim( AV479Catastral), StringUtil.RTrim( context.localUtil.Format( AV479Catastral, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCatastral_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockimpuesto_Internalname, "Impuesto", "", "", lblTextblockimpuesto_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV480Impuesto", AV480Impuesto);
            /* Single line edit */
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavImpuesto_Internalname, StringUtil.RTrim( AV480Impuesto), StringUtil.RTrim( context.localUtil.Format( AV480Impuesto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavImpuesto_Jsonclick, 0, ClassString, StyleString, "", 1, edtavImpuesto_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_237_6F78e( true) ;
         }
         else
         {
            wb_table7_237_6F78e( false) ;
         }
      }

      /// <summary>
      /// Writes a two-row table. The first row pairs an "Estado físico" combo box with the
      /// calculated tax rate. The second row holds a warning label and one wide cell containing the
      /// warning text area, then the land value and tax rate boxes. Ends by calling
      /// wb_table5_216_6F78e.
      /// </summary>
      protected void wb_table5_216_6F78( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable8_Internalname, tblTable8_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            /* Static labels */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoestadofisicoid_Internalname, "Estado físico", "", "", lblTextblocksolicitudavaluoestadofisicoid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
            /* ComboBox */
            ClassString = "Attribute_Box";
            StyleString = "";
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 221,'"+sPrefix+"',false,'',0)\"";
            // The combo receives the id as an untrimmed 8-wide string, so 3 renders as seven
            // blanks followed by "3", while the Ajax copy above is left-trimmed to "3". The
            // onfocus and onblur hooks share the number 221.
            GxWebStd.gx_combobox_ctrl1( context, dynSolicitudAvaluoEstadoFisicoId, dynSolicitudAvaluoEstadoFisicoId_Internalname, StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0), 1, dynSolicitudAvaluoEstadoFisicoId_Jsonclick, 0, "", "int", "", 1, dynSolicitudAvaluoEstadoFisicoId.Enabled, 1, 0, 40, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(221);\"", "", true, "HLP_SolicitudAvaluoInterfaz.htm");
            // CurrentValue is set to the same string, then the item list is sent with
            // ToJavascriptSource, so the response carries both the combo's options and its
            // selected value.
            dynSolicitudAvaluoEstadoFisicoId.CurrentValue = StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSolicitudAvaluoEstadoFisicoId_Internalname, "Values", dynSolicitudAvaluoEstadoFisicoId.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluotasaimpuestopredialcalculado_Internalname, "Tasa de impuesto", "", "", lblTextblocksolicitudavaluotasaimpuestopredialcalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
            /* Single line edit */
            ClassString = "Attribute_Box";
            StyleString = "";
            // The picture "Z9.99999" fits the 8,5 sizing: 0.0125 formats as " 0.01250" and is
            // trimmed to "0.01250" only when the box is enabled. No client hooks are attached
            // here, unlike the TasaImpuestoPredial box further down.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoTasaImpuestoPredialCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5, ".", "")), ((edtSolicitudAvaluoTasaImpuestoPredialCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A647SolicitudAvaluoTasaImpuestoPredialCalculado, "Z9.99999")) : context.localUtil.Format( A647SolicitudAvaluoTasaImpuestoPredialCalculado, "Z9.99999")), "", "", "", "", "", edtSolicitudAvaluoTasaImpuestoPredialCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoTasaImpuestoPredialCalculado_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The label's CSS class and caption come from the _Class and _Caption fields rather
            // than literals, so their values at render time decide how the warning label looks and
            // what it says.
            ClassString = lblTextblocksolicitudavaluomensajeadvertenciatasa_Class;
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluomensajeadvertenciatasa_Internalname, lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption, "", "", lblTextblocksolicitudavaluomensajeadvertenciatasa_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            // colspan 3 makes this cell span the combo cell, the second label cell and the rate
            // cell of the row above.
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
            /* Edit box */
            ClassString = "Attribute_TrnResaltado";
            // The style is built from the font size and color fields. A font size of 10 gives
            // Str(10,3,0) = " 10", so the text reads "font-size: 10pt;color:" followed by the
            // BuildHTMLColor result and a semicolon.
            StyleString = "font-size:" + StringUtil.Str( (decimal)(edtSolicitudAvaluoMensajeAdvertenciaTasa_Fontsize), 3, 0) + "pt;color:" + context.BuildHTMLColor( edtSolicitudAvaluoMensajeAdvertenciaTasa_Forecolor) + ";";
            ClassString = "Attribute_TrnResaltado";
            StyleString = "font-size:" + StringUtil.Str( (decimal)(edtSolicitudAvaluoMensajeAdvertenciaTasa_Fontsize), 3, 0) + "pt;color:" + context.BuildHTMLColor( edtSolicitudAvaluoMensajeAdvertenciaTasa_Forecolor) + ";";
            // The text area is 80 columns by 4 rows and shows the right-trimmed message; its
            // enabled state comes from edtSolicitudAvaluoMensajeAdvertenciaTasa_Enabled.
            GxWebStd.gx_html_textarea( context, edtSolicitudAvaluoMensajeAdvertenciaTasa_Internalname, StringUtil.RTrim( A1292SolicitudAvaluoMensajeAdvertenciaTasa), "", "", 0, 1, edtSolicitudAvaluoMensajeAdvertenciaTasa_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "250", -1, "", true, "HLP_SolicitudAvaluoInterfaz.htm");
            // From here on, the land value and tax rate boxes are written into the same cell as
            // the text area, with no new <td>. Each takes its visibility from its own _Visible
            // field instead of a fixed 1.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
            /* Single line edit */
            ClassString = "Attribute_Box";
            StyleString = "";
            // The land value uses 18,2 sizing for the Ajax copy and the raw value, and follows the
            // same rule as the other numeric boxes: the display is trimmed only when the box is
            // enabled.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoValorTerrenoBruto_Internalname, StringUtil.LTrim( StringUtil.NToC( A562SolicitudAvaluoValorTerrenoBruto, 18, 2, ".", "")), ((edtSolicitudAvaluoValorTerrenoBruto_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A562SolicitudAvaluoValorTerrenoBruto, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A562SolicitudAvaluoValorTerrenoBruto, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudAvaluoValorTerrenoBruto_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudAvaluoValorTerrenoBruto_Visible, edtSolicitudAvaluoValorTerrenoBruto_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoInterfaz.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
            /* Single line edit */
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 232,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "";
            // The onblur check passes 5 decimals to gx.num.valid_decimal to match the 8,5 raw
            // value, and the number 232 appears in both the onfocus and onblur hooks.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoTasaImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5, ".", "")), ((edtSolicitudAvaluoTasaImpuestoPredial_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A576SolicitudAvaluoTasaImpuestoPredial, "Z9.99999")) : context.localUtil.Format( A576SolicitudAvaluoTasaImpuestoPredial, "Z9.99999")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','5');;gx.evt.onblur(232);\"", "", "", "", "", edtSolicitudAvaluoTasaImpuestoPredial_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudAvaluoTasaImpuestoPredial_Visible, edtSolicitudAvaluoTasaImpuestoPredial_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The companion is called only after </tbody> and </table> are written, so its output
            // follows the closed table.
            wb_table5_216_6F78e( true) ;
         }
         else
         {
            wb_table5_216_6F78e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer full-width layout table and its first titled group, "Datos del Predio",
      /// then calls wb_table11_16_6F78 for the group's content. There is no else branch: with a
      /// false flag, this method writes nothing and calls nothing.
      /// </summary>
      protected void wb_table3_12_6F78( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // Str(100,10,0) pads 100 to ten characters and LTrim strips the blanks, so
            // sStyleString becomes " width: 100%;".
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            /* Table with Sections */
            context.WriteHtmlText( "<tr>") ;
            // The cell's text-align value is whatever context.GetCssProperty returns for "Align"
            // when given "left". The row, cell and div opened here stay open for the groups that
            // follow.
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            // The fieldset takes its id from grpDatosgenerales_Internalname and the class
            // "Group_TransactionTabular". The legend's class appends "Title" to that string,
            // giving "Group_TransactionTabularTitle".
            context.WriteHtmlText( "<fieldset id=\""+grpDatosgenerales_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Datos del Predio</legend>") ;
            // The fieldset and div opened above are not closed in this method; wb_table11_16_6F78e
            // writes their closing tags, so the markup nests correctly only if it runs after this
            // group's content.
            wb_table11_16_6F78( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the "Datos del Predio" fieldset and its div, then opens a new div, the "Datos de
      /// Avalúo" fieldset and an inner div, and calls wb_table12_51_6F78 to fill them. With a false
      /// flag, nothing is written.
      /// </summary>
      protected void wb_table11_16_6F78e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpDatosavaluo_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Datos de Avalúo</legend>") ;
            // This inner div, together with the div and fieldset opened just above, is still open
            // when the method returns. Their closing tags have to be written later in the render
            // sequence for the HTML to nest correctly.
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            wb_table12_51_6F78( true) ;
         }
         return  ;
      }
   }
}
