/*
 * Renders one block of a web component's form: an HTML table of condominium fields made of a combo
 * box for the condominium regime and text inputs for the condominium name, undivided percentage,
 * common urbanization coefficient, private area and common area. When wbgen is true, the method
 * opens the table, writes three rows, each holding two label/control pairs, and closes the table.
 * Before each control it pushes the attribute's current value into the Ajax response, so the
 * client copy matches the rendered input. The shared ClassString, StyleString and TempTags fields
 * are reset before each control is written. In both branches it finishes by calling
 * wb_table19_388_5P37e with the same flag.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
using System.Web.Security;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace GeneXus.Programs {
   public partial class evderel : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the table markup only when wbgen is true; when it is false, only the end method
      /// runs, with false.
      /// </summary>
      protected void wb_table19_388_5P37( bool wbgen )
      {
         if ( wbgen )
         {
            // An empty sStyleString gives the table no inline style, so only the
            // Table_AttributeContainer class styles it.
            sStyleString = "";
            // Opens the table that the </tbody> and </table> writes at the bottom close. Any row
            // added between them must keep the <tr>/<td> nesting balanced.
            GxWebStd.gx_table_start( context, tblTable12_Internalname, tblTable12_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominio_Internalname, "Régimen de condominio", "", "", lblTextblockpredioregimencondominio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Registers the regime value under the name A652PredioRegimenCondominio in the Ajax
            // response, so a partial refresh can update the client value without re-rendering the
            // page.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A652PredioRegimenCondominio", A652PredioRegimenCondominio);
            /* ComboBox */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The onfocus handler gets the number 393 plus sPrefix, and the onblur passed on the
            // next line uses the same 393. Each control in this table pairs its own number the
            // same way (397, 402, 406, 411, 415), so a copied control needs both places changed
            // together.
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 393,'" + sPrefix + "',false,'',0)\"";
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioRegimenCondominio, cmbPredioRegimenCondominio_Internalname, A652PredioRegimenCondominio, 1, cmbPredioRegimenCondominio_Jsonclick, 0, "", "char", "", 1, cmbPredioRegimenCondominio.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(393);\"", "", true, "HLP_EvdeRel.htm");
            // Sets the combo's CurrentValue to the attribute after rendering it, before its items
            // are serialized into the Values property sent to the client.
            cmbPredioRegimenCondominio.CurrentValue = A652PredioRegimenCondominio;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioRegimenCondominio_Internalname, "Values", cmbPredioRegimenCondominio.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredionombrecondominio_Internalname, "Condominio", "", "", lblTextblockpredionombrecondominio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A653PredioNombreCondominio", A653PredioNombreCondominio);
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 397,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The value is right-trimmed and formatted with a 40-character X picture. Both the
            // visible size and the maximum length are 40, so longer text cannot be typed in the
            // browser.
            GxWebStd.gx_single_line_edit( context, edtPredioNombreCondominio_Internalname, StringUtil.RTrim( A653PredioNombreCondominio), StringUtil.RTrim( context.localUtil.Format( A653PredioNombreCondominio, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(397);\"", "", "", "", "", edtPredioNombreCondominio_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioNombreCondominio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioporcentajeindiviso_Internalname, "Porcentaje Indiviso", "", "", lblTextblockpredioporcentajeindiviso_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The Ajax value uses Str with length 8 and 4 decimals, then LTrim. For 12.5, Str
            // gives " 12.5000" and the trimmed result is "12.5000".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2281PredioPorcentajeIndiviso", StringUtil.LTrim( StringUtil.Str( A2281PredioPorcentajeIndiviso, 8, 4)));
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 402,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The raw value uses NToC with "." as the decimal point, and the shown value uses the
            // ZZ9.9999 picture. The shown value is left-trimmed only when the field is enabled, so
            // a disabled 5.25 keeps its leading blanks ("  5.2500"). On blur, the client checks
            // the entry for at most 4 decimals before the generic blur event fires.
            GxWebStd.gx_single_line_edit( context, edtPredioPorcentajeIndiviso_Internalname, StringUtil.LTrim( StringUtil.NToC( A2281PredioPorcentajeIndiviso, 8, 4, ".", "")), ((edtPredioPorcentajeIndiviso_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2281PredioPorcentajeIndiviso, "ZZ9.9999")) : context.localUtil.Format( A2281PredioPorcentajeIndiviso, "ZZ9.9999")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','4');;gx.evt.onblur(402);\"", "", "", "", "", edtPredioPorcentajeIndiviso_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioPorcentajeIndiviso_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocoeficienteurbcomun_Internalname, "Coeficiente Urbanización Común", "", "", lblTextblockprediocoeficienteurbcomun_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The coefficient is sent with length 4 and 2 decimals, so 0.5 becomes "0.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2284PredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2284PredioCoeficienteUrbComun, 4, 2)));
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 406,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The 9.99 picture and the maximum length of 4 limit input to one integer digit and
            // two decimals, and the onblur check enforces 2 decimals.
            GxWebStd.gx_single_line_edit( context, edtPredioCoeficienteUrbComun_Internalname, StringUtil.LTrim( StringUtil.NToC( A2284PredioCoeficienteUrbComun, 4, 2, ".", "")), ((edtPredioCoeficienteUrbComun_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2284PredioCoeficienteUrbComun, "9.99")) : context.localUtil.Format( A2284PredioCoeficienteUrbComun, "9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(406);\"", "", "", "", "", edtPredioCoeficienteUrbComun_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCoeficienteUrbComun_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioareaprivativo_Internalname, "Área privativa", "", "", lblTextblockpredioareaprivativo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Private area is sent to the Ajax response as a plain number with 2 decimals and no
            // thousands separators.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2282PredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2282PredioAreaPrivativo, 16, 2)));
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 411,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The displayed value uses the ZZ,ZZZ,ZZZ,ZZ9.99 picture, so 1234567.8 shows as
            // "1,234,567.80", while the raw value passed alongside it has no separators. The
            // valid_decimal check on blur allows 2 decimals.
            GxWebStd.gx_single_line_edit( context, edtPredioAreaPrivativo_Internalname, StringUtil.LTrim( StringUtil.NToC( A2282PredioAreaPrivativo, 17, 2, ".", "")), ((edtPredioAreaPrivativo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2282PredioAreaPrivativo, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2282PredioAreaPrivativo, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(411);\"", "", "", "", "", edtPredioAreaPrivativo_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioAreaPrivativo_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioareacomun_Internalname, "Área común", "", "", lblTextblockpredioareacomun_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Common area follows the same Ajax format as private area: a plain number with 2
            // decimals.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2283PredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2283PredioAreaComun, 16, 2)));
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 415,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Uses the same picture, length 17 and 2-decimal blur check as the private-area input,
            // so both area fields accept and display values the same way.
            GxWebStd.gx_single_line_edit( context, edtPredioAreaComun_Internalname, StringUtil.LTrim( StringUtil.NToC( A2283PredioAreaComun, 17, 2, ".", "")), ((edtPredioAreaComun_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2283PredioAreaComun, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2283PredioAreaComun, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(415);\"", "", "", "", "", edtPredioAreaComun_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioAreaComun_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Called only after the closing tags are written, with true, so the end method runs
            // once the table markup is complete.
            wb_table19_388_5P37e( true) ;
         }
         else
         {
            // With no markup generated, the end method is still called, with false, so its own
            // handling runs in both cases.
            wb_table19_388_5P37e( false) ;
         }
      }
   }
}
