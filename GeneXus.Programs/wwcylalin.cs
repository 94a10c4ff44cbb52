/*
 * Writes the HTML for three toolbar regions of a list page: the paging strip (first, previous,
 * page count, next, last), the filter panel with its Buscar button, and the action bar (report,
 * export, refresh, insert). Each nested layout table has a pair of methods: the plain one writes
 * the whole table, then calls its partner ending in e, which writes the parent markup that follows
 * that table and then calls the next nested table or the parent's own e method. Rendering
 * therefore runs as one chain of calls. The bool flag passes unchanged down the chain; when false,
 * nothing is written but the same calls happen in the same order. The shared fields ClassString,
 * StyleString, sStyleString and TempTags are reset before each control or table, so no value
 * carries over.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Printer;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class wwcylalin : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs once the left paging table is complete: closes the left container's div and cell,
      /// writes the page-count cell, opens the right container's cell and div, and hands on to
      /// wb_table9_117_I52, whose table lands inside that div.
      /// </summary>
      protected void wb_table8_109_I52e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"(none)\"") ;
            context.WriteHtmlText( " id=\""+"K2BSectionPagingPageCountContainer"+"\"") ;
            context.WriteHtmlText( ">") ;
            // ClassString and StyleString are shared fields, so each control sets both just before
            // it is drawn rather than relying on what the previous control left there.
            ClassString = "TextBlock_Page";
            StyleString = "";
            // The page count text comes from lblK2bpagecount_Caption, which these methods read but
            // never assign.
            GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", lblK2bpagecount_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWCylaLin.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"(none)\"") ;
            context.WriteHtmlText( " id=\""+"K2BSectionPagingRightContainer"+"\"") ;
            context.WriteHtmlText( ">") ;
            wb_table9_117_I52( true) ;
         }
         else
         {
            // With the flag false nothing is written, but the chain still reaches
            // wb_table9_117_I52, keeping the same call order as a real render.
            wb_table9_117_I52( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Follows the right paging table: closes its div and cell, then the row, body and table that
      /// enclose the whole paging strip, and passes control to wb_table7_106_I52e.
      /// </summary>
      protected void wb_table9_117_I52e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_106_I52e( true) ;
         }
         else
         {
            wb_table7_106_I52e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Draws the Next and Last images in one cell; each one's visibility comes from
      /// imgNext_Visible or imgLast_Visible, and its event string names the server event DONEXT or
      /// DOLAST.
      /// </summary>
      protected void wb_table9_117_I52( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // sStyleString is left empty here, so this table gets no inline style of its own.
            GxWebStd.gx_table_start( context, tblK2btablepagingrightcontainer_Internalname, tblK2btablepagingrightcontainer_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // TempTags adds an onfocus handler to the image; the toolbar images pass an empty row
            // index, while the filter fields below pass sGXsfl_82_idx.
            TempTags = "  onfocus="+"\""+"gx.evt.onfocus(this, 120,'',false,'',0)"+"\"";
            ClassString = "Image_PagingRights";
            StyleString = "";
            // The image file is looked up by its key in the K2B3 theme through GetImagePath, and
            // the click script comes from the imgNext_Jsonclick field.
            GxWebStd.gx_bitmap( context, imgNext_Internalname, context.GetImagePath( "91afb8f5-23fc-449b-a958-d6ad445f8a8a", "", "K2B3"), "", "", "", "K2B3", imgNext_Visible, 1, "", "Next", 0, 0, 0, "", 0, "", 0, 0, 5, imgNext_Jsonclick, "E\\'DONEXT\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "HLP_WWCylaLin.htm");
            TempTags = "  onfocus="+"\""+"gx.evt.onfocus(this, 121,'',false,'',0)"+"\"";
            ClassString = "Image_PagingRights";
            StyleString = "";
            GxWebStd.gx_bitmap( context, imgLast_Internalname, context.GetImagePath( "3f1f5ac3-6aa5-4d31-8fe7-caaee9ad2d2d", "", "K2B3"), "", "", "", "K2B3", imgLast_Visible, 1, "", "Last", 0, 0, 0, "", 0, "", 0, 0, 5, imgLast_Jsonclick, "E\\'DOLAST\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "HLP_WWCylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The table closes itself before calling its e method, which keeps the tags balanced:
            // wb_table9_117_I52e writes only markup that belongs to the parent table.
            wb_table9_117_I52e( true) ;
         }
         else
         {
            wb_table9_117_I52e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Left half of the paging strip: First and Previous images in one cell, with visibility from
      /// imgFirst_Visible and imgPrevious_Visible and the server events DOFIRST and DOPREVIOUS.
      /// </summary>
      protected void wb_table8_109_I52( bool wbgen )
      {
         if ( wbgen )
         {
            // sStyleString is a shared field, cleared before each table start so a width set for
            // an earlier table does not leak into this one.
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btablepagingleftcontainer_Internalname, tblK2btablepagingleftcontainer_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus="+"\""+"gx.evt.onfocus(this, 112,'',false,'',0)"+"\"";
            ClassString = "Image_PagingLefts";
            StyleString = "";
            GxWebStd.gx_bitmap( context, imgFirst_Internalname, context.GetImagePath( "86f75df5-944e-41b9-bfb5-8950da59b537", "", "K2B3"), "", "", "", "K2B3", imgFirst_Visible, 1, "", "First", 0, 0, 0, "", 0, "", 0, 0, 5, imgFirst_Jsonclick, "E\\'DOFIRST\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "HLP_WWCylaLin.htm");
            TempTags = "  onfocus="+"\""+"gx.evt.onfocus(this, 113,'',false,'',0)"+"\"";
            ClassString = "Image_PagingLefts";
            StyleString = "";
            GxWebStd.gx_bitmap( context, imgPrevious_Internalname, context.GetImagePath( "9c80ca2c-4f86-4e22-a96f-0c8babb7dda0", "", "K2B3"), "", "", "", "K2B3", imgPrevious_Visible, 1, "", "Previous", 0, 0, 0, "", 0, "", 0, 0, 5, imgPrevious_Jsonclick, "E\\'DOPREVIOUS\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "HLP_WWCylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table8_109_I52e( true) ;
         }
         else
         {
            wb_table8_109_I52e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the filter container table and its first cell, then calls wb_table10_49_I52 to put
      /// the grid of filter fields in that cell; the search button follows in a second cell written
      /// by wb_table10_49_I52e.
      /// </summary>
      protected void wb_table4_46_I52( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btablefilterscontainer_Internalname, tblK2btablefilterscontainer_Internalname, "", "FilterContainerTable", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // Both filter-panel cells are bottom-aligned, so the button lines up with the last
            // filter row; the text-align value is taken from context.GetCssProperty for Align with
            // left.
            context.WriteHtmlText( "<td"+" valign=\"bottom\""+"  style=\""+"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            wb_table10_49_I52( true) ;
         }
         else
         {
            wb_table10_49_I52( false) ;
         }
         return  ;
      }

      /// <summary>
      /// After the filter grid: closes its cell, adds a second bottom-aligned cell holding the
      /// Buscar button, then closes the filter container's row, body and table and continues with
      /// wb_table4_46_I52e.
      /// </summary>
      protected void wb_table10_49_I52e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td"+" valign=\"bottom\""+"  style=\""+"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            TempTags = "  onfocus="+"\""+"gx.evt.onfocus(this, 81,'',false,'',0)"+"\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // StringUtil.Str(82, 3, 0) pads 82 to three characters, so the click script reads
            // gx.evt.setGridEvt( 82,null), the same number that appears in sGXsfl_82_idx; the
            // event string EENTER. names the ENTER event.
            GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(82), 3, 0)+",null);", "Buscar", bttSearchbutton_Jsonclick, 5, "Buscar", "", StyleString, ClassString, 1, 1, "standard", "EENTER.", TempTags, ""+"", context.GetButtonType( ), "HLP_WWCylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_46_I52e( true) ;
         }
         else
         {
            wb_table4_46_I52e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the filter grid as two rows of label and input pairs, each input bound to one of
      /// the AV11 to AV17 filter variables: row one is Solicitud, Clave catastral and Propietario
      /// (spanning three columns); row two is Fecha de alta, Status, Calle del predio and Lote de
      /// importación.
      /// </summary>
      protected void wb_table10_49_I52( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_FilterDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblK2bfiltertextsolaltapredioid_Internalname, "Solicitud", "", "", lblK2bfiltertextsolaltapredioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWCylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Before each input, the variable's current value is also written into the AJAX
            // response under its variable name, so the client copy matches what is drawn; Str with
            // length 8 followed by LTrim turns 42 into "42".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11SolAltaPredioId), 8, 0)));
            TempTags = "  onfocus="+"\""+"gx.evt.onfocus(this, 54,'',false,'"+sGXsfl_82_idx+"',0)"+"\"";
            ClassString = "Attribute_Filter";
            StyleString = "";
            // The edit gets the raw value as NToC text with eight digits and no decimals, plus a
            // display form under picture ZZZZZZZ9. There, Z suppresses a leading zero and the
            // final 9 keeps one digit: 42 becomes six spaces then 42, and 0 becomes seven spaces
            // then 0. The display form is left-trimmed only when the field is enabled. On blur the
            // client checks for an integer before raising the blur event.
            GxWebStd.gx_single_line_edit( context, edtavSolaltapredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11SolAltaPredioId), 8, 0, ".", "")), ((edtavSolaltapredioid_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV11SolAltaPredioId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(AV11SolAltaPredioId), "ZZZZZZZ9")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\" "+" onblur=\""+"gx.num.valid_integer( this,',');;gx.evt.onblur(54);"+"\"", "", "", "", "", edtavSolaltapredioid_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSolaltapredioid_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_WWCylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_FilterDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblK2bfiltertextsolaltaprediocvecatastral_Internalname, "Clave catastral", "", "", lblK2bfiltertextsolaltaprediocvecatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWCylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Text filters go into the AJAX response unchanged, while the edit below receives them
            // right-trimmed.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12SolAltaPredioCveCatastral", AV12SolAltaPredioCveCatastral);
            TempTags = "  onfocus="+"\""+"gx.evt.onfocus(this, 58,'',false,'"+sGXsfl_82_idx+"',0)"+"\"";
            ClassString = "Attribute_Filter";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavSolaltaprediocvecatastral_Internalname, StringUtil.RTrim( AV12SolAltaPredioCveCatastral), StringUtil.RTrim( context.localUtil.Format( AV12SolAltaPredioCveCatastral, "")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\" "+" onblur=\""+";gx.evt.onblur(58);"+"\"", "", "", "", "", edtavSolaltaprediocvecatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSolaltaprediocvecatastral_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_WWCylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_FilterDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblK2bfiltertextsolaltaprediopropietario_Internalname, "Propietario", "", "", lblK2bfiltertextsolaltaprediopropietario_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWCylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13SolAltaPredioPropietario", AV13SolAltaPredioPropietario);
            TempTags = "  onfocus="+"\""+"gx.evt.onfocus(this, 62,'',false,'"+sGXsfl_82_idx+"',0)"+"\"";
            ClassString = "Attribute_Filter";
            StyleString = "";
            // This edit passes size values 80 and 100 where the Clave catastral edit passes 25 and
            // 25; Calle del predio below uses 80 and 120 the same way.
            GxWebStd.gx_single_line_edit( context, edtavSolaltaprediopropietario_Internalname, StringUtil.RTrim( AV13SolAltaPredioPropietario), StringUtil.RTrim( context.localUtil.Format( AV13SolAltaPredioPropietario, "")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\" "+" onblur=\""+";gx.evt.onblur(62);"+"\"", "", "", "", "", edtavSolaltaprediopropietario_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSolaltaprediopropietario_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_WWCylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_FilterDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblK2bfiltertextsolaltapredioaltafecha_Internalname, "Fecha de alta", "", "", lblK2bfiltertextsolaltapredioaltafecha_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWCylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The date is formatted with picture 99/99/9999 both for the AJAX value and for the
            // edit, so the client receives the same ten-character text it displays.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14SolAltaPredioAltaFecha", context.localUtil.Format(AV14SolAltaPredioAltaFecha, "99/99/9999"));
            TempTags = "  onfocus="+"\""+"gx.evt.onfocus(this, 67,'',false,'"+sGXsfl_82_idx+"',0)"+"\"";
            ClassString = "Attribute_FilterDate";
            StyleString = "";
            // The date edit and its calendar trigger are wrapped in an inline nowrap div whose id
            // is the edit's internal name plus _dp_container, which keeps the icon on the same
            // line as the field.
            context.WriteHtmlText( "<div id=\""+edtavSolaltapredioaltafecha_Internalname+"_dp_container"+"\" class=\"dp_container\""+" style=\"white-space:nowrap;display:inline;\">") ;
            // On blur the client validates a date of up to 10 characters in day-month-year order,
            // with Spanish as the language argument, before raising the blur event.
            GxWebStd.gx_single_line_edit( context, edtavSolaltapredioaltafecha_Internalname, context.localUtil.Format(AV14SolAltaPredioAltaFecha, "99/99/9999"), context.localUtil.Format( AV14SolAltaPredioAltaFecha, "99/99/9999"), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\" "+" onblur=\""+"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(67);"+"\"", "", "", "", "", edtavSolaltapredioaltafecha_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSolaltapredioaltafecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_WWCylaLin.htm");
            // The trigger image's id is the edit's name plus _dp_trigger; its visible argument is
            // 0 when the edit is disabled and 1 otherwise, so a read-only date shows no picker.
            GxWebStd.gx_bitmap( context, edtavSolaltapredioaltafecha_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtavSolaltapredioaltafecha_Enabled==0) ? 0 : 1), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;"+"vertical-align:text-bottom", "", "", "", "", "", "HLP_WWCylaLin.htm");
            context.WriteHtmlTextNl( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_FilterDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblK2bfiltertextsolaltaprediostatus_Internalname, "Status", "", "", lblK2bfiltertextsolaltaprediostatus_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWCylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV15SolAltaPredioStatus", AV15SolAltaPredioStatus);
            ClassString = "Attribute_Filter";
            StyleString = "";
            TempTags = "  onfocus="+"\""+"gx.evt.onfocus(this, 71,'',false,'"+sGXsfl_82_idx+"',0)"+"\"";
            // Status is drawn as a combo box from cmbavSolaltaprediostatus, with
            // AV15SolAltaPredioStatus as the selected value and the control's own Enabled flag.
            GxWebStd.gx_combobox_ctrl1( context, cmbavSolaltaprediostatus, cmbavSolaltaprediostatus_Internalname, AV15SolAltaPredioStatus, 1, cmbavSolaltaprediostatus_Jsonclick, 0, "", "char", "", 1, cmbavSolaltaprediostatus.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\" "+" onblur=\""+";gx.evt.onblur(71);"+"\"", "", true, "HLP_WWCylaLin.htm");
            // After drawing, the combo's CurrentValue is set to the filter variable and its option
            // list is sent to the client as the Values property, so client script holds the same
            // choices.
            cmbavSolaltaprediostatus.CurrentValue = AV15SolAltaPredioStatus;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavSolaltaprediostatus_Internalname, "Values", cmbavSolaltaprediostatus.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_FilterDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblK2bfiltertextsolaltaprediocalle_Internalname, "Calle del predio", "", "", lblK2bfiltertextsolaltaprediocalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWCylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV16SolAltaPredioCalle", AV16SolAltaPredioCalle);
            TempTags = "  onfocus="+"\""+"gx.evt.onfocus(this, 75,'',false,'"+sGXsfl_82_idx+"',0)"+"\"";
            ClassString = "Attribute_Filter";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavSolaltaprediocalle_Internalname, StringUtil.RTrim( AV16SolAltaPredioCalle), StringUtil.RTrim( context.localUtil.Format( AV16SolAltaPredioCalle, "")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\" "+" onblur=\""+";gx.evt.onblur(75);"+"\"", "", "", "", "", edtavSolaltaprediocalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSolaltaprediocalle_Enabled, 0, 80, "chr", 1, "row", 120, 0, 0, 0, 1, -1, true, "left", "HLP_WWCylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_FilterDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblK2bfiltertextsolaltapredioloteimportacion_Internalname, "Lote de importación", "", "", lblK2bfiltertextsolaltapredioloteimportacion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWCylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Lote de importación follows the same numeric pattern as Solicitud: eight digits,
            // picture ZZZZZZZ9 and an integer check on blur.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17SolAltaPredioLoteImportacion", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17SolAltaPredioLoteImportacion), 8, 0)));
            TempTags = "  onfocus="+"\""+"gx.evt.onfocus(this, 79,'',false,'"+sGXsfl_82_idx+"',0)"+"\"";
            ClassString = "Attribute_Filter";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavSolaltapredioloteimportacion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17SolAltaPredioLoteImportacion), 8, 0, ".", "")), ((edtavSolaltapredioloteimportacion_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17SolAltaPredioLoteImportacion), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(AV17SolAltaPredioLoteImportacion), "ZZZZZZZ9")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\" "+" onblur=\""+"gx.num.valid_integer( this,',');;gx.evt.onblur(79);"+"\"", "", "", "", "", edtavSolaltapredioloteimportacion_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSolaltapredioloteimportacion_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_WWCylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Control passes to wb_table10_49_I52e only after the whole filter table has been
            // closed.
            wb_table10_49_I52e( true) ;
         }
         else
         {
            wb_table10_49_I52e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Starts the action bar table Table2 with a first cell spanning two columns for the left
      /// actions container, then calls wb_table11_18_I52 to fill it.
      /// </summary>
      protected void wb_table3_15_I52( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // LTrimStr(99, 10, 0) yields "99", so the style becomes " width: 99%;".
            sStyleString += " width: "+StringUtil.LTrimStr( 99, 10, 0)+"%;";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\" >") ;
            context.WriteHtmlText( "<div class=\"(none)\"") ;
            context.WriteHtmlText( " id=\""+"K2BSectionActionsLeftContainer"+"\"") ;
            context.WriteHtmlText( ">") ;
            wb_table11_18_I52( true) ;
         }
         else
         {
            wb_table11_18_I52( false) ;
         }
         return  ;
      }

      /// <summary>
      /// After the left actions: closes that div and cell, and opens a cell whose alignment comes
      /// from GetCssProperty with right for the ordered-by section, which wb_table12_23_I52 fills.
      /// </summary>
      protected void wb_table11_18_I52e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td"+" style=\""+"text-align:"+context.GetCssProperty( "Align", "right")+"\">") ;
            context.WriteHtmlText( "<div class=\"(none)\"") ;
            context.WriteHtmlText( " id=\""+"K2BSectionOrderedByContainer"+"\"") ;
            context.WriteHtmlText( ">") ;
            wb_table12_23_I52( true) ;
         }
         else
         {
            wb_table12_23_I52( false) ;
         }
         return  ;
      }

      /// <summary>
      /// After the ordered-by section: closes it and opens a plain cell for the right-hand actions
      /// table drawn by wb_table13_30_I52.
      /// </summary>
      protected void wb_table12_23_I52e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table13_30_I52( true) ;
         }
         else
         {
            wb_table13_30_I52( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs once the right-hand actions table is closed: closes the cell, row, body and table of
      /// Table2, completing the action bar, and continues with wb_table3_15_I52e.
      /// </summary>
      protected void wb_table13_30_I52e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_15_I52e( true) ;
         }
         else
         {
            wb_table3_15_I52e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Right-aligned actions table with two cells: the first holds the top actions container
      /// drawn by wb_table14_33_I52; the second, opened in wb_table14_33_I52e, holds the action
      /// images.
      /// </summary>
      protected void wb_table13_30_I52( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btableactionsright_Internalname, tblK2btableactionsright_Internalname, "", "TableActionContainer", 0, "right", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"(none)\"") ;
            context.WriteHtmlText( " id=\""+"K2BSectionActionsTopContainer"+"\"") ;
            context.WriteHtmlText( ">") ;
            wb_table14_33_I52( true) ;
         }
         else
         {
            wb_table14_33_I52( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the top container's div and cell, then opens the cell and div for the right
      /// container that wb_table15_37_I52 fills.
      /// </summary>
      protected void wb_table14_33_I52e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"(none)\"") ;
            context.WriteHtmlText( " id=\""+"K2BSectionActionsRightContainer"+"\"") ;
            context.WriteHtmlText( ">") ;
            wb_table15_37_I52( true) ;
         }
         else
         {
            wb_table15_37_I52( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the right container's div and cell, then the row, body and table opened by
      /// wb_table13_30_I52; after that, wb_table13_30_I52e finishes Table2.
      /// </summary>
      protected void wb_table15_37_I52e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table13_30_I52e( true) ;
         }
         else
         {
            wb_table13_30_I52e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Draws the Report, Export, Refresh and Insert images in one cell, each with a tooltip from
      /// its Tooltiptext field; only Insert takes a visibility field, and the other three are
      /// passed a fixed 1.
      /// </summary>
      protected void wb_table15_37_I52( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btableactionsrightcontainer_Internalname, tblK2btableactionsrightcontainer_Internalname, "", "Table_ActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus="+"\""+"gx.evt.onfocus(this, 40,'',false,'',0)"+"\"";
            ClassString = "Image_Action";
            StyleString = "";
            // Unlike its siblings, Report passes 7 where they pass 5, and the argument naming
            // e22i51_client where they pass an E-prefixed event string.
            GxWebStd.gx_bitmap( context, imgReport_Internalname, context.GetImagePath( "bc80c103-5523-45a1-b084-18e21da26d5e", "", "K2B3"), "", "", "", "K2B3", 1, 1, "", imgReport_Tooltiptext, 0, 0, 0, "", 0, "", 0, 0, 7, imgReport_Jsonclick, "'"+""+"'"+",false,"+"'"+"e22i51_client"+"'", StyleString, ClassString, "", ""+TempTags, "", "", "HLP_WWCylaLin.htm");
            TempTags = "  onfocus="+"\""+"gx.evt.onfocus(this, 41,'',false,'',0)"+"\"";
            ClassString = "Image_Action";
            StyleString = "";
            GxWebStd.gx_bitmap( context, imgExport_Internalname, context.GetImagePath( "e1d29e24-01c9-4adf-a617-2236e5e52470", "", "K2B3"), "", "", "", "K2B3", 1, 1, "", imgExport_Tooltiptext, 0, 0, 0, "", 0, "", 0, 0, 5, imgExport_Jsonclick, "E\\'DOEXPORT\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "HLP_WWCylaLin.htm");
            TempTags = "  onfocus="+"\""+"gx.evt.onfocus(this, 42,'',false,'',0)"+"\"";
            ClassString = "Image_Action";
            StyleString = "";
            // Refresh names the REFRESH event without quotes, while Export and Insert name the
            // quoted events DOEXPORT and DOINSERT.
            GxWebStd.gx_bitmap( context, imgRefresh_Internalname, context.GetImagePath( "49aab9cd-117e-44e0-a44a-469a4c44e38d", "", "K2B3"), "", "", "", "K2B3", 1, 1, "", imgRefresh_Tooltiptext, 0, 0, 0, "", 0, "", 0, 0, 5, imgRefresh_Jsonclick, "EREFRESH.", StyleString, ClassString, "", ""+TempTags, "", "", "HLP_WWCylaLin.htm");
            TempTags = "  onfocus="+"\""+"gx.evt.onfocus(this, 43,'',false,'',0)"+"\"";
            ClassString = "Image_Action";
            StyleString = "";
            GxWebStd.gx_bitmap( context, imgInsert_Internalname, context.GetImagePath( "bf7fea3c-204e-4abe-b655-c975cbd4f0e1", "", "K2B3"), "", "", "", "K2B3", imgInsert_Visible, 1, "", imgInsert_Tooltiptext, 0, 0, 0, "", 0, "", 0, 0, 5, imgInsert_Jsonclick, "E\\'DOINSERT\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "HLP_WWCylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table15_37_I52e( true) ;
         }
         else
         {
            wb_table15_37_I52e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// The top actions container is written with a single empty cell, so it adds only an empty
      /// table before wb_table14_33_I52e continues.
      /// </summary>
      protected void wb_table14_33_I52( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btableactionstopcontainer_Internalname, tblK2btableactionstopcontainer_Internalname, "", "Table_ActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table14_33_I52e( true) ;
         }
         else
         {
            wb_table14_33_I52e( false) ;
         }
         return  ;
      }

   }

}
