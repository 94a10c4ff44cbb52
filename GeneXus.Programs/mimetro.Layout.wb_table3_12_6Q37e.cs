/*
 * Writes the markup and grid state for four collapsible detail sections, Colindancias, Servicios,
 * Uso Terreno and Construccion, each holding a transaction grid. For each grid it first configures
 * a container and its columns. It then fills rows by one of three paths chosen from nKeyPressed
 * and AnyError: scanning stored records, replaying rows posted back in the request, or scanning
 * with per-record standalone setup. After that it appends blank rows unless Gx_mode is "DSP". Each
 * section saves Gx_mode in its own sMode field, switches it to "INS" for new rows, restores it and
 * sends every change into the Ajax response. After the last grid it closes the enclosing table and
 * calls wb_table1_7_6Q37e, which also runs when generation is off.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// When wbgen is false, no section markup or grid state is produced and only
      /// wb_table1_7_6Q37e(false) runs. When it is true, the four sections are written in a fixed
      /// order and the table is closed before wb_table1_7_6Q37e(true). The sections share the
      /// fields ClassString, StyleString, sStyleString, fRowAdded, GX_FocusControl and Gx_mode, so
      /// each section overwrites whatever the previous one left in them.
      /// </summary>
      protected void wb_table3_12_6Q37e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes a div that was opened by markup written before this method runs; nothing has
            // been opened yet at this point, so this tag belongs to the earlier output.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // The header's onclick passes the client function two class pairs, open and collapsed
            // for the header and open and collapsed for the content div, so a click swaps these
            // classes. The Spanish title is a tooltip asking the user to click to maximize or
            // minimize.
            context.WriteHtmlText( "<div id=\"div_level_header_Colindancias\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
            // ClassString and StyleString are shared fields that gx_label_ctrl reads below. They
            // are set again right before each section's label because every section reuses them.
            ClassString = "TextBlock_LevelHeaderTitle" ;
            StyleString = "" ;
            // Writes the "Colindancias" caption as a label control, using the class and style that
            // were just set and the label's own internal name and jsonclick fields.
            GxWebStd.gx_label_ctrl( context, lblTextblock_header_colindancias_Internalname, "Colindancias", "", "", lblTextblock_header_colindancias_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</div>") ;
            // This content div's class, Section_GridLevelContent, is the one named in the header's
            // onclick, so it is the element whose class the header click toggles.
            context.WriteHtmlText( "<div id=\"div_level_content_Colindancias\" class=\"Section_GridLevelContent\">") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
            // Container-level properties are set before any column or row is added, so the grid
            // definition serialized further down carries the name, CSS class, spacing, colour
            // style and context prefix.
            GridcolindanciasContainer.AddObjectProperty("GridName", "Gridcolindancias");
            GridcolindanciasContainer.AddObjectProperty("Class", "Grid_Transaction");
            // NToC formats a number to a fixed width and number of decimals, padding it with
            // leading spaces, and LTrim strips that padding. For example, 0 with width 4 and no
            // decimals gives "   0", which becomes "0".
            GridcolindanciasContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridcolindanciasContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            // Backcolorstyle is formatted with width 1 and no decimals, so the value is sized for
            // a single digit.
            GridcolindanciasContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcolindancias_Backcolorstyle), 1, 0, ".", "")));
            // CmpContext carries sPrefix. The same prefix starts every posted field name read
            // below and every hidden field and Ajax grid name written below.
            GridcolindanciasContainer.AddObjectProperty("CmpContext", sPrefix);
            GridcolindanciasContainer.AddObjectProperty("InMasterPage", "false");
            // Each column gets a fresh GXWebColumn from GetNew, created according to whether the
            // call is in Ajax mode. The shared GridcolindanciasColumn variable is only reassigned
            // after AddColumnProperties has registered the current column.
            GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // A column's Value is the attribute's current value at the moment this runs, here
            // A450PredioColindanciasId formatted as an integer up to 8 digits. Enabled is the edit
            // control's enabled field, formatted with width 5.
            GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A450PredioColindanciasId), 8, 0, ".", "")));
            GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioColindanciasId_Enabled), 5, 0, ".", "")));
            GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
            GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Text values such as the orientation are right-trimmed to drop trailing padding,
            // while numeric values are left-trimmed after NToC.
            GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.RTrim( A622PredioColindanciasOrientacionGeografica));
            // The combo column reads its enabled state from the combo control object, not from a
            // separate _Enabled field like the edit columns.
            GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPredioColindanciasOrientacionGeografica.Enabled), 5, 0, ".", "")));
            GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
            GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The measure uses width 17 with 2 decimals. For example, 12.5 is formatted as padded
            // "12.50" and then trimmed to "12.50".
            GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A451PredioColindanciasMedidaMts, 17, 2, ".", "")));
            GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioColindanciasMedidaMts_Enabled), 5, 0, ".", "")));
            GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
            GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.RTrim( A452PredioColindanciasDescripcion));
            GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioColindanciasDescripcion_Enabled), 5, 0, ".", "")));
            GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
            // Row selection is turned off. Allowcollapsing becomes "true" only when
            // subGridcolindancias_Allowcollapsing is exactly 1; any other value gives "false".
            // Collapsed passes the numeric state through with width 9.
            GridcolindanciasContainer.AddObjectProperty("Allowselection", "false");
            GridcolindanciasContainer.AddObjectProperty("Allowcollapsing", (subGridcolindancias_Allowcollapsing == 1 ? "true" : "false"));
            GridcolindanciasContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcolindancias_Collapsed), 9, 0, ".", "")));
            // Resets this grid's row cursor; the posted-row loop below counts from this zero up to
            // nRC_Gridcolindancias.
            nGXsfl_533_idx = 0;
            // First of three loading paths, used when nKeyPressed is 1 and AnyError is 0. Stored
            // records are scanned unless Gx_mode is "INS"; in insert mode no stored rows are
            // loaded and only the blank rows added later appear.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               // Seeds the blank-row tally from the grid's row setting. In insert mode this is the
               // only assignment on this path, so with subGridcolindancias_Rows at 5 the blank-row
               // step below starts from 5.
               nBlankRcdCount70 = (short)(subGridcolindancias_Rows);
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  // Flags the rows about to be loaded as existing records. The posted-row path
                  // tests this same flag to decide whether to switch a row to insert mode, and the
                  // blank-row step clears it again.
                  nRcdExists_70 = 1;
                  // RcdFound70 is read right after ScanStart6Q70 and is never assigned in this
                  // method. The loop therefore depends on the scan calls to set it and later clear
                  // it, and ScanEnd6Q70 closes the pass once no record is found.
                  ScanStart6Q70( ) ;
                  while ( RcdFound70 != 0 )
                  {
                     // On each record, init_level_properties70 runs before the key lookup by
                     // getByPrimaryKey6Q70. AddRow6Q70 then emits the row, and ScanNext6Q70 moves
                     // on to the next record.
                     init_level_properties70( ) ;
                     getByPrimaryKey6Q70( ) ;
                     AddRow6Q70( ) ;
                     ScanNext6Q70( ) ;
                  }
                  ScanEnd6Q70( ) ;
                  // Reapplies subGridcolindancias_Rows after the scan, so the blank-row tally
                  // starts from the configured count whatever the scan calls did to the field.
                  nBlankRcdCount70 = (short)(subGridcolindancias_Rows);
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // Second path, taken when nKeyPressed is 3 or 4, or when it is 1 and AnyError is
               // non-zero. Rows are rebuilt from the request rather than from a scan. The level's
               // standalone setup runs once before the loop starts.
               standaloneNotModal6Q70( ) ;
               standaloneModal6Q70( ) ;
               // Saves Gx_mode because rows that are not existing records switch it to "INS"
               // inside the loop; the saved value is restored after the last row.
               sMode70 = Gx_mode;
               // This method only ever sets nGXsfl_533_idx to zero, so the loop relies on a call
               // inside it to advance the index. When nRC_Gridcolindancias is zero or less, the
               // body never runs.
               while ( nGXsfl_533_idx < nRC_Gridcolindancias )
               {
                  ReadRow6Q70( ) ;
                  // Each row's enabled flags come from request fields named sPrefix + column name
                  // + "_" + sGXsfl_533_idx + "Enabled". Each value is parsed by CToN, which is
                  // given "." and "," as separators, and cast to int, so a posted "1" re-enables
                  // the control for that row.
                  edtPredioColindanciasId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCOLINDANCIASID_"+sGXsfl_533_idx+"Enabled"), ".", ","));
                  cmbPredioColindanciasOrientacionGeografica.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_533_idx+"Enabled"), ".", ","));
                  edtPredioColindanciasMedidaMts_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_533_idx+"Enabled"), ".", ","));
                  edtPredioColindanciasDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_533_idx+"Enabled"), ".", ","));
                  // A row whose existence flag is 0, while the form is not already in insert mode,
                  // is treated as an insert. Gx_mode becomes "INS", the change is sent to the
                  // client and the modal setup reruns before SendRow6Q70 writes the row. Gx_mode
                  // then stays "INS" for the rest of the loop, so this block runs at most once per
                  // pass.
                  if ( ( nRcdExists_70 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     standaloneModal6Q70( ) ;
                  }
                  SendRow6Q70( ) ;
               }
               // Restores the mode saved before the loop and sends it back, undoing any switch to
               // insert made for a new row.
               Gx_mode = sMode70;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            else
            {
               // Third path, used for any other nKeyPressed value. Stored records are scanned even
               // in insert mode. Unlike the first path, standaloneNotModal6Q70 and
               // standaloneModal6Q70 run for each record after it is loaded and before AddRow6Q70.
               nBlankRcdCount70 = (short)(subGridcolindancias_Rows);
               nRcdExists_70 = 1;
               ScanStart6Q70( ) ;
               while ( RcdFound70 != 0 )
               {
                  init_level_properties70( ) ;
                  getByPrimaryKey6Q70( ) ;
                  standaloneNotModal6Q70( ) ;
                  standaloneModal6Q70( ) ;
                  AddRow6Q70( ) ;
                  ScanNext6Q70( ) ;
               }
               ScanEnd6Q70( ) ;
            }
            // Blank entry rows are appended in every mode except "DSP". In display mode the grid
            // holds only the rows that were loaded or replayed above.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               // Blank rows are built in insert mode. The current mode is saved, switched to "INS"
               // and sent to the client. InitAll6Q70 and the level and standalone setup calls then
               // reset the level's fields before any blank row is added.
               sMode70 = Gx_mode;
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               InitAll6Q70( ) ;
               init_level_properties70( ) ;
               standaloneNotModal6Q70( ) ;
               standaloneModal6Q70( ) ;
               // Blank rows are neither existing records nor modified rows, so both flags are
               // cleared before they are added.
               nRcdExists_70 = 0;
               nIsMod_70 = 0;
               // Adds nBlankRcdUsr70 to the tally from the loading step and narrows the sum to
               // short. For example, 5 grid rows plus nBlankRcdUsr70 at 2 gives seven blank rows.
               // The posted-row path never assigns the tally, so there it holds whatever value the
               // field already had.
               nBlankRcdCount70 = (short)(nBlankRcdUsr70+nBlankRcdCount70);
               // fRowAdded is a shared field that every section resets here. It limits the focus
               // change below to the first blank row of this grid.
               fRowAdded = 0;
               while ( nBlankRcdCount70 > 0 )
               {
                  AddRow6Q70( ) ;
                  // When nKeyPressed is 4, focus is set to the Colindancias id control after the
                  // first blank row and sent in the Ajax response. Later grids do the same with
                  // their own id controls, so GX_FocusControl ends up naming the last grid that
                  // added a blank row.
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1;
                     GX_FocusControl = edtPredioColindanciasId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  // Counts down one blank row per pass. A tally that starts at zero or below adds
                  // no blank rows.
                  nBlankRcdCount70 = (short)(nBlankRcdCount70-1);
               }
               // Restores the mode saved before blank-row generation and echoes it, so the next
               // grid starts from the caller's mode rather than from "INS".
               Gx_mode = sMode70;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            sStyleString = " style=\"display:none;\"";
            sStyleString = "";
            // The container div is written with the value sStyleString holds at this point, which
            // is empty, so the div carries no inline style.
            context.WriteHtmlText( "<div id=\""+sPrefix+"GridcolindanciasContainerDiv\" "+sStyleString+"></div>") ;
            // Registers the grid container in the Ajax response under the prefixed name sPrefix +
            // "_Gridcolindancias".
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridcolindancias", GridcolindanciasContainer);
            // The ContainerData hidden field holds the container serialized by ToJavascriptSource,
            // after all the property and column calls above.
            GxWebStd.gx_hidden_field( context, sPrefix+"GridcolindanciasContainerData", GridcolindanciasContainer.ToJavascriptSource());
            // On Ajax requests the values field goes through gx_hidden_field. On full page
            // requests it is written as a literal hidden input, with the GridValuesHidden output
            // placed between single quotes.
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"GridcolindanciasContainerDataV", GridcolindanciasContainer.GridValuesHidden());
            }
            else
            {
               context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridcolindanciasContainerDataV\" value='"+GridcolindanciasContainer.GridValuesHidden()+"'>") ;
            }
            // Closes the Section_Grid, level content and Section divs opened for this grid, in
            // reverse order of opening.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // The Servicios section follows the same pattern with its own container, column
            // fields, counters and level methods suffixed 90, and with nGXsfl_539_idx as its row
            // cursor.
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div id=\"div_level_header_Servicios\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
            // The shared class and style fields are set again because the previous section's label
            // left values in them.
            ClassString = "TextBlock_LevelHeaderTitle" ;
            StyleString = "" ;
            // Writes the "Servicios" caption label with the same help page argument as the other
            // sections.
            GxWebStd.gx_label_ctrl( context, lblTextblock_header_servicios_Internalname, "Servicios", "", "", lblTextblock_header_servicios_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div id=\"div_level_content_Servicios\" class=\"Section_GridLevelContent\">") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
            // Servicios container properties mirror the Colindancias ones, with this grid's own
            // colour, collapse and collapsing settings.
            GridserviciosContainer.AddObjectProperty("GridName", "Gridservicios");
            GridserviciosContainer.AddObjectProperty("Class", "Grid_Transaction");
            GridserviciosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridserviciosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridserviciosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridservicios_Backcolorstyle), 1, 0, ".", "")));
            GridserviciosContainer.AddObjectProperty("CmpContext", sPrefix);
            GridserviciosContainer.AddObjectProperty("InMasterPage", "false");
            GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Four columns are added in order: id, description, factor and the combo value. The
            // posted-row loop below reads one enabled flag for each of these four controls.
            GridserviciosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A634ServiciosPrediosId), 8, 0, ".", "")));
            GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosPrediosId_Enabled), 5, 0, ".", "")));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridserviciosColumn.AddObjectProperty("Value", StringUtil.RTrim( A635ServiciosDescripcion));
            GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosDescripcion_Enabled), 5, 0, ".", "")));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The factor uses width 4 with 2 decimals, so 1 becomes "1.00" and 0.85 stays "0.85".
            GridserviciosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", "")));
            GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosFactorDemerito_Enabled), 5, 0, ".", "")));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The combo value comes from A637ServiciosMpal, right-trimmed, and its Enabled value
            // is read from the combo control object.
            GridserviciosColumn.AddObjectProperty("Value", StringUtil.RTrim( A637ServiciosMpal));
            GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosMpal.Enabled), 5, 0, ".", "")));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            GridserviciosContainer.AddObjectProperty("Allowselection", "false");
            GridserviciosContainer.AddObjectProperty("Allowcollapsing", (subGridservicios_Allowcollapsing == 1 ? "true" : "false"));
            GridserviciosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridservicios_Collapsed), 9, 0, ".", "")));
            // Resets the Servicios row cursor before the loading paths run.
            nGXsfl_539_idx = 0;
            // Same three-way choice as the first grid, reading the same nKeyPressed and AnyError
            // fields that earlier sections also read.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               // Seeds the Servicios blank-row tally from subGridservicios_Rows. Insert mode
               // leaves it at that value and loads no stored rows.
               nBlankRcdCount90 = (short)(subGridservicios_Rows);
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  // Marks the scanned rows as existing records before the scan runs.
                  nRcdExists_90 = 1;
                  // The scan loop runs until the level-90 scan calls clear RcdFound90, which is
                  // not assigned here. Each record is initialised, loaded by key and added as a
                  // row.
                  ScanStart6Q90( ) ;
                  while ( RcdFound90 != 0 )
                  {
                     init_level_properties90( ) ;
                     getByPrimaryKey6Q90( ) ;
                     AddRow6Q90( ) ;
                     ScanNext6Q90( ) ;
                  }
                  ScanEnd6Q90( ) ;
                  // Resets the tally after the scan so the blank rows start from the configured
                  // row count.
                  nBlankRcdCount90 = (short)(subGridservicios_Rows);
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // Posted-row path for the Servicios grid; the standalone setup runs once before the
               // rows are replayed.
               standaloneNotModal6Q90( ) ;
               standaloneModal6Q90( ) ;
               // Saves the mode so that any insert switch made inside the loop can be undone after
               // it ends.
               sMode90 = Gx_mode;
               // The loop is bounded by nRC_Gridservicios. nGXsfl_539_idx is only reset here, so a
               // call inside the loop has to advance it.
               while ( nGXsfl_539_idx < nRC_Gridservicios )
               {
                  ReadRow6Q90( ) ;
                  // Rebuilds each row's enabled flags from prefixed request fields keyed by the
                  // row suffix in sGXsfl_539_idx, parsed with the same separators as in the first
                  // grid.
                  edtServiciosPrediosId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_539_idx+"Enabled"), ".", ","));
                  edtServiciosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_539_idx+"Enabled"), ".", ","));
                  edtServiciosFactorDemerito_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_539_idx+"Enabled"), ".", ","));
                  cmbServiciosMpal.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSMPAL_"+sGXsfl_539_idx+"Enabled"), ".", ","));
                  // A posted row that is not an existing record switches the mode to "INS" once,
                  // sends the change and reruns the modal setup before SendRow6Q90 writes the row.
                  if ( ( nRcdExists_90 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     standaloneModal6Q90( ) ;
                  }
                  SendRow6Q90( ) ;
               }
               // Restores and echoes the mode that was saved before the Servicios loop.
               Gx_mode = sMode90;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            else
            {
               // Fallback path: stored Servicios records are scanned even in insert mode, and both
               // standalone setups run per record before AddRow6Q90.
               nBlankRcdCount90 = (short)(subGridservicios_Rows);
               nRcdExists_90 = 1;
               ScanStart6Q90( ) ;
               while ( RcdFound90 != 0 )
               {
                  init_level_properties90( ) ;
                  getByPrimaryKey6Q90( ) ;
                  standaloneNotModal6Q90( ) ;
                  standaloneModal6Q90( ) ;
                  AddRow6Q90( ) ;
                  ScanNext6Q90( ) ;
               }
               ScanEnd6Q90( ) ;
            }
            // Blank Servicios rows are added unless the mode is "DSP", using the same save, switch
            // to "INS", reset and restore sequence as the first grid.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               sMode90 = Gx_mode;
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               InitAll6Q90( ) ;
               init_level_properties90( ) ;
               standaloneNotModal6Q90( ) ;
               standaloneModal6Q90( ) ;
               // The existence and modified flags are cleared so that blank rows are treated as
               // new, untouched rows.
               nRcdExists_90 = 0;
               nIsMod_90 = 0;
               // The tally becomes nBlankRcdUsr90 plus the loaded count, cast to short. For
               // example, 3 plus 4 gives seven blank rows.
               nBlankRcdCount90 = (short)(nBlankRcdUsr90+nBlankRcdCount90);
               // Resets the shared fRowAdded so this grid can take focus on its first blank row.
               fRowAdded = 0;
               while ( nBlankRcdCount90 > 0 )
               {
                  AddRow6Q90( ) ;
                  // When nKeyPressed is 4, focus moves to the Servicios id control after its first
                  // blank row. This replaces any focus set by the Colindancias grid.
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1;
                     GX_FocusControl = edtServiciosPrediosId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  // Counts down one blank row per pass.
                  nBlankRcdCount90 = (short)(nBlankRcdCount90-1);
               }
               // Returns Gx_mode to the value saved before the blank Servicios rows and sends it
               // to the client.
               Gx_mode = sMode90;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            sStyleString = " style=\"display:none;\"";
            sStyleString = "";
            // Writes the Servicios container div with an empty style, registers the grid in the
            // Ajax response and emits the data and values hidden fields.
            context.WriteHtmlText( "<div id=\""+sPrefix+"GridserviciosContainerDiv\" "+sStyleString+"></div>") ;
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridservicios", GridserviciosContainer);
            GxWebStd.gx_hidden_field( context, sPrefix+"GridserviciosContainerData", GridserviciosContainer.ToJavascriptSource());
            // Chooses how the values field is written, by request type, in the same way as for the
            // first grid.
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"GridserviciosContainerDataV", GridserviciosContainer.GridValuesHidden());
            }
            else
            {
               context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridserviciosContainerDataV\" value='"+GridserviciosContainer.GridValuesHidden()+"'>") ;
            }
            // Closes the three Servicios divs, grid, content and section, in reverse order.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // The Uso Terreno section uses level suffix 278 and row cursor nGXsfl_545_idx, and it
            // carries eleven columns.
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div id=\"div_level_header_UsoTerreno\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
            ClassString = "TextBlock_LevelHeaderTitle" ;
            StyleString = "" ;
            // Writes the "Uso Terreno" caption with the class and style that were just reset.
            GxWebStd.gx_label_ctrl( context, lblTextblock_header_usoterreno_Internalname, "Uso Terreno", "", "", lblTextblock_header_usoterreno_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div id=\"div_level_content_UsoTerreno\" class=\"Section_GridLevelContent\">") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
            // Uso Terreno container setup mirrors the earlier grids, using this grid's own colour
            // style and prefix.
            GridusoterrenoContainer.AddObjectProperty("GridName", "Gridusoterreno");
            GridusoterrenoContainer.AddObjectProperty("Class", "Grid_Transaction");
            GridusoterrenoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridusoterrenoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridusoterrenoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridusoterreno_Backcolorstyle), 1, 0, ".", "")));
            GridusoterrenoContainer.AddObjectProperty("CmpContext", sPrefix);
            GridusoterrenoContainer.AddObjectProperty("InMasterPage", "false");
            GridusoterrenoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Columns are added in this order: two ids, two descriptions, factor, RT, m2, value,
            // coefficient, class combo and land value. The posted loop reads exactly these eleven
            // enabled flags.
            GridusoterrenoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3087PredioUsoConId), 8, 0, ".", "")));
            GridusoterrenoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioUsoConId_Enabled), 5, 0, ".", "")));
            GridusoterrenoContainer.AddColumnProperties(GridusoterrenoColumn);
            GridusoterrenoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridusoterrenoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3063UsoPredioId), 8, 0, ".", "")));
            GridusoterrenoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsoPredioId_Enabled), 5, 0, ".", "")));
            GridusoterrenoContainer.AddColumnProperties(GridusoterrenoColumn);
            GridusoterrenoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridusoterrenoColumn.AddObjectProperty("Value", StringUtil.RTrim( A3064UsoPredioDescripcion));
            GridusoterrenoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsoPredioDescripcion_Enabled), 5, 0, ".", "")));
            GridusoterrenoContainer.AddColumnProperties(GridusoterrenoColumn);
            GridusoterrenoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridusoterrenoColumn.AddObjectProperty("Value", StringUtil.RTrim( A3101PredioUsoDesc));
            GridusoterrenoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioUsoDesc_Enabled), 5, 0, ".", "")));
            GridusoterrenoContainer.AddColumnProperties(GridusoterrenoColumn);
            GridusoterrenoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Factor, RT and coefficient all use width 4 with 2 decimals; 0.5 becomes "0.50".
            GridusoterrenoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A3088PredioUsoFactor, 4, 2, ".", "")));
            GridusoterrenoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioUsoFactor_Enabled), 5, 0, ".", "")));
            GridusoterrenoContainer.AddColumnProperties(GridusoterrenoColumn);
            GridusoterrenoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridusoterrenoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A3102PredioUsoRT, 4, 2, ".", "")));
            GridusoterrenoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioUsoRT_Enabled), 5, 0, ".", "")));
            GridusoterrenoContainer.AddColumnProperties(GridusoterrenoColumn);
            GridusoterrenoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Square metres use width 17 and the two money values use width 18, all with 2
            // decimals; 1500 becomes "1500.00".
            GridusoterrenoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A3089PredioUsoM2, 17, 2, ".", "")));
            GridusoterrenoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioUsoM2_Enabled), 5, 0, ".", "")));
            GridusoterrenoContainer.AddColumnProperties(GridusoterrenoColumn);
            GridusoterrenoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridusoterrenoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A3090PredioUsoValor, 18, 2, ".", "")));
            GridusoterrenoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioUsoValor_Enabled), 5, 0, ".", "")));
            GridusoterrenoContainer.AddColumnProperties(GridusoterrenoColumn);
            GridusoterrenoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridusoterrenoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A3091PredioUsoCoef, 4, 2, ".", "")));
            GridusoterrenoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioUsoCoef_Enabled), 5, 0, ".", "")));
            GridusoterrenoContainer.AddColumnProperties(GridusoterrenoColumn);
            GridusoterrenoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The class combo's value is right-trimmed text and its Enabled is read from the combo
            // object.
            GridusoterrenoColumn.AddObjectProperty("Value", StringUtil.RTrim( A3103PredioUsoClase));
            GridusoterrenoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPredioUsoClase.Enabled), 5, 0, ".", "")));
            GridusoterrenoContainer.AddColumnProperties(GridusoterrenoColumn);
            GridusoterrenoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridusoterrenoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A3092PredioUsoValorTerreno, 18, 2, ".", "")));
            GridusoterrenoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioUsoValorTerreno_Enabled), 5, 0, ".", "")));
            GridusoterrenoContainer.AddColumnProperties(GridusoterrenoColumn);
            GridusoterrenoContainer.AddObjectProperty("Allowselection", "false");
            GridusoterrenoContainer.AddObjectProperty("Allowcollapsing", (subGridusoterreno_Allowcollapsing == 1 ? "true" : "false"));
            GridusoterrenoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridusoterreno_Collapsed), 9, 0, ".", "")));
            // Resets the Uso Terreno row cursor.
            nGXsfl_545_idx = 0;
            // Same loading choice again. With nKeyPressed 1 and no errors, stored rows are scanned
            // only outside insert mode.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               // Seeds the Uso Terreno blank-row tally from subGridusoterreno_Rows.
               nBlankRcdCount278 = (short)(subGridusoterreno_Rows);
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  // Flags the scanned rows as existing records.
                  nRcdExists_278 = 1;
                  // The scan ends only when a level-278 scan call clears RcdFound278. Each record
                  // is initialised, loaded by key and added in turn.
                  ScanStart6Q278( ) ;
                  while ( RcdFound278 != 0 )
                  {
                     init_level_properties278( ) ;
                     getByPrimaryKey6Q278( ) ;
                     AddRow6Q278( ) ;
                     ScanNext6Q278( ) ;
                  }
                  ScanEnd6Q278( ) ;
                  // Resets the tally after the scan to the configured row count.
                  nBlankRcdCount278 = (short)(subGridusoterreno_Rows);
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // Posted-row path for Uso Terreno, with standalone setup before the replay.
               standaloneNotModal6Q278( ) ;
               standaloneModal6Q278( ) ;
               // Saves the mode so it can be restored after any insert switch made in the loop.
               sMode278 = Gx_mode;
               // Replays rows until nGXsfl_545_idx reaches nRC_Gridusoterreno, relying on calls in
               // the loop to advance the index.
               while ( nGXsfl_545_idx < nRC_Gridusoterreno )
               {
                  ReadRow6Q278( ) ;
                  // Eleven enabled flags are re-read per row from fields named prefix + column +
                  // "_" + sGXsfl_545_idx + "Enabled".
                  edtPredioUsoConId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOUSOCONID_"+sGXsfl_545_idx+"Enabled"), ".", ","));
                  edtUsoPredioId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"USOPREDIOID_"+sGXsfl_545_idx+"Enabled"), ".", ","));
                  edtUsoPredioDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"USOPREDIODESCRIPCION_"+sGXsfl_545_idx+"Enabled"), ".", ","));
                  edtPredioUsoDesc_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOUSODESC_"+sGXsfl_545_idx+"Enabled"), ".", ","));
                  edtPredioUsoFactor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOUSOFACTOR_"+sGXsfl_545_idx+"Enabled"), ".", ","));
                  edtPredioUsoRT_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOUSORT_"+sGXsfl_545_idx+"Enabled"), ".", ","));
                  edtPredioUsoM2_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOUSOM2_"+sGXsfl_545_idx+"Enabled"), ".", ","));
                  edtPredioUsoValor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOUSOVALOR_"+sGXsfl_545_idx+"Enabled"), ".", ","));
                  edtPredioUsoCoef_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOUSOCOEF_"+sGXsfl_545_idx+"Enabled"), ".", ","));
                  cmbPredioUsoClase.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOUSOCLASE_"+sGXsfl_545_idx+"Enabled"), ".", ","));
                  edtPredioUsoValorTerreno_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOUSOVALORTERRENO_"+sGXsfl_545_idx+"Enabled"), ".", ","));
                  // A posted row that is not an existing record switches the mode to "INS" at most
                  // once per loop, before SendRow6Q278 writes it.
                  if ( ( nRcdExists_278 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     standaloneModal6Q278( ) ;
                  }
                  SendRow6Q278( ) ;
               }
               // Restores the mode saved before the Uso Terreno replay.
               Gx_mode = sMode278;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            else
            {
               // Fallback scan of stored Uso Terreno records, running both standalone setups per
               // record.
               nBlankRcdCount278 = (short)(subGridusoterreno_Rows);
               nRcdExists_278 = 1;
               ScanStart6Q278( ) ;
               while ( RcdFound278 != 0 )
               {
                  init_level_properties278( ) ;
                  getByPrimaryKey6Q278( ) ;
                  standaloneNotModal6Q278( ) ;
                  standaloneModal6Q278( ) ;
                  AddRow6Q278( ) ;
                  ScanNext6Q278( ) ;
               }
               ScanEnd6Q278( ) ;
            }
            // Adds blank Uso Terreno rows outside "DSP" mode, temporarily in insert mode.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               sMode278 = Gx_mode;
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               InitAll6Q278( ) ;
               init_level_properties278( ) ;
               standaloneNotModal6Q278( ) ;
               standaloneModal6Q278( ) ;
               // The existence and modified flags are cleared so the blank rows count as new.
               nRcdExists_278 = 0;
               nIsMod_278 = 0;
               // The tally is the sum of nBlankRcdUsr278 and the loaded count, narrowed to short.
               nBlankRcdCount278 = (short)(nBlankRcdUsr278+nBlankRcdCount278);
               fRowAdded = 0;
               while ( nBlankRcdCount278 > 0 )
               {
                  AddRow6Q278( ) ;
                  // When nKeyPressed is 4, this grid's id control takes focus after its first
                  // blank row, replacing the earlier grids' choice.
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1;
                     GX_FocusControl = edtPredioUsoConId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  // Counts down one blank row per pass.
                  nBlankRcdCount278 = (short)(nBlankRcdCount278-1);
               }
               // Restores the Uso Terreno caller mode and sends it to the client.
               Gx_mode = sMode278;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            sStyleString = " style=\"display:none;\"";
            sStyleString = "";
            // Emits the Uso Terreno container div, registers the grid for the Ajax response and
            // writes its data hidden field.
            context.WriteHtmlText( "<div id=\""+sPrefix+"GridusoterrenoContainerDiv\" "+sStyleString+"></div>") ;
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridusoterreno", GridusoterrenoContainer);
            GxWebStd.gx_hidden_field( context, sPrefix+"GridusoterrenoContainerData", GridusoterrenoContainer.ToJavascriptSource());
            // The values field is written through gx_hidden_field on Ajax requests and as a
            // literal input otherwise.
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"GridusoterrenoContainerDataV", GridusoterrenoContainer.GridValuesHidden());
            }
            else
            {
               context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridusoterrenoContainerDataV\" value='"+GridusoterrenoContainer.GridValuesHidden()+"'>") ;
            }
            // Closes the Uso Terreno grid, content and section divs.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // The Construccion section uses level suffix 80 and row cursor nGXsfl_558_idx, also
            // with eleven columns.
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div id=\"div_level_header_Construccion\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
            ClassString = "TextBlock_LevelHeaderTitle" ;
            StyleString = "" ;
            // Writes the "Construccion" caption label.
            GxWebStd.gx_label_ctrl( context, lblTextblock_header_construccion_Internalname, "Construccion", "", "", lblTextblock_header_construccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div id=\"div_level_content_Construccion\" class=\"Section_GridLevelContent\">") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
            // Construccion container properties follow the same scheme as the other three grids.
            GridconstruccionContainer.AddObjectProperty("GridName", "Gridconstruccion");
            GridconstruccionContainer.AddObjectProperty("Class", "Grid_Transaction");
            GridconstruccionContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridconstruccionContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridconstruccionContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconstruccion_Backcolorstyle), 1, 0, ".", "")));
            GridconstruccionContainer.AddObjectProperty("CmpContext", sPrefix);
            GridconstruccionContainer.AddObjectProperty("InMasterPage", "false");
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Column order: construction id, property type id and description, conservation id and
            // description, area, value, total age, elapsed age, coefficient and class combo.
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A561PredioConstruccionId), 8, 0, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionId_Enabled), 5, 0, ".", "")));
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
            // The conservation id is right-trimmed text, unlike the other ids, which are formatted
            // as numbers up to 8 digits.
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A432EstructuraEdoConservacionId));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionId_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A474PredioConstruccionAreaMts, 17, 2, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionAreaMts_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A475PredioConstruccionValor, 18, 2, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionValor_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Both ages use width 4 with no decimals, so 25 becomes "25".
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A737PredioConstruccionEdadTotalInmueble), 4, 0, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A738PredioConstruccionEdadTranscurrida), 4, 0, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionEdadTranscurrida_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The coefficient uses width 4 with 2 decimals, the area width 17 and the value width
            // 18.
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A739PredioConstruccionCoeficiente, 4, 2, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionCoeficiente_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A2316PredioConstruccionClase));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPredioConstruccionClase.Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionContainer.AddObjectProperty("Allowselection", "false");
            GridconstruccionContainer.AddObjectProperty("Allowcollapsing", (subGridconstruccion_Allowcollapsing == 1 ? "true" : "false"));
            GridconstruccionContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconstruccion_Collapsed), 9, 0, ".", "")));
            // Resets the Construccion row cursor.
            nGXsfl_558_idx = 0;
            // Same three-way loading choice for the last grid.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               // Seeds the Construccion blank-row tally from subGridconstruccion_Rows.
               nBlankRcdCount80 = (short)(subGridconstruccion_Rows);
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  // Flags the scanned Construccion rows as existing records.
                  nRcdExists_80 = 1;
                  // Scans until the level-80 scan calls clear RcdFound80, adding one row per
                  // record.
                  ScanStart6Q80( ) ;
                  while ( RcdFound80 != 0 )
                  {
                     init_level_properties80( ) ;
                     getByPrimaryKey6Q80( ) ;
                     AddRow6Q80( ) ;
                     ScanNext6Q80( ) ;
                  }
                  ScanEnd6Q80( ) ;
                  // Resets the tally after the scan to the configured row count.
                  nBlankRcdCount80 = (short)(subGridconstruccion_Rows);
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // Posted-row path for Construccion, with standalone setup done once before the
               // loop.
               standaloneNotModal6Q80( ) ;
               standaloneModal6Q80( ) ;
               // Saves the mode before the loop may switch it to insert.
               sMode80 = Gx_mode;
               // Bounded by nRC_Gridconstruccion; calls inside the loop must advance
               // nGXsfl_558_idx for it to end.
               while ( nGXsfl_558_idx < nRC_Gridconstruccion )
               {
                  ReadRow6Q80( ) ;
                  // Eleven enabled flags are restored per row from prefixed request fields keyed
                  // by sGXsfl_558_idx.
                  edtPredioConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCONSTRUCCIONID_"+sGXsfl_558_idx+"Enabled"), ".", ","));
                  edtTipoInmuebleId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLEID_"+sGXsfl_558_idx+"Enabled"), ".", ","));
                  edtTipoInmuebleDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_558_idx+"Enabled"), ".", ","));
                  edtEstructuraEdoConservacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_558_idx+"Enabled"), ".", ","));
                  edtEstructuraEdoConservacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_558_idx+"Enabled"), ".", ","));
                  edtPredioConstruccionAreaMts_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCONSTRUCCIONAREAMTS_"+sGXsfl_558_idx+"Enabled"), ".", ","));
                  edtPredioConstruccionValor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCONSTRUCCIONVALOR_"+sGXsfl_558_idx+"Enabled"), ".", ","));
                  edtPredioConstruccionEdadTotalInmueble_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_558_idx+"Enabled"), ".", ","));
                  edtPredioConstruccionEdadTranscurrida_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_558_idx+"Enabled"), ".", ","));
                  edtPredioConstruccionCoeficiente_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_558_idx+"Enabled"), ".", ","));
                  cmbPredioConstruccionClase.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCONSTRUCCIONCLASE_"+sGXsfl_558_idx+"Enabled"), ".", ","));
                  // A posted row that is not an existing record switches the mode to "INS" once
                  // per loop before SendRow6Q80.
                  if ( ( nRcdExists_80 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     standaloneModal6Q80( ) ;
                  }
                  SendRow6Q80( ) ;
               }
               // Restores the Construccion caller mode.
               Gx_mode = sMode80;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            else
            {
               // Fallback scan of stored Construccion records, with both standalone setups run per
               // record.
               nBlankRcdCount80 = (short)(subGridconstruccion_Rows);
               nRcdExists_80 = 1;
               ScanStart6Q80( ) ;
               while ( RcdFound80 != 0 )
               {
                  init_level_properties80( ) ;
                  getByPrimaryKey6Q80( ) ;
                  standaloneNotModal6Q80( ) ;
                  standaloneModal6Q80( ) ;
                  AddRow6Q80( ) ;
                  ScanNext6Q80( ) ;
               }
               ScanEnd6Q80( ) ;
            }
            // Adds blank Construccion rows unless the mode is "DSP".
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               sMode80 = Gx_mode;
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               InitAll6Q80( ) ;
               init_level_properties80( ) ;
               standaloneNotModal6Q80( ) ;
               standaloneModal6Q80( ) ;
               // Blank rows start out as neither existing nor modified.
               nRcdExists_80 = 0;
               nIsMod_80 = 0;
               // The tally is nBlankRcdUsr80 plus the loaded count, as a short.
               nBlankRcdCount80 = (short)(nBlankRcdUsr80+nBlankRcdCount80);
               fRowAdded = 0;
               while ( nBlankRcdCount80 > 0 )
               {
                  AddRow6Q80( ) ;
                  // Being the last grid, when nKeyPressed is 4 its id control is the final focus
                  // target whenever it adds a blank row.
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1;
                     GX_FocusControl = edtPredioConstruccionId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  // Counts down one blank row per pass.
                  nBlankRcdCount80 = (short)(nBlankRcdCount80-1);
               }
               // Restores Gx_mode for the caller once all four grids are done.
               Gx_mode = sMode80;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            sStyleString = " style=\"display:none;\"";
            sStyleString = "";
            // Emits the Construccion container div, registers the grid and writes its hidden
            // fields.
            context.WriteHtmlText( "<div id=\""+sPrefix+"GridconstruccionContainerDiv\" "+sStyleString+"></div>") ;
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridconstruccion", GridconstruccionContainer);
            GxWebStd.gx_hidden_field( context, sPrefix+"GridconstruccionContainerData", GridconstruccionContainer.ToJavascriptSource());
            // The values field is written according to the request type, as for the other grids.
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"GridconstruccionContainerDataV", GridconstruccionContainer.GridValuesHidden());
            }
            else
            {
               context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridconstruccionContainerDataV\" value='"+GridconstruccionContainer.GridValuesHidden()+"'>") ;
            }
            // Closes the Construccion grid, content and section divs.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // Closes the cell and row that held all four sections, both opened before this method
            // ran. It then adds a closing row with id K2bdataareaend that holds an empty Section
            // div, and closes the table body and the table.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class='"+""+"'>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\"/>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Called only after the table markup is complete, so whatever wb_table1_7_6Q37e writes
            // follows it.
            wb_table1_7_6Q37e( true) ;
         }
         else
         {
            // With generation off, only this call runs, and it receives false.
            wb_table1_7_6Q37e( false) ;
         }
      }
   }
}
