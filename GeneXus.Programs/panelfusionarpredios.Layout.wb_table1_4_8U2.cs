/*
 * Writes the HTML layout of a page that shows a filter area and a grid of property records with
 * seventeen columns, inside an outer full-width table that also carries the error message list.
 * Each wb_tableN method opens one nested region and calls the next opener, and each wb_tableNe
 * method closes markup and calls the next closer, so the calls must run in this paired order for
 * the tags to balance. The wbgen flag decides whether markup is written, but the chain of calls
 * always continues. All the methods share the page context and the sStyleString, ClassString and
 * StyleString fields, and the grid's closing step also depends on the wbEnd and nGXsfl_32_idx
 * fields.
 */
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Http;using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class panelfusionarpredios : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Opens the outer layout table, a left spacer cell, the error viewer and the data section,
      /// then hands control to wb_table2_9_8U2. The data section is left open here and is closed
      /// later by wb_table2_9_8U2e.
      /// </summary>
      protected void wb_table1_4_8U2( bool wbgen )
      {
         if ( wbgen )
         {
            // sStyleString is a shared field that every table start in this class reuses, so it is
            // cleared here to keep a style set by an earlier table from leaking into this one.
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // A fixed 10px empty cell on the left, matched by the 10px cell that wb_table2_9_8U2e
            // writes on the right, frames the content column.
            context.WriteHtmlText( "<td style=\"width:10px\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The two nested Section divs opened here are both closed right after the message
            // list, so the error viewer stays a self-contained block above the data.
            context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSection_ErrorViewerContainerDelete\">") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // Renders the pending messages in the context's current display mode, so errors raised
            // while the request was handled show at the top of the panel.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // These two divs stay open across the nested tables and are the first two tags that
            // wb_table2_9_8U2e closes.
            context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSection_DataGen\">") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table2_9_8U2( true) ;
         }
         else
         {
            // Even when no markup is wanted, the nested builder is still called so that its own
            // chain of calls runs and any state it keeps stays in step.
            wb_table2_9_8U2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the markup that follows the nested content. It closes the data section, writes an
      /// empty hidden-items section, closes the content cell, adds the right spacer cell and then
      /// closes the row, body and outer table that wb_table1_4_8U2 opened, before passing to
      /// wb_table1_4_8U2e.
      /// </summary>
      protected void wb_table2_9_8U2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSection_HiddenItemsContainer\">") ;
            // The hidden-items container holds only a self-closed Section div, so it adds one
            // wrapper div and no content.
            context.WriteHtmlText( "<div class=\"Section\"/>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td style=\"width:10px\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            // This closes the table started by gx_table_start in wb_table1_4_8U2. If tags are
            // added to or removed from either method, the two must stay balanced.
            context.WriteHtmlText( "</table>") ;
            wb_table1_4_8U2e( true) ;
         }
         else
         {
            // The closing chain continues with wbgen false, so the outer closer still runs even
            // though no tags are written.
            wb_table1_4_8U2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the table that holds the filters and the grid. It writes one top-aligned cell, then
      /// the paging, padding and filter-header sections with a "Filtros" label, and then calls
      /// wb_table3_13_8U2 for the filter controls.
      /// </summary>
      protected void wb_table2_9_8U2( bool wbgen )
      {
         if ( wbgen )
         {
            // Reset before reuse, because the previous table start in this chain may have left a
            // value in the shared field.
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblMultipleselection_Internalname, tblMultipleselection_Internalname, "", "", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td valign=\"top\" >") ;
            context.WriteHtmlText( "<div class=\"Section_PagingGridOrderedby\">") ;
            context.WriteHtmlText( "<div class=\"Section_Basic_Padding_10px\">") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div class=\"Section_FiltersHeader\">") ;
            // ClassString and StyleString are shared fields set just before each control call; the
            // label reads them at the moment of the call, so they must be assigned first.
            ClassString = "TextBlock_FilterTitleEDWPD";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Filtros", "", "", lblTextblock1_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PanelFusionarPredios.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // The Section div opened just above is left open for the filter table and is closed by
            // wb_table3_13_8U2e.
            wb_table3_13_8U2( true) ;
         }
         else
         {
            wb_table3_13_8U2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the filter divs, then writes the grid. The grid is either a server-written HTML
      /// table with a header row or a property description that the client renders, chosen by the
      /// container's wrapped flag. After that, once the grid's rows are finished, it writes the
      /// grid's closing markup and moves on to wb_table4_50_8U2.
      /// </summary>
      protected void wb_table3_13_8U2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // The page-level nGXWrapped value is copied into the container first, so the
            // GetWrapped checks here and in the closing step both see the same mode.
            Gridprediocatastro23Container.SetWrapped(nGXWrapped);
            if ( Gridprediocatastro23Container.GetWrapped() == 1 )
            {
               // The gxgridid value 32 is the same number used by wbEnd and nGXsfl_32_idx for this
               // grid's closing step.
               context.WriteHtmlText( "<div id=\""+"Gridprediocatastro23ContainerDivS"+"\" gxgridid=\""+"32"+"\">") ;
               sStyleString = "";
               GxWebStd.gx_table_start( context, subGridprediocatastro23_Internalname, subGridprediocatastro23_Internalname, "", "Grid_WorkWith", 0, "", "", 0, 1, sStyleString, "", 0);
               context.WriteHtmlText( "<tr") ;
               context.WriteHtmlTextNl( ">") ;
               // Picks the title row's CSS class from the back-color style. Style 0 means no title
               // back style and the suffix "Title". Style 1 means a uniform title back style with
               // the suffix "UniformTitle", and the title back color is copied from the all-rows
               // color. Any other style gets the suffix "Title" with back style 1. For example,
               // class "Grid" with style 1 gives "GridUniformTitle". When the class is empty,
               // Linesclass keeps whatever value it already had.
               if ( subGridprediocatastro23_Backcolorstyle == 0 )
               {
                  subGridprediocatastro23_Titlebackstyle = 0;
                  if ( StringUtil.Len( subGridprediocatastro23_Class) > 0 )
                  {
                     subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"Title";
                  }
               }
               else
               {
                  subGridprediocatastro23_Titlebackstyle = 1;
                  if ( subGridprediocatastro23_Backcolorstyle == 1 )
                  {
                     subGridprediocatastro23_Titlebackcolor = subGridprediocatastro23_Allbackcolor;
                     if ( StringUtil.Len( subGridprediocatastro23_Class) > 0 )
                     {
                        subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"UniformTitle";
                     }
                  }
                  else
                  {
                     if ( StringUtil.Len( subGridprediocatastro23_Class) > 0 )
                     {
                        subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"Title";
                     }
                  }
               }
               // The selection-checkbox column is 20px wide: Str pads 20 to four characters and
               // LTrim removes the padding, which leaves "width=20px".
               context.WriteHtmlText( "<th align=\""+""+"\""+"  "+"width="+StringUtil.LTrim( StringUtil.Str( 20, 4, 0))+"px class=\""+subGridprediocatastro23_Linesclass+"\""+"  "+"style=\""+""+"\""+" >") ;
               // A title format of 0 sends the checkbox title through SendWebValue. Any other
               // value writes the title text straight into the markup, so that text is treated as
               // HTML.
               if ( chkavMultirowitemselected_gridprediocatastro23_Titleformat == 0 )
               {
                  context.SendWebValue( chkavMultirowitemselected_gridprediocatastro23.Title.Text);
               }
               else
               {
                  context.WriteHtmlText( chkavMultirowitemselected_gridprediocatastro23.Title.Text);
               }
               context.WriteHtmlTextNl( "</th>") ;
               // The "Fuente de datos", "Clave" and "Pre-Fusión" headers carry display:none. Their
               // columns still exist in the grid but are hidden, so header positions keep matching
               // the row cells.
               context.WriteHtmlText( "<th align=\"left\""+"  nowrap=\"nowrap\""+"  class=\""+subGridprediocatastro23_Linesclass+"\""+"  "+"style=\""+"display:none;"+"\""+" >") ;
               context.SendWebValue( "Fuente de datos") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"right\""+"  nowrap=\"nowrap\""+"  class=\""+subGridprediocatastro23_Linesclass+"\""+"  "+"style=\""+"display:none;"+"\""+" >") ;
               context.SendWebValue( "Clave") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\""+"  nowrap=\"nowrap\""+"  class=\""+subGridprediocatastro23_Linesclass+"\""+"  "+"style=\""+""+"\""+" >") ;
               context.SendWebValue( "Clave catastral") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"right\""+"  nowrap=\"nowrap\""+"  class=\""+subGridprediocatastro23_Linesclass+"\""+"  "+"style=\""+""+"\""+" >") ;
               context.SendWebValue( "Fecha de alta") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\""+"  nowrap=\"nowrap\""+"  class=\""+subGridprediocatastro23_Linesclass+"\""+"  "+"style=\""+""+"\""+" >") ;
               context.SendWebValue( "Calle") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\""+"  nowrap=\"nowrap\""+"  class=\""+subGridprediocatastro23_Linesclass+"\""+"  "+"style=\""+""+"\""+" >") ;
               context.SendWebValue( "Número") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\""+"  nowrap=\"nowrap\""+"  class=\""+subGridprediocatastro23_Linesclass+"\""+"  "+"style=\""+""+"\""+" >") ;
               context.SendWebValue( "Propietario") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\""+"  nowrap=\"nowrap\""+"  class=\""+subGridprediocatastro23_Linesclass+"\""+"  "+"style=\""+""+"\""+" >") ;
               context.SendWebValue( "Status") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"right\""+"  nowrap=\"nowrap\""+"  class=\""+subGridprediocatastro23_Linesclass+"\""+"  "+"style=\""+""+"\""+" >") ;
               context.SendWebValue( "Superficie del terreno") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"right\""+"  nowrap=\"nowrap\""+"  class=\""+subGridprediocatastro23_Linesclass+"\""+"  "+"style=\""+""+"\""+" >") ;
               context.SendWebValue( "Valor del terreno") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"right\""+"  nowrap=\"nowrap\""+"  class=\""+subGridprediocatastro23_Linesclass+"\""+"  "+"style=\""+""+"\""+" >") ;
               context.SendWebValue( "Área construida") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"right\""+"  nowrap=\"nowrap\""+"  class=\""+subGridprediocatastro23_Linesclass+"\""+"  "+"style=\""+""+"\""+" >") ;
               context.SendWebValue( "Valor de construcción") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"right\""+"  nowrap=\"nowrap\""+"  class=\""+subGridprediocatastro23_Linesclass+"\""+"  "+"style=\""+""+"\""+" >") ;
               context.SendWebValue( "Valor catastral") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"right\""+"  nowrap=\"nowrap\""+"  class=\""+subGridprediocatastro23_Linesclass+"\""+"  "+"style=\""+""+"\""+" >") ;
               context.SendWebValue( "Impuesto actual") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\""+"  nowrap=\"nowrap\""+"  class=\""+subGridprediocatastro23_Linesclass+"\""+"  "+"style=\""+""+"\""+" >") ;
               context.SendWebValue( "Regimen Cond.") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\""+"  nowrap=\"nowrap\""+"  class=\""+subGridprediocatastro23_Linesclass+"\""+"  "+"style=\""+"display:none;"+"\""+" >") ;
               context.SendWebValue( "Pre-Fusión") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlTextNl( "</tr>") ;
               // GridName is set in both branches, so the container is named the same way whether
               // it is server-written or client-rendered.
               Gridprediocatastro23Container.AddObjectProperty("GridName", "Gridprediocatastro23");
            }
            else
            {
               // In the unwrapped mode no header HTML is written. Instead the grid's class,
               // spacing, styles and column list are stored as container properties, and these are
               // later serialized into hidden fields for the client.
               Gridprediocatastro23Container.AddObjectProperty("GridName", "Gridprediocatastro23");
               Gridprediocatastro23Container.AddObjectProperty("Class", "Grid_WorkWith");
               // NToC formats the number with the given length and decimals, and LTrim strips the
               // left padding, so cellpadding 0 becomes "0" and cellspacing 1 becomes "1".
               Gridprediocatastro23Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
               Gridprediocatastro23Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
               Gridprediocatastro23Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridprediocatastro23_Backcolorstyle), 1, 0, ".", "")));
               Gridprediocatastro23Container.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridprediocatastro23_Sortable), 1, 0, ".", "")));
               Gridprediocatastro23Container.AddObjectProperty("CmpContext", "");
               Gridprediocatastro23Container.AddObjectProperty("InMasterPage", "false");
               // A new column object is created for each column, in the same order as the headers
               // written in the wrapped branch. The client maps values by position, so adding,
               // removing or moving a column here needs the same change there.
               Gridprediocatastro23Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               // The checkbox column's value is the current row-selection flag turned into a
               // string by BoolToStr.
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.BoolToStr( AV408MultiRowItemSelected_GridPredioCatastro23));
               Gridprediocatastro23Column.AddObjectProperty("Title", StringUtil.RTrim( chkavMultirowitemselected_gridprediocatastro23.Title.Text));
               Gridprediocatastro23Column.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavMultirowitemselected_gridprediocatastro23_Titleformat), 4, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.RTrim( AV414CveFteMT));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavCveftemt_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               // The numeric key is formatted with 16 digits and no decimals, so for example 12345
               // becomes "12345" after trimming.
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV416PredioId), 16, 0, ".", "")));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPredioid_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.RTrim( AV418PredioCveCatastral));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               // The date is formatted with the picture "99/99/9999", giving a two-two-four digit
               // date split by slashes.
               Gridprediocatastro23Column.AddObjectProperty("Value", context.localUtil.Format(AV420PredioAltaFecha, "99/99/9999"));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPredioaltafecha_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.RTrim( AV422PredioCalle));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPrediocalle_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.RTrim( AV424PredioNumExt));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPredionumext_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.RTrim( AV426PredioContribuyenteNombre));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPrediocontribuyentenombre_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.RTrim( AV428PredioStatus));
               // Combo-box columns take their enabled state from the combo control's Enabled
               // property, while edit columns use their own _Enabled fields.
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbavPrediostatus.Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               // Land area is formatted with length 19 and two decimals, while the money columns
               // below use length 18 and two decimals, all with "." as the decimal separator. For
               // example 150.5 becomes "150.50".
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV430PredioTotalTerreno, 19, 2, ".", "")));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPrediototalterreno_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV432PredioTerrenoImporte, 18, 2, ".", "")));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPredioterrenoimporte_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV434PredioTotalConstruccion, 18, 2, ".", "")));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPrediototalconstruccion_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV436PredioConstruccionImporte, 18, 2, ".", "")));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPredioconstruccionimporte_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV438PredioCatastralImporte, 18, 2, ".", "")));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPrediocatastralimporte_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV440PredioImpuestoActual, 18, 2, ".", "")));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPredioimpuestoactual_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.RTrim( AV458PredioRegimenCondominio));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbavPredioregimencondominio.Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.RTrim( AV442PredioPreFusion));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbavPredioprefusion.Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               // Row selection is always off for this grid; collapsing is allowed only when the
               // flag equals 1, and the collapsed state is passed on as a number.
               Gridprediocatastro23Container.AddObjectProperty("Allowselection", "false");
               Gridprediocatastro23Container.AddObjectProperty("Allowcollapsing", ((subGridprediocatastro23_Allowcollapsing==1) ? "true" : "false"));
               Gridprediocatastro23Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridprediocatastro23_Collapsed), 9, 0, ".", "")));
            }
         }
         // This check is outside the wbgen test, so it runs whether or not markup was requested.
         // It fires only when wbEnd names this grid, 32.
         if ( wbEnd == 32 )
         {
            // wbEnd is cleared so that the grid's closing markup is written only once.
            wbEnd = 0;
            // The row count is taken as one less than the row index. For example, an index of 11
            // gives nRC_Gridprediocatastro23 = 10.
            nRC_Gridprediocatastro23 = (short)(nGXsfl_32_idx-1);
            if ( Gridprediocatastro23Container.GetWrapped() == 1 )
            {
               // In wrapped mode this closes the table and the div opened with the header row.
               context.WriteHtmlText( "</table>") ;
               context.WriteHtmlText( "</div>") ;
            }
            else
            {
               sStyleString = " style=\"display:none;\"";
               sStyleString = "";
               // The container div is written with an empty style, so it is visible, and the
               // client renders the grid inside it.
               context.WriteHtmlText( "<div id=\""+"Gridprediocatastro23ContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
               // The container is registered in the Ajax response under the name
               // "_Gridprediocatastro23" so that Ajax updates can refresh the grid.
               context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Gridprediocatastro23", Gridprediocatastro23Container);
               // The client reads the grid's description from this hidden field as JavaScript
               // source built from the properties set above.
               GxWebStd.gx_hidden_field( context, "Gridprediocatastro23ContainerData", Gridprediocatastro23Container.ToJavascriptSource());
               // Ajax requests add the row values through gx_hidden_field. A full page load writes
               // a raw hidden input whose value is wrapped in single quotes.
               if ( context.isAjaxRequest( ) )
               {
                  GxWebStd.gx_hidden_field( context, "Gridprediocatastro23ContainerDataV", Gridprediocatastro23Container.GridValuesHidden());
               }
               else
               {
                  context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridprediocatastro23ContainerDataV"+"\" value='"+Gridprediocatastro23Container.GridValuesHidden()+"'>") ;
               }
            }
            // These close the two Section divs opened just before the grid, and the next two open
            // the region filled by wb_table4_50_8U2.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table4_50_8U2( true) ;
         }
         else
         {
            wb_table4_50_8U2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the two Section divs that surround wb_table4_50_8U2's content, then opens a
      /// clear-both section that stays open for wb_table5_63_8U2, and keeps the chain going with
      /// the same wbgen value.
      /// </summary>
      protected void wb_table4_50_8U2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_Basic_ClearBoth\">") ;
            wb_table5_63_8U2( true) ;
         }
         else
         {
            // With wbgen false the next builder is still called, so the rest of the chain runs
            // without writing markup.
            wb_table5_63_8U2( false) ;
         }
         return  ;
      }

   }
}
