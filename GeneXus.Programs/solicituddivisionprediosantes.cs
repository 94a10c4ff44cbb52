/*
 * Writes the HTML for three collapsible sections of a web component, Colindancias, Servicios and
 * Construccion, each holding an editable grid, and then closes the table they sit in. Every grid
 * follows the same path: describe its columns on a grid container, fill rows in one of three ways
 * chosen by nKeyPressed and AnyError, append blank rows for new entries unless Gx_mode is "DSP",
 * then send the container to the page as an Ajax grid assignment and as hidden fields. Gx_mode,
 * fRowAdded and GX_FocusControl are shared by all three grids, so each grid saves Gx_mode before
 * changing it and restores it afterwards. The grids are written in a fixed order, and
 * wb_table1_7_38144e is called at the end with the same wbgen flag.
 */
using GeneXus;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Programs;
using System.Web.SessionState;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class solicituddivisionprediosantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only writes output when wbgen is true; in both cases it ends by calling wb_table1_7_38144e
      /// with the same flag. The HTML starts by closing a div and ends by closing a td, tr, tbody
      /// and table, so it only makes sense between markup opened and closed by other routines.
      /// </summary>
      protected void wb_table3_12_38144e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes a div that was opened before this method ran.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // Header of the collapsible Colindancias block; the click handler gets the open and
            // collapsed class names for both the header and the content div, so the two divs
            // switch classes together.
            context.WriteHtmlText( "<div id=\"div_level_header_Colindancias\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
            ClassString = "TextBlock_LevelHeaderTitle" ;
            StyleString = "" ;
            // Writes the section title as a label control, with the component's help page
            // attached.
            GxWebStd.gx_label_ctrl( context, lblTextblock_header_colindancias_Internalname, "Colindancias", "", "", lblTextblock_header_colindancias_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosAntes.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div id=\"div_level_content_Colindancias\" class=\"Section_GridLevelContent\">") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
            /*  Grid Control  */
            GridcolindanciasContainer.AddObjectProperty("GridName", "Gridcolindancias");
            GridcolindanciasContainer.AddObjectProperty("Class", "Grid_Transaction");
            // NToC formats the number to a fixed width and number of decimals, and LTrim strips
            // the leading padding, so 0 at width 4 becomes "0".
            GridcolindanciasContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridcolindanciasContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridcolindanciasContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcolindancias_Backcolorstyle), 1, 0, ".", "")));
            // sPrefix ties the grid to this component instance, so the same grid on one page under
            // a different prefix keeps its own state.
            GridcolindanciasContainer.AddObjectProperty("CmpContext", sPrefix);
            GridcolindanciasContainer.AddObjectProperty("InMasterPage", "false");
            // Each column gets a fresh column object. Columns are added to the container in the
            // order they are built, and that order is the order they appear in.
            GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The numeric key is formatted as an integer of up to 8 digits; for example, 42 is
            // sent as "42".
            GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1264SolicitudDivisionPrediosAntesColindanciasId), 8, 0, ".", "")));
            GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosAntesColindanciasId_Enabled), 5, 0, ".", "")));
            GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
            GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Character attributes are only right-trimmed, so trailing blanks from fixed-length
            // text are dropped while leading ones stay.
            GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.RTrim( A1265SolicitudDivisionPrediosAntesColindanciasOrientacion));
            GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.Enabled), 5, 0, ".", "")));
            GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
            GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Measure in metres, formatted with width 17 and 2 decimals; 12.5 is sent as "12.50".
            GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts, 17, 2, ".", "")));
            GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosAntesColindanciasMedidaMts_Enabled), 5, 0, ".", "")));
            GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
            GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.RTrim( A1267SolicitudDivisionPrediosAntesColindanciasDescripcion));
            GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosAntesColindanciasDescripcion_Enabled), 5, 0, ".", "")));
            GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
            GridcolindanciasContainer.AddObjectProperty("Allowselection", "false");
            // Only a flag value of 1 turns collapsing on; any other value sends "false".
            GridcolindanciasContainer.AddObjectProperty("Allowcollapsing", (subGridcolindancias_Allowcollapsing==1 ? "true" : "false"));
            GridcolindanciasContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcolindancias_Collapsed), 9, 0, ".", "")));
            // Resets the row counter for this grid. In the posted-rows branch below it is the loop
            // index, which this method never increments.
            nGXsfl_141_idx = 0;
            // Enter with no errors: the records are reloaded from storage rather than taken from
            // the posted rows.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               /* Enter key processing. */
               nBlankRcdCount145 = subGridcolindancias_Rows;
               // In insert mode there are no stored child records yet, so the scan is skipped and
               // only blank rows are produced later.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  /* Display confirmed records  */
                  nRcdExists_145 = 1;
                  // The scan and its loop keep running while RcdFound145 is nonzero. Nothing in
                  // this method clears it, so ScanStart38145 and ScanNext38145 must update it, or
                  // the loop would never end.
                  ScanStart38145( ) ;
                  while ( RcdFound145 != 0 )
                  {
                     // For each found record, the level properties are reset before the record is
                     // loaded by key, so values from the previous row do not leak into this one.
                     init_level_properties145( ) ;
                     getByPrimaryKey38145( ) ;
                     // Adds the loaded record as one grid row, then moves the scan on.
                     AddRow38145( ) ;
                     ScanNext38145( ) ;
                  }
                  // Closes the scan once no more records are found.
                  ScanEnd38145( ) ;
                  // The blank row count is set again after the scan, so the number of blank rows
                  // appended later does not depend on how many records were found.
                  nBlankRcdCount145 = subGridcolindancias_Rows;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               /* Button check  or delete processing */
               /* Update current record values when coming back from next level prompt. */
               standaloneNotModal38145( ) ;
               // Mode rules are applied once before the row loop. sMode145 keeps the incoming mode
               // so it can be restored after rows switch it to "INS".
               standaloneModal38145( ) ;
               sMode145 = Gx_mode;
               // Walks the rows posted back by the browser. nRC_Gridcolindancias is the posted row
               // count, and ReadRow38145 or SendRow38145 must advance nGXsfl_141_idx for the loop
               // to stop.
               while ( nGXsfl_141_idx < nRC_Gridcolindancias )
               {
                  // Loads one posted row into the record fields before its per-column enabled
                  // states are read.
                  ReadRow38145( ) ;
                  // Each column's enabled state comes back in a hidden form field named prefix +
                  // column name + "_" + row suffix + "Enabled". It is parsed with "." as the
                  // decimal separator and "," as the thousands separator, then cast to int.
                  edtSolicitudDivisionPrediosAntesColindanciasId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASID_"+sGXsfl_141_idx+"Enabled"), ".", ","));
                  cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASORIENTACION_"+sGXsfl_141_idx+"Enabled"), ".", ","));
                  edtSolicitudDivisionPrediosAntesColindanciasMedidaMts_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASMEDIDAMTS_"+sGXsfl_141_idx+"Enabled"), ".", ","));
                  edtSolicitudDivisionPrediosAntesColindanciasDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASDESCRIPCION_"+sGXsfl_141_idx+"Enabled"), ".", ","));
                  // A row that does not exist yet while the form is in another mode is treated as
                  // an insert. Once Gx_mode becomes "INS", this test is false for the remaining
                  // rows until the mode is restored after the loop.
                  if ( ( nRcdExists_145 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     // Each change to Gx_mode is also written to the Ajax response, so the client
                     // sees the mode in effect.
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     // The mode rules are applied again because they depend on Gx_mode, which has
                     // just changed.
                     standaloneModal38145( ) ;
                  }
                  // Sends the row back to the grid with its updated values and enabled states.
                  SendRow38145( ) ;
               }
               // Restores the mode saved before the loop, so a switch to "INS" made for one row
               // does not affect the rest of the request.
               Gx_mode = sMode145;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            else
            {
               /* Get or get-alike for the grid */
               nBlankRcdCount145 = subGridcolindancias_Rows;
               // Rows found here come from storage, so they are marked as existing before the
               // scan.
               nRcdExists_145 = 1;
               // First load of the grid: same scan as the Enter branch, but the mode rules are run
               // for every record and Gx_mode is not checked first.
               ScanStart38145( ) ;
               while ( RcdFound145 != 0 )
               {
                  init_level_properties145( ) ;
                  getByPrimaryKey38145( ) ;
                  // The mode rules are applied per record here, after the record is loaded by key,
                  // so they act on that record's values.
                  standaloneNotModal38145( ) ;
                  standaloneModal38145( ) ;
                  AddRow38145( ) ;
                  ScanNext38145( ) ;
               }
               ScanEnd38145( ) ;
            }
            /* Initialize fields for 'new' records and send them. */
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               // Blank rows are always built in "INS" mode. The real mode is kept in sMode145 and
               // restored after the loop.
               sMode145 = Gx_mode;
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               // Clears the record fields, so blank rows start from initial values and not from
               // the last record loaded.
               InitAll38145( ) ;
               init_level_properties145( ) ;
               standaloneNotModal38145( ) ;
               standaloneModal38145( ) ;
               // Blank rows are marked as not yet stored and not modified.
               nRcdExists_145 = 0;
               nIsMod_145 = 0;
               // The user-requested extra rows are added to the grid's row setting. For example,
               // Rows 5 and nBlankRcdUsr145 2 give 7 calls to AddRow38145. In the posted-rows
               // branch the count is not assigned in this method, so its earlier value is used.
               nBlankRcdCount145 = (short)(nBlankRcdUsr145+nBlankRcdCount145);
               fRowAdded = 0;
               // Each pass adds one blank row and decrements the counter. A count of zero or less
               // adds none.
               while ( nBlankRcdCount145 > 0 )
               {
                  AddRow38145( ) ;
                  // With nKeyPressed 4, the first blank row takes the focus on its Id field.
                  // fRowAdded makes sure this happens once per grid. The later grids repeat this,
                  // so the last grid that adds a blank row sets the final GX_FocusControl.
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1;
                     GX_FocusControl = edtSolicitudDivisionPrediosAntesColindanciasId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  nBlankRcdCount145 = (short)(nBlankRcdCount145-1);
               }
               // Restores the mode that was active before the blank rows were added and reports it
               // to the Ajax response.
               Gx_mode = sMode145;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            sStyleString = " style=\"display:none;\"";
            sStyleString = "";
            // An empty div for the grid, its id made from sPrefix and the grid name. The grid's
            // content travels in the hidden fields written next, not in this div.
            context.WriteHtmlText( "<div id=\""+sPrefix+"GridcolindanciasContainerDiv\" "+sStyleString+"></div>") ;
            // Registers the filled container with the Ajax response under the prefixed grid name.
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridcolindancias", GridcolindanciasContainer);
            // Serialises the whole grid definition and its rows into a hidden field, so the page
            // can rebuild the grid.
            GxWebStd.gx_hidden_field( context, sPrefix+"GridcolindanciasContainerData", GridcolindanciasContainer.ToJavascriptSource());
            // The grid values field is written through gx_hidden_field for Ajax requests. On a
            // full page it is written as a raw input whose value is enclosed in single quotes.
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"GridcolindanciasContainerDataV", GridcolindanciasContainer.GridValuesHidden());
            }
            else
            {
               context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridcolindanciasContainerDataV\" value='"+GridcolindanciasContainer.GridValuesHidden()+"'>") ;
            }
            // Closes the Section_Grid, content and Section divs opened for the Colindancias block.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // The Servicios section repeats the Colindancias sequence. It uses the routines and
            // counters ending in 146, nRC_Gridservicios as the posted row count and nGXsfl_147_idx
            // as the row index.
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div id=\"div_level_header_Servicios\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
            ClassString = "TextBlock_LevelHeaderTitle" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblock_header_servicios_Internalname, "Servicios", "", "", lblTextblock_header_servicios_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosAntes.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div id=\"div_level_content_Servicios\" class=\"Section_GridLevelContent\">") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
            /*  Grid Control  */
            GridserviciosContainer.AddObjectProperty("GridName", "Gridservicios");
            GridserviciosContainer.AddObjectProperty("Class", "Grid_Transaction");
            GridserviciosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridserviciosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridserviciosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridservicios_Backcolorstyle), 1, 0, ".", "")));
            GridserviciosContainer.AddObjectProperty("CmpContext", sPrefix);
            GridserviciosContainer.AddObjectProperty("InMasterPage", "false");
            GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Service key, formatted as an integer of up to 8 digits.
            GridserviciosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1122ServiciosSolDivisionId), 8, 0, ".", "")));
            GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosSolDivisionId_Enabled), 5, 0, ".", "")));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridserviciosColumn.AddObjectProperty("Value", StringUtil.RTrim( A1123ServiciosSolDivisionDescripcion));
            GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosSolDivisionDescripcion_Enabled), 5, 0, ".", "")));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Factor formatted with width 4 and 2 decimals; 0.85 is sent as "0.85".
            GridserviciosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1124ServiciosSolDivisionFactorDemerito, 4, 2, ".", "")));
            GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosSolDivisionFactorDemerito_Enabled), 5, 0, ".", "")));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridserviciosColumn.AddObjectProperty("Value", StringUtil.RTrim( A1125ServiciosSolDivisionServMunicipal));
            // The municipal service column is a combo box, so its enabled state is read from the
            // combo object rather than from an int field.
            GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosSolDivisionServMunicipal.Enabled), 5, 0, ".", "")));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            GridserviciosContainer.AddObjectProperty("Allowselection", "false");
            GridserviciosContainer.AddObjectProperty("Allowcollapsing", (subGridservicios_Allowcollapsing==1 ? "true" : "false"));
            GridserviciosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridservicios_Collapsed), 9, 0, ".", "")));
            // Row counter for the services grid, reset before any of the fill branches run.
            nGXsfl_147_idx = 0;
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               /* Enter key processing. */
               nBlankRcdCount146 = subGridservicios_Rows;
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  /* Display confirmed records  */
                  nRcdExists_146 = 1;
                  // Scans stored services while RcdFound146 is nonzero, loading each by key and
                  // adding it as a row.
                  ScanStart38146( ) ;
                  while ( RcdFound146 != 0 )
                  {
                     init_level_properties146( ) ;
                     getByPrimaryKey38146( ) ;
                     AddRow38146( ) ;
                     ScanNext38146( ) ;
                  }
                  ScanEnd38146( ) ;
                  nBlankRcdCount146 = subGridservicios_Rows;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               /* Button check  or delete processing */
               /* Update current record values when coming back from next level prompt. */
               standaloneNotModal38146( ) ;
               standaloneModal38146( ) ;
               sMode146 = Gx_mode;
               // Walks the posted service rows. Any row that does not exist switches Gx_mode to
               // "INS" until sMode146 is restored after the loop.
               while ( nGXsfl_147_idx < nRC_Gridservicios )
               {
                  ReadRow38146( ) ;
                  // The enabled state of each service column is read back from its prefixed,
                  // row-suffixed hidden field.
                  edtServiciosSolDivisionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSSOLDIVISIONID_"+sGXsfl_147_idx+"Enabled"), ".", ","));
                  edtServiciosSolDivisionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSSOLDIVISIONDESCRIPCION_"+sGXsfl_147_idx+"Enabled"), ".", ","));
                  edtServiciosSolDivisionFactorDemerito_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSSOLDIVISIONFACTORDEMERITO_"+sGXsfl_147_idx+"Enabled"), ".", ","));
                  cmbServiciosSolDivisionServMunicipal.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSSOLDIVISIONSERVMUNICIPAL_"+sGXsfl_147_idx+"Enabled"), ".", ","));
                  if ( ( nRcdExists_146 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     standaloneModal38146( ) ;
                  }
                  SendRow38146( ) ;
               }
               Gx_mode = sMode146;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            else
            {
               /* Get or get-alike for the grid */
               nBlankRcdCount146 = subGridservicios_Rows;
               // First load of the services grid. Every stored service is marked as existing and
               // passed through the mode rules before it is added.
               nRcdExists_146 = 1;
               ScanStart38146( ) ;
               while ( RcdFound146 != 0 )
               {
                  init_level_properties146( ) ;
                  getByPrimaryKey38146( ) ;
                  standaloneNotModal38146( ) ;
                  standaloneModal38146( ) ;
                  AddRow38146( ) ;
                  ScanNext38146( ) ;
               }
               ScanEnd38146( ) ;
            }
            /* Initialize fields for 'new' records and send them. */
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               sMode146 = Gx_mode;
               // Blank service rows are built in "INS" mode. fRowAdded is reset here, so the focus
               // rule applies to this grid on its own.
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               InitAll38146( ) ;
               init_level_properties146( ) ;
               standaloneNotModal38146( ) ;
               standaloneModal38146( ) ;
               nRcdExists_146 = 0;
               nIsMod_146 = 0;
               // Same blank row rule as Colindancias: the user extra plus the current count,
               // narrowed to short.
               nBlankRcdCount146 = (short)(nBlankRcdUsr146+nBlankRcdCount146);
               fRowAdded = 0;
               while ( nBlankRcdCount146 > 0 )
               {
                  AddRow38146( ) ;
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1;
                     // With nKeyPressed 4, the focus moves to the service Id of the first blank
                     // row, replacing any focus set by the Colindancias grid.
                     GX_FocusControl = edtServiciosSolDivisionId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  nBlankRcdCount146 = (short)(nBlankRcdCount146-1);
               }
               Gx_mode = sMode146;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            sStyleString = " style=\"display:none;\"";
            sStyleString = "";
            context.WriteHtmlText( "<div id=\""+sPrefix+"GridserviciosContainerDiv\" "+sStyleString+"></div>") ;
            // Sends the services grid to the Ajax response and the hidden fields, in the same way
            // as the first grid.
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridservicios", GridserviciosContainer);
            GxWebStd.gx_hidden_field( context, sPrefix+"GridserviciosContainerData", GridserviciosContainer.ToJavascriptSource());
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"GridserviciosContainerDataV", GridserviciosContainer.GridValuesHidden());
            }
            else
            {
               // Non-Ajax output writes the values field as a raw hidden input.
               context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridserviciosContainerDataV\" value='"+GridserviciosContainer.GridValuesHidden()+"'>") ;
            }
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // The Construccion section follows the same steps again. It uses the routines ending
            // in 147, nRC_Gridconstruccion as the posted row count and nGXsfl_153_idx as the row
            // index, and has the most columns of the three grids.
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div id=\"div_level_header_Construccion\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
            ClassString = "TextBlock_LevelHeaderTitle" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblock_header_construccion_Internalname, "Construccion", "", "", lblTextblock_header_construccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosAntes.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div id=\"div_level_content_Construccion\" class=\"Section_GridLevelContent\">") ;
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
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1268SolicitudDivisionPrediosAntesConstruccionId), 8, 0, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosAntesConstruccionId_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The property type key and its description are sent as separate columns, each with
            // its own enabled flag.
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1130TipoInmuebleSolDivisionId), 8, 0, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolDivisionId_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A1131TipoInmuebleSolDivisionDescripcion));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolDivisionDescripcion_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The structure and condition key is sent right-trimmed as text, not formatted as a
            // number.
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A1132EstructuraEdoConservSolDivisionId));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservSolDivisionId_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A1133EstructuraEdoConservSolDivisionDescripcion));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservSolDivisionDescripcion_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Area formatted with width 17 and 2 decimals; 150.257 would be sent rounded to two
            // places.
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1269SolicitudDivisionPrediosAntesConstruccionArea, 17, 2, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosAntesConstruccionArea_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Construction value, formatted with width 18 and 2 decimals.
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1140ValorConstruccion, 18, 2, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtValorConstruccion_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Both ages are sent as integers of up to 4 digits; 35 is sent as "35".
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal), 4, 0, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosAntesConstruccionEdadTotal_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida), 4, 0, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Coefficient formatted with width 4 and 2 decimals; 0.9 is sent as "0.90".
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente, 4, 2, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosAntesConstruccionCoeficiente_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The age coefficient keeps 6 decimals at width 8, so 0.912345 is sent as "0.912345".
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1273SolicitudDivisionPrediosAntesConstruccionCoeficienteEdad, 8, 6, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosAntesConstruccionCoeficienteEdad_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Calculated value, formatted with width 18 and 2 decimals like the construction
            // value.
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1274SolicitudDivisionPrediosAntesConstruccionValorCalculado, 18, 2, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosAntesConstruccionValorCalculado_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionContainer.AddObjectProperty("Allowselection", "false");
            GridconstruccionContainer.AddObjectProperty("Allowcollapsing", (subGridconstruccion_Allowcollapsing==1 ? "true" : "false"));
            GridconstruccionContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconstruccion_Collapsed), 9, 0, ".", "")));
            // Row counter for the construction grid, reset before any of the fill branches run.
            nGXsfl_153_idx = 0;
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               /* Enter key processing. */
               nBlankRcdCount147 = subGridconstruccion_Rows;
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  /* Display confirmed records  */
                  nRcdExists_147 = 1;
                  // Stored construction records are loaded and added only when the mode is not
                  // "INS".
                  ScanStart38147( ) ;
                  while ( RcdFound147 != 0 )
                  {
                     init_level_properties147( ) ;
                     getByPrimaryKey38147( ) ;
                     AddRow38147( ) ;
                     ScanNext38147( ) ;
                  }
                  ScanEnd38147( ) ;
                  nBlankRcdCount147 = subGridconstruccion_Rows;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               /* Button check  or delete processing */
               /* Update current record values when coming back from next level prompt. */
               standaloneNotModal38147( ) ;
               standaloneModal38147( ) ;
               sMode147 = Gx_mode;
               // Reads every posted construction row and restores the enabled state of each of its
               // eleven columns.
               while ( nGXsfl_153_idx < nRC_Gridconstruccion )
               {
                  ReadRow38147( ) ;
                  edtSolicitudDivisionPrediosAntesConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONID_"+sGXsfl_153_idx+"Enabled"), ".", ","));
                  edtTipoInmuebleSolDivisionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLESOLDIVISIONID_"+sGXsfl_153_idx+"Enabled"), ".", ","));
                  edtTipoInmuebleSolDivisionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLESOLDIVISIONDESCRIPCION_"+sGXsfl_153_idx+"Enabled"), ".", ","));
                  edtEstructuraEdoConservSolDivisionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONID_"+sGXsfl_153_idx+"Enabled"), ".", ","));
                  edtEstructuraEdoConservSolDivisionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONDESCRIPCION_"+sGXsfl_153_idx+"Enabled"), ".", ","));
                  edtSolicitudDivisionPrediosAntesConstruccionArea_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONAREA_"+sGXsfl_153_idx+"Enabled"), ".", ","));
                  edtValorConstruccion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"VALORCONSTRUCCION_"+sGXsfl_153_idx+"Enabled"), ".", ","));
                  edtSolicitudDivisionPrediosAntesConstruccionEdadTotal_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONEDADTOTAL_"+sGXsfl_153_idx+"Enabled"), ".", ","));
                  edtSolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONEDADTRASNCURRIDA_"+sGXsfl_153_idx+"Enabled"), ".", ","));
                  edtSolicitudDivisionPrediosAntesConstruccionCoeficiente_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONCOEFICIENTE_"+sGXsfl_153_idx+"Enabled"), ".", ","));
                  edtSolicitudDivisionPrediosAntesConstruccionCoeficienteEdad_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_153_idx+"Enabled"), ".", ","));
                  edtSolicitudDivisionPrediosAntesConstruccionValorCalculado_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONVALORCALCULADO_"+sGXsfl_153_idx+"Enabled"), ".", ","));
                  // The same rule as the other grids: a row that does not exist switches the mode
                  // to "INS" and the mode rules are applied again.
                  if ( ( nRcdExists_147 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     standaloneModal38147( ) ;
                  }
                  SendRow38147( ) ;
               }
               // Puts back the mode saved in sMode147 after the posted rows are processed.
               Gx_mode = sMode147;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            else
            {
               /* Get or get-alike for the grid */
               nBlankRcdCount147 = subGridconstruccion_Rows;
               nRcdExists_147 = 1;
               // First load of the construction grid from storage, applying the mode rules to each
               // record.
               ScanStart38147( ) ;
               while ( RcdFound147 != 0 )
               {
                  init_level_properties147( ) ;
                  getByPrimaryKey38147( ) ;
                  standaloneNotModal38147( ) ;
                  standaloneModal38147( ) ;
                  AddRow38147( ) ;
                  ScanNext38147( ) ;
               }
               ScanEnd38147( ) ;
            }
            /* Initialize fields for 'new' records and send them. */
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               sMode147 = Gx_mode;
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               InitAll38147( ) ;
               init_level_properties147( ) ;
               standaloneNotModal38147( ) ;
               standaloneModal38147( ) ;
               nRcdExists_147 = 0;
               nIsMod_147 = 0;
               // The blank row count for the construction grid is the user extra plus the current
               // count.
               nBlankRcdCount147 = (short)(nBlankRcdUsr147+nBlankRcdCount147);
               fRowAdded = 0;
               while ( nBlankRcdCount147 > 0 )
               {
                  AddRow38147( ) ;
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1;
                     // Because this grid is written last, with nKeyPressed 4 its Id field takes
                     // the focus whenever it adds a blank row.
                     GX_FocusControl = edtSolicitudDivisionPrediosAntesConstruccionId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  nBlankRcdCount147 = (short)(nBlankRcdCount147-1);
               }
               Gx_mode = sMode147;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            sStyleString = " style=\"display:none;\"";
            sStyleString = "";
            context.WriteHtmlText( "<div id=\""+sPrefix+"GridconstruccionContainerDiv\" "+sStyleString+"></div>") ;
            // Sends the construction grid to the Ajax response and the hidden fields, in the same
            // way as the first two grids.
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridconstruccion", GridconstruccionContainer);
            GxWebStd.gx_hidden_field( context, sPrefix+"GridconstruccionContainerData", GridconstruccionContainer.ToJavascriptSource());
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"GridconstruccionContainerDataV", GridconstruccionContainer.GridValuesHidden());
            }
            else
            {
               // Non-Ajax output writes the values field as a raw hidden input.
               context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridconstruccionContainerDataV\" value='"+GridconstruccionContainer.GridValuesHidden()+"'>") ;
            }
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // Closes the cell and row that hold the three sections. These were opened before this
            // method ran.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Adds a closing row with an empty section before the table body and table are closed.
            context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\"></div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // After the data area, the outer table routine is called to continue the page.
            wb_table1_7_38144e( true) ;
         }
         else
         {
            // When wbgen is false nothing is written here, but the outer routine is still called
            // with false.
            wb_table1_7_38144e( false) ;
         }
      }
   }
}
