using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Application;
using System.Web.SessionState;

namespace GeneXus.Programs {
   public partial class evderel : GXWebComponent, IRequiresSessionState {
      protected void wb_table7_463_5P37( bool wbgen )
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
            GxWebStd.gx_label_ctrl( context, lblTextblockvalores_Internalname, "..:: Valores ::..", "", "", lblTextblockvalores_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "AV1164Valores", AV1164Valores);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavValores_Internalname, StringUtil.RTrim( AV1164Valores), StringUtil.RTrim( context.localUtil.Format( AV1164Valores, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValores_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValores_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockvalorzona_Internalname, "Valor de zona (Coeficientes)", "", "", lblTextblockvalorzona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "AV1165ValorZona", AV1165ValorZona);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavValorzona_Internalname, StringUtil.RTrim( AV1165ValorZona), StringUtil.RTrim( context.localUtil.Format( AV1165ValorZona, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValorzona_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValorzona_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksuperficieterr_Internalname, "Superficie Terreno", "", "", lblTextblocksuperficieterr_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "AV1166SuperficieTerr", AV1166SuperficieTerr);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavSuperficieterr_Internalname, StringUtil.RTrim( AV1166SuperficieTerr), StringUtil.RTrim( context.localUtil.Format( AV1166SuperficieTerr, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavSuperficieterr_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSuperficieterr_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksuperficieconst_Internalname, "Superficie Construcción", "", "", lblTextblocksuperficieconst_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "AV1167SuperficieConst", AV1167SuperficieConst);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavSuperficieconst_Internalname, StringUtil.RTrim( AV1167SuperficieConst), StringUtil.RTrim( context.localUtil.Format( AV1167SuperficieConst, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavSuperficieconst_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSuperficieconst_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockavaluototal_Internalname, "Avalúo total", "", "", lblTextblockavaluototal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "AV1168AvaluoTotal", AV1168AvaluoTotal);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavAvaluototal_Internalname, StringUtil.RTrim( AV1168AvaluoTotal), StringUtil.RTrim( context.localUtil.Format( AV1168AvaluoTotal, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavAvaluototal_Jsonclick, 0, ClassString, StyleString, "", 1, edtavAvaluototal_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockimpuesto_Internalname, "Impuesto", "", "", lblTextblockimpuesto_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "AV1169Impuesto", AV1169Impuesto);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavImpuesto_Internalname, StringUtil.RTrim( AV1169Impuesto), StringUtil.RTrim( context.localUtil.Format( AV1169Impuesto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavImpuesto_Jsonclick, 0, ClassString, StyleString, "", 1, edtavImpuesto_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_463_5P37e( true) ;
         }
         else
         {
            wb_table7_463_5P37e( false) ;
         }
      }

      protected void wb_table5_448_5P37( bool wbgen )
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
            GxWebStd.gx_label_ctrl( context, lblTextblockestadofisicoid_Internalname, "Estado físico", "", "", lblTextblockestadofisicoid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 453,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A156EstadoFisicoId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(453);\"", "", "", "", "", edtEstadoFisicoId_Jsonclick, 0, ClassString, StyleString, "", 1, edtEstadoFisicoId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_EvdeRel.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtEstadoFisicoNombre_Internalname, StringUtil.RTrim( A157EstadoFisicoNombre), StringUtil.RTrim( context.localUtil.Format( A157EstadoFisicoNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtEstadoFisicoNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtEstadoFisicoNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediotasaimpuesto_Internalname, "Tasa de impuesto", "", "", lblTextblockprediotasaimpuesto_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A2427PredioTasaImpuesto", StringUtil.LTrim( StringUtil.Str( A2427PredioTasaImpuesto, 8, 5)));
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioTasaImpuesto_Internalname, StringUtil.LTrim( StringUtil.NToC( A2427PredioTasaImpuesto, 8, 5, ".", "")), ((edtPredioTasaImpuesto_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2427PredioTasaImpuesto, "Z9.99999")) : context.localUtil.Format( A2427PredioTasaImpuesto, "Z9.99999")), "", "", "", "", "", edtPredioTasaImpuesto_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioTasaImpuesto_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_448_5P37e( true) ;
         }
         else
         {
            wb_table5_448_5P37e( false) ;
         }
      }

      protected void wb_table3_12_5P37( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpDatospredio_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Datos del predio</legend>") ;
            wb_table10_16_5P37( true) ;
         }
         return  ;
      }

      protected void wb_table10_16_5P37e( bool wbgen )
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
            wb_table11_65_5P37( true) ;
         }
         return  ;
      }

      protected void wb_table11_65_5P37e( bool wbgen )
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
            wb_table12_103_5P37( true) ;
         }
         return  ;
      }

      protected void wb_table12_103_5P37e( bool wbgen )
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
            wb_table13_160_5P37( true) ;
         }
         return  ;
      }

      protected void wb_table13_160_5P37e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            wb_table14_239_5P37( true) ;
         }
         return  ;
      }

      protected void wb_table14_239_5P37e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            context.WriteHtmlText( "<div class=\"Section_LineSeparatorTrnTabular\">") ;
            ClassString = "TextBlock_LineSeparatorTrnTabular";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblLineseparator_0_Internalname, "", "", "", lblLineseparator_0_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            wb_table15_256_5P37( true) ;
         }
         return  ;
      }

      protected void wb_table15_256_5P37e( bool wbgen )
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
            wb_table16_263_5P37( true) ;
         }
         return  ;
      }

      protected void wb_table16_263_5P37e( bool wbgen )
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
            wb_table17_304_5P37( true) ;
         }
         return  ;
      }

      protected void wb_table17_304_5P37e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpCoeficientespredio_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Coeficientes del predio</legend>") ;
            wb_table18_327_5P37( true) ;
         }
         return  ;
      }

      protected void wb_table18_327_5P37e( bool wbgen )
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
            wb_table19_388_5P37( true) ;
         }
         return  ;
      }

      protected void wb_table19_388_5P37e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_12_5P37e( true) ;
         }
         else
         {
            wb_table3_12_5P37e( false) ;
         }
      }

   }
}
