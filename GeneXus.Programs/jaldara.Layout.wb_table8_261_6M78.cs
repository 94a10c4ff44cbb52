/*
 * Renders part of the HTML form of the jaldara web component as nested tables: rows that pair a
 * label with an input, text area or combo box for area, value and tax fields, plus the fieldset
 * groups that hold them. Each wb_tableN method opens its table, then either writes rows itself or
 * calls the next inner table method. The matching wb_tableN...e method writes the closing tags and
 * then calls the end method of the enclosing table, so page order depends on this chain of calls.
 * Methods with an else branch pass a false wbgen on to their end method without writing anything,
 * and the others just return. The fields ClassString, StyleString, sStyleString and TempTags are
 * shared and overwritten before each control. Each shown value is also sent to the AJAX response
 * under its variable name.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Services;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class jaldara : GXWebComponent, IRequiresSessionState
	{
      /// <summary>
      /// Writes the summary table with four label/value rows, then hands control to
      /// wb_table8_261_6M78e. The two A-prefixed attributes are decimals and get numeric
      /// formatting. The two AV variables are text shown in 40-character inputs.
      /// </summary>
      protected void wb_table8_261_6M78( bool wbgen )
      {
         if ( wbgen )
         {
            // sStyleString is shared by all tables, so it is cleared first. Otherwise a leftover
            // style, such as the width that wb_table4_203_6M78 adds, would be applied to this
            // table as well.
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable15_Internalname, tblTable15_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            /* Append rows */
            context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_BoxTitle";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksuperficie_Internalname, "Área Solicitud", "", "", lblTextblocksuperficie_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_JaldaRa.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"1\" >") ;
               // Puts the current text into the AJAX response under the name AV318Superficie
               // before the input is written, so a partial refresh carries the same value the
               // rendered control shows.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV318Superficie", AV318Superficie);
               ClassString = "Attribute_Box";
               StyleString = "";
               // The value argument is right-trimmed. The display argument uses a picture of 40 X
               // positions, which matches the 40 passed next to "chr". edtavSuperficie_Enabled
               // decides whether the input can be edited.
               GxWebStd.gx_single_line_edit( context, edtavSuperficie_Internalname, StringUtil.RTrim( AV318Superficie), StringUtil.RTrim( context.localUtil.Format( AV318Superficie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavSuperficie_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSuperficie_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_JaldaRa.htm");
               context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_BoxTitle";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoarea_Internalname, "Solicitud appValoracion Area", "", "", lblTextblocksolicitudavaluoarea_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_JaldaRa.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"1\" >") ;
               // A numeric attribute is sent as text: Str with length 16 and 2 decimals, then
               // LTrim to drop the padding, so 1234.5 becomes "1234.50".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
               // TempTags holds the onfocus handler. The number it passes is the same one later
               // passed to gx.evt.onblur for this control, and sPrefix ties the event to this
               // component instance.
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 271,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Box";
               StyleString = "";
               // The raw value comes from NToC with 17 digits, 2 decimals, '.' as the decimal
               // point and no group separator, so 1234567.8 gives "1234567.80". The display value
               // applies the ZZ,ZZZ,ZZZ,ZZ9.99 picture, which adds thousand grouping. On blur the
               // browser first runs gx.num.valid_decimal with ',' and '.' as separators and 2
               // decimals, then raises the blur event.
               GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A532SolicitudAvaluoArea, 17, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A532SolicitudAvaluoArea, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(271);\""+"", "", "", "", "", edtSolicitudAvaluoArea_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoArea_Enabled, 1, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_JaldaRa.htm");
               context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_BoxTitle";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblockvalorvaciotexto_Internalname, "Valor vacío", "", "", lblTextblockvalorvaciotexto_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_JaldaRa.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"1\" >") ;
               // Like the requested-area row, this value is text, so it goes to the AJAX response
               // and to the input without any numeric conversion.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV319ValorVaciotexto", AV319ValorVaciotexto);
               ClassString = "Attribute_Box";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtavValorvaciotexto_Internalname, StringUtil.RTrim( AV319ValorVaciotexto), StringUtil.RTrim( context.localUtil.Format( AV319ValorVaciotexto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValorvaciotexto_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValorvaciotexto_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_JaldaRa.htm");
               context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_BoxTitle";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluosumametrosconstruidos_Internalname, "Solicitud Avalúo Suma metros construidos", "", "", lblTextblocksolicitudavaluosumametrosconstruidos_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_JaldaRa.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"1\" >") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
               ClassString = "Attribute_Box";
               StyleString = "";
               // Unlike the area field above, this input has no focus or blur handlers. Its
               // display text is left-trimmed only when the control is enabled; when disabled, the
               // picture output keeps its leading spaces for unused Z positions.
               GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoSumaMetrosConstruidos_Internalname, StringUtil.LTrim( StringUtil.NToC( A567SolicitudAvaluoSumaMetrosConstruidos, 17, 2, ".", "")), ((edtSolicitudAvaluoSumaMetrosConstruidos_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A567SolicitudAvaluoSumaMetrosConstruidos, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A567SolicitudAvaluoSumaMetrosConstruidos, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudAvaluoSumaMetrosConstruidos_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoSumaMetrosConstruidos_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_JaldaRa.htm");
               context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The table is closed before the end method runs, so anything wb_table8_261_6M78e
            // writes comes after this table in the page.
            wb_table8_261_6M78e( true) ;
         }
         else
         {
            // With wbgen false no HTML is written, but the end method still runs with false, so
            // the enclosing methods' end steps are reached as well.
            wb_table8_261_6M78e( false) ;
         }
      }

      /// <summary>
      /// Writes the values summary the same way as wb_table8_261_6M78: six label/value rows, each a
      /// text variable in a 40-character input, then a call to wb_table7_229_6M78e.
      /// </summary>
      protected void wb_table7_229_6M78( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable14_Internalname, tblTable14_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            /* Append rows */
            context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_BoxTitle";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblockvalores_Internalname, "..:: Valores ::..", "", "", lblTextblockvalores_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_JaldaRa.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"1\" >") ;
               // These variables are strings even where the labels name land, construction or tax
               // amounts, so they are passed unchanged to the AJAX response and right-trimmed for
               // the input.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV312Valores", AV312Valores);
               ClassString = "Attribute_Box";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtavValores_Internalname, StringUtil.RTrim( AV312Valores), StringUtil.RTrim( context.localUtil.Format( AV312Valores, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValores_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValores_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_JaldaRa.htm");
               context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_BoxTitle";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblockterrenoantes_Internalname, "Terreno (Antes Coef.)", "", "", lblTextblockterrenoantes_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_JaldaRa.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"1\" >") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV313TerrenoAntes", AV313TerrenoAntes);
               ClassString = "Attribute_Box";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtavTerrenoantes_Internalname, StringUtil.RTrim( AV313TerrenoAntes), StringUtil.RTrim( context.localUtil.Format( AV313TerrenoAntes, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavTerrenoantes_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTerrenoantes_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_JaldaRa.htm");
               context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_BoxTitle";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblockterrenodespues_Internalname, "Terreno (Después Coef.)", "", "", lblTextblockterrenodespues_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_JaldaRa.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"1\" >") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV314TerrenoDespues", AV314TerrenoDespues);
               ClassString = "Attribute_Box";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtavTerrenodespues_Internalname, StringUtil.RTrim( AV314TerrenoDespues), StringUtil.RTrim( context.localUtil.Format( AV314TerrenoDespues, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavTerrenodespues_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTerrenodespues_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_JaldaRa.htm");
               context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_BoxTitle";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblockconstruccion_Internalname, "Construcción", "", "", lblTextblockconstruccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_JaldaRa.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"1\" >") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV315Construccion", AV315Construccion);
               ClassString = "Attribute_Box";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtavConstruccion_Internalname, StringUtil.RTrim( AV315Construccion), StringUtil.RTrim( context.localUtil.Format( AV315Construccion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavConstruccion_Jsonclick, 0, ClassString, StyleString, "", 1, edtavConstruccion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_JaldaRa.htm");
               context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_BoxTitle";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblockcatastral_Internalname, "Catastral", "", "", lblTextblockcatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_JaldaRa.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"1\" >") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV316Catastral", AV316Catastral);
               ClassString = "Attribute_Box";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtavCatastral_Internalname, StringUtil.RTrim( AV316Catastral), StringUtil.RTrim( context.localUtil.Format( AV316Catastral, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCatastral_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_JaldaRa.htm");
               context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_BoxTitle";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocktasaimpuestopredial_Internalname, "Impuesto predial", "", "", lblTextblocktasaimpuestopredial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_JaldaRa.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"1\" >") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV317TasaImpuestoPredial", AV317TasaImpuestoPredial);
               ClassString = "Attribute_Box";
               StyleString = "";
               // The tax row uses the same 40-character text picture as the other rows; no decimal
               // validation is attached to it.
               GxWebStd.gx_single_line_edit( context, edtavTasaimpuestopredial_Internalname, StringUtil.RTrim( AV317TasaImpuestoPredial), StringUtil.RTrim( context.localUtil.Format( AV317TasaImpuestoPredial, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavTasaimpuestopredial_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTasaimpuestopredial_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_JaldaRa.htm");
               context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_229_6M78e( true) ;
         }
         else
         {
            // A false wbgen skips all six rows but still hands control on to wb_table7_229_6M78e.
            wb_table7_229_6M78e( false) ;
         }
      }

      /// <summary>
      /// Opens a full-width outer table and one left-aligned cell, then passes the cell's content
      /// to wb_table11_206_6M78. The cell and table are closed later by wb_table11_206_6M78e, not
      /// here. With wbgen false it writes nothing and calls nothing.
      /// </summary>
      protected void wb_table4_203_6M78( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Str(100, 10, 0) pads 100 to ten characters and LTrim removes the padding, so the
            // style becomes " width: 100%;".
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( 100, 10, 0)) + "%;";
            GxWebStd.gx_table_start( context, tblTable11_Internalname, tblTable11_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // The cell's alignment comes from context.GetCssProperty, with "left" passed as the
            // fallback.
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
            wb_table11_206_6M78( true) ;
         }
         // The method returns while this table is still open. Its closing tags are written only
         // when the inner chain reaches wb_table11_206_6M78e.
         return  ;
      }

      /// <summary>
      /// End step for the inner table. It closes the cell, row and table that wb_table4_203_6M78
      /// opened, then continues to that table's own end method and passes wbgen along.
      /// </summary>
      protected void wb_table11_206_6M78e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_203_6M78e( true) ;
         }
         else
         {
            wb_table4_203_6M78e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the attribute container with the physical-state combo box, the calculated tax rate
      /// and the rate warning text, then calls wb_table11_206_6M78e to close the enclosing cell.
      /// </summary>
      protected void wb_table11_206_6M78( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable12_Internalname, tblTable12_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            /* Append rows */
            context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoestadofisicoid_Internalname, "Estado físico", "", "", lblTextblocksolicitudavaluoestadofisicoid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_JaldaRa.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"1\" >") ;
               // The integer id is cast to decimal because Str takes a decimal. Length 8 with 0
               // decimals gives, for example, "       3", and LTrim reduces it to "3".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
               ClassString = "Attribute_Trn";
               StyleString = "";
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 211,'"+sPrefix+"',false,'',0)\"";
               /* ComboBox */
               GxWebStd.gx_combobox_ctrl1( context, dynSolicitudAvaluoEstadoFisicoId, dynSolicitudAvaluoEstadoFisicoId_Internalname, StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0), 1, dynSolicitudAvaluoEstadoFisicoId_Jsonclick, 0, "", "int", "", 1, dynSolicitudAvaluoEstadoFisicoId.Enabled, 1, 0, 40, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\" "+" onblur=\""+";gx.evt.onblur(211);\""+"", "", true, "HLP_JaldaRa.htm");
               dynSolicitudAvaluoEstadoFisicoId.CurrentValue = StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0);
               // After CurrentValue is set, the combo is serialized with ToJavascriptSource and
               // sent as its Values property, so the client-side combo gets the option list from
               // the server.
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSolicitudAvaluoEstadoFisicoId_Internalname, "Values", (string)(dynSolicitudAvaluoEstadoFisicoId.ToJavascriptSource()));
               context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluotasaimpuestopredialcalculado_Internalname, "Tasa de impuesto calculado", "", "", lblTextblocksolicitudavaluotasaimpuestopredialcalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_JaldaRa.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"1\" >") ;
               // The rate keeps five decimals: Str(value, 8, 5) turns 0.0123 into "0.01230".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
               ClassString = "Attribute_Trn";
               StyleString = "";
               // The picture Z9.99999 allows two integer digits and five decimals. 0.0123 shows as
               // " 0.01230", and the leading space is removed only when the control is enabled.
               GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoTasaImpuestoPredialCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5, ".", "")), ((edtSolicitudAvaluoTasaImpuestoPredialCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A647SolicitudAvaluoTasaImpuestoPredialCalculado, "Z9.99999")) : context.localUtil.Format( A647SolicitudAvaluoTasaImpuestoPredialCalculado, "Z9.99999")), "", "", "", "", "", edtSolicitudAvaluoTasaImpuestoPredialCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoTasaImpuestoPredialCalculado_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_JaldaRa.htm");
               context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluomensajeadvertenciatasa_Internalname, "Solicitud Avaluo Mensaje Advertencia Tasa", "", "", lblTextblocksolicitudavaluomensajeadvertenciatasa_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_JaldaRa.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"1\" >") ;
               // The warning text goes to the AJAX response untrimmed, while the text area below
               // receives it right-trimmed.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
               ClassString = "Attribute_TrnResaltado";
               StyleString = "";
               ClassString = "Attribute_TrnResaltado";
               StyleString = "";
               // Shown as a multi-line text area instead of an input, with the
               // Attribute_TrnResaltado class. The 80 with "chr" and the 4 with "row" set its
               // size.
               GxWebStd.gx_html_textarea( context, edtSolicitudAvaluoMensajeAdvertenciaTasa_Internalname, StringUtil.RTrim( A1292SolicitudAvaluoMensajeAdvertenciaTasa), "", "", 0, 1, edtSolicitudAvaluoMensajeAdvertenciaTasa_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "250", -1, "", true, "HLP_JaldaRa.htm");
               context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // As in the other tables, the closing tags come before the end call, so the enclosing
            // cell is closed after this table.
            wb_table11_206_6M78e( true) ;
         }
         else
         {
            wb_table11_206_6M78e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the outer full-width layout: one cell holding a fieldset for the general data group
      /// and a section div, then hands off to wb_table12_16_6M78. Each following end method closes
      /// the previous group's content and opens the next one. Groups therefore appear in the order
      /// Datos Generales, Coeficientes, Zona, Ubicación, Frente.
      /// </summary>
      protected void wb_table3_12_6M78( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( 100, 10, 0)) + "%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            // The fieldset's id is the group's internal name and its class is
            // Group_TransactionTabular. The legend's class is that same name with "Title"
            // appended.
            context.WriteHtmlText( "<fieldset id=\""+grpDatosgenerales_Internalname+"\""+" style=\"-moz-border-radius:3pt;\""+" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title"+"\">"+"Datos Generales"+"</legend>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            wb_table12_16_6M78( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs once the general data table is finished. It closes that section's inner div, opens
      /// the coefficients group with its own inner div, and continues into wb_table13_84_6M78.
      /// </summary>
      protected void wb_table12_16_6M78e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpCoeficientes_Internalname+"\""+" style=\"-moz-border-radius:3pt;\""+" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title"+"\">"+"Coeficientes"+"</legend>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            wb_table13_84_6M78( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the coefficients table. It closes that inner div and opens the zone group.
      /// Unlike the two groups before it, no inner div is opened inside this fieldset, so
      /// wb_table14_96_6M78e closes the fieldset directly.
      /// </summary>
      protected void wb_table13_84_6M78e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+lblTextblocksolicitudavaluopobsectorzonaid_Internalname+"\""+" style=\"-moz-border-radius:3pt;\""+" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title"+"\">"+"Zona"+"</legend>") ;
            wb_table14_96_6M78( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the zone fieldset and the section div around it, then opens the location group and
      /// continues with wb_table15_108_6M78.
      /// </summary>
      protected void wb_table14_96_6M78e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpUbicacion_Internalname+"\""+" style=\"-moz-border-radius:3pt;\""+" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title"+"\">"+"Ubicación"+"</legend>") ;
            wb_table15_108_6M78( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the location fieldset and its div, then opens the front group. That fieldset is
      /// still open when this method returns, and the chain goes on in wb_table16_124_6M78.
      /// </summary>
      protected void wb_table15_108_6M78e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpFrente_Internalname+"\""+" style=\"-moz-border-radius:3pt;\""+" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title"+"\">"+"Frente"+"</legend>") ;
            wb_table16_124_6M78( true) ;
         }
         return  ;
      }

	}
}
