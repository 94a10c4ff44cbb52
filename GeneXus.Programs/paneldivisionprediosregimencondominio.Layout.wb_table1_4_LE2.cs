/*
 * Writes the HTML for the page's main layout. The layout is an outer table with 10px spacer cells,
 * an error-message area, a "Filtros" header, a grid with 14 columns (grid 44), paging controls and
 * a "Crear Solicitud división" button. Each wb_tableN method opens a table or section and calls
 * the next method down. Each matching method ending in "e" closes what was opened and hands
 * control on, so output follows one chain: table1 → table2 → …, then table2e → grid → table3 →
 * table5 → table5e → table3e → table4 → table4e → table1e. The wbgen flag decides whether markup
 * is written; with false the same chain is still walked. ClassString, StyleString, sStyleString
 * and TempTags are shared scratch fields that are reset before each control.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.WebControls.Expressions;
using System.Data.SqlClient;
using GeneXus.Programs;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class paneldivisionprediosregimencondominio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Opens the outer table and the error and filter sections, then descends into
      /// wb_table2_10_LE2. Everything left open here is closed only once control comes back through
      /// wb_table4_72_LE2e.
      /// </summary>
      protected void wb_table1_4_LE2( bool wbgen )
      {
         // When wbgen is false nothing is written, but the call to wb_table2_10_LE2 still happens
         // so the rest of the chain runs with the same flag.
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // Only the table element is written by gx_table_start; its tbody, row and cells are
            // written by hand below and closed at the end of wb_table4_72_LE2e.
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // Empty 10px spacer cell on the left; a matching spacer cell on the right is written
            // in wb_table4_72_LE2e.
            context.WriteHtmlText( "<td style=\"width:10px\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Error viewer section; both of its divs are opened and closed within this method.
            context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSection_ErrorViewerContainerDelete\">") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            /* Div Control */
            ClassString = "ErrorViewer";
            StyleString = "";
            // Renders the pending messages in context.GX_msglist, using the list's own
            // DisplayMode.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // The DataGen section holds the filters, the grid, the paging bar and the button bar;
            // several of its nested divs stay open across the following methods.
            context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSection_DataGen\">") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div class=\"Section_PagingGridOrderedby\">") ;
            context.WriteHtmlText( "<div class=\"Section_Basic_Padding_10px\">") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div class=\"Section_FiltersHeader\">") ;
            /* Text block */
            ClassString = "TextBlock_FilterTitleEDWPD";
            StyleString = "";
            // Static label "Filtros" heading the filters area.
            GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Filtros", "", "", lblTextblock1_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PanelDivisionPrediosRegimenCondominio.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // The two Section divs just opened, and the three opened above them, stay open here.
            // They are closed in wb_table2_10_LE2e, so the open and close counts must be changed
            // together.
            wb_table2_10_LE2( true) ;
         }
         else
         {
            // wbgen false: walks into the filter table's method without writing anything.
            wb_table2_10_LE2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the filter table is complete. It writes grid 44 (header row or container
      /// definition), then, when wbEnd is 44, closes the grid and moves on to the paging table.
      /// </summary>
      protected void wb_table2_10_LE2e( bool wbgen )
      {
         if ( wbgen )
         {
            // Counting the divs written by this file's methods, these three closes leave the
            // DataGen div, its inner Section and the PagingGridOrderedby div open; those are
            // closed with the ClearBoth div by the four closes in wb_table4_72_LE2e.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // Records nGXWrapped on the container so GetWrapped decides the render mode. Value 1
            // writes a plain HTML table here; anything else describes the grid as properties for
            // client-side rendering.
            Gridprediocatastro23Container.SetWrapped(nGXWrapped);
            if ( Gridprediocatastro23Container.GetWrapped() == 1 )
            {
               // gxgridid 44 is the same grid number checked through wbEnd and used in
               // nGXsfl_44_idx and gx.evt.setGridEvt.
               context.WriteHtmlText( "<div id=\"Gridprediocatastro23ContainerDivS\" gxgridid=\"44\">") ;
               sStyleString = "";
               GxWebStd.gx_table_start( context, subGridprediocatastro23_Internalname, subGridprediocatastro23_Internalname, "", "Grid_WorkWith", 0, "", "", 0, 1, sStyleString, "", 0);
               /* Subfile titles */
               context.WriteHtmlText( "<tr") ;
               context.WriteHtmlTextNl( ">") ;
               // Picks the header row class from Backcolorstyle. For example, with Class "Grid",
               // style 0 or any value above 1 gives "GridTitle" and style 1 gives
               // "GridUniformTitle". An empty Class leaves Linesclass at whatever it held before.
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
                     // Only style 1 copies the grid's overall back color into the title back
                     // color.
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
               // First header cell is blank and 20px wide: Str(20, 4, 0) gives "  20", LTrim turns
               // it into "20", so the attribute reads width=20px. It sits above the row-selection
               // column defined first in the other branch.
               context.WriteHtmlText( "<th align=\""+""+"\""+"  width="+StringUtil.LTrim( StringUtil.Str( (decimal)(20), 4, 0))+"px"+" class=\""+subGridprediocatastro23_Linesclass+"\""+"  style=\""+""+"\" "+">") ;
               context.SendWebValue( "") ;
               context.WriteHtmlTextNl( "</th>") ;
               // "Fuente de datos" and "Clave" headers are written with display:none, so those two
               // columns are present but not shown.
               context.WriteHtmlText( "<th align=\"left\" "+" nowrap=\"nowrap\" "+" class=\""+subGridprediocatastro23_Linesclass+"\""+"  style=\"display:none;\" "+">") ;
               context.SendWebValue( "Fuente de datos") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"right\" "+" nowrap=\"nowrap\" "+" class=\""+subGridprediocatastro23_Linesclass+"\""+"  style=\"display:none;\" "+">") ;
               context.SendWebValue( "Clave") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\" "+" nowrap=\"nowrap\" "+" class=\""+subGridprediocatastro23_Linesclass+"\""+"  style=\""+""+"\" "+">") ;
               context.SendWebValue( "Clave catastral") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"right\" "+" nowrap=\"nowrap\" "+" class=\""+subGridprediocatastro23_Linesclass+"\""+"  style=\""+""+"\" "+">") ;
               context.SendWebValue( "Fecha de alta del predio") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\" "+" nowrap=\"nowrap\" "+" class=\""+subGridprediocatastro23_Linesclass+"\""+"  style=\""+""+"\" "+">") ;
               context.SendWebValue( "Status") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\" "+" nowrap=\"nowrap\" "+" class=\""+subGridprediocatastro23_Linesclass+"\""+"  style=\""+""+"\" "+">") ;
               context.SendWebValue( "Calle del predio") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\" "+" nowrap=\"nowrap\" "+" class=\""+subGridprediocatastro23_Linesclass+"\""+"  style=\""+""+"\" "+">") ;
               context.SendWebValue( "Número exterior") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\" "+" nowrap=\"nowrap\" "+" class=\""+subGridprediocatastro23_Linesclass+"\""+"  style=\""+""+"\" "+">") ;
               context.SendWebValue( "Propietario") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"right\" "+" nowrap=\"nowrap\" "+" class=\""+subGridprediocatastro23_Linesclass+"\""+"  style=\""+""+"\" "+">") ;
               context.SendWebValue( "Superficie del terreno") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"right\" "+" nowrap=\"nowrap\" "+" class=\""+subGridprediocatastro23_Linesclass+"\""+"  style=\""+""+"\" "+">") ;
               context.SendWebValue( "Total de construcción") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"right\" "+" nowrap=\"nowrap\" "+" class=\""+subGridprediocatastro23_Linesclass+"\""+"  style=\""+""+"\" "+">") ;
               context.SendWebValue( "Valor del terreno") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"right\" "+" nowrap=\"nowrap\" "+" class=\""+subGridprediocatastro23_Linesclass+"\""+"  style=\""+""+"\" "+">") ;
               context.SendWebValue( "Valor de construcción") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"right\" "+" nowrap=\"nowrap\" "+" class=\""+subGridprediocatastro23_Linesclass+"\""+"  style=\""+""+"\" "+">") ;
               context.SendWebValue( "Valor catastral") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlTextNl( "</tr>") ;
               // GridName is set in both branches, so the container always identifies itself as
               // Gridprediocatastro23.
               Gridprediocatastro23Container.AddObjectProperty("GridName", "Gridprediocatastro23");
            }
            else
            {
               // Non-wrapped mode: grid-level settings and one column object per column are
               // collected on the container and serialized into hidden fields once wbEnd reaches
               // 44.
               Gridprediocatastro23Container.AddObjectProperty("GridName", "Gridprediocatastro23");
               Gridprediocatastro23Container.AddObjectProperty("Class", "Grid_WorkWith");
               // NToC with zero decimals and LTrim produces plain strings, here "0" for cell
               // padding and "1" for cell spacing.
               Gridprediocatastro23Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
               Gridprediocatastro23Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
               Gridprediocatastro23Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridprediocatastro23_Backcolorstyle), 1, 0, ".", "")));
               Gridprediocatastro23Container.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridprediocatastro23_Sortable), 1, 0, ".", "")));
               Gridprediocatastro23Container.AddObjectProperty("CmpContext", "");
               Gridprediocatastro23Container.AddObjectProperty("InMasterPage", "false");
               // Columns are added in the same order as the 14 header cells in the wrapped branch,
               // so a column added or moved must change both branches at the same position.
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               // Row-selection column; its value is the selection flag as a boolean string and it
               // has no Enabled property, unlike the other columns.
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.BoolToStr( AV17MultiRowItemSelected_GridPredioCatastro23));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.RTrim( AV7CveFteMT));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavCveftemt_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               // Record key written as an integer of up to 16 digits with no group separator.
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30PredioId), 16, 0, ".", "")));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPredioid_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.RTrim( AV28PredioCveCatastral));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               // Date shown through the picture "99/99/9999".
               Gridprediocatastro23Column.AddObjectProperty("Value", context.localUtil.Format(AV19PredioAltaFecha, "99/99/9999"));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPredioaltafecha_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.RTrim( AV33PredioStatus));
               // The status column takes its enabled state from the combo box control
               // cmbavPrediostatus rather than from an edt…_Enabled field.
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbavPrediostatus.Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.RTrim( AV22PredioCalle));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPrediocalle_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.RTrim( AV31PredioNumExt));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPredionumext_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.RTrim( AV26PredioContribuyenteNombre));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPrediocontribuyentenombre_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               // Land surface uses length 19 with 2 decimals; the four amount columns below use
               // length 18 with 2 decimals.
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV36PredioTotalTerreno, 19, 2, ".", "")));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPrediototalterreno_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV35PredioTotalConstruccion, 18, 2, ".", "")));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPrediototalconstruccion_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV34PredioTerrenoImporte, 18, 2, ".", "")));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPredioterrenoimporte_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV25PredioConstruccionImporte, 18, 2, ".", "")));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPredioconstruccionimporte_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV24PredioCatastralImporte, 18, 2, ".", "")));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPrediocatastralimporte_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               // Row selection is off for the grid itself; collapsing is offered only when
               // subGridprediocatastro23_Allowcollapsing is 1.
               Gridprediocatastro23Container.AddObjectProperty("Allowselection", "false");
               Gridprediocatastro23Container.AddObjectProperty("Allowcollapsing", (subGridprediocatastro23_Allowcollapsing==1 ? "true" : "false"));
               Gridprediocatastro23Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridprediocatastro23_Collapsed), 9, 0, ".", "")));
            }
         }
         // Runs whether or not wbgen is set: the grid is closed and the paging table written only
         // when wbEnd is 44, and wbEnd is reset to 0 so this happens once.
         if ( wbEnd == 44 )
         {
            wbEnd = 0;
            // Stores the row count as one less than the row index, e.g. an index of 11 gives 10
            // rows.
            nRC_Gridprediocatastro23 = (short)(nGXsfl_44_idx-1);
            if ( Gridprediocatastro23Container.GetWrapped() == 1 )
            {
               // Closes the table and div opened for the wrapped grid above.
               context.WriteHtmlText( "</table>") ;
               context.WriteHtmlText( "</div>") ;
            }
            else
            {
               sStyleString = " style=\"display:none;\"";
               sStyleString = "";
               // Empty placeholder div into which the client renders the grid from the hidden data
               // below.
               context.WriteHtmlText( "<div id=\""+"Gridprediocatastro23ContainerDiv"+"\""+" "+sStyleString+"></div>") ;
               // Registers the container in the AJAX response under "_Gridprediocatastro23".
               context.httpAjaxContext.ajax_rsp_assign_grid("_Gridprediocatastro23", Gridprediocatastro23Container);
               // The grid definition goes into a hidden field as JavaScript source; row values go
               // into the companion "…DataV" field.
               GxWebStd.gx_hidden_field( context, "Gridprediocatastro23ContainerData", Gridprediocatastro23Container.ToJavascriptSource());
               // AJAX requests emit the values field through gx_hidden_field; full page loads
               // write the input tag directly with the value in single quotes.
               if ( context.isAjaxRequest( ) )
               {
                  GxWebStd.gx_hidden_field( context, "Gridprediocatastro23ContainerDataV", Gridprediocatastro23Container.GridValuesHidden());
               }
               else
               {
                  context.WriteHtmlText( "<input type=\"hidden\" name=\""+"Gridprediocatastro23ContainerDataV"+"\" value='"+Gridprediocatastro23Container.GridValuesHidden()+"'>") ;
               }
            }
            // Closes the two Section divs opened just before the grid.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // These two Section divs wrap the paging table and are closed in wb_table3_59_LE2e.
            wb_table3_59_LE2( true) ;
         }
         else
         {
            // Reached whenever wbEnd is not 44, so the paging table and everything after it are
            // walked without output even if wbgen was true.
            wb_table3_59_LE2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the two Section divs around the paging table, opens the ClearBoth div and moves to
      /// the button bar.
      /// </summary>
      protected void wb_table3_59_LE2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // This div stays open until wb_table4_72_LE2e, where it is the first of the four
            // closes.
            context.WriteHtmlText( "<div class=\"Section_Basic_ClearBoth\">") ;
            wb_table4_72_LE2( true) ;
         }
         else
         {
            wb_table4_72_LE2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the ClearBoth div and the three divs left from the DataGen block, adds the
      /// hidden-items section, then ends the outer table's cell, row and table before calling
      /// wb_table1_4_LE2e.
      /// </summary>
      protected void wb_table4_72_LE2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSection_HiddenItemsContainer\">") ;
            // Hidden-items section containing a single Section div written in self-closing form.
            context.WriteHtmlText( "<div class=\"Section\"/>") ;
            context.WriteHtmlText( "</div>") ;
            // Ends the content cell opened in wb_table1_4_LE2, then writes the right-hand 10px
            // spacer cell and closes the outer table.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td style=\"width:10px\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_4_LE2e( true) ;
         }
         else
         {
            wb_table1_4_LE2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the button bar as a one-row table with the button on the left and an empty
      /// right-aligned cell, closes it completely, then continues to wb_table4_72_LE2e.
      /// </summary>
      protected void wb_table4_72_LE2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The onfocus handler string is passed to the button through TempTags; it is replaced
            // before each control that uses it.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 75,'',false,'',0)\"";
            ClassString = "Button_StandardBig";
            StyleString = "";
            // The click script calls gx.evt.setGridEvt with Str(44, 3, 0), i.e. " 44", so the
            // button's event "E_CREARSOLICITUDDIVISION" is raised in the context of grid 44.
            GxWebStd.gx_button_ctrl( context, bttCrearsolicituddivision_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(44), 3, 0)+",null);", "Crear Solicitud división", bttCrearsolicituddivision_Jsonclick, 5, "", "", StyleString, ClassString, 1, 1, "standard", "E\\'E_CREARSOLICITUDDIVISION\\'.", TempTags, "", context.GetButtonType( ), "HLP_PanelDivisionPrediosRegimenCondominio.htm");
            context.WriteHtmlText( "</td>") ;
            // Right-hand cell uses the alignment from context.GetCssProperty for "Align" with
            // value "right" and holds no content.
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "right")+"\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_72_LE2e( true) ;
         }
         else
         {
            wb_table4_72_LE2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the paging wrapper table at 99% width with an empty left cell. The paging controls
      /// go in the right-hand cell, which stays open until wb_table5_63_LE2e.
      /// </summary>
      protected void wb_table3_59_LE2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Str(99, 10, 0) is right-aligned in ten characters; after LTrim the style becomes "
            // width: 99%;".
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(99), 10, 0))+"%;";
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table", 0, "", "", 3, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            // Right-hand cell left open; wb_table5_63_LE2 writes the paging controls inside it.
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "right")+"\">") ;
            wb_table5_63_LE2( true) ;
         }
         else
         {
            wb_table5_63_LE2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// After the paging controls, closes the cell, row, body and table of the 99% wrapper opened
      /// in wb_table3_59_LE2, then returns to wb_table3_59_LE2e.
      /// </summary>
      protected void wb_table5_63_LE2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_59_LE2e( true) ;
         }
         else
         {
            wb_table3_59_LE2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the paging controls as one row of three cells: previous image, "Página " label with
      /// the current page number, and next image. The table is closed here before continuing to
      /// wb_table5_63_LE2e.
      /// </summary>
      protected void wb_table5_63_LE2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"(none)\">") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 66,'',false,'',0)\"";
            ClassString = "Image_PagingLefts";
            StyleString = "";
            // The previous-page image is shown according to
            // imgI_pagingpreviousctrol_gridprediocatastro23_Visible and raises the event
            // PAGINGPREVIOUS for this grid when clicked.
            GxWebStd.gx_bitmap( context, imgI_pagingpreviousctrol_gridprediocatastro23_Internalname, context.GetImagePath( "9c80ca2c-4f86-4e22-a96f-0c8babb7dda0", "", "K2B3"), "", "", "", "K2B3", imgI_pagingpreviousctrol_gridprediocatastro23_Visible, 1, "", "Anterior", 0, 0, 0, "", 0, "", 0, 0, 5, imgI_pagingpreviousctrol_gridprediocatastro23_Jsonclick, "E\\'PAGINGPREVIOUS(GRIDPREDIOCATASTRO23)\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "HLP_PanelDivisionPrediosRegimenCondominio.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"(none)\">") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            /* Text block */
            ClassString = "TextBlock_Page";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Página ", "", "", lblTextblock2_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PanelDivisionPrediosRegimenCondominio.htm");
            // Sends the current page number to the AJAX response so the client-side value matches
            // the edit written next.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV6CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6CurrentPage_GridPredioCatastro23), 4, 0)));
            // This onfocus string also carries the current row index sGXsfl_44_idx, unlike the
            // other controls here.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 69,'',false,'"+sGXsfl_44_idx+"',0)\"";
            ClassString = "Attribute_CurrentPage";
            StyleString = "";
            // The raw value is the page number as a plain integer. The displayed text uses the
            // picture "ZZZ9" and is left-trimmed only while the edit is enabled. On blur the
            // client checks that the input is an integer.
            GxWebStd.gx_single_line_edit( context, edtavCurrentpage_gridprediocatastro23_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV6CurrentPage_GridPredioCatastro23), 4, 0, ".", "")), ((edtavCurrentpage_gridprediocatastro23_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV6CurrentPage_GridPredioCatastro23), "ZZZ9")) : context.localUtil.Format( (decimal)(AV6CurrentPage_GridPredioCatastro23), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(69);\"", "", "", "", "", edtavCurrentpage_gridprediocatastro23_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCurrentpage_gridprediocatastro23_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, 1, true, "right", "HLP_PanelDivisionPrediosRegimenCondominio.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"(none)\">") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 71,'',false,'',0)\"";
            ClassString = "Image_PagingRights";
            StyleString = "";
            // The next-page image mirrors the previous one, with its own visibility field and the
            // PAGINGNEXT event.
            GxWebStd.gx_bitmap( context, imgI_pagingnextctrol_gridprediocatastro23_Internalname, context.GetImagePath( "91afb8f5-23fc-449b-a958-d6ad445f8a8a", "", "K2B3"), "", "", "", "K2B3", imgI_pagingnextctrol_gridprediocatastro23_Visible, 1, "", "Próxima", 0, 0, 0, "", 0, "", 0, 0, 5, imgI_pagingnextctrol_gridprediocatastro23_Jsonclick, "E\\'PAGINGNEXT(GRIDPREDIOCATASTRO23)\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "HLP_PanelDivisionPrediosRegimenCondominio.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_63_LE2e( true) ;
         }
         else
         {
            wb_table5_63_LE2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the filter table and its first cell, then descends into wb_table6_13_LE2, which
      /// writes the filter content inside that cell.
      /// </summary>
      protected void wb_table2_10_LE2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table6_13_LE2( true) ;
         }
         else
         {
            wb_table6_13_LE2( false) ;
         }
         return  ;
      }
   }
}
