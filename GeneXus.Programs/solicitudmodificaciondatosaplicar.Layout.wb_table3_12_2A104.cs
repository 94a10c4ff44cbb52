/*
 * Writes the HTML for a full-width table whose single cell holds stacked sections: fieldsets
 * titled Datos del predio, Ubicación geográfica, Propietario and Datos escriturales, then an
 * untitled section, then Área Terreno. The methods form a chain. An opener writes start tags and
 * calls the next method. Each method whose name ends in "e" closes the previous section, opens the
 * next and calls onward, so the markup nests correctly only if this calling order holds. Before
 * each input, the current attribute value is pushed into the Ajax response under sPrefix.
 * ClassString, StyleString, sStyleString and TempTags are shared scratch fields that are
 * overwritten before every control.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;

using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class solicitudmodificaciondatosaplicar : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Opens the outer table, its first cell and the Datos del predio fieldset, then hands off to
      /// wb_table4_16_2A104. These tags stay open until wb_table9_268_2A104e closes them. With
      /// wbgen false it writes nothing and calls nothing.
      /// </summary>
      protected void wb_table3_12_2A104( bool wbgen )
      {
         if ( wbgen )
         {
            // Reset before appending, so a style left by an earlier table does not leak into this
            // one.
            sStyleString = "";
            // Str pads 100 to ten characters and LTrim drops the padding, so the style becomes "
            // width: 100%;" and the table spans its container.
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // The alignment comes through GetCssProperty with "left" as the value passed in,
            // rather than being written directly into the cell.
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            // The fieldset id is the group's internal name, and the legend class is ClassString
            // plus "Title", here "Group_TransactionTabularTitle".
            context.WriteHtmlText( "<fieldset id=\""+grpDatospredio_Internalname+"\" style=\"-moz-border-radius:3pt;\""+" class=\""+ClassString+"\">");
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">"+"Datos del predio"+"</legend>") ;
            // The fieldset, div, cell, row and table written above all remain open when this call
            // is made.
            wb_table4_16_2A104( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the Datos del predio fieldset and its div, then opens the Ubicación geográfica
      /// section. When wbgen is false it writes nothing and calls nothing, so the chain stops here.
      /// </summary>
      protected void wb_table4_16_2A104e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpUbicaciongeografica_Internalname+"\" style=\"-moz-border-radius:3pt;\""+" class=\""+ClassString+"\">");
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">"+"Ubicación geográfica"+"</legend>") ;
            wb_table5_89_2A104( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Follows the same pattern: it closes the geographic section and opens Propietario.
      /// </summary>
      protected void wb_table5_89_2A104e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpPropietario_Internalname+"\" style=\"-moz-border-radius:3pt;\""+" class=\""+ClassString+"\">");
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">"+"Propietario"+"</legend>") ;
            wb_table6_163_2A104( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes Propietario and opens Datos escriturales.
      /// </summary>
      protected void wb_table6_163_2A104e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpDatosescriturales_Internalname+"\" style=\"-moz-border-radius:3pt;\""+" class=\""+ClassString+"\">");
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">"+"Datos escriturales"+"</legend>") ;
            wb_table7_189_2A104( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes Datos escriturales and opens a div with no fieldset or legend, which
      /// wb_table8_251_2A104 fills directly with its own table.
      /// </summary>
      protected void wb_table7_189_2A104e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            wb_table8_251_2A104( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the untitled section and opens the Área Terreno fieldset.
      /// </summary>
      protected void wb_table8_251_2A104e( bool wbgen )
      {
         if ( wbgen )
         {
            // Only a div is closed here, matching the fieldset-less div opened in
            // wb_table7_189_2A104e. Writing </fieldset> here would unbalance the markup.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpAreaterreno_Internalname+"\" style=\"-moz-border-radius:3pt;\""+" class=\""+ClassString+"\">");
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">"+"Área Terreno"+"</legend>") ;
            wb_table9_268_2A104( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Last link in the chain. It closes the land-area fieldset, its div, and the cell, row, body
      /// and table opened in wb_table3_12_2A104. It then returns control to wb_table3_12_2A104e.
      /// </summary>
      protected void wb_table9_268_2A104e( bool wbgen )
      {
         // The false branch still forwards to wb_table3_12_2A104e, so the outer closer runs with
         // false even though no tags are written.
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            // These four tags close the td, tr, tbody and table written in wb_table3_12_2A104, so
            // they must follow the inner fieldset and div.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_12_2A104e( true) ;
         }
         else
         {
            wb_table3_12_2A104e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Renders the area table. Total sits on a row whose input spans three cells. Privativa and
      /// Común share the next row, with the sum box placed beside Común. It ends by calling its
      /// closer with the same flag.
      /// </summary>
      protected void wb_table9_268_2A104( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Each row has at most four cells, built as label and input pairs.
            GxWebStd.gx_table_start( context, tblTable7_Internalname, tblTable7_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondatosgeneralesareatotal_Internalname, "Total", "", "", lblTextblocksolicitudmodificaciondatosgeneralesareatotal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // Sends the current value to the Ajax response before the input is drawn. Str with
            // length 16 and 2 decimals pads on the left, so 1234.5 gives "1234.50" after LTrim.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3184SolicitudModificacionDatosGeneralesAreaTotal", StringUtil.LTrim( StringUtil.Str( A3184SolicitudModificacionDatosGeneralesAreaTotal, 16, 2)));
            // onfocus and onblur below carry the same number, which ties both events to this one
            // control.
            TempTags = "  "+"onfocus=\"gx.evt.onfocus(this, 273,"+"'"+sPrefix+"'"+",false,'',0)\"" ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The edit receives two forms of the value. NToC gives raw text with "." decimals and
            // no grouping ("1234.50"). The picture ZZ,ZZZ,ZZZ,ZZ9.99 gives display text
            // ("1,234.50" once leading spaces are trimmed). Unlike the other area fields, this
            // display text is trimmed whatever the Enabled state, and visibility is a fixed 1. The
            // onblur check passes ',' grouping, '.' decimal point and 2 places, which match the
            // picture.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesAreaTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A3184SolicitudModificacionDatosGeneralesAreaTotal, 17, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A3184SolicitudModificacionDatosGeneralesAreaTotal, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" "+"onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(273);\"", "", "", "", "", edtSolicitudModificacionDatosGeneralesAreaTotal_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesAreaTotal_Enabled, 1, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondatosgeneralesareaprivativa_Internalname, "Privativa", "", "", lblTextblocksolicitudmodificaciondatosgeneralesareaprivativa_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            // colspan is 1 here, unlike Total's 3, because Privativa shares its row with Común.
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3185SolicitudModificacionDatosGeneralesAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A3185SolicitudModificacionDatosGeneralesAreaPrivativa, 16, 2)));
            TempTags = "  "+"onfocus=\"gx.evt.onfocus(this, 278,"+"'"+sPrefix+"'"+",false,'',0)\"" ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The display text is trimmed only when the field is enabled. A disabled field gets
            // Format's output as is, including any leading padding.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesAreaPrivativa_Internalname, StringUtil.LTrim( StringUtil.NToC( A3185SolicitudModificacionDatosGeneralesAreaPrivativa, 17, 2, ".", "")), ((edtSolicitudModificacionDatosGeneralesAreaPrivativa_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3185SolicitudModificacionDatosGeneralesAreaPrivativa, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3185SolicitudModificacionDatosGeneralesAreaPrivativa, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" "+"onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(278);\"", "", "", "", "", edtSolicitudModificacionDatosGeneralesAreaPrivativa_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesAreaPrivativa_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondatosgeneralesareacomun_Internalname, "Común", "", "", lblTextblocksolicitudmodificaciondatosgeneralesareacomun_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3186SolicitudModificacionDatosGeneralesAreaComun", StringUtil.LTrim( StringUtil.Str( A3186SolicitudModificacionDatosGeneralesAreaComun, 16, 2)));
            TempTags = "  "+"onfocus=\"gx.evt.onfocus(this, 282,"+"'"+sPrefix+"'"+",false,'',0)\"" ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesAreaComun_Internalname, StringUtil.LTrim( StringUtil.NToC( A3186SolicitudModificacionDatosGeneralesAreaComun, 17, 2, ".", "")), ((edtSolicitudModificacionDatosGeneralesAreaComun_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3186SolicitudModificacionDatosGeneralesAreaComun, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3186SolicitudModificacionDatosGeneralesAreaComun, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" "+"onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(282);\"", "", "", "", "", edtSolicitudModificacionDatosGeneralesAreaComun_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesAreaComun_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosAplicar.htm");
            // The sum is pushed to the Ajax response like the inputs, but the edit below gets no
            // onfocus, onchange or onblur handlers.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3193SolicitudModificacionDatosGeneralesAreaTotalSum", StringUtil.LTrim( StringUtil.Str( A3193SolicitudModificacionDatosGeneralesAreaTotalSum, 16, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This edit sits in Común's cell with no label of its own. Its visibility comes from
            // the _Visible field rather than a fixed 1.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesAreaTotalSum_Internalname, StringUtil.LTrim( StringUtil.NToC( A3193SolicitudModificacionDatosGeneralesAreaTotalSum, 17, 2, ".", "")), ((edtSolicitudModificacionDatosGeneralesAreaTotalSum_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3193SolicitudModificacionDatosGeneralesAreaTotalSum, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3193SolicitudModificacionDatosGeneralesAreaTotalSum, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudModificacionDatosGeneralesAreaTotalSum_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudModificacionDatosGeneralesAreaTotalSum_Visible, edtSolicitudModificacionDatosGeneralesAreaTotalSum_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Closes the area table and passes control on. The false branch forwards false as
            // well.
            wb_table9_268_2A104e( true) ;
         }
         else
         {
            wb_table9_268_2A104e( false) ;
         }
         return  ;
      }

      protected void wb_table8_251_2A104( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondatosgeneralesnivel_Internalname, "No. Niveles", "", "", lblTextblocksolicitudmodificaciondatosgeneralesnivel_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Nivel is a short widened to decimal. Str with length 2 and 0 decimals turns 7 into "
            // 7", and LTrim makes it "7".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2914SolicitudModificacionDatosGeneralesNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A2914SolicitudModificacionDatosGeneralesNivel), 2, 0)));
            TempTags = "  "+"onfocus=\"gx.evt.onfocus(this, 256,"+"'"+sPrefix+"'"+",false,'',0)\"" ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The picture Z9 shows up to two digits, and a disabled field keeps the space padding
            // a single digit. The maximum length is 2, and onblur checks the input as an integer
            // with ',' grouping.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesNivel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2914SolicitudModificacionDatosGeneralesNivel), 2, 0, ".", "")), ((edtSolicitudModificacionDatosGeneralesNivel_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2914SolicitudModificacionDatosGeneralesNivel), "Z9")) : context.localUtil.Format( (decimal)(A2914SolicitudModificacionDatosGeneralesNivel), "Z9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" "+"onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(256);\"", "", "", "", "", edtSolicitudModificacionDatosGeneralesNivel_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesNivel_Enabled, 0, 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondatosgeneralesnota_Internalname, "Nota", "", "", lblTextblocksolicitudmodificaciondatosgeneralesnota_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The note is pushed as plain text, with no number formatting.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3169SolicitudModificacionDatosGeneralesNota", A3169SolicitudModificacionDatosGeneralesNota);
            TempTags = "  "+"onfocus=\"gx.evt.onfocus(this, 260,"+"'"+sPrefix+"'"+",false,'',0)\"" ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The textarea is 80 chr wide and 4 rows high, and shares its event number between
            // onfocus and onblur.
            GxWebStd.gx_html_textarea( context, edtSolicitudModificacionDatosGeneralesNota_Internalname, A3169SolicitudModificacionDatosGeneralesNota, "", TempTags+" onchange=\"gx.evt.onchange(this)\" "+" "+"onblur=\";gx.evt.onblur(260);\"", 0, 1, edtSolicitudModificacionDatosGeneralesNota_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "300", -1, "", true, "HLP_SolicitudModificacionDatosAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondatosgeneralestodosservicios_Internalname, "Todos los Servicios", "", "", lblTextblocksolicitudmodificaciondatosgeneralestodosservicios_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // The boolean is sent as text through BoolToStr, and the checkbox below compares that
            // text against "true" to decide whether it is checked.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2941SolicitudModificacionDatosGeneralesTodosServicios", StringUtil.BoolToStr( A2941SolicitudModificacionDatosGeneralesTodosServicios));
            TempTags = "  "+"onfocus=\"gx.evt.onfocus(this, 265,"+"'"+sPrefix+"'"+",false,'',0)\"" ;
            ClassString = "CheckBoxAttribute";
            StyleString = "";
            // Enabled comes from the checkbox object's Enabled property rather than an _Enabled
            // field. onclick passes 'true' and 'false' as the checked and unchecked strings and
            // then fires the change event.
            GxWebStd.gx_checkbox_ctrl( context, chkSolicitudModificacionDatosGeneralesTodosServicios_Internalname, StringUtil.BoolToStr( A2941SolicitudModificacionDatosGeneralesTodosServicios), "", 1, chkSolicitudModificacionDatosGeneralesTodosServicios.Enabled, "true", "", StyleString, ClassString, TempTags+" onclick=\"gx.fn.checkboxClick(265, this, 'true', 'false');gx.evt.onchange(this);\" "+" "+"onblur=\";gx.evt.onblur(265);\"");
            // Observaciones is written into the same td as the checkbox, with no label and no cell
            // break between them.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A841SolicitudModificacionDatosGeneralesObservaciones", A841SolicitudModificacionDatosGeneralesObservaciones);
            TempTags = "  "+"onfocus=\"gx.evt.onfocus(this, 266,"+"'"+sPrefix+"'"+",false,'',0)\"" ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Visibility comes from the _Visible field, whereas the Nota textarea passes a fixed
            // 1.
            GxWebStd.gx_html_textarea( context, edtSolicitudModificacionDatosGeneralesObservaciones_Internalname, A841SolicitudModificacionDatosGeneralesObservaciones, "", TempTags+" onchange=\"gx.evt.onchange(this)\" "+" "+"onblur=\";gx.evt.onblur(266);\"", 0, edtSolicitudModificacionDatosGeneralesObservaciones_Visible, edtSolicitudModificacionDatosGeneralesObservaciones_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "300", -1, "", true, "HLP_SolicitudModificacionDatosAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table8_251_2A104e( true) ;
         }
         else
         {
            // With false, wb_table8_251_2A104e writes nothing and does not go on to
            // wb_table9_268_2A104, so the Área Terreno section and the outer closing tags are
            // skipped.
            wb_table8_251_2A104e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// The number of levels. It is shown with picture Z9 and length 2, so only two-digit values
      /// display in full.
      /// </summary>
      private short A2914SolicitudModificacionDatosGeneralesNivel ;
      /// <summary>
      /// The total area, shown and edited with 2 decimals in a field at most 17 characters long.
      /// </summary>
      private decimal A3184SolicitudModificacionDatosGeneralesAreaTotal ;
      /// <summary>
      /// Shared scratch CSS class that is reassigned before each control, so after a call it holds
      /// whatever the last control set.
      /// </summary>
      private string ClassString ;
   }
}
