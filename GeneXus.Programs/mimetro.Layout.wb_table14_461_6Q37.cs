/*
 * Renders one HTML table of a web component with five rows, each pairing a text label with an
 * input control: a combo box for the agricultural-land field, then four decimal edit fields for
 * the land, construction, cadastral and declared values. Before drawing each control, the method
 * writes the attribute's current value into the Ajax response, so the client-side copy matches
 * what is rendered. Every control reuses the shared scratch fields ClassString, StyleString and
 * TempTags, so each one sets them again just before its own call. Both branches end by calling
 * wb_table14_461_6Q37e, passing on whether rendering took place.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Search;
using GeneXus.Encryption;
using System.Data.Common;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class mimetro : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes HTML only when wbgen is true. When it is false, no markup is produced, but the end
      /// method is still called with false.
      /// </summary>
      protected void wb_table14_461_6Q37( bool wbgen )
      {
         if ( wbgen )
         {
            // Clearing sStyleString gives the table start no inline style, whatever the previous
            // table left in it.
            sStyleString = "";
            // Opens the table with the Table_AttributeContainer class. The matching tbody and
            // table close tags are written by hand at the end of this branch, so both must stay
            // paired with this call.
            GxWebStd.gx_table_start( context, tblTable10_Internalname, tblTable10_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            /* Text block */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The label text is a literal, and every control in this table points to the same help
            // page, HLP_MimeTro.htm.
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioterrprodagricola_Internalname, "Terrenos con Producción Agricola Intensiva y/o Unidades de Manejo Ambiental", "", "", lblTextblockpredioterrprodagricola_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Places the current combo value in the Ajax response under the attribute name
            // A3265PredioTerrProdAgricola, prefixed by sPrefix for this component instance.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3265PredioTerrProdAgricola", A3265PredioTerrProdAgricola);
            /* ComboBox */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The number 466 in the onfocus handler must match the onblur(466) call added below.
            // Each control has its own pair: 466, 471, 476, 481 and 486.
            TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 466,'" + sPrefix + "',false,'',0)" + "\"";
            // The onchange and onblur handlers are appended to TempTags inline. Whether the
            // control can be edited comes from the combo's own Enabled property rather than from a
            // separate field.
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioTerrProdAgricola, cmbPredioTerrProdAgricola_Internalname, A3265PredioTerrProdAgricola, 1, cmbPredioTerrProdAgricola_Jsonclick, 0, "", "char", "", 1, cmbPredioTerrProdAgricola.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\" "+" onblur=\""+""+";gx.evt.onblur(466);\"", "", true, "HLP_MimeTro.htm");
            // Setting CurrentValue after rendering keeps the combo object's selection equal to the
            // attribute for the option list sent next.
            cmbPredioTerrProdAgricola.CurrentValue = A3265PredioTerrProdAgricola;
            // Sends the combo's option list to the client as JavaScript under the property name
            // Values, so the browser can rebuild the choices.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioTerrProdAgricola_Internalname, "Values", (string)(cmbPredioTerrProdAgricola.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Text block */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioterrenoimporte_Internalname, "Valor del terreno", "", "", lblTextblockpredioterrenoimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Str pads the value to 18 characters with 2 decimals, and LTrim strips the padding.
            // For example, 1234.5 becomes "1234.50" in the Ajax response.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A277PredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A277PredioTerrenoImporte, 18, 2)));
            TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 471,'" + sPrefix + "',false,'',0)" + "\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The edit gets two renderings. NToC gives the raw value with a '.' decimal point and
            // no grouping, for example "1234.50". The picture ZZ,ZZZ,ZZZ,ZZ9.99 gives the display
            // text "1,234.50". When the field is enabled, the display text is left-trimmed; when
            // it is disabled, the picture's leading blanks are kept. The onblur check validates a
            // decimal with ',' grouping, a '.' point and 2 places before the blur event (471)
            // fires.
            GxWebStd.gx_single_line_edit(context, edtPredioTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A277PredioTerrenoImporte, 18, 2, ".", "")), ((edtPredioTerrenoImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A277PredioTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A277PredioTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(471);\"", "", "", "", "", edtPredioTerrenoImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioTerrenoImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Text block */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioconstruccionimporte_Internalname, "Valor de construcción", "", "", lblTextblockpredioconstruccionimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A244PredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A244PredioConstruccionImporte, 18, 2)));
            TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 476,'" + sPrefix + "',false,'',0)" + "\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Same pattern as the land value, using its own enabled flag and event number 476.
            GxWebStd.gx_single_line_edit(context, edtPredioConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A244PredioConstruccionImporte, 18, 2, ".", "")), ((edtPredioConstruccionImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A244PredioConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A244PredioConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(476);\"", "", "", "", "", edtPredioConstruccionImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioConstruccionImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Text block */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocatastralimporte_Internalname, "Valor catastral", "", "", lblTextblockprediocatastralimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A240PredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A240PredioCatastralImporte, 18, 2)));
            TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 481,'" + sPrefix + "',false,'',0)" + "\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Same pattern again for the cadastral value, with event number 481.
            GxWebStd.gx_single_line_edit(context, edtPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A240PredioCatastralImporte, 18, 2, ".", "")), ((edtPredioCatastralImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A240PredioCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A240PredioCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(481);\"", "", "", "", "", edtPredioCatastralImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCatastralImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Text block */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediovalordeclarado_Internalname, "Valor Declarado", "", "", lblTextblockprediovalordeclarado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The Ajax value is still built with length 18, while the edit below uses length 22.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2777PredioValorDeclarado", StringUtil.LTrim( StringUtil.Str( A2777PredioValorDeclarado, 18, 2)));
            TempTags = "  onfocus=\"" + "gx.evt.onfocus(this, 486,'" + sPrefix + "',false,'',0)" + "\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The declared value is wider than the other three: length 22 and a picture with one
            // more digit group. For example, 1234567890123.5 displays as "1,234,567,890,123.50".
            GxWebStd.gx_single_line_edit(context, edtPredioValorDeclarado_Internalname, StringUtil.LTrim( StringUtil.NToC( A2777PredioValorDeclarado, 22, 2, ".", "")), ((edtPredioValorDeclarado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2777PredioValorDeclarado, "ZZZ,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2777PredioValorDeclarado, "ZZZ,ZZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(486);\"", "", "", "", "", edtPredioValorDeclarado_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioValorDeclarado_Enabled, 0, 22, "chr", 1, "row", 22, 0, 0, 0, 1, -1, true, "right", "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Closes the tbody and table opened at the start of this branch; this must happen
            // before the end method runs.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Called only after the whole table markup has been written, passing true to signal
            // that rendering took place.
            wb_table14_461_6Q37e( true) ;
         }
         else
         {
            // With rendering off, the end method is still reached, but with false.
            wb_table14_461_6Q37e( false) ;
         }
      }

   }
}
