/*
 * Renders four collapsible sections of a web component, each holding an editable grid:
 * Colindancias, Servicios, Construccion and Uso Destino, in that order. For each grid it defines
 * the container and its columns, fills rows in one of three ways chosen by nKeyPressed and
 * AnyError, may append blank rows for new entries, and then serialises the container into the AJAX
 * response and hidden fields. All four blocks share Gx_mode and two totals. Gx_mode is switched to
 * "INS" for row work and restored from a per-grid copy. The totals are saved into B-prefixed
 * copies and put back afterwards.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs {
public partial class solicitudaltaprediointerfaz : GXWebComponent, IRequiresSessionState
{
   /// <summary>
   /// When wbgen is false the method writes nothing and returns at once. Every step below,
   /// including the nested table call at the end, runs only for a true argument.
   /// </summary>
   protected void wb_table3_12_6696e( bool wbgen )
   {
      if ( wbgen )
      {
         // This closing tag has no matching opening tag in this method, so it ends an element
         // opened by markup written before the call. Removing it would shift the nesting of all
         // four sections that follow.
         context.WriteHtmlText( "</div>") ;
         // Each section is a Section div holding a clickable header div and a content div. The
         // three closing tags after the grid's hidden fields close, in order, the Section_Grid
         // div, the content div and this Section div.
         context.WriteHtmlText( "<div class=\"Section\">") ;
         // The onclick handler receives two pairs of class names, open and collapsed for the
         // header and for the content. The header id is a fixed string without sPrefix, unlike the
         // grid ids and hidden field names built further down.
         context.WriteHtmlText( "<div id=\""+"div_level_header_Colindancias"+"\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
         ClassString = "TextBlock_LevelHeaderTitle";
         StyleString = "";
         // Writes the visible title "Colindancias" through the shared label helper. ClassString
         // and StyleString are reassigned just before each label call because they are fields
         // reused by every section header in this method.
         GxWebStd.gx_label_ctrl( context, lblTextblock_header_colindancias_Internalname, "Colindancias", "", "", lblTextblock_header_colindancias_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_SolicitudAltaPredioInterfaz.htm");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div id=\""+"div_level_content_Colindancias"+"\" class=\"Section_GridLevelContent\">") ;
         // The Section_Grid div wraps only the empty container div that is written after all rows
         // for this grid have been built.
         context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
         /*  Grid Control  */
         GridcolindanciasContainer.AddObjectProperty("GridName", "Gridcolindancias");
         // Container-level properties are set before any column is added. All four grids use the
         // same Class value, "Grid_Transaction", and all turn row selection off.
         GridcolindanciasContainer.AddObjectProperty("Class", "Grid_Transaction");
         // NToC formats the constant 0 with length 4 and no decimals, using "." as the decimal
         // point and no thousands separator. LTrim strips any leading padding, so padding and
         // spacing both travel as the text "0".
         GridcolindanciasContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
         GridcolindanciasContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
         // Backcolorstyle is formatted with length 1 and no decimals, so only a single-digit value
         // fits. For example, a style of 3 becomes "3".
         GridcolindanciasContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcolindancias_Backcolorstyle), 1, 0, ".", "")));
         // CmpContext carries sPrefix. The same prefix starts the container div id, the hidden
         // field names and every per-row form key read back in the button branch, so all of them
         // must use one prefix to match.
         GridcolindanciasContainer.AddObjectProperty("CmpContext", sPrefix);
         GridcolindanciasContainer.AddObjectProperty("InMasterPage", "false");
         // Each GetNew call creates a fresh column object, which receives Value and Enabled and is
         // then appended with AddColumnProperties. Columns are appended in this order: Id,
         // geographic orientation combobox, length in metres, description.
         GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The Value recorded here is whatever A699SolAltaPredioColindanciasId holds at this
         // moment, before the row loops below reload the attributes. It uses 8 digits and no
         // decimals, so an id of 1520 is sent as "1520".
         GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A699SolAltaPredioColindanciasId), 8, 0, ".", "")));
         // Enabled is sent as integer text of up to 5 digits. In the button branch the same
         // enabled fields are overwritten from posted values, but only after this column
         // definition has already taken its copy.
         GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasId_Enabled), 5, 0, ".", "")));
         GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
         GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Text columns use RTrim rather than NToC, so trailing spaces of a fixed-length value are
         // dropped; "ABC   " would be sent as "ABC". The combobox's enabled state is read from the
         // control object itself.
         GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica));
         GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled), 5, 0, ".", "")));
         GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
         GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // A701SolAltaPredioColindanciasMedidaMts is passed to NToC without a cast. With length 17
         // and 2 decimals, a length of 12.5 is rendered as "12.50".
         GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A701SolAltaPredioColindanciasMedidaMts, 17, 2, ".", "")));
         GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasMedidaMts_Enabled), 5, 0, ".", "")));
         GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
         GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.RTrim( A702SolAltaPredioColindanciasDescripcion));
         GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasDescripcion_Enabled), 5, 0, ".", "")));
         GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
         GridcolindanciasContainer.AddObjectProperty("Allowselection", "false");
         // Only the value 1 enables collapsing. A value of 0, 2 or any other number yields
         // "false".
         GridcolindanciasContainer.AddObjectProperty("Allowcollapsing", (subGridcolindancias_Allowcollapsing==1 ? "true" : "false"));
         // Collapsed is sent as a number of up to 9 digits with no decimals, not as a boolean
         // string, unlike Allowcollapsing just above.
         GridcolindanciasContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcolindancias_Collapsed), 9, 0, ".", "")));
         // The row index restarts at 0 on every render. The button branch compares it with
         // nRC_Gridcolindancias to decide how many posted rows are still to be read.
         nGXsfl_414_idx = 0;
         // nKeyPressed selects the row source. Value 1 with AnyError at 0 takes this branch; 3, 4,
         // or 1 with errors take the second; any other value, including 0, takes the third. For
         // example, nKeyPressed 1 with AnyError 2 goes to the second branch and redisplays the
         // posted rows instead of stored ones.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount97 = subGridcolindancias_Rows;
            // In insert mode the scan is skipped entirely. The grid then receives only the blank
            // rows added further down, counted from subGridcolindancias_Rows.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               /* Display confirmed (stored) records */
               nRcdExists_97 = 1;
               // nRcdExists_97 is 1 for the whole scan, so AddRow6697 runs with the flag marking
               // rows as existing. It is cleared only before the blank rows are added.
               ScanStart6697( ) ;
               // The loop ends only when RcdFound97 drops to zero, so ScanStart6697 and
               // ScanNext6697 are the calls that must update it. If the first scan finds nothing,
               // no stored row is added.
               while ( RcdFound97 != 0 )
               {
                  // init_level_properties97 runs before each getByPrimaryKey6697 call, so level
                  // properties are reset per row rather than once for the whole scan.
                  init_level_properties97( ) ;
                  getByPrimaryKey6697( ) ;
                  // Unlike the get branch below, this loop calls neither standaloneNotModal6697
                  // nor standaloneModal6697 per row.
                  AddRow6697( ) ;
                  ScanNext6697( ) ;
               }
               // ScanEnd6697 runs after the loop whether or not any row was found, so every
               // ScanStart6697 is paired with an end call.
               ScanEnd6697( ) ;
               // The blank row count is reassigned after the scan with the same value as before,
               // so stored rows do not reduce the number of blank rows. With 5 configured rows and
               // 3 stored ones, 5 blank rows plus nBlankRcdUsr97 are still added later.
               nBlankRcdCount97 = subGridcolindancias_Rows;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Button check or addlines. */
            B3074SolAltaPredioSumaValorTerreno = A3074SolAltaPredioSumaValorTerreno;
            // The B copies hold the two totals while posted rows are re-read, and each assignment
            // is echoed to the AJAX response. Str with length 18 and 2 decimals right-aligns the
            // number and LTrim removes the padding, so 1234.5 is sent as "1234.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
            B1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
            // The metres total is formatted with length 16 instead of 18, which leaves room for
            // two fewer integer digits than the land-value total.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            // The non-modal and then the modal standalone steps run once here, before the loop,
            // for the mode in effect when the request arrived.
            standaloneNotModal6697( ) ;
            standaloneModal6697( ) ;
            // sMode97 keeps the incoming mode because the loop may switch Gx_mode to "INS". The
            // saved mode is restored right after the loop.
            sMode97 = Gx_mode;
            // Nothing in the loop body here increments nGXsfl_414_idx, so ReadRow6697 or
            // SendRow6697 must advance it, or the loop never ends. nRC_Gridcolindancias bounds how
            // many posted rows are read.
            while ( nGXsfl_414_idx < nRC_Gridcolindancias )
            {
               // The enabled flags below are looked up with sGXsfl_414_idx, so they come from
               // whichever row index that text holds after ReadRow6697 has run.
               ReadRow6697( ) ;
               // Each key is built from sPrefix, the upper-case field name, an underscore, the row
               // index text and "Enabled". The posted text is parsed by CToN with "." and "," as
               // the separators and then truncated to int.
               edtSolAltaPredioColindanciasId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_414_idx+"Enabled"), ".", ","));
               // The combobox stores its enabled state on the control object rather than in a
               // separate int field, but it is read back from the form the same way.
               cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_414_idx+"Enabled"), ".", ","));
               edtSolAltaPredioColindanciasMedidaMts_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_414_idx+"Enabled"), ".", ","));
               edtSolAltaPredioColindanciasDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_414_idx+"Enabled"), ".", ","));
               // A row is treated as new when nRcdExists_97 is 0 and the form is not already
               // inserting. This branch never assigns nRcdExists_97, so the flag comes from state
               // set before the loop or from ReadRow6697.
               if ( ( nRcdExists_97 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
               {
                  // After the switch, this condition fails for later rows unless Gx_mode changes
                  // again. The new mode is also sent to the client under the name "Gx_mode".
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // Only the modal step is rerun after the switch, so insert-mode settings apply
                  // from this row onward while the non-modal settings from before the loop remain.
                  standaloneModal6697( ) ;
               }
               // SendRow6697 runs for every row read, whether or not the mode was switched for it.
               SendRow6697( ) ;
            }
            // Restoring and echoing the saved mode keeps the "INS" switch from leaking into the
            // blank-row step and into the next grid.
            Gx_mode = sMode97;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            // Putting the saved totals back discards any change the row reads made to them, so
            // this branch leaves both totals as it found them.
            A3074SolAltaPredioSumaValorTerreno = B3074SolAltaPredioSumaValorTerreno;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
            A1100SolAltaPredioSumaMetrosConstruidos = B1100SolAltaPredioSumaMetrosConstruidos;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount97 = subGridcolindancias_Rows;
            // Every scanned row is flagged as existing. This branch is the default for any
            // nKeyPressed other than 1, 3 or 4.
            nRcdExists_97 = 1;
            ScanStart6697( ) ;
            while ( RcdFound97 != 0 )
            {
               init_level_properties97( ) ;
               getByPrimaryKey6697( ) ;
               // Here both standalone steps run per row, after the row is loaded and before
               // AddRow6697. The enter branch skips them.
               standaloneNotModal6697( ) ;
               standaloneModal6697( ) ;
               AddRow6697( ) ;
               ScanNext6697( ) ;
            }
            ScanEnd6697( ) ;
         }
         // In display mode ("DSP") no blank rows are added, so the grid shows only what the branch
         // above produced. Every other mode, including "INS", gets blank rows.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            /* Initialise fields for new records and send them. */
            sMode97 = Gx_mode;
            // Blank rows are built in insert mode. sMode97 saves the current mode so it can be
            // restored once they are added.
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            // InitAll6697 and init_level_properties97 run once before the loop, not once per blank
            // row.
            InitAll6697( ) ;
            init_level_properties97( ) ;
            // The totals are saved again here because the blank-row step has its own save and
            // restore pair, independent of the one in the button branch.
            B3074SolAltaPredioSumaValorTerreno = A3074SolAltaPredioSumaValorTerreno;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
            B1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            standaloneNotModal6697( ) ;
            standaloneModal6697( ) ;
            // Clearing nRcdExists_97 and nIsMod_97 means AddRow6697 runs below with both flags at
            // 0, in contrast with scanned rows, which were added with nRcdExists_97 at 1.
            nRcdExists_97 = 0;
            nIsMod_97 = 0;
            // The count is the branch's count plus nBlankRcdUsr97, cast to short. With
            // subGridcolindancias_Rows at 5 and nBlankRcdUsr97 at 2, seven blank rows are added; a
            // sum of zero or less adds none. The button branch does not assign nBlankRcdCount97,
            // so there the count starts from its value on entry.
            nBlankRcdCount97 = (short)(nBlankRcdUsr97+nBlankRcdCount97);
            fRowAdded = 0;
            // The loop counts down to zero and adds one blank row per pass.
            while ( nBlankRcdCount97 > 0 )
            {
               AddRow6697( ) ;
               // With nKeyPressed 4, focus moves to the Id field only on the first blank row
               // added. Setting fRowAdded to 1 blocks the focus step for the remaining rows.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  // GX_FocusControl is a single field shared by all four grids. With nKeyPressed
                  // 4, the last grid in this method whose blank-row loop runs sets the final focus
                  // target, and each change is echoed to the client.
                  GX_FocusControl = edtSolAltaPredioColindanciasId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount97--;
            }
            // Mode and totals are restored in the same order as in the button branch, so the next
            // grid starts from the mode and totals this grid received.
            Gx_mode = sMode97;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            A3074SolAltaPredioSumaValorTerreno = B3074SolAltaPredioSumaValorTerreno;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
            A1100SolAltaPredioSumaMetrosConstruidos = B1100SolAltaPredioSumaMetrosConstruidos;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         }
         // sStyleString is empty, so the container div gets no style attribute, only the space
         // before its closing angle bracket.
         sStyleString = "";
         // The container div is written empty. The rows reach the page only through the container
         // data that is registered and serialised next.
         context.WriteHtmlText( "<div id=\""+sPrefix+"GridcolindanciasContainerDiv\" "+sStyleString+">"+"</div>") ;
         // The grid is registered in the AJAX response under sPrefix, an underscore and the grid
         // name. For example, a prefix of W0010 gives "W0010_Gridcolindancias".
         context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_"+"Gridcolindancias", GridcolindanciasContainer);
         // ToJavascriptSource serialises the whole container, including properties, columns and
         // the rows added above, into the hidden field whose name ends in
         // GridcolindanciasContainerData.
         GxWebStd.gx_hidden_field( context, sPrefix+"GridcolindanciasContainerData", GridcolindanciasContainer.ToJavascriptSource());
         // The values copy goes through gx_hidden_field on AJAX requests. On full page loads it is
         // written as a literal input element with its value between single quotes. Both paths use
         // the name sPrefix plus "GridcolindanciasContainerDataV".
         if ( context.isAjaxRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"GridcolindanciasContainerDataV", GridcolindanciasContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+sPrefix+"GridcolindanciasContainerDataV"+"\" value='"+GridcolindanciasContainer.GridValuesHidden()+"'>") ;
         }
         // These three closing tags end the Colindancias section before the Servicios section
         // opens at the same level.
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</div>") ;
         // The Servicios section repeats the Colindancias layout with its own header id, title and
         // container. It uses counter set 98 for row state and nGXsfl_420_idx for the row index;
         // only the columns differ.
         context.WriteHtmlText( "<div class=\"Section\">") ;
         context.WriteHtmlText( "<div id=\""+"div_level_header_Servicios"+"\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
         ClassString = "TextBlock_LevelHeaderTitle";
         StyleString = "";
         // Same label helper and classes as the first header, with the title "Servicios".
         GxWebStd.gx_label_ctrl( context, lblTextblock_header_servicios_Internalname, "Servicios", "", "", lblTextblock_header_servicios_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_SolicitudAltaPredioInterfaz.htm");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div id=\""+"div_level_content_Servicios"+"\" class=\"Section_GridLevelContent\">") ;
         context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
         /*  Grid Control  */
         GridserviciosContainer.AddObjectProperty("GridName", "Gridservicios");
         GridserviciosContainer.AddObjectProperty("Class", "Grid_Transaction");
         GridserviciosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
         GridserviciosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
         // Background style uses its own setting, subGridservicios_Backcolorstyle, still limited
         // to one digit.
         GridserviciosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridservicios_Backcolorstyle), 1, 0, ".", "")));
         GridserviciosContainer.AddObjectProperty("CmpContext", sPrefix);
         GridserviciosContainer.AddObjectProperty("InMasterPage", "false");
         GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // This grid has five columns, in this order: service id (8 digits), description text,
         // service demerit factor, municipal combobox value, and the request's own demerit factor.
         GridserviciosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A634ServiciosPrediosId), 8, 0, ".", "")));
         GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosPrediosId_Enabled), 5, 0, ".", "")));
         GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
         GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridserviciosColumn.AddObjectProperty("Value", StringUtil.RTrim( A635ServiciosDescripcion));
         GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosDescripcion_Enabled), 5, 0, ".", "")));
         GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
         GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Both factor columns use length 4 with 2 decimals, so a factor of 0.9 is sent as "0.90".
         // A value needing more than one integer digit does not fit that width.
         GridserviciosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", "")));
         GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosFactorDemerito_Enabled), 5, 0, ".", "")));
         GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
         GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The combobox value is sent with trailing spaces removed, and its enabled state is read
         // from cmbServiciosMpal itself.
         GridserviciosColumn.AddObjectProperty("Value", StringUtil.RTrim( A637ServiciosMpal));
         GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosMpal.Enabled), 5, 0, ".", "")));
         GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
         GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridserviciosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1114SolAltaPredioServiciosFactorDemerito, 4, 2, ".", "")));
         GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioServiciosFactorDemerito_Enabled), 5, 0, ".", "")));
         GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
         GridserviciosContainer.AddObjectProperty("Allowselection", "false");
         GridserviciosContainer.AddObjectProperty("Allowcollapsing", (subGridservicios_Allowcollapsing==1 ? "true" : "false"));
         GridserviciosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridservicios_Collapsed), 9, 0, ".", "")));
         // The row index for this grid restarts at 0, independent of nGXsfl_414_idx used by the
         // first grid.
         nGXsfl_420_idx = 0;
         // nKeyPressed is never assigned in this method, so this grid takes a different branch
         // from the first only if a call in between changed AnyError.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount98 = subGridservicios_Rows;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               /* Display confirmed (stored) records */
               nRcdExists_98 = 1;
               // Stored services are scanned with the 6698 methods, and RcdFound98 controls the
               // loop just as RcdFound97 did.
               ScanStart6698( ) ;
               while ( RcdFound98 != 0 )
               {
                  init_level_properties98( ) ;
                  getByPrimaryKey6698( ) ;
                  AddRow6698( ) ;
                  ScanNext6698( ) ;
               }
               ScanEnd6698( ) ;
               // As in the first grid, the number of stored rows found does not reduce the blank
               // row count.
               nBlankRcdCount98 = subGridservicios_Rows;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Button check or addlines. */
            B3074SolAltaPredioSumaValorTerreno = A3074SolAltaPredioSumaValorTerreno;
            // The totals are saved around the services rows too, although none of this grid's
            // columns shows them.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
            B1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            standaloneNotModal6698( ) ;
            standaloneModal6698( ) ;
            sMode98 = Gx_mode;
            // The loop relies on ReadRow6698 or SendRow6698 to advance nGXsfl_420_idx up to
            // nRC_Gridservicios.
            while ( nGXsfl_420_idx < nRC_Gridservicios )
            {
               ReadRow6698( ) ;
               // Five enabled flags are read per row, one per column, with keys built from
               // sGXsfl_420_idx.
               edtServiciosPrediosId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_420_idx+"Enabled"), ".", ","));
               edtServiciosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_420_idx+"Enabled"), ".", ","));
               edtServiciosFactorDemerito_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_420_idx+"Enabled"), ".", ","));
               cmbServiciosMpal.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSMPAL_"+sGXsfl_420_idx+"Enabled"), ".", ","));
               edtSolAltaPredioServiciosFactorDemerito_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_420_idx+"Enabled"), ".", ","));
               // The switch to "INS" is driven by nRcdExists_98, this grid's own flag, so a mode
               // switch in the first grid does not carry over here after the restore.
               if ( ( nRcdExists_98 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  standaloneModal6698( ) ;
               }
               SendRow6698( ) ;
            }
            // The mode saved in sMode98 is restored before the totals are put back.
            Gx_mode = sMode98;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            A3074SolAltaPredioSumaValorTerreno = B3074SolAltaPredioSumaValorTerreno;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
            A1100SolAltaPredioSumaMetrosConstruidos = B1100SolAltaPredioSumaMetrosConstruidos;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount98 = subGridservicios_Rows;
            // Every scanned service row is added with nRcdExists_98 at 1.
            nRcdExists_98 = 1;
            ScanStart6698( ) ;
            while ( RcdFound98 != 0 )
            {
               init_level_properties98( ) ;
               getByPrimaryKey6698( ) ;
               standaloneNotModal6698( ) ;
               standaloneModal6698( ) ;
               AddRow6698( ) ;
               ScanNext6698( ) ;
            }
            ScanEnd6698( ) ;
         }
         // Display mode again suppresses blank rows, for this grid as for the others.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            /* Initialise fields for new records and send them. */
            sMode98 = Gx_mode;
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            InitAll6698( ) ;
            init_level_properties98( ) ;
            B3074SolAltaPredioSumaValorTerreno = A3074SolAltaPredioSumaValorTerreno;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
            B1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            standaloneNotModal6698( ) ;
            standaloneModal6698( ) ;
            // Both flags for this grid are cleared before its blank rows are added.
            nRcdExists_98 = 0;
            nIsMod_98 = 0;
            // With subGridservicios_Rows at 0 and nBlankRcdUsr98 at 1, exactly one blank row is
            // added.
            nBlankRcdCount98 = (short)(nBlankRcdUsr98+nBlankRcdCount98);
            // fRowAdded is shared, so it is reset here. Otherwise a focus set by the first grid
            // would block this grid's focus step.
            fRowAdded = 0;
            while ( nBlankRcdCount98 > 0 )
            {
               AddRow6698( ) ;
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  // This assignment overwrites any focus target set by the Colindancias grid in
                  // the same render.
                  GX_FocusControl = edtServiciosPrediosId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount98--;
            }
            Gx_mode = sMode98;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            A3074SolAltaPredioSumaValorTerreno = B3074SolAltaPredioSumaValorTerreno;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
            A1100SolAltaPredioSumaMetrosConstruidos = B1100SolAltaPredioSumaMetrosConstruidos;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         }
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+sPrefix+"GridserviciosContainerDiv\" "+sStyleString+">"+"</div>") ;
         // Registered under sPrefix, "_" and "Gridservicios", a separate key from the first grid.
         context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_"+"Gridservicios", GridserviciosContainer);
         GxWebStd.gx_hidden_field( context, sPrefix+"GridserviciosContainerData", GridserviciosContainer.ToJavascriptSource());
         if ( context.isAjaxRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"GridserviciosContainerDataV", GridserviciosContainer.GridValuesHidden());
         }
         else
         {
            // Same two hidden field paths as the first grid, named after Gridservicios.
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+sPrefix+"GridserviciosContainerDataV"+"\" value='"+GridserviciosContainer.GridValuesHidden()+"'>") ;
         }
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"Section\">") ;
         // The Construccion section follows the same layout, with counter set 124 and
         // nGXsfl_427_idx for the row index.
         context.WriteHtmlText( "<div id=\""+"div_level_header_Construccion"+"\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
         ClassString = "TextBlock_LevelHeaderTitle";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblTextblock_header_construccion_Internalname, "Construccion", "", "", lblTextblock_header_construccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_SolicitudAltaPredioInterfaz.htm");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div id=\""+"div_level_content_Construccion"+"\" class=\"Section_GridLevelContent\">") ;
         context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
         /*  Grid Control  */
         GridconstruccionContainer.AddObjectProperty("GridName", "Gridconstruccion");
         GridconstruccionContainer.AddObjectProperty("Class", "Grid_Transaction");
         GridconstruccionContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
         GridconstruccionContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
         GridconstruccionContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconstruccion_Backcolorstyle), 1, 0, ".", "")));
         GridconstruccionContainer.AddObjectProperty("CmpContext", sPrefix);
         GridconstruccionContainer.AddObjectProperty("InMasterPage", "false");
         GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // This is the widest grid, with thirteen columns: construction id, property type id and
         // description, conservation state id and description, area, type value, total and elapsed
         // age, coefficient, age coefficient, calculated value and construction class.
         GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1078SolAltaPredioConstruccionId), 8, 0, ".", "")));
         GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionId_Enabled), 5, 0, ".", "")));
         GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
         GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoInmuebleId), 8, 0, ".", "")));
         GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleId_Enabled), 5, 0, ".", "")));
         GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
         GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A471TipoInmuebleDescripcion));
         GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleDescripcion_Enabled), 5, 0, ".", "")));
         GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
         GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The conservation state id is sent as trimmed text, not through NToC like the other ids.
         GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A432EstructuraEdoConservacionId));
         GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionId_Enabled), 5, 0, ".", "")));
         GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
         GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion));
         GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", "")));
         GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
         GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The area uses length 17 with 2 decimals, the same format as the boundary length column.
         GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1079SolAltaPredioConstruccionArea, 17, 2, ".", "")));
         GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionArea_Enabled), 5, 0, ".", "")));
         GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
         GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The type value and the calculated value both use length 18 with 2 decimals, matching
         // the land-value total format.
         GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 18, 2, ".", "")));
         GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTiposContruccionValor_Enabled), 5, 0, ".", "")));
         GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
         GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Both ages use 4 digits with no decimals, so values up to 9999 fit.
         GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", "")));
         GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", "")));
         GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
         GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", "")));
         GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTranscurrida_Enabled), 5, 0, ".", "")));
         GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
         GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The coefficient uses length 4 with 2 decimals, so 0.85 is sent as "0.85".
         GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", "")));
         GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficiente_Enabled), 5, 0, ".", "")));
         GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
         GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The age coefficient keeps 6 decimals in a length of 8, so 0.5 is sent as "0.500000" and
         // only one integer digit fits.
         GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1106SolAltaPredioConstruccionCoeficienteEdad, 8, 6, ".", "")));
         GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficienteEdad_Enabled), 5, 0, ".", "")));
         GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
         GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1107SolAltaPredioConstruccionValorCalculado, 18, 2, ".", "")));
         GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionValorCalculado_Enabled), 5, 0, ".", "")));
         GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
         GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The construction class comes from a combobox, like the orientation and municipal
         // columns in the earlier grids.
         GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion));
         GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioClaseConstruccion.Enabled), 5, 0, ".", "")));
         GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
         GridconstruccionContainer.AddObjectProperty("Allowselection", "false");
         GridconstruccionContainer.AddObjectProperty("Allowcollapsing", (subGridconstruccion_Allowcollapsing==1 ? "true" : "false"));
         GridconstruccionContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconstruccion_Collapsed), 9, 0, ".", "")));
         // The row index restarts at 0 for this grid.
         nGXsfl_427_idx = 0;
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount124 = subGridconstruccion_Rows;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               /* Display confirmed (stored) records */
               nRcdExists_124 = 1;
               // Stored construction rows are scanned with the 66124 methods until RcdFound124 is
               // zero.
               ScanStart66124( ) ;
               while ( RcdFound124 != 0 )
               {
                  init_level_properties124( ) ;
                  getByPrimaryKey66124( ) ;
                  AddRow66124( ) ;
                  ScanNext66124( ) ;
               }
               ScanEnd66124( ) ;
               // The blank row count for this grid is reset after the scan, as in the other grids.
               nBlankRcdCount124 = subGridconstruccion_Rows;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Button check or addlines. */
            B3074SolAltaPredioSumaValorTerreno = A3074SolAltaPredioSumaValorTerreno;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
            B1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            standaloneNotModal66124( ) ;
            standaloneModal66124( ) ;
            sMode124 = Gx_mode;
            // The loop reads posted rows until nGXsfl_427_idx reaches nRC_Gridconstruccion.
            while ( nGXsfl_427_idx < nRC_Gridconstruccion )
            {
               ReadRow66124( ) ;
               // Thirteen enabled flags are read per row, one for each column defined above, all
               // keyed with sGXsfl_427_idx.
               edtSolAltaPredioConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_427_idx+"Enabled"), ".", ","));
               edtTipoInmuebleId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLEID_"+sGXsfl_427_idx+"Enabled"), ".", ","));
               edtTipoInmuebleDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_427_idx+"Enabled"), ".", ","));
               edtEstructuraEdoConservacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_427_idx+"Enabled"), ".", ","));
               edtEstructuraEdoConservacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_427_idx+"Enabled"), ".", ","));
               edtSolAltaPredioConstruccionArea_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_427_idx+"Enabled"), ".", ","));
               edtTiposContruccionValor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_427_idx+"Enabled"), ".", ","));
               edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_427_idx+"Enabled"), ".", ","));
               edtSolAltaPredioConstruccionEdadTranscurrida_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_427_idx+"Enabled"), ".", ","));
               edtSolAltaPredioConstruccionCoeficiente_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_427_idx+"Enabled"), ".", ","));
               edtSolAltaPredioConstruccionCoeficienteEdad_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_427_idx+"Enabled"), ".", ","));
               edtSolAltaPredioConstruccionValorCalculado_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_427_idx+"Enabled"), ".", ","));
               cmbSolAltaPredioClaseConstruccion.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_427_idx+"Enabled"), ".", ","));
               // A row with nRcdExists_124 at 0 switches this grid to insert mode for the rest of
               // its loop.
               if ( ( nRcdExists_124 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  standaloneModal66124( ) ;
               }
               SendRow66124( ) ;
            }
            // The mode is restored and echoed before the totals are restored.
            Gx_mode = sMode124;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            A3074SolAltaPredioSumaValorTerreno = B3074SolAltaPredioSumaValorTerreno;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
            A1100SolAltaPredioSumaMetrosConstruidos = B1100SolAltaPredioSumaMetrosConstruidos;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount124 = subGridconstruccion_Rows;
            nRcdExists_124 = 1;
            ScanStart66124( ) ;
            while ( RcdFound124 != 0 )
            {
               init_level_properties124( ) ;
               getByPrimaryKey66124( ) ;
               // Standalone steps run per row in the get branch here as well.
               standaloneNotModal66124( ) ;
               standaloneModal66124( ) ;
               AddRow66124( ) ;
               ScanNext66124( ) ;
            }
            ScanEnd66124( ) ;
         }
         // Blank construction rows are skipped only in display mode.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            /* Initialise fields for new records and send them. */
            sMode124 = Gx_mode;
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            InitAll66124( ) ;
            init_level_properties124( ) ;
            B3074SolAltaPredioSumaValorTerreno = A3074SolAltaPredioSumaValorTerreno;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
            B1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            standaloneNotModal66124( ) ;
            standaloneModal66124( ) ;
            nRcdExists_124 = 0;
            nIsMod_124 = 0;
            // For example, subGridconstruccion_Rows 3 plus nBlankRcdUsr124 0 gives three blank
            // rows.
            nBlankRcdCount124 = (short)(nBlankRcdUsr124+nBlankRcdCount124);
            fRowAdded = 0;
            while ( nBlankRcdCount124 > 0 )
            {
               AddRow66124( ) ;
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  // With nKeyPressed 4, focus goes to the construction id of the first blank row,
                  // replacing any earlier grid's target.
                  GX_FocusControl = edtSolAltaPredioConstruccionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount124--;
            }
            Gx_mode = sMode124;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            A3074SolAltaPredioSumaValorTerreno = B3074SolAltaPredioSumaValorTerreno;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
            A1100SolAltaPredioSumaMetrosConstruidos = B1100SolAltaPredioSumaMetrosConstruidos;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         }
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+sPrefix+"GridconstruccionContainerDiv\" "+sStyleString+">"+"</div>") ;
         // Registered under sPrefix, "_" and "Gridconstruccion".
         context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_"+"Gridconstruccion", GridconstruccionContainer);
         GxWebStd.gx_hidden_field( context, sPrefix+"GridconstruccionContainerData", GridconstruccionContainer.ToJavascriptSource());
         if ( context.isAjaxRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"GridconstruccionContainerDataV", GridconstruccionContainer.GridValuesHidden());
         }
         else
         {
            // The values copy for this grid is written the same two ways, depending on whether the
            // request is AJAX.
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+sPrefix+"GridconstruccionContainerDataV"+"\" value='"+GridconstruccionContainer.GridValuesHidden()+"'>") ;
         }
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"Section\">") ;
         // The Uso Destino section is the last grid, with counter set 235 and nGXsfl_442_idx for
         // the row index.
         context.WriteHtmlText( "<div id=\""+"div_level_header_UsoDestino"+"\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
         ClassString = "TextBlock_LevelHeaderTitle";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblTextblock_header_usodestino_Internalname, "Uso Destino", "", "", lblTextblock_header_usodestino_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_SolicitudAltaPredioInterfaz.htm");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div id=\""+"div_level_content_UsoDestino"+"\" class=\"Section_GridLevelContent\">") ;
         context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
         /*  Grid Control  */
         GridusodestinoContainer.AddObjectProperty("GridName", "Gridusodestino");
         GridusodestinoContainer.AddObjectProperty("Class", "Grid_Transaction");
         GridusodestinoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
         GridusodestinoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
         GridusodestinoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridusodestino_Backcolorstyle), 1, 0, ".", "")));
         GridusodestinoContainer.AddObjectProperty("CmpContext", sPrefix);
         GridusodestinoContainer.AddObjectProperty("InMasterPage", "false");
         GridusodestinoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Only two columns: property type id for the request (8 digits) and its trimmed
         // description.
         GridusodestinoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2317TipoInmuebleSolAltaId), 8, 0, ".", "")));
         GridusodestinoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolAltaId_Enabled), 5, 0, ".", "")));
         GridusodestinoContainer.AddColumnProperties(GridusodestinoColumn);
         GridusodestinoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridusodestinoColumn.AddObjectProperty("Value", StringUtil.RTrim( A2318TipoInmuebleSolAltaDescripcion));
         GridusodestinoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolAltaDescripcion_Enabled), 5, 0, ".", "")));
         GridusodestinoContainer.AddColumnProperties(GridusodestinoColumn);
         GridusodestinoContainer.AddObjectProperty("Allowselection", "false");
         // Collapsing follows the same rule: only the value 1 gives "true".
         GridusodestinoContainer.AddObjectProperty("Allowcollapsing", (subGridusodestino_Allowcollapsing==1 ? "true" : "false"));
         GridusodestinoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridusodestino_Collapsed), 9, 0, ".", "")));
         // The row index restarts at 0 for this grid.
         nGXsfl_442_idx = 0;
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount235 = subGridusodestino_Rows;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               /* Display confirmed (stored) records */
               nRcdExists_235 = 1;
               // Stored rows are scanned with the 66235 methods until RcdFound235 is zero.
               ScanStart66235( ) ;
               while ( RcdFound235 != 0 )
               {
                  init_level_properties235( ) ;
                  getByPrimaryKey66235( ) ;
                  AddRow66235( ) ;
                  ScanNext66235( ) ;
               }
               ScanEnd66235( ) ;
               nBlankRcdCount235 = subGridusodestino_Rows;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Button check or addlines. */
            B3074SolAltaPredioSumaValorTerreno = A3074SolAltaPredioSumaValorTerreno;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
            B1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            standaloneNotModal66235( ) ;
            standaloneModal66235( ) ;
            sMode235 = Gx_mode;
            // Posted rows are read until nGXsfl_442_idx reaches nRC_Gridusodestino. The two
            // enabled flags are keyed with sGXsfl_442_idx.
            while ( nGXsfl_442_idx < nRC_Gridusodestino )
            {
               ReadRow66235( ) ;
               edtTipoInmuebleSolAltaId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLESOLALTAID_"+sGXsfl_442_idx+"Enabled"), ".", ","));
               edtTipoInmuebleSolAltaDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLESOLALTADESCRIPCION_"+sGXsfl_442_idx+"Enabled"), ".", ","));
               // The insert-mode switch uses nRcdExists_235, local to this grid.
               if ( ( nRcdExists_235 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  standaloneModal66235( ) ;
               }
               SendRow66235( ) ;
            }
            // The mode and totals are restored as in the other grids, so the state after this
            // block matches the state at its start.
            Gx_mode = sMode235;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            A3074SolAltaPredioSumaValorTerreno = B3074SolAltaPredioSumaValorTerreno;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
            A1100SolAltaPredioSumaMetrosConstruidos = B1100SolAltaPredioSumaMetrosConstruidos;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount235 = subGridusodestino_Rows;
            nRcdExists_235 = 1;
            ScanStart66235( ) ;
            while ( RcdFound235 != 0 )
            {
               init_level_properties235( ) ;
               getByPrimaryKey66235( ) ;
               standaloneNotModal66235( ) ;
               standaloneModal66235( ) ;
               AddRow66235( ) ;
               ScanNext66235( ) ;
            }
            ScanEnd66235( ) ;
         }
         // Display mode skips blank rows here too.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            /* Initialise fields for new records and send them. */
            sMode235 = Gx_mode;
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            InitAll66235( ) ;
            init_level_properties235( ) ;
            B3074SolAltaPredioSumaValorTerreno = A3074SolAltaPredioSumaValorTerreno;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
            B1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            standaloneNotModal66235( ) ;
            standaloneModal66235( ) ;
            nRcdExists_235 = 0;
            nIsMod_235 = 0;
            // For example, subGridusodestino_Rows 2 plus nBlankRcdUsr235 1 gives three blank rows.
            nBlankRcdCount235 = (short)(nBlankRcdUsr235+nBlankRcdCount235);
            fRowAdded = 0;
            while ( nBlankRcdCount235 > 0 )
            {
               AddRow66235( ) ;
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  // This grid is processed last, so with nKeyPressed 4 its Id field is the final
                  // focus target within this method whenever its blank-row loop runs.
                  GX_FocusControl = edtTipoInmuebleSolAltaId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount235--;
            }
            Gx_mode = sMode235;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            A3074SolAltaPredioSumaValorTerreno = B3074SolAltaPredioSumaValorTerreno;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
            A1100SolAltaPredioSumaMetrosConstruidos = B1100SolAltaPredioSumaMetrosConstruidos;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         }
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+sPrefix+"GridusodestinoContainerDiv\" "+sStyleString+">"+"</div>") ;
         // Registered under sPrefix, "_" and "Gridusodestino".
         context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_"+"Gridusodestino", GridusodestinoContainer);
         GxWebStd.gx_hidden_field( context, sPrefix+"GridusodestinoContainerData", GridusodestinoContainer.ToJavascriptSource());
         if ( context.isAjaxRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"GridusodestinoContainerDataV", GridusodestinoContainer.GridValuesHidden());
         }
         else
         {
            // The same AJAX or literal-input choice applies to this grid's values copy.
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+sPrefix+"GridusodestinoContainerDataV"+"\" value='"+GridusodestinoContainer.GridValuesHidden()+"'>") ;
         }
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</div>") ;
         // This Section div is left open. Its content comes from wb_table4_445_6696, and the
         // matching closing tag is not written in this method.
         context.WriteHtmlText( "<div class=\"Section\">") ;
         // The call passes true, so the next table writes its markup inside the Section div opened
         // just before.
         wb_table4_445_6696( true) ;
      }
      // The method has no result; its only effects are the written markup, the AJAX response
      // entries and the fields changed along the way.
      return  ;
   }
}
}
