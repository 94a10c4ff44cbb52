/*
 * Writes the markup for two collapsible grid sections, Colindancias and Servicios, and then opens
 * a third section whose content wb_table5_419_6V96 writes. For each grid it declares the container
 * and its columns, fills rows in one of three ways chosen by nKeyPressed and AnyError, adds blank
 * insert rows unless Gx_mode is "DSP", and serializes the grid into hidden fields. Gx_mode and six
 * header totals are shared with the row methods. Each pass therefore saves them in sMode97/sMode98
 * and the B fields, writes them back afterwards, and echoes every change to the Ajax response.
 */
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;

namespace GeneXus.Programs {
   /// <summary>
   /// GeneXus.Programs.solaltaprediodivisioncancun
   /// </summary>
   public partial class solaltaprediodivisioncancun : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits both sections only when wbgen is true; with false it writes nothing and changes no
      /// field. The two grid blocks mirror each other step for step and differ only in grid,
      /// column, counter and row-method names.
      /// </summary>
      protected void wb_table4_12_6V96e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes a div opened earlier in the output before the first section starts, which
            // keeps the page's div nesting balanced.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // The header's onclick passes the open and collapsed class names, for both the header
            // and the content div, to the client function ChangeDivClassAndColapseDiv. The content
            // div below starts with Section_GridLevelContent, the open-state class in that list.
            context.WriteHtmlText( "<div id=\"div_level_header_Colindancias\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
            /* Text block */
            ClassString = "TextBlock_LevelHeaderTitle" ;
            StyleString = "" ;
            // Header caption "Colindancias". The internal name and Jsonclick are fields of the
            // class, and the last argument is the help page name given to the label.
            GxWebStd.gx_label_ctrl( context, lblTextblock_header_colindancias_Internalname, "Colindancias", "", "", lblTextblock_header_colindancias_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivisionVelmelia.htm");
            context.WriteHtmlText( "</div>") ;
            // The content div id pairs with the header id above through the shared Colindancias
            // suffix.
            context.WriteHtmlText( "<div id=\"div_level_content_Colindancias\" class=\"Section_GridLevelContent\">") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
            // Grid-level properties are set on GridcolindanciasContainer first. The container is
            // serialized only after all the row steps below have run.
            GridcolindanciasContainer.AddObjectProperty("GridName", "Gridcolindancias");
            GridcolindanciasContainer.AddObjectProperty("Class", "Grid_Transaction");
            // NToC formats a number to a fixed width and decimal count, padding on the left, so
            // LTrim strips the padding; 0 at width 4 becomes "0".
            GridcolindanciasContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridcolindanciasContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            // Width 1 with no decimals leaves room for a single digit of
            // subGridcolindancias_Backcolorstyle.
            GridcolindanciasContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcolindancias_Backcolorstyle), 1, 0, ".", "")));
            // sPrefix is also prepended to every posted field name read during replay and to the
            // hidden field names, so the grid and its inputs share one prefix.
            GridcolindanciasContainer.AddObjectProperty("CmpContext", sPrefix);
            GridcolindanciasContainer.AddObjectProperty("InMasterPage", "false");
            // Four columns follow, in the order Id, OrientacionGeografica, MedidaMts, Descripcion,
            // each with its current value and Enabled flag as text. GetNew receives
            // isAjaxCallMode() so each column object matches the current request type.
            GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Id is formatted as an integer of up to 8 digits with no decimals, so 37 is sent as
            // "37".
            GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A699SolAltaPredioColindanciasId), 8, 0, ".", "")));
            GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasId_Enabled), 5, 0, ".", "")));
            GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
            GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Text values use RTrim instead, which drops trailing blanks from fixed-length
            // strings.
            GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica));
            GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled), 5, 0, ".", "")));
            GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
            GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The measure keeps two decimals within 17 characters, so 12.5 is sent as "12.50".
            GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A701SolAltaPredioColindanciasMedidaMts, 17, 2, ".", "")));
            GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasMedidaMts_Enabled), 5, 0, ".", "")));
            GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
            GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.RTrim( A702SolAltaPredioColindanciasDescripcion));
            GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasDescripcion_Enabled), 5, 0, ".", "")));
            GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
            // Rows cannot be selected. Collapsing is allowed only when
            // subGridcolindancias_Allowcollapsing is exactly 1, and any other value yields
            // "false".
            GridcolindanciasContainer.AddObjectProperty("Allowselection", "false");
            GridcolindanciasContainer.AddObjectProperty("Allowcollapsing", (subGridcolindancias_Allowcollapsing==1 ? "true" : "false"));
            // Collapsed carries the numeric value of subGridcolindancias_Collapsed, up to 9
            // digits.
            GridcolindanciasContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcolindancias_Collapsed), 9, 0, ".", "")));
            // The row index starts at 0 before any row is loaded or replayed, and the replay loop
            // compares it against nRC_Gridcolindancias.
            nGXsfl_407_idx = 0;
            // There are three ways to fill rows. With nKeyPressed 1 and no error, stored child
            // rows are scanned. With 3 or 4, or with 1 plus an error, the rows posted by the
            // browser are replayed. Any other value, 0 included, takes the last branch and scans
            // again. The first branch also sets nBlankRcdCount97 to the page rows before testing
            // the mode.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               /* Enter/Tab or mouse click EV currentrow */
               nBlankRcdCount97 = subGridcolindancias_Rows;
               // In INS mode nothing is scanned and the grid gets only the blank rows added later.
               // Otherwise nRcdExists_97 is set to 1 before the scan; the replay branch switches a
               // row to INS only when this field is 0.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  /* Select child rows or empty row */
                  nRcdExists_97 = 1;
                  /* Scan start */
                  ScanStart6V97( ) ;
                  // The loop condition is checked after ScanStart6V97 and after each ScanNext6V97,
                  // so those calls alone end the loop. ScanEnd6V97 runs once after it.
                  while ( RcdFound97 != 0 )
                  {
                     // For each record, the level properties are reset, the record is read by its
                     // key, and the row is added, in that order.
                     init_level_properties97( ) ;
                     getByPrimaryKey6V97( ) ;
                     AddRow6V97( ) ;
                     ScanNext6V97( ) ;
                  }
                  /* Scan end */
                  ScanEnd6V97( ) ;
                  // Reassigns the same page-row count as before the scan, so the number of blank
                  // rows added later does not depend on how many records were found.
                  nBlankRcdCount97 = subGridcolindancias_Rows;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // Before posted rows are replayed, the six header totals are copied into their B
               // counterparts and echoed. After the loop the A fields are overwritten from B, so
               // the totals sent back are the ones held here.
               B1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
               // Each n flag is set to false, marking the value as present rather than null.
               // A3074SolAltaPredioSumaValorTerreno has no such flag in this method.
               n1077SolAltaPredioUltimoValorConstruccion = false;
               // Each ajax_rsp_assign_attri call sends the named attribute's text, under sPrefix,
               // to the client. This integer is sent with up to 8 digits and no decimals.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
               B3074SolAltaPredioSumaValorTerreno = A3074SolAltaPredioSumaValorTerreno;
               // Money and area sums keep two decimals, at widths 18 and 16.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
               B1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
               n1102SolAltaPredioValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
               B1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
               n1100SolAltaPredioSumaMetrosConstruidos = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
               B1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
               n1111SolAltaPredioSumaFactorDemerito = false;
               // Width 4 with 2 decimals leaves one integer digit, so 0.85 is sent as "0.85".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               B732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
               n732SolAltaPredioUltimoRegistro = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
               // Both standalone routines run once before any row is read, while Gx_mode still
               // holds the parent's mode.
               standaloneNotModal6V97( ) ;
               standaloneModal6V97( ) ;
               // Saves the mode because rows in the loop can switch Gx_mode to INS.
               sMode97 = Gx_mode;
               // The loop body never changes nGXsfl_407_idx directly, so it ends only when the row
               // calls move the index up to nRC_Gridcolindancias. If that count is 0, no row is
               // read.
               while ( nGXsfl_407_idx < nRC_Gridcolindancias )
               {
                  // ReadRow6V97 loads one posted row; the Enabled states for the same row are read
                  // separately below.
                  ReadRow6V97( ) ;
                  // Each Enabled flag comes from a posted field named sPrefix + column name + "_"
                  // + sGXsfl_407_idx + "Enabled". It is parsed with "." as the decimal and "," as
                  // the thousands separator, then cast to int, so a cell's editable state survives
                  // the round trip.
                  edtSolAltaPredioColindanciasId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_407_idx+"Enabled"), ".", ","));
                  cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_407_idx+"Enabled"), ".", ","));
                  edtSolAltaPredioColindanciasMedidaMts_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_407_idx+"Enabled"), ".", ","));
                  edtSolAltaPredioColindanciasDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_407_idx+"Enabled"), ".", ","));
                  // A row switches to INS, with the modal rules rerun, only when nRcdExists_97 is
                  // 0 and the mode is not already INS. Gx_mode stays INS for the remaining rows
                  // until after the loop.
                  if ( ( nRcdExists_97 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     standaloneModal6V97( ) ;
                  }
                  // SendRow6V97 emits the row using the mode and Enabled flags just set.
                  SendRow6V97( ) ;
               }
               // The saved mode, then the saved totals, are written back and echoed, undoing any
               // INS switch made during the loop.
               Gx_mode = sMode97;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               A1077SolAltaPredioUltimoValorConstruccion = B1077SolAltaPredioUltimoValorConstruccion;
               n1077SolAltaPredioUltimoValorConstruccion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
               A3074SolAltaPredioSumaValorTerreno = B3074SolAltaPredioSumaValorTerreno;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
               A1102SolAltaPredioValorConstruccionCalculado = B1102SolAltaPredioValorConstruccionCalculado;
               n1102SolAltaPredioValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
               A1100SolAltaPredioSumaMetrosConstruidos = B1100SolAltaPredioSumaMetrosConstruidos;
               n1100SolAltaPredioSumaMetrosConstruidos = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
               A1111SolAltaPredioSumaFactorDemerito = B1111SolAltaPredioSumaFactorDemerito;
               n1111SolAltaPredioSumaFactorDemerito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               A732SolAltaPredioUltimoRegistro = B732SolAltaPredioUltimoRegistro;
               n732SolAltaPredioUltimoRegistro = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
            }
            else
            {
               // This branch repeats the scan of the first branch but skips the INS check, and it
               // sets nRcdExists_97 to 1 before scanning.
               nBlankRcdCount97 = subGridcolindancias_Rows;
               /* Select child Insert */
               nRcdExists_97 = 1;
               /* Scan start */
               ScanStart6V97( ) ;
               while ( RcdFound97 != 0 )
               {
                  init_level_properties97( ) ;
                  getByPrimaryKey6V97( ) ;
                  // Unlike the first branch, both standalone routines run for every record before
                  // its row is added.
                  standaloneNotModal6V97( ) ;
                  standaloneModal6V97( ) ;
                  AddRow6V97( ) ;
                  ScanNext6V97( ) ;
               }
               /* Scan end */
               ScanEnd6V97( ) ;
            }
            // Every mode except DSP gets blank insert rows. In DSP the grid holds only the rows
            // filled above.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               // The mode is saved and forced to INS while the blank rows are built, then restored
               // at the end of this block; both changes are echoed.
               sMode97 = Gx_mode;
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               /* Update dynamic columns values */
               InitAll6V97( ) ;
               init_level_properties97( ) ;
               // The totals are saved only after InitAll6V97 and init_level_properties97 have run,
               // so B holds whatever values those calls leave in the A fields.
               B1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
               n1077SolAltaPredioUltimoValorConstruccion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
               B3074SolAltaPredioSumaValorTerreno = A3074SolAltaPredioSumaValorTerreno;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
               B1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
               n1102SolAltaPredioValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
               B1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
               n1100SolAltaPredioSumaMetrosConstruidos = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
               B1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
               n1111SolAltaPredioSumaFactorDemerito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               B732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
               n732SolAltaPredioUltimoRegistro = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
               standaloneNotModal6V97( ) ;
               standaloneModal6V97( ) ;
               // nRcdExists_97 and nIsMod_97 are both set to 0 before any blank row is added.
               nRcdExists_97 = 0;
               nIsMod_97 = 0;
               // The blank-row total is nBlankRcdUsr97 plus the count chosen above, stored as a
               // short; with 5 page rows and nBlankRcdUsr97 = 2, seven blank rows follow. In the
               // replay branch nBlankRcdCount97 is not assigned in this method, so whatever value
               // it already held is used.
               nBlankRcdCount97 = (short)(nBlankRcdUsr97+nBlankRcdCount97);
               // fRowAdded is shared with the Servicios block, which resets it too. It limits the
               // focus move to the first blank row.
               fRowAdded = 0;
               while ( nBlankRcdCount97 > 0 )
               {
                  AddRow6V97( ) ;
                  // When nKeyPressed is 4, focus goes to the orientation combo of the first blank
                  // row only; later rows leave GX_FocusControl unchanged.
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1;
                     GX_FocusControl = cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  // Counts down to 0. A starting count of 0 or less adds no rows.
                  nBlankRcdCount97 = (short)(nBlankRcdCount97-1);
               }
               Gx_mode = sMode97;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               A1077SolAltaPredioUltimoValorConstruccion = B1077SolAltaPredioUltimoValorConstruccion;
               n1077SolAltaPredioUltimoValorConstruccion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
               A3074SolAltaPredioSumaValorTerreno = B3074SolAltaPredioSumaValorTerreno;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
               A1102SolAltaPredioValorConstruccionCalculado = B1102SolAltaPredioValorConstruccionCalculado;
               n1102SolAltaPredioValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
               A1100SolAltaPredioSumaMetrosConstruidos = B1100SolAltaPredioSumaMetrosConstruidos;
               n1100SolAltaPredioSumaMetrosConstruidos = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
               A1111SolAltaPredioSumaFactorDemerito = B1111SolAltaPredioSumaFactorDemerito;
               n1111SolAltaPredioSumaFactorDemerito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               A732SolAltaPredioUltimoRegistro = B732SolAltaPredioUltimoRegistro;
               n732SolAltaPredioUltimoRegistro = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
            }
            // The second assignment leaves sStyleString empty, so the container div is written
            // with no inline style.
            sStyleString = " style=\"display:none;\"";
            sStyleString = "";
            // Writes an empty placeholder div; the grid itself travels in the Ajax response and
            // the hidden fields below.
            context.WriteHtmlText( "<div id=\""+sPrefix+"GridcolindanciasContainerDiv\" "+sStyleString+"></div>") ;
            // Registers the container in the Ajax response under sPrefix + "_Gridcolindancias".
            context.httpAjaxContext.ajax_rsp_assign_grid( sPrefix+"_Gridcolindancias", GridcolindanciasContainer);
            // ContainerData carries the grid's JavaScript source, and ContainerDataV carries the
            // values from GridValuesHidden().
            GxWebStd.gx_hidden_field( context, sPrefix+"GridcolindanciasContainerData", GridcolindanciasContainer.ToJavascriptSource());
            // On an Ajax request the values field is written through gx_hidden_field. Otherwise a
            // literal input tag is written, with the value inside single quotes.
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"GridcolindanciasContainerDataV", GridcolindanciasContainer.GridValuesHidden());
            }
            else
            {
               context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridcolindanciasContainerDataV\" value='"+GridcolindanciasContainer.GridValuesHidden()+"'>") ;
            }
            // Closes Section_Grid, the content div and the Section div, in that order.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // The Servicios section repeats the Colindancias layout using its own index
            // nGXsfl_413_idx, counters nBlankRcdCount98 and nRcdExists_98, saved mode sMode98, and
            // row methods ending in 98.
            context.WriteHtmlText( "<div id=\"div_level_header_Servicios\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
            /* Text block */
            ClassString = "TextBlock_LevelHeaderTitle" ;
            StyleString = "" ;
            // Header caption "Servicios", using the same label settings and help page argument as
            // the Colindancias header.
            GxWebStd.gx_label_ctrl( context, lblTextblock_header_servicios_Internalname, "Servicios", "", "", lblTextblock_header_servicios_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivisionVelmelia.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div id=\"div_level_content_Servicios\" class=\"Section_GridLevelContent\">") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
            // Container properties match those of the Colindancias grid except for the name and
            // the subGridservicios settings.
            GridserviciosContainer.AddObjectProperty("GridName", "Gridservicios");
            GridserviciosContainer.AddObjectProperty("Class", "Grid_Transaction");
            GridserviciosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridserviciosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridserviciosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridservicios_Backcolorstyle), 1, 0, ".", "")));
            GridserviciosContainer.AddObjectProperty("CmpContext", sPrefix);
            GridserviciosContainer.AddObjectProperty("InMasterPage", "false");
            // Six columns follow: Id, an empty second column, Descripcion, FactorDemerito, Mpal,
            // and SolAltaPredioServiciosFactorDemerito.
            GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridserviciosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A634ServiciosPrediosId), 8, 0, ".", "")));
            GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosPrediosId_Enabled), 5, 0, ".", "")));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            // This column gets no Value or Enabled property, so it only occupies the second
            // position and Descripcion comes third.
            GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridserviciosColumn.AddObjectProperty("Value", StringUtil.RTrim( A635ServiciosDescripcion));
            GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosDescripcion_Enabled), 5, 0, ".", "")));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Demerit factors use width 4 with 2 decimals, so 0.9 is sent as "0.90".
            GridserviciosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", "")));
            GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosFactorDemerito_Enabled), 5, 0, ".", "")));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridserviciosColumn.AddObjectProperty("Value", StringUtil.RTrim( A637ServiciosMpal));
            GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosMpal.Enabled), 5, 0, ".", "")));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Carries the request's own demerit factor, formatted the same way as the catalog
            // factor above it.
            GridserviciosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1114SolAltaPredioServiciosFactorDemerito, 4, 2, ".", "")));
            GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioServiciosFactorDemerito_Enabled), 5, 0, ".", "")));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            GridserviciosContainer.AddObjectProperty("Allowselection", "false");
            GridserviciosContainer.AddObjectProperty("Allowcollapsing", (subGridservicios_Allowcollapsing==1 ? "true" : "false"));
            GridserviciosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridservicios_Collapsed), 9, 0, ".", "")));
            // The Servicios row index is separate from nGXsfl_407_idx and starts at 0.
            nGXsfl_413_idx = 0;
            // Same three-way choice as for Colindancias, driven by the same nKeyPressed and
            // AnyError values.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               /* Enter/Tab or mouse click EV currentrow */
               nBlankRcdCount98 = subGridservicios_Rows;
               // In INS mode no Servicios rows are scanned; nRcdExists_98 is set to 1 only in the
               // other modes.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  /* Select child rows or empty row */
                  nRcdExists_98 = 1;
                  /* Scan start */
                  ScanStart6V98( ) ;
                  // The loop runs until RcdFound98 becomes 0 after ScanStart6V98 or a
                  // ScanNext6V98, and ScanEnd6V98 closes the scan.
                  while ( RcdFound98 != 0 )
                  {
                     init_level_properties98( ) ;
                     getByPrimaryKey6V98( ) ;
                     AddRow6V98( ) ;
                     ScanNext6V98( ) ;
                  }
                  /* Scan end */
                  ScanEnd6V98( ) ;
                  // Blank rows for Servicios are likewise based on subGridservicios_Rows, whatever
                  // the scan returned.
                  nBlankRcdCount98 = subGridservicios_Rows;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // The totals are saved again here, so the values restored after this replay are
               // those current once the Colindancias pass has finished.
               B1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
               n1077SolAltaPredioUltimoValorConstruccion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
               B3074SolAltaPredioSumaValorTerreno = A3074SolAltaPredioSumaValorTerreno;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
               B1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
               n1102SolAltaPredioValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
               B1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
               n1100SolAltaPredioSumaMetrosConstruidos = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
               B1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
               n1111SolAltaPredioSumaFactorDemerito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               B732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
               n732SolAltaPredioUltimoRegistro = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
               // Both Servicios standalone routines run once before replay, while Gx_mode still
               // holds the parent's mode.
               standaloneNotModal6V98( ) ;
               standaloneModal6V98( ) ;
               sMode98 = Gx_mode;
               // Termination depends on the row calls advancing nGXsfl_413_idx to
               // nRC_Gridservicios; no row is read when that count is 0.
               while ( nGXsfl_413_idx < nRC_Gridservicios )
               {
                  ReadRow6V98( ) ;
                  // The Enabled flags for the five value columns follow the same naming rule,
                  // built with sGXsfl_413_idx.
                  edtServiciosPrediosId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_413_idx+"Enabled"), ".", ","));
                  edtServiciosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_413_idx+"Enabled"), ".", ","));
                  edtServiciosFactorDemerito_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_413_idx+"Enabled"), ".", ","));
                  cmbServiciosMpal.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSMPAL_"+sGXsfl_413_idx+"Enabled"), ".", ","));
                  edtSolAltaPredioServiciosFactorDemerito_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_413_idx+"Enabled"), ".", ","));
                  // Also restores the Id column's prompt image link from the posted field named
                  // with PROMPT_634_, the row index and Link.
                  imgprompt_1_1327_Link = cgiGet( sPrefix+"PROMPT_634_"+sGXsfl_413_idx+"Link");
                  // As in Colindancias, a row switches to INS only when nRcdExists_98 is 0 and the
                  // mode is not already INS.
                  if ( ( nRcdExists_98 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     standaloneModal6V98( ) ;
                  }
                  SendRow6V98( ) ;
               }
               // Restores the saved mode and totals after the Servicios replay and echoes them.
               Gx_mode = sMode98;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               A1077SolAltaPredioUltimoValorConstruccion = B1077SolAltaPredioUltimoValorConstruccion;
               n1077SolAltaPredioUltimoValorConstruccion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
               A3074SolAltaPredioSumaValorTerreno = B3074SolAltaPredioSumaValorTerreno;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
               A1102SolAltaPredioValorConstruccionCalculado = B1102SolAltaPredioValorConstruccionCalculado;
               n1102SolAltaPredioValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
               A1100SolAltaPredioSumaMetrosConstruidos = B1100SolAltaPredioSumaMetrosConstruidos;
               n1100SolAltaPredioSumaMetrosConstruidos = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
               A1111SolAltaPredioSumaFactorDemerito = B1111SolAltaPredioSumaFactorDemerito;
               n1111SolAltaPredioSumaFactorDemerito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               A732SolAltaPredioUltimoRegistro = B732SolAltaPredioUltimoRegistro;
               n732SolAltaPredioUltimoRegistro = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
            }
            else
            {
               // Fallback fill for Servicios, with no INS check and both standalone routines run
               // for each record.
               nBlankRcdCount98 = subGridservicios_Rows;
               /* Select child Insert */
               nRcdExists_98 = 1;
               /* Scan start */
               ScanStart6V98( ) ;
               while ( RcdFound98 != 0 )
               {
                  init_level_properties98( ) ;
                  getByPrimaryKey6V98( ) ;
                  standaloneNotModal6V98( ) ;
                  standaloneModal6V98( ) ;
                  AddRow6V98( ) ;
                  ScanNext6V98( ) ;
               }
               /* Scan end */
               ScanEnd6V98( ) ;
            }
            // Blank Servicios rows are added in every mode except DSP.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               // Gx_mode is held at INS while blank rows are built, and sMode98 is written back at
               // the end of this block.
               sMode98 = Gx_mode;
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               /* Update dynamic columns values */
               InitAll6V98( ) ;
               init_level_properties98( ) ;
               // Saves the totals after the two init calls; they are restored once the blank rows
               // are done.
               B1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
               n1077SolAltaPredioUltimoValorConstruccion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
               B3074SolAltaPredioSumaValorTerreno = A3074SolAltaPredioSumaValorTerreno;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
               B1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
               n1102SolAltaPredioValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
               B1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
               n1100SolAltaPredioSumaMetrosConstruidos = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
               B1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
               n1111SolAltaPredioSumaFactorDemerito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               B732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
               n732SolAltaPredioUltimoRegistro = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
               standaloneNotModal6V98( ) ;
               standaloneModal6V98( ) ;
               nRcdExists_98 = 0;
               nIsMod_98 = 0;
               // With 3 page rows and nBlankRcdUsr98 = 0, three blank rows are added. In the
               // replay branch the earlier value of nBlankRcdCount98 is reused.
               nBlankRcdCount98 = (short)(nBlankRcdUsr98+nBlankRcdCount98);
               // Resetting fRowAdded lets this grid move focus even if the Colindancias block
               // already did.
               fRowAdded = 0;
               while ( nBlankRcdCount98 > 0 )
               {
                  AddRow6V98( ) ;
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1;
                     // Here the focus target is the Id text field of the first blank row.
                     GX_FocusControl = edtServiciosPrediosId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  // Decrements until no blank rows remain.
                  nBlankRcdCount98 = (short)(nBlankRcdCount98-1);
               }
               // Restores the mode and totals, echoing each, after the blank rows are added.
               Gx_mode = sMode98;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               A1077SolAltaPredioUltimoValorConstruccion = B1077SolAltaPredioUltimoValorConstruccion;
               n1077SolAltaPredioUltimoValorConstruccion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
               A3074SolAltaPredioSumaValorTerreno = B3074SolAltaPredioSumaValorTerreno;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
               A1102SolAltaPredioValorConstruccionCalculado = B1102SolAltaPredioValorConstruccionCalculado;
               n1102SolAltaPredioValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
               A1100SolAltaPredioSumaMetrosConstruidos = B1100SolAltaPredioSumaMetrosConstruidos;
               n1100SolAltaPredioSumaMetrosConstruidos = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
               A1111SolAltaPredioSumaFactorDemerito = B1111SolAltaPredioSumaFactorDemerito;
               n1111SolAltaPredioSumaFactorDemerito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               A732SolAltaPredioUltimoRegistro = B732SolAltaPredioUltimoRegistro;
               n732SolAltaPredioUltimoRegistro = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
            }
            // sStyleString ends up empty again, so the Servicios placeholder div has no inline
            // style.
            sStyleString = " style=\"display:none;\"";
            sStyleString = "";
            context.WriteHtmlText( "<div id=\""+sPrefix+"GridserviciosContainerDiv\" "+sStyleString+"></div>") ;
            // Registers the Servicios container under sPrefix + "_Gridservicios" and writes its
            // JavaScript source as a hidden field.
            context.httpAjaxContext.ajax_rsp_assign_grid( sPrefix+"_Gridservicios", GridserviciosContainer);
            GxWebStd.gx_hidden_field( context, sPrefix+"GridserviciosContainerData", GridserviciosContainer.ToJavascriptSource());
            // The values field is written the same two ways as for Colindancias, depending on
            // whether this is an Ajax request.
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"GridserviciosContainerDataV", GridserviciosContainer.GridValuesHidden());
            }
            else
            {
               context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridserviciosContainerDataV\" value='"+GridserviciosContainer.GridValuesHidden()+"'>") ;
            }
            // Closes the Servicios grid, content and section divs.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // Opens the next Section div; its content and closing tags are not written in this
            // method.
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // Passes true so the next table method writes its markup as well.
            wb_table5_419_6V96( true) ;
         }
      }
   }
}
