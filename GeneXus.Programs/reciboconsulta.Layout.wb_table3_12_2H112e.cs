/*
 * Renders the second half of the receipt form's layout table, which is the collapsible "Conceptos"
 * section with its editable detail grid, plus the opening of that table. Each wb_table method
 * either writes its HTML and calls the next method in the nesting, or passes a false flag down so
 * that nothing is written. wb_table3_12_2H112 opens the table and calls wb_table4_15_2H112. That
 * method's closing counterpart, wb_table4_15_2H112e, closes the inner cell and calls
 * wb_table3_12_2H112e, which writes the grid and then closes through wb_table1_7_2H112e. The grid
 * rows come from the database or from the posted request, depending on nKeyPressed, AnyError and
 * Gx_mode, which are shared with the rest of the class.
 */
using System.Data.SqlTypes;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Security.Cryptography;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using System.Data.Common;
namespace GeneXus.Programs {
	public partial class reciboconsulta : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the closing markup of table 3 and the grid in between. The flag is passed unchanged
      /// to wb_table1_7_2H112e, so a false call writes nothing here but still reaches the outer
      /// table's closing method.
      /// </summary>
      protected void wb_table3_12_2H112e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // The onclick handler swaps the header and content CSS classes between their open and
            // collapsed names, which is what makes the section collapsible on the client.
            context.WriteHtmlText( "<div id=\""+"div_level_header_"+"Conceptos"+"\" class=\"Section_GridLevelHeaderOpen\" title=\""+"Haz clic para maximizar/minimizar"+"\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
            ClassString = "TextBlock_LevelHeaderTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock_header_conceptos_Internalname, "Conceptos", "", "", lblTextblock_header_conceptos_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ReciboConsulta.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div id=\""+"div_level_content_"+"Conceptos"+"\" class=\"Section_GridLevelContent\">") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
            /*  Grid Control  */
            GridconceptosContainer.AddObjectProperty("GridName", "Gridconceptos");
            GridconceptosContainer.AddObjectProperty("Class", "Grid_Transaction");
            // NToC pads the number to the given width and LTrim strips that padding, so 0 at width
            // 4 becomes "0" rather than "   0".
            GridconceptosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridconceptosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridconceptosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconceptos_Backcolorstyle), 1, 0, ".", "")));
            GridconceptosContainer.AddObjectProperty("CmpContext", sPrefix);
            GridconceptosContainer.AddObjectProperty("InMasterPage", "false");
            // Six columns are registered, one per detail field, and each carries its current value
            // and enabled flag. The order of AddColumnProperties calls sets the column order on
            // the client.
            GridconceptosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconceptosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A893CveDetFolio, 6, 0, ".", "")));
            GridconceptosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveDetFolio_Enabled), 5, 0, ".", "")));
            GridconceptosContainer.AddColumnProperties(GridconceptosColumn);
            GridconceptosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconceptosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A594CveFteIng), 10, 0, ".", "")));
            GridconceptosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveFteIng_Enabled), 5, 0, ".", "")));
            GridconceptosContainer.AddColumnProperties(GridconceptosColumn);
            GridconceptosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconceptosColumn.AddObjectProperty("Value", StringUtil.RTrim( A595DesFteIng));
            GridconceptosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDesFteIng_Enabled), 5, 0, ".", "")));
            GridconceptosContainer.AddColumnProperties(GridconceptosColumn);
            GridconceptosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconceptosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A899EjeEdoCta), 4, 0, ".", "")));
            GridconceptosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEjeEdoCta_Enabled), 5, 0, ".", "")));
            GridconceptosContainer.AddColumnProperties(GridconceptosColumn);
            GridconceptosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconceptosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A902PerEdoCta), 2, 0, ".", "")));
            GridconceptosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPerEdoCta_Enabled), 5, 0, ".", "")));
            GridconceptosContainer.AddColumnProperties(GridconceptosColumn);
            GridconceptosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            // The amount is formatted with width 18 and two decimals, so 1234.5 is sent as
            // "1234.50".
            GridconceptosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A903ReciboDetImpAntesDev, 18, 2, ".", "")));
            GridconceptosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtReciboDetImpAntesDev_Enabled), 5, 0, ".", "")));
            GridconceptosContainer.AddColumnProperties(GridconceptosColumn);
            GridconceptosContainer.AddObjectProperty("Allowselection", "false");
            GridconceptosContainer.AddObjectProperty("Allowcollapsing", StringUtil.BoolToStr( subGridconceptos_Allowcollapsing==1));
            GridconceptosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconceptos_Collapsed), 9, 0, ".", "")));
            // The row index is reset before any row is added or read, so each branch below starts
            // numbering grid rows from the beginning.
            nGXsfl_102_idx = 0;
            // On a plain submit without errors, the detail rows are reloaded from the database. In
            // insert mode nothing is loaded, because the header record is new.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               nBlankRcdCount113 = subGridconceptos_Rows;
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  nRcdExists_113 = 1;
                  // The scan walks the detail records, and each iteration loads one record by its
                  // key before AddRow2H113 appends it to the grid. The loop stops when RcdFound113
                  // becomes 0.
                  ScanStart2H113( ) ;
                  while ( RcdFound113 != 0 )
                  {
                     init_level_properties113( ) ;
                     getByPrimaryKey2H113( ) ;
                     AddRow2H113( ) ;
                     ScanNext2H113( ) ;
                  }
                  ScanEnd2H113( ) ;
                  nBlankRcdCount113 = subGridconceptos_Rows;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // The total is saved in B913TotCtoRec before the rows are replayed and is restored
               // at the end of this branch, so replaying rows does not leave a changed total
               // behind.
               B913TotCtoRec = A913TotCtoRec;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
               standaloneNotModal2H113( ) ;
               standaloneModal2H113( ) ;
               sMode113 = Gx_mode;
               // Replays each posted row while nGXsfl_102_idx stays below nRC_Gridconceptos.
               while ( nGXsfl_102_idx < nRC_Gridconceptos )
               {
                  ReadRow2H113( ) ;
                  // Each row's enabled state is read back from a hidden field keyed by prefix,
                  // field name, row index and "Enabled". With sPrefix "P" and index "0003", the
                  // key is "PCVEDETFOLIO_0003Enabled". The value is parsed with "." as the decimal
                  // separator and "," as the thousands separator.
                  edtCveDetFolio_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"CVEDETFOLIO_"+sGXsfl_102_idx+"Enabled"), ".", ","));
                  edtCveFteIng_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"CVEFTEING_"+sGXsfl_102_idx+"Enabled"), ".", ","));
                  edtDesFteIng_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DESFTEING_"+sGXsfl_102_idx+"Enabled"), ".", ","));
                  edtEjeEdoCta_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"EJEEDOCTA_"+sGXsfl_102_idx+"Enabled"), ".", ","));
                  edtPerEdoCta_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PEREDOCTA_"+sGXsfl_102_idx+"Enabled"), ".", ","));
                  edtReciboDetImpAntesDev_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"RECIBODETIMPANTESDEV_"+sGXsfl_102_idx+"Enabled"), ".", ","));
                  // A row with no existing record switches the mode to INS and reruns the
                  // mode-dependent setup. After the switch the condition no longer holds, so later
                  // rows keep INS until the mode saved in sMode113 is restored after the loop.
                  if ( ( nRcdExists_113 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     standaloneModal2H113( ) ;
                  }
                  SendRow2H113( ) ;
               }
               Gx_mode = sMode113;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               A913TotCtoRec = B913TotCtoRec;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
            }
            else
            {
               // All other cases, including the first display, load every existing detail record.
               // Unlike the first branch, this one does not check for insert mode and also runs
               // the standalone setup for each row.
               nBlankRcdCount113 = subGridconceptos_Rows;
               nRcdExists_113 = 1;
               ScanStart2H113( ) ;
               while ( RcdFound113 != 0 )
               {
                  init_level_properties113( ) ;
                  getByPrimaryKey2H113( ) ;
                  standaloneNotModal2H113( ) ;
                  standaloneModal2H113( ) ;
                  AddRow2H113( ) ;
                  ScanNext2H113( ) ;
               }
               ScanEnd2H113( ) ;
            }
            // Outside display mode, empty rows are appended for new entries. These rows are built
            // in INS mode with freshly initialized fields, and the previous mode and total are
            // restored afterwards.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               sMode113 = Gx_mode;
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               InitAll2H113( ) ;
               init_level_properties113( ) ;
               B913TotCtoRec = A913TotCtoRec;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
               standaloneNotModal2H113( ) ;
               standaloneModal2H113( ) ;
               nRcdExists_113 = 0;
               nIsMod_113 = 0;
               // The number of blank rows is the user-requested extra plus the current count. For
               // example, 5 plus 2 gives seven AddRow2H113 calls. The sum is cast to short.
               nBlankRcdCount113 = (short)(nBlankRcdUsr113+nBlankRcdCount113);
               fRowAdded = 0;
               while ( nBlankRcdCount113 > 0 )
               {
                  AddRow2H113( ) ;
                  // When nKeyPressed is 4, only the first blank row added moves focus to its folio
                  // field. fRowAdded keeps later rows from taking the focus.
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1;
                     GX_FocusControl = edtCveDetFolio_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  nBlankRcdCount113 = (short)(nBlankRcdCount113-1);
               }
               Gx_mode = sMode113;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               A913TotCtoRec = B913TotCtoRec;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
            }
            sStyleString = " style=\"display:none;\"";
            sStyleString = "";
            context.WriteHtmlText( "<div id=\""+sPrefix+"GridconceptosContainerDiv\" "+sStyleString+"></div>") ;
            // The grid container is sent both to the AJAX response and to a hidden field as a
            // JavaScript source. Its row values go to a second hidden field, whose suffix is "V".
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_"+"Gridconceptos", GridconceptosContainer);
            GxWebStd.gx_hidden_field( context, sPrefix+"GridconceptosContainerData", GridconceptosContainer.ToJavascriptSource());
            // In an AJAX request the values field goes through gx_hidden_field. Otherwise a raw
            // input tag is written, with the values between single quotes.
            if ( context.isAjaxRequest( ) ){
               GxWebStd.gx_hidden_field( context, sPrefix+"GridconceptosContainerDataV", GridconceptosContainer.GridValuesHidden());
            }
            else {
               context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+sPrefix+"GridconceptosContainerDataV"+"\" value='"+GridconceptosContainer.GridValuesHidden()+"'>") ;
            }
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // After the grid's cell and row are closed, an empty "K2bdataareaend" row is added
            // before the table itself is closed.
            context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_7_2H112e( true) ;
         }
         else
         {
            wb_table1_7_2H112e( false) ;
         }
      }

      /// <summary>
      /// Opens table 1 at full width and its first left-aligned cell, then renders table 4 inside
      /// it. Unlike the closing methods, a false flag does nothing here.
      /// </summary>
      protected void wb_table3_12_2H112( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The width is formatted as the number 100 followed by a percent sign, which yields "
            // width: 100%;".
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\""+"text-align:"+context.GetCssProperty( "Align" , "left")+"\">") ;
            wb_table4_15_2H112( true) ;
         }
      }

      /// <summary>
      /// Closes the cell, row and table opened for table 4, then continues with the closing part of
      /// table 3. A false flag is passed on unchanged so that the chain of closing calls still
      /// runs.
      /// </summary>
      protected void wb_table4_15_2H112e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_12_2H112e( true) ;
         }
         else
         {
            wb_table3_12_2H112e( false) ;
         }
      }

   }
}
