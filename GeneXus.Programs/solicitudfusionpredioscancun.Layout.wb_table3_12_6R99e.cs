/*
 * Writes the HTML for part of a web form. First come a header table with a code field, a request
 * id, a creation date with a date picker, and a status combo. Below it is a collapsible detail
 * grid of eleven columns, "Predios a fusionar". Rendering runs as a chain of paired open and close
 * methods: wb_table3_12_6R99 opens the outer table and calls wb_table4_15_6R99, which writes the
 * fields and calls wb_table4_15_6R99e, which calls wb_table3_12_6R99e, which fills the grid and
 * hands off to wb_table1_7_6R99e. How the grid rows are filled depends on nKeyPressed, AnyError
 * and Gx_mode. UserMain runs the one-time startup and then Process.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Xml.Serialization;
using System.Security;
using GeneXus;

namespace GeneXus.Programs
{
   public partial class solicitudfusionpredioscancun : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Closing half of the table3 pair: builds and emits the detail grid, then closes the
      /// enclosing markup. When wbgen is false it writes nothing and only passes false on to
      /// wb_table1_7_6R99e, so the closing chain still runs to its end.
      /// </summary>
      protected void wb_table3_12_6R99e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes a div that was left open by markup written before this method runs.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // Clicking this header swaps the header and content div classes through the client
            // script ChangeDivClassAndColapseDiv, which is how the grid section collapses and
            // expands.
            context.WriteHtmlText( "<div id=\"div_level_header_Detalle\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
            ClassString = "TextBlock_LevelHeaderTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock_header_detalle_Internalname, "Predios a fusionar", "", "", lblTextblock_header_detalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudFusionPrediosVelmelia.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div id=\"div_level_content_Detalle\" class=\"Section_GridLevelContent\">") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
            // Grid-level properties are set on the shared GriddetalleContainer before any column
            // or row is added. sPrefix goes in as CmpContext so the client can tell this
            // component's grid apart from others on the page.
            GriddetalleContainer.AddObjectProperty("GridName", "Griddetalle");
            GriddetalleContainer.AddObjectProperty("Class", "Grid_Transaction");
            // NToC pads the number to the given width and LTrim removes the padding, so 0 with
            // width 4 becomes "   0" and then "0".
            GriddetalleContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GriddetalleContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GriddetalleContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriddetalle_Backcolorstyle), 1, 0, ".", "")));
            GriddetalleContainer.AddObjectProperty("CmpContext", sPrefix);
            GriddetalleContainer.AddObjectProperty("InMasterPage", "false");
            // Each column gets a fresh GXWebColumn carrying its current Value and Enabled flag,
            // and is then registered with AddColumnProperties. The order of these blocks is the
            // order in which the eleven columns are registered.
            GriddetalleColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode());
            // The id is written as an integer of up to 16 digits with no decimals, for example 42
            // becomes "42".
            GriddetalleColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A746SubtipoPredioId), 16, 0, ".", "")));
            GriddetalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioId_Enabled), 5, 0, ".", "")));
            GriddetalleContainer.AddColumnProperties(GriddetalleColumn);
            GriddetalleColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode());
            GriddetalleColumn.AddObjectProperty("Value", StringUtil.RTrim( A747SubtipoPredioCveCatastral));
            GriddetalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioCveCatastral_Enabled), 5, 0, ".", "")));
            GriddetalleContainer.AddColumnProperties(GriddetalleColumn);
            GriddetalleColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode());
            // Dates are formatted with the picture 99/99/9999, the same picture the header date
            // field uses.
            GriddetalleColumn.AddObjectProperty("Value", context.localUtil.Format(A748SubtipoPredioAltaFecha, "99/99/9999"));
            GriddetalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioAltaFecha_Enabled), 5, 0, ".", "")));
            GriddetalleContainer.AddColumnProperties(GriddetalleColumn);
            GriddetalleColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode());
            GriddetalleColumn.AddObjectProperty("Value", StringUtil.RTrim( A749SubtipoPredioCalle));
            GriddetalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioCalle_Enabled), 5, 0, ".", "")));
            GriddetalleContainer.AddColumnProperties(GriddetalleColumn);
            GriddetalleColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode());
            GriddetalleColumn.AddObjectProperty("Value", StringUtil.RTrim( A750SubtipoPredioNumExt));
            GriddetalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioNumExt_Enabled), 5, 0, ".", "")));
            GriddetalleContainer.AddColumnProperties(GriddetalleColumn);
            GriddetalleColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode());
            GriddetalleColumn.AddObjectProperty("Value", StringUtil.RTrim( A751SubtipoPredioPropietario));
            GriddetalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioPropietario_Enabled), 5, 0, ".", "")));
            GriddetalleContainer.AddColumnProperties(GriddetalleColumn);
            GriddetalleColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode());
            // Amount columns keep two decimals; this one allows width 19, while the other amounts
            // use 18.
            GriddetalleColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A752SubtipoPredioTerrenoTotal, 19, 2, ".", "")));
            GriddetalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioTerrenoTotal_Enabled), 5, 0, ".", "")));
            GriddetalleContainer.AddColumnProperties(GriddetalleColumn);
            GriddetalleColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode());
            GriddetalleColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A753SubtipoPredioTerrenoImporte, 18, 2, ".", "")));
            GriddetalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioTerrenoImporte_Enabled), 5, 0, ".", "")));
            GriddetalleContainer.AddColumnProperties(GriddetalleColumn);
            GriddetalleColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode());
            GriddetalleColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A754SubtipoPredioConstruccionTotal, 18, 2, ".", "")));
            GriddetalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioConstruccionTotal_Enabled), 5, 0, ".", "")));
            GriddetalleContainer.AddColumnProperties(GriddetalleColumn);
            GriddetalleColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode());
            GriddetalleColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A755SubtipoPredioConstruccionImporte, 18, 2, ".", "")));
            GriddetalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioConstruccionImporte_Enabled), 5, 0, ".", "")));
            GriddetalleContainer.AddColumnProperties(GriddetalleColumn);
            GriddetalleColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode());
            GriddetalleColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A756SubtipoPredioCatastralImporte, 18, 2, ".", "")));
            GriddetalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioCatastralImporte_Enabled), 5, 0, ".", "")));
            GriddetalleContainer.AddColumnProperties(GriddetalleColumn);
            GriddetalleContainer.AddObjectProperty("Allowselection", "false");
            // The integer flag is mapped to the strings the client expects: 1 gives "true" and any
            // other value gives "false".
            GriddetalleContainer.AddObjectProperty("Allowcollapsing", (subGriddetalle_Allowcollapsing==1) ? "true" : "false");
            GriddetalleContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriddetalle_Collapsed), 9, 0, ".", "")));
            // Resets the row cursor before any row is added or read, so row numbering starts again
            // for this render.
            nGXsfl_31_idx = 0;
            // Enter with no errors: existing rows come from the database, unless the form is in
            // insert mode, in which case only blank rows are added further down.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               /* Enter key processing. */
               nBlankRcdCount100 = subGriddetalle_Rows;
               // In INS mode nothing is stored yet, so the database scan is skipped and
               // nRcdExists_100 is left as it was.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  /* Load all the rows from the database and send them to the client */
                  nRcdExists_100 = 1;
                  // Standard scan loop: ScanStart6R100 positions on the first row, and RcdFound100
                  // stays nonzero while rows remain. Each pass resets the level properties, loads
                  // the row by key and adds it to the grid.
                  ScanStart6R100( ) ;
                  while ( RcdFound100 != 0 )
                  {
                     init_level_properties100( ) ;
                     getByPrimaryKey6R100( ) ;
                     AddRow6R100( ) ;
                     ScanNext6R100( ) ;
                  }
                  ScanEnd6R100( ) ;
                  // Sets the blank-row count again after loading; it is the same value that was
                  // assigned before the branch.
                  nBlankRcdCount100 = subGriddetalle_Rows;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               standaloneNotModal6R100( ) ;
               standaloneModal6R100( ) ;
               // The mode is saved because a row that does not exist yet switches Gx_mode to INS
               // inside the loop; it is restored once the loop ends.
               sMode100 = Gx_mode;
               // The loop body never changes nGXsfl_31_idx directly, so the loop ends only when
               // one of the row methods it calls moves the index up to nRC_Griddetalle.
               while ( nGXsfl_31_idx < nRC_Griddetalle )
               {
                  ReadRow6R100( ) ;
                  // Each column's enabled state comes back from a posted field whose name is
                  // sPrefix + the column name + "_" + the row suffix + "Enabled". For row suffix
                  // s, the key is sPrefix + "SUBTIPOPREDIOID_" + s + "Enabled". The value is
                  // parsed with "." as the decimal and "," as the thousands separator.
                  edtSubtipoPredioId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOID_"+sGXsfl_31_idx+"Enabled"), ".", ","));
                  edtSubtipoPredioCveCatastral_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOCVECATASTRAL_"+sGXsfl_31_idx+"Enabled"), ".", ","));
                  edtSubtipoPredioAltaFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOALTAFECHA_"+sGXsfl_31_idx+"Enabled"), ".", ","));
                  edtSubtipoPredioCalle_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOCALLE_"+sGXsfl_31_idx+"Enabled"), ".", ","));
                  edtSubtipoPredioNumExt_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIONUMEXT_"+sGXsfl_31_idx+"Enabled"), ".", ","));
                  edtSubtipoPredioPropietario_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOPROPIETARIO_"+sGXsfl_31_idx+"Enabled"), ".", ","));
                  edtSubtipoPredioTerrenoTotal_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOTERRENOTOTAL_"+sGXsfl_31_idx+"Enabled"), ".", ","));
                  edtSubtipoPredioTerrenoImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOTERRENOIMPORTE_"+sGXsfl_31_idx+"Enabled"), ".", ","));
                  edtSubtipoPredioConstruccionTotal_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOCONSTRUCCIONTOTAL_"+sGXsfl_31_idx+"Enabled"), ".", ","));
                  edtSubtipoPredioConstruccionImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_31_idx+"Enabled"), ".", ","));
                  edtSubtipoPredioCatastralImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOCATASTRALIMPORTE_"+sGXsfl_31_idx+"Enabled"), ".", ","));
                  // A row with no stored record is sent in insert mode, and standaloneModal6R100
                  // runs again so the row gets insert-mode settings. The new mode is also pushed
                  // to the client.
                  if ( ( nRcdExists_100 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     standaloneModal6R100( ) ;
                  }
                  SendRow6R100( ) ;
               }
               Gx_mode = sMode100;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            else
            {
               // Any other key value loads all stored rows whatever the mode. Unlike the Enter
               // branch, it also runs both standalone methods for every row.
               nBlankRcdCount100 = subGriddetalle_Rows;
               /* Load all the rows from the database and send them to the client */
               nRcdExists_100 = 1;
               ScanStart6R100( ) ;
               while ( RcdFound100 != 0 )
               {
                  init_level_properties100( ) ;
                  getByPrimaryKey6R100( ) ;
                  standaloneNotModal6R100( ) ;
                  standaloneModal6R100( ) ;
                  AddRow6R100( ) ;
                  ScanNext6R100( ) ;
               }
               ScanEnd6R100( ) ;
            }
            // Outside display mode, empty rows for new entries are added after the existing ones.
            // They are always added in INS mode, and the saved mode is restored afterwards.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               sMode100 = Gx_mode;
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               // Clears the row attributes and applies insert-mode defaults, so every blank row
               // starts from the same empty state.
               InitAll6R100( ) ;
               init_level_properties100( ) ;
               standaloneNotModal6R100( ) ;
               standaloneModal6R100( ) ;
               // Marks the upcoming rows as neither stored nor modified, which is how the rows
               // read back in a later post are recognised as new.
               nRcdExists_100 = 0;
               nIsMod_100 = 0;
               // The number of blank rows is the user-added count plus the base count. With
               // subGriddetalle_Rows at 5 and nBlankRcdUsr100 at 2, seven empty rows are added. In
               // the key 3 and 4 branch the base count is not set here, so it keeps whatever value
               // it already had. The sum is narrowed to short.
               nBlankRcdCount100 = (short)(nBlankRcdUsr100+nBlankRcdCount100);
               fRowAdded = 0;
               while ( nBlankRcdCount100 > 0 )
               {
                  AddRow6R100( ) ;
                  // On key 4, focus goes to the id column of the first blank row only; fRowAdded
                  // stops later rows from taking focus.
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1;
                     GX_FocusControl = edtSubtipoPredioId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  nBlankRcdCount100 = (short)(nBlankRcdCount100-1);
               }
               Gx_mode = sMode100;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            sStyleString = " style=\"display:none;\"";
            sStyleString = "";
            // Empty placeholder div; the client script draws the grid inside it using the data
            // fields written below.
            context.WriteHtmlText( "<div id=\""+sPrefix+"GriddetalleContainerDiv\" "+sStyleString+">"+"</div>") ;
            // Sends the grid to an Ajax response under the name sPrefix + "_Griddetalle".
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Griddetalle", GriddetalleContainer);
            // The grid definition is serialised as JavaScript into a hidden field named after
            // sPrefix, so several instances of the component keep separate grids.
            GxWebStd.gx_hidden_field( context, sPrefix+"GriddetalleContainerData", GriddetalleContainer.ToJavascriptSource());
            // The grid's hidden values go through gx_hidden_field on Ajax requests. On a full page
            // load they are written as a raw input instead, with the value in single quotes.
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"GriddetalleContainerDataV", GriddetalleContainer.GridValuesHidden());
            }
            else
            {
               context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+sPrefix+"GriddetalleContainerDataV\" value='"+GriddetalleContainer.GridValuesHidden()+"'>") ;
            }
            // Closes the grid divs and then the cell, row, body and table of an enclosing table
            // opened before this method runs. A final row, K2bdataareaend, holds an empty section.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_7_6R99e( true) ;
         }
         else
         {
            wb_table1_7_6R99e( false) ;
         }
      }

      /// <summary>
      /// Opening half of the table3 pair: starts the full-width table tblTable1 and its first cell,
      /// then hands off to the table4 pair. When wbgen is false it writes nothing and calls
      /// nothing.
      /// </summary>
      protected void wb_table3_12_6R99( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Builds " width: 100%;"; Str pads 100 to a width of 10 and LTrim removes the padding.
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // The cell's alignment comes from the CSS property Align, with "left" as the default.
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "left")+"\""+">") ;
            wb_table4_15_6R99( true) ;
         }
      }

      /// <summary>
      /// Closes the cell, row and table opened in wb_table3_12_6R99, then continues with
      /// wb_table3_12_6R99e and passes the same flag on.
      /// </summary>
      protected void wb_table4_15_6R99e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_12_6R99e( true) ;
         }
         else
         {
            wb_table3_12_6R99e( false) ;
         }
      }

      /// <summary>
      /// Writes tblTable2 with the header fields one row each. Each value is assigned to the Ajax
      /// response just before its control is rendered, so a partial refresh carries it too. Closing
      /// is delegated to wb_table4_15_6R99e.
      /// </summary>
      protected void wb_table4_15_6R99( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Ten-character edit for A1CveFteMT. The "@!" picture and the onblur toUpperCase both
            // upper-case the text. Visibility and enabled state come from the edtCveFteMT fields.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudFusionPrediosVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudfusionprediosid_Internalname, "Solicitud", "", "", lblTextblocksolicitudfusionprediosid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudFusionPrediosVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The id is written with Str at a width of 8, for example 123 becomes "123" after
            // trimming.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The plain value comes from NToC, while the shown text uses the picture ZZZZZZZ9,
            // which blanks leading zeros. On blur the client checks that the entry is an integer,
            // with "," as the thousands separator.
            GxWebStd.gx_single_line_edit( context, edtSolicitudFusionPrediosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A757SolicitudFusionPrediosId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A757SolicitudFusionPrediosId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(23);\"", "", "", "", "", edtSolicitudFusionPrediosId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudFusionPrediosId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudFusionPrediosVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudfusionprediosfechacreacion_Internalname, "Fecha de creación", "", "", lblTextblocksolicitudfusionprediosfechacreacion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudFusionPrediosVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A871SolicitudFusionPrediosFechaCreacion", context.localUtil.Format(A871SolicitudFusionPrediosFechaCreacion, "99/99/9999"));
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_TrnDate";
            StyleString = "";
            // The inline container keeps the date edit and its calendar trigger together on one
            // line, with no wrapping.
            context.WriteHtmlText( "<div id=\""+edtSolicitudFusionPrediosFechaCreacion_Internalname+"_dp_container"+"\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
            // The client checks the date on blur in day-month-year order, which matches the
            // 99/99/9999 format used on the server.
            GxWebStd.gx_single_line_edit( context, edtSolicitudFusionPrediosFechaCreacion_Internalname, context.localUtil.Format(A871SolicitudFusionPrediosFechaCreacion, "99/99/9999"), context.localUtil.Format( A871SolicitudFusionPrediosFechaCreacion, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(28);\"", "", "", "", "", edtSolicitudFusionPrediosFechaCreacion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudFusionPrediosFechaCreacion_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudFusionPrediosVelmelia.htm");
            // The calendar image can be clicked only when the date edit is enabled; a disabled
            // field passes 0.
            GxWebStd.gx_bitmap( context, edtSolicitudFusionPrediosFechaCreacion_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", (edtSolicitudFusionPrediosFechaCreacion_Enabled==0) ? 0 : 1, 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_SolicitudFusionPrediosVelmelia.htm");
            context.WriteHtmlTextNl( "</div>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A758SolicitudFusionPrediosStatus", A758SolicitudFusionPrediosStatus);
            ClassString = "Attribute_Trn";
            StyleString = "";
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'"+sPrefix+"',false,'',0)\"";
            // The combo's visibility and enabled state are read from the control object itself
            // rather than from separate fields.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudFusionPrediosStatus, cmbSolicitudFusionPrediosStatus_Internalname, A758SolicitudFusionPrediosStatus, 1, cmbSolicitudFusionPrediosStatus_Jsonclick, 0, "", "char", "", cmbSolicitudFusionPrediosStatus.Visible, cmbSolicitudFusionPrediosStatus.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(29);\"", "", true, "HLP_SolicitudFusionPrediosVelmelia.htm");
            // The current value is set after rendering so the option list sent next marks
            // A758SolicitudFusionPrediosStatus as selected.
            cmbSolicitudFusionPrediosStatus.CurrentValue = A758SolicitudFusionPrediosStatus;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudFusionPrediosStatus_Internalname, "Values", cmbSolicitudFusionPrediosStatus.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Passes control into the closing chain, which in turn renders the grid.
            wb_table4_15_6R99e( true) ;
         }
         else
         {
            wb_table4_15_6R99e( false) ;
         }
      }

      /// <summary>
      /// Entry point for the component's main cycle; all the work is delegated to
      /// standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // Server startup runs only when the component has no prefix or nDraw is 1, and then only
         // while nDoneStart is 0. The button, enable and Process steps below run on every call
         // either way.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

   }

}
