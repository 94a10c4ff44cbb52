/*
 * Renders part of the priverex web component's form as HTML by writing markup straight to the
 * response through context. The methods form a continuation chain: each wb_table method writes its
 * markup and then calls a method with the same name ending in e. Each of those e methods closes
 * the tags the previous section left open, opens the next titled fieldset group and calls the next
 * table writer, so the calls must run in exactly this order for the tags to balance. The outer
 * table opened in wb_table3_12_5W37 stays open through every group and is closed in
 * wb_table19_389_5W37e. The scratch fields sStyleString, ClassString, StyleString and TempTags are
 * shared by all these methods and reset before each control, and each bound value is pushed into
 * the AJAX response under sPrefix before its control is drawn.
 */
using GeneXus.Configuration;
using GeneXus.Utils;
using System.Security;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class priverex : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the Table15 summary grid of six label/value rows, each value a 40-character
      /// single-line edit bound to an AV variable. Both branches call wb_table7_464_5W37e with the
      /// same flag, so its continuation runs even when nothing is drawn here.
      /// </summary>
      protected void wb_table7_464_5W37( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Opens the table with the Table_Summary class; the matching close tags are written at
            // the end of this branch, after the last row.
            GxWebStd.gx_table_start( context, tblTable15_Internalname, tblTable15_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockvalores_Internalname, "..:: Valores ::..", "", "", lblTextblockvalores_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The value is registered in the AJAX response under its variable name, prefixed by
            // sPrefix, before the edit is written, so the client side gets the same value the
            // markup shows.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1320Valores", AV1320Valores);
            ClassString = "Attribute_Box";
            StyleString = "";
            // The raw value is only right-trimmed, while the shown text goes through a 40-position
            // X picture and is then right-trimmed; the 40 passed as length matches that picture.
            // edtavValores_Enabled is passed in, so whether the field can be edited is decided
            // outside this method.
            GxWebStd.gx_single_line_edit( context, edtavValores_Internalname, StringUtil.RTrim( AV1320Valores), StringUtil.RTrim( context.localUtil.Format( AV1320Valores, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValores_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValores_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockvalorzona_Internalname, "Valor de zona (Coeficientes)", "", "", lblTextblockvalorzona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Same row pattern as Valores; only the label, variable and control names change, and
            // the remaining rows repeat it.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1321ValorZona", AV1321ValorZona);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavValorzona_Internalname, StringUtil.RTrim( AV1321ValorZona), StringUtil.RTrim( context.localUtil.Format( AV1321ValorZona, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValorzona_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValorzona_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksuperficieterr_Internalname, "Superficie Terreno", "", "", lblTextblocksuperficieterr_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1322SuperficieTerr", AV1322SuperficieTerr);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavSuperficieterr_Internalname, StringUtil.RTrim( AV1322SuperficieTerr), StringUtil.RTrim( context.localUtil.Format( AV1322SuperficieTerr, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavSuperficieterr_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSuperficieterr_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksuperficieconst_Internalname, "Superficie Construcción", "", "", lblTextblocksuperficieconst_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The value is again pushed to the AJAX response before the edit control, keeping the
            // client value in step with the rendered text.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1323SuperficieConst", AV1323SuperficieConst);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavSuperficieconst_Internalname, StringUtil.RTrim( AV1323SuperficieConst), StringUtil.RTrim( context.localUtil.Format( AV1323SuperficieConst, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavSuperficieconst_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSuperficieconst_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockavaluototal_Internalname, "Avalúo total", "", "", lblTextblockavaluototal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1324AvaluoTotal", AV1324AvaluoTotal);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavAvaluototal_Internalname, StringUtil.RTrim( AV1324AvaluoTotal), StringUtil.RTrim( context.localUtil.Format( AV1324AvaluoTotal, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavAvaluototal_Jsonclick, 0, ClassString, StyleString, "", 1, edtavAvaluototal_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockimpuesto_Internalname, "Impuesto", "", "", lblTextblockimpuesto_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1325Impuesto", AV1325Impuesto);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavImpuesto_Internalname, StringUtil.RTrim( AV1325Impuesto), StringUtil.RTrim( context.localUtil.Format( AV1325Impuesto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavImpuesto_Jsonclick, 0, ClassString, StyleString, "", 1, edtavImpuesto_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Closes the tbody and table opened at the start of this branch; nothing of this table
            // is left open for the continuation.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_464_5W37e( true) ;
         }
         else
         {
            // With wbgen false no markup is written, but the continuation is still called with
            // false.
            wb_table7_464_5W37e( false) ;
         }
      }

      /// <summary>
      /// Writes Table14 as a single row with two label/value pairs: the estado físico id with its
      /// name beside it, and the tax rate. The values come from A attributes rather than AV
      /// variables. Like wb_table7_464_5W37, it forwards wbgen to its e continuation in both
      /// branches.
      /// </summary>
      protected void wb_table5_449_5W37( bool wbgen )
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
            GxWebStd.gx_label_ctrl( context, lblTextblockestadofisicoid_Internalname, "Estado físico", "", "", lblTextblockestadofisicoid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Str with width 8 and 0 decimals right-aligns the integer in eight characters, and
            // LTrim strips the padding, so 42 is sent as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            // The onfocus handler receives sPrefix so the client can tell which component instance
            // the field belongs to; TempTags is combined with the change and blur handlers below.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 454,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "";
            // NToC writes the raw value with "." as the decimal separator and no thousands
            // separator. The ZZZZZZZ9 picture blanks leading zeros and LTrim removes them. On
            // blur, gx.num.valid_integer runs before gx.evt.onblur, and the field is right-aligned
            // with length 8.
            GxWebStd.gx_single_line_edit( context, edtEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A156EstadoFisicoId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(454);\"", "", "", "", "", edtEstadoFisicoId_Jsonclick, 0, ClassString, StyleString, "", 1, edtEstadoFisicoId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_PriveRex.htm");
            // The name is written into the same cell right after the id, so both appear side by
            // side under one label.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtEstadoFisicoNombre_Internalname, StringUtil.RTrim( A157EstadoFisicoNombre), StringUtil.RTrim( context.localUtil.Format( A157EstadoFisicoNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtEstadoFisicoNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtEstadoFisicoNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediotasaimpuesto_Internalname, "Tasa de impuesto", "", "", lblTextblockprediotasaimpuesto_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Str with width 8 and 5 decimals is used for the AJAX value, so a rate of 1.5 is sent
            // as "1.50000" after LTrim.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2427PredioTasaImpuesto", StringUtil.LTrim( StringUtil.Str( A2427PredioTasaImpuesto, 8, 5)));
            ClassString = "Attribute_Box";
            StyleString = "";
            // The Z9.99999 picture allows two integer digits and five decimals. The display text
            // is left-trimmed only when the field is enabled; when disabled, the picture output is
            // shown untrimmed, including the blank the Z leaves for a single-digit integer part.
            GxWebStd.gx_single_line_edit( context, edtPredioTasaImpuesto_Internalname, StringUtil.LTrim( StringUtil.NToC( A2427PredioTasaImpuesto, 8, 5, ".", "")), edtPredioTasaImpuesto_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( A2427PredioTasaImpuesto, "Z9.99999")) : context.localUtil.Format( A2427PredioTasaImpuesto, "Z9.99999"), "", "", "", "", "", edtPredioTasaImpuesto_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioTasaImpuesto_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_449_5W37e( true) ;
         }
         else
         {
            wb_table5_449_5W37e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer full-width table, its single cell and the first group, Datos del predio,
      /// then hands off to wb_table10_16_5W37. None of these tags is closed here; the rest of the
      /// chain closes them.
      /// </summary>
      protected void wb_table3_12_5W37( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Str(100, 10, 0) pads 100 to ten characters and LTrim strips the padding, so the
            // style becomes " width: 100%;".
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( 100, 10, 0))+"%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            // The fieldset id comes from grpDatospredio_Internalname so the group can be addressed
            // by its id. The legend class is ClassString plus "Title", that is
            // Group_TransactionTabularTitle.
            context.WriteHtmlText( "<fieldset id=\""+grpDatospredio_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Datos del predio</legend>") ;
            wb_table10_16_5W37( true) ;
         }
         // When wbgen is false nothing is written and no further method is called, so the chain
         // stops here.
         return  ;
      }

      /// <summary>
      /// Runs after the Datos del predio table. It closes that group's fieldset and then its div,
      /// the reverse of the order wb_table3_12_5W37 opened them, and then opens the Propietario
      /// group.
      /// </summary>
      protected void wb_table10_16_5W37e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpPropietario_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Propietario</legend>") ;
            wb_table11_66_5W37( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the Propietario group and opens the Ubicación del Predio group before calling the
      /// next table writer.
      /// </summary>
      protected void wb_table11_66_5W37e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpDatosubicaciongeografica_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Ubicación del Predio</legend>") ;
            wb_table12_104_5W37( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the location group and opens Datos Escriturales with an extra inner div.
      /// wb_table13_161_5W37e closes that div, but the fieldset stays open until
      /// wb_table15_257_5W37e.
      /// </summary>
      protected void wb_table12_104_5W37e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpDatosescriturales_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Datos Escriturales</legend>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            wb_table13_161_5W37( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the inner div around table13 and opens a fresh one for table14 inside the
      /// still-open Datos Escriturales fieldset.
      /// </summary>
      protected void wb_table13_161_5W37e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            wb_table14_240_5W37( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes table14's div, then writes a line separator as an empty label wrapped in two divs
      /// that are closed at once. It then opens the div that holds table15.
      /// </summary>
      protected void wb_table14_240_5W37e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            context.WriteHtmlText( "<div class=\"Section_LineSeparatorTrnTabular\">") ;
            ClassString = "TextBlock_LineSeparatorTrnTabular";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblLineseparator_0_Internalname, "", "", "", lblLineseparator_0_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            wb_table15_257_5W37( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes table15's div, then the Datos Escriturales fieldset and its outer div, in that
      /// order, and opens the Otros datos del predio group.
      /// </summary>
      protected void wb_table15_257_5W37e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpOtrosdatos_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Otros datos del predio</legend>") ;
            wb_table16_264_5W37( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes Otros datos and opens Datos de Avalúo plus an inner div for table17. That fieldset
      /// stays open while the Coeficientes and Régimen groups are nested inside it.
      /// </summary>
      protected void wb_table16_264_5W37e( bool wbgen )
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
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            wb_table17_305_5W37( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the inner div after table17 and opens the Coeficientes del predio group inside the
      /// still-open Datos de Avalúo fieldset.
      /// </summary>
      protected void wb_table17_305_5W37e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpCoeficientespredio_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Coeficientes del predio</legend>") ;
            wb_table18_328_5W37( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the Coeficientes group and opens the Régimen Condominio group, also nested inside
      /// Datos de Avalúo.
      /// </summary>
      protected void wb_table18_328_5W37e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpRegimencondominio_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Datos Régimen Condominio</legend>") ;
            wb_table19_389_5W37( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Last link of the chain. It closes the Régimen group, then the Datos de Avalúo group, then
      /// the cell, row, body and table opened by wb_table3_12_5W37, and calls wb_table3_12_5W37e.
      /// Unlike the other e methods here, it forwards false as well as true.
      /// </summary>
      protected void wb_table19_389_5W37e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            // This second fieldset and div pair closes the Datos de Avalúo group opened in
            // wb_table16_264_5W37e, which enclosed the last two groups.
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            // These four tags close the td, tr, tbody and table that wb_table3_12_5W37 left open
            // at the start of the chain.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_12_5W37e( true) ;
         }
         else
         {
            wb_table3_12_5W37e( false) ;
         }
      }

   }

}
