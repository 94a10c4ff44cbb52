/*
 * Writes the HTML for the tail of the predio form: two editable child grids, "Esquinas" and
 * "Construcciones", followed by nested closing tables. Each grid section builds a column
 * description in its container, fills rows in one of three ways chosen by nKeyPressed and
 * AnyError, optionally appends blank insert rows, and then emits the container as a div plus
 * hidden JSON fields. Rendering is split into start and end methods that chain into each other.
 * wb_table5_321_1037e calls wb_table6_398_1037, which calls wb_table7_401_1037. The matching "e"
 * methods then unwind through wb_table7_401_1037e and wb_table6_398_1037e to wb_table1_7_1037e.
 * Gx_mode is shared state: it is switched to "INS" while blank or new rows are built and then
 * restored, and every change is echoed to the Ajax response.
 */
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
public partial class predio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Does nothing when wbgen is false, so neither grid and nothing further down the chain is
   /// rendered from here.
   /// </summary>
   protected void wb_table5_321_1037e( bool wbgen )
   {
      if ( wbgen )
      {
         // Closes a div that an earlier part of the form opened, before the Esquinas section
         // starts.
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"Section\">") ;
         // The header div toggles its own class and the content class on click through
         // ChangeDivClassAndColapseDiv, which lets the user collapse the grid section.
         context.WriteHtmlText( "<div id=\"div_level_header_Esquinas\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
         ClassString = "TextBlock_LevelHeaderTitle";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblTextblock_header_esquinas_Internalname, "Esquinas", "", "", lblTextblock_header_esquinas_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div id=\"div_level_content_Esquinas\" class=\"Section_GridLevelContent\">") ;
         // Container-level properties are set before any column is added, so the column list below
         // is appended in on-screen order.
         GridesquinasContainer.AddObjectProperty( "GridName", "Gridesquinas");
         GridesquinasContainer.AddObjectProperty( "Class", "Grid_Transaction");
         // NToC formats the number to a fixed width and LTrim removes the leading padding. For
         // example, 1 with width 4 becomes "   1" and then "1".
         GridesquinasContainer.AddObjectProperty( "Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridesquinasContainer.AddObjectProperty( "Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         // Backcolorstyle is formatted with width 1, so only a single-digit style value is
         // expected here.
         GridesquinasContainer.AddObjectProperty( "Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridesquinas_Backcolorstyle), 1, 0, ".", "")));
         // sPrefix identifies this component instance, so the client can tell its grids apart from
         // those of other components on the same page.
         GridesquinasContainer.AddObjectProperty( "CmpContext", sPrefix);
         GridesquinasContainer.AddObjectProperty( "InMasterPage", "false");
         // A fresh column object is created for each field. The AddColumnProperties call after
         // each pair of properties commits that column before the variable is reused.
         GridesquinasColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         // The column Value holds the current attribute value and Enabled holds the editability
         // flag. Both are taken from the form fields as they stand at this point.
         GridesquinasColumn.AddObjectProperty( "Value", StringUtil.RTrim( A321PredioEsquina));
         GridesquinasColumn.AddObjectProperty( "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEsquina_Enabled), 5, 0, ".", "")));
         GridesquinasContainer.AddColumnProperties( GridesquinasColumn);
         GridesquinasColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         GridesquinasColumn.AddObjectProperty( "Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A320EsquinaId), 8, 0, ".", "")));
         GridesquinasColumn.AddObjectProperty( "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaId_Enabled), 5, 0, ".", "")));
         GridesquinasContainer.AddColumnProperties( GridesquinasColumn);
         GridesquinasColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         GridesquinasColumn.AddObjectProperty( "Value", StringUtil.RTrim( A329EsquinaNombre));
         GridesquinasColumn.AddObjectProperty( "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaNombre_Enabled), 5, 0, ".", "")));
         GridesquinasContainer.AddColumnProperties( GridesquinasColumn);
         GridesquinasColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         // Decimal attribute shown with 2 decimals in width 17, so 1234.5 renders as "1234.50".
         GridesquinasColumn.AddObjectProperty( "Value", StringUtil.LTrim( StringUtil.NToC( A328EsquinaAreaIncremento, 17, 2, ".", "")));
         GridesquinasColumn.AddObjectProperty( "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaAreaIncremento_Enabled), 5, 0, ".", "")));
         GridesquinasContainer.AddColumnProperties( GridesquinasColumn);
         GridesquinasContainer.AddObjectProperty( "Allowselection", "false");
         // The integer flag is turned into the literal strings the client expects: 1 gives "true"
         // and any other value gives "false".
         GridesquinasContainer.AddObjectProperty( "Allowcollapsing", (subGridesquinas_Allowcollapsing==1 ? "true" : "false"));
         GridesquinasContainer.AddObjectProperty( "Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridesquinas_Collapsed), 9, 0, ".", "")));
         // The row index restarts at zero so that row numbering for this grid begins fresh in
         // every branch below.
         nGXsfl_381_idx = 0;
         // Case 1 applies when nKeyPressed is 1 and no error is flagged. Existing child records
         // are loaded from storage unless the form is inserting.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            nBlankRcdCount41 = (short)(subGridesquinas_Rows);
            // In "INS" mode there are no stored children yet, so the scan is skipped and only
            // blank rows are produced later.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               /* Enter edit mode. */
               nRcdExists_41 = 1;
               ScanStart1041( ) ;
               // Each iteration resets per-row properties, loads the record by key and appends it
               // as a grid row. ScanNext1041 then updates RcdFound41, which ends the loop.
               while ( RcdFound41 != 0 )
               {
                  init_level_properties41( ) ;
                  getByPrimaryKey1041( ) ;
                  AddRow1041( ) ;
                  ScanNext1041( ) ;
               }
               ScanEnd1041( ) ;
               // The blank-row count is set to the grid's configured row count, both before and
               // after the scan.
               nBlankRcdCount41 = (short)(subGridesquinas_Rows);
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            // Case 2 applies to nKeyPressed 3 or 4, or to 1 when errors exist. The grid is rebuilt
            // from the rows the client posted, not from storage, so the user's entries survive the
            // round trip.
            standaloneNotModal1041( ) ;
            standaloneModal1041( ) ;
            // The mode is saved because individual rows may force "INS" below. It is restored once
            // every posted row has been processed.
            sMode41 = Gx_mode;
            // Nothing in this loop body changes nGXsfl_381_idx directly, so the loop ends only if
            // the called row methods move it up to nRC_Gridesquinas.
            while ( nGXsfl_381_idx < nRC_Gridesquinas )
            {
               ReadRow1041( ) ;
               // Each posted row carries its own Enabled flags, under names built from the prefix,
               // the field name, the row suffix and "Enabled". They are parsed with "." as decimal
               // separator and "," as thousands separator.
               edtPredioEsquina_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOESQUINA_"+sGXsfl_381_idx+"Enabled"), ".", ","));
               edtEsquinaId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESQUINAID_"+sGXsfl_381_idx+"Enabled"), ".", ","));
               edtEsquinaNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESQUINANOMBRE_"+sGXsfl_381_idx+"Enabled"), ".", ","));
               edtEsquinaAreaIncremento_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESQUINAAREAINCREMENTO_"+sGXsfl_381_idx+"Enabled"), ".", ","));
               // A posted row whose record does not exist is treated as an insert, even when the
               // form itself is in another mode. The standalone mode rules are rerun for that row.
               if ( ( nRcdExists_41 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  standaloneModal1041( ) ;
               }
               // The row is sent with whatever mode is in force at this point, so a new row goes
               // out in "INS" mode.
               SendRow1041( ) ;
            }
            // Restores the form mode that was in force before the posted rows were replayed, and
            // tells the client.
            Gx_mode = sMode41;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Case 3 covers every other request, such as the first render. All stored children are
            // loaded, and the standalone rules are applied to each row.
            nBlankRcdCount41 = (short)(subGridesquinas_Rows);
            nRcdExists_41 = 1;
            ScanStart1041( ) ;
            while ( RcdFound41 != 0 )
            {
               init_level_properties41( ) ;
               getByPrimaryKey1041( ) ;
               standaloneNotModal1041( ) ;
               standaloneModal1041( ) ;
               AddRow1041( ) ;
               ScanNext1041( ) ;
            }
            ScanEnd1041( ) ;
         }
         // Blank rows for new entries are added in every mode except display ("DSP"), where the
         // grid stays read-only.
         if ( ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
         {
            sMode41 = Gx_mode;
            // Blank rows are built in insert mode so that their defaults and enabled states follow
            // the insert rules.
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            // Initialising the level before the blank rows keeps values left over from the last
            // loaded row out of the empty rows.
            InitAll1041( ) ;
            init_level_properties41( ) ;
            standaloneNotModal1041( ) ;
            standaloneModal1041( ) ;
            // Marking the rows as non-existent and unmodified lets a later post recognise them as
            // new rows.
            nRcdExists_41 = 0;
            nIsMod_41 = 0;
            // The number of blank rows is the user count plus the current count. For example, 5
            // grid rows plus 1 gives 6 blank rows. The sum is cast to short.
            nBlankRcdCount41 = (short)(nBlankRcdUsr41+nBlankRcdCount41);
            fRowAdded = 0;
            // If the count is zero or negative, no blank rows are added.
            while ( nBlankRcdCount41 > 0 )
            {
               AddRow1041( ) ;
               // When nKeyPressed is 4, focus moves to the first field of the first blank row
               // only. fRowAdded stops the later rows from taking focus too.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtPredioEsquina_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount41 = (short)(nBlankRcdCount41-1);
            }
            // Puts back the mode saved before the blank rows were added. The grid's JSON below is
            // produced after this point.
            Gx_mode = sMode41;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         // Empty placeholder div that the client fills from the container data.
         context.WriteHtmlText( "<div id=\""+sPrefix+"GridesquinasContainerDiv\" "+sStyleString+">"+"</div>") ;
         // The same container is registered in the Ajax response under the prefix plus
         // "_Gridesquinas".
         context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_"+"Gridesquinas", GridesquinasContainer);
         // The grid structure goes into one hidden field and the row values into a second field
         // with suffix "V". The client needs both to draw the grid.
         GxWebStd.gx_hidden_field( context, sPrefix+"GridesquinasContainerData", GridesquinasContainer.ToJavascriptSource());
         // On Ajax requests the values field goes through gx_hidden_field. On full page loads it
         // is written as a raw input element.
         if ( context.isAjaxRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"GridesquinasContainerDataV", GridesquinasContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridesquinasContainerDataV\" value='"+GridesquinasContainer.GridValuesHidden()+"'>") ;
         }
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</div>") ;
         // The Construcciones section follows the same pattern as Esquinas, but uses level 42
         // routines, grid index nGXsfl_387_idx and its own set of columns.
         context.WriteHtmlText( "<div class=\"Section\">") ;
         context.WriteHtmlText( "<div id=\"div_level_header_Construcciones\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
         ClassString = "TextBlock_LevelHeaderTitle";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblTextblock_header_construcciones_Internalname, "Construcciones", "", "", lblTextblock_header_construcciones_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div id=\"div_level_content_Construcciones\" class=\"Section_GridLevelContent\">") ;
         GridconstruccionesContainer.AddObjectProperty( "GridName", "Gridconstrucciones");
         GridconstruccionesContainer.AddObjectProperty( "Class", "Grid_Transaction");
         GridconstruccionesContainer.AddObjectProperty( "Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridconstruccionesContainer.AddObjectProperty( "Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridconstruccionesContainer.AddObjectProperty( "Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconstrucciones_Backcolorstyle), 1, 0, ".", "")));
         GridconstruccionesContainer.AddObjectProperty( "CmpContext", sPrefix);
         GridconstruccionesContainer.AddObjectProperty( "InMasterPage", "false");
         GridconstruccionesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         GridconstruccionesColumn.AddObjectProperty( "Value", StringUtil.RTrim( A325PredioEtiqueta));
         GridconstruccionesColumn.AddObjectProperty( "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEtiqueta_Enabled), 5, 0, ".", "")));
         GridconstruccionesContainer.AddColumnProperties( GridconstruccionesColumn);
         GridconstruccionesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         GridconstruccionesColumn.AddObjectProperty( "Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A199TipoConstruccionId), 8, 0, ".", "")));
         GridconstruccionesColumn.AddObjectProperty( "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoConstruccionId_Enabled), 5, 0, ".", "")));
         GridconstruccionesContainer.AddColumnProperties( GridconstruccionesColumn);
         GridconstruccionesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         GridconstruccionesColumn.AddObjectProperty( "Value", StringUtil.RTrim( A200TipoConstruccionNombre));
         GridconstruccionesColumn.AddObjectProperty( "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoConstruccionNombre_Enabled), 5, 0, ".", "")));
         GridconstruccionesContainer.AddColumnProperties( GridconstruccionesColumn);
         GridconstruccionesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         GridconstruccionesColumn.AddObjectProperty( "Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A322EstadoConstruccionId), 8, 0, ".", "")));
         GridconstruccionesColumn.AddObjectProperty( "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstadoConstruccionId_Enabled), 5, 0, ".", "")));
         GridconstruccionesContainer.AddColumnProperties( GridconstruccionesColumn);
         GridconstruccionesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         GridconstruccionesColumn.AddObjectProperty( "Value", StringUtil.RTrim( A330EstadoConstruccionNombre));
         GridconstruccionesColumn.AddObjectProperty( "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstadoConstruccionNombre_Enabled), 5, 0, ".", "")));
         GridconstruccionesContainer.AddColumnProperties( GridconstruccionesColumn);
         GridconstruccionesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         GridconstruccionesColumn.AddObjectProperty( "Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A327TerminacionId), 8, 0, ".", "")));
         GridconstruccionesColumn.AddObjectProperty( "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTerminacionId_Enabled), 5, 0, ".", "")));
         GridconstruccionesContainer.AddColumnProperties( GridconstruccionesColumn);
         GridconstruccionesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         GridconstruccionesColumn.AddObjectProperty( "Value", StringUtil.RTrim( A332TerminacionNombre));
         GridconstruccionesColumn.AddObjectProperty( "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTerminacionNombre_Enabled), 5, 0, ".", "")));
         GridconstruccionesContainer.AddColumnProperties( GridconstruccionesColumn);
         GridconstruccionesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         // Area is shown with 2 decimals in width 17. The import column further down uses width
         // 18.
         GridconstruccionesColumn.AddObjectProperty( "Value", StringUtil.LTrim( StringUtil.NToC( A324PredioConstruccionArea, 17, 2, ".", "")));
         GridconstruccionesColumn.AddObjectProperty( "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionArea_Enabled), 5, 0, ".", "")));
         GridconstruccionesContainer.AddColumnProperties( GridconstruccionesColumn);
         GridconstruccionesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         GridconstruccionesColumn.AddObjectProperty( "Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A323PredioConstruccionAntiguedad), 4, 0, ".", "")));
         GridconstruccionesColumn.AddObjectProperty( "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionAntiguedad_Enabled), 5, 0, ".", "")));
         GridconstruccionesContainer.AddColumnProperties( GridconstruccionesColumn);
         GridconstruccionesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         // Shown with 2 decimals in width 18, so a value of 99.9 renders as "99.90".
         GridconstruccionesColumn.AddObjectProperty( "Value", StringUtil.LTrim( StringUtil.NToC( A326PredioEtiquetaImporte, 18, 2, ".", "")));
         GridconstruccionesColumn.AddObjectProperty( "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEtiquetaImporte_Enabled), 5, 0, ".", "")));
         GridconstruccionesContainer.AddColumnProperties( GridconstruccionesColumn);
         GridconstruccionesContainer.AddObjectProperty( "Allowselection", "false");
         GridconstruccionesContainer.AddObjectProperty( "Allowcollapsing", (subGridconstrucciones_Allowcollapsing==1 ? "true" : "false"));
         GridconstruccionesContainer.AddObjectProperty( "Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconstrucciones_Collapsed), 9, 0, ".", "")));
         // This grid has its own row counter, so its row suffixes do not collide with the Esquinas
         // grid.
         nGXsfl_387_idx = 0;
         // Same three-way choice as for Esquinas: load from storage, replay posted rows, or load
         // everything on other requests.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            nBlankRcdCount42 = (short)(subGridconstrucciones_Rows);
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               /* Enter edit mode. */
               nRcdExists_42 = 1;
               ScanStart1042( ) ;
               while ( RcdFound42 != 0 )
               {
                  init_level_properties42( ) ;
                  getByPrimaryKey1042( ) ;
                  AddRow1042( ) ;
                  ScanNext1042( ) ;
               }
               ScanEnd1042( ) ;
               nBlankRcdCount42 = (short)(subGridconstrucciones_Rows);
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            standaloneNotModal1042( ) ;
            standaloneModal1042( ) ;
            sMode42 = Gx_mode;
            // Nothing in this loop body changes nGXsfl_387_idx directly, so the loop ends only if
            // the called row methods move it up to nRC_Gridconstrucciones.
            while ( nGXsfl_387_idx < nRC_Gridconstrucciones )
            {
               ReadRow1042( ) ;
               edtPredioEtiqueta_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOETIQUETA_"+sGXsfl_387_idx+"Enabled"), ".", ","));
               edtTipoConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOCONSTRUCCIONID_"+sGXsfl_387_idx+"Enabled"), ".", ","));
               edtTipoConstruccionNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOCONSTRUCCIONNOMBRE_"+sGXsfl_387_idx+"Enabled"), ".", ","));
               edtEstadoConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTADOCONSTRUCCIONID_"+sGXsfl_387_idx+"Enabled"), ".", ","));
               edtEstadoConstruccionNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTADOCONSTRUCCIONNOMBRE_"+sGXsfl_387_idx+"Enabled"), ".", ","));
               edtTerminacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TERMINACIONID_"+sGXsfl_387_idx+"Enabled"), ".", ","));
               edtTerminacionNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TERMINACIONNOMBRE_"+sGXsfl_387_idx+"Enabled"), ".", ","));
               edtPredioConstruccionArea_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCONSTRUCCIONAREA_"+sGXsfl_387_idx+"Enabled"), ".", ","));
               edtPredioConstruccionAntiguedad_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCONSTRUCCIONANTIGUEDAD_"+sGXsfl_387_idx+"Enabled"), ".", ","));
               edtPredioEtiquetaImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOETIQUETAIMPORTE_"+sGXsfl_387_idx+"Enabled"), ".", ","));
               // A posted row with no stored record is switched to "INS" and the standalone mode
               // rules are rerun before the row is sent.
               if ( ( nRcdExists_42 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  standaloneModal1042( ) ;
               }
               SendRow1042( ) ;
            }
            Gx_mode = sMode42;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Here the blank-row count comes from subGridconstrucciones_Rows, and each loaded
            // record also gets both standalone passes.
            nBlankRcdCount42 = (short)(subGridconstrucciones_Rows);
            nRcdExists_42 = 1;
            ScanStart1042( ) ;
            while ( RcdFound42 != 0 )
            {
               init_level_properties42( ) ;
               getByPrimaryKey1042( ) ;
               standaloneNotModal1042( ) ;
               standaloneModal1042( ) ;
               AddRow1042( ) ;
               ScanNext1042( ) ;
            }
            ScanEnd1042( ) ;
         }
         // Blank rows are skipped in display mode, as for the first grid.
         if ( ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
         {
            sMode42 = Gx_mode;
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            InitAll1042( ) ;
            init_level_properties42( ) ;
            standaloneNotModal1042( ) ;
            standaloneModal1042( ) ;
            nRcdExists_42 = 0;
            nIsMod_42 = 0;
            // Example: if nBlankRcdUsr42 is 2 and nBlankRcdCount42 is 3, five empty rows are
            // appended.
            nBlankRcdCount42 = (short)(nBlankRcdUsr42+nBlankRcdCount42);
            // fRowAdded is shared with the first grid, so it is reset here to let this grid claim
            // focus on its own first blank row.
            fRowAdded = 0;
            while ( nBlankRcdCount42 > 0 )
            {
               AddRow1042( ) ;
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtPredioEtiqueta_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount42 = (short)(nBlankRcdCount42-1);
            }
            Gx_mode = sMode42;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         // Placeholder div and hidden fields mirror the Esquinas output, but use the
         // Gridconstrucciones names.
         context.WriteHtmlText( "<div id=\""+sPrefix+"GridconstruccionesContainerDiv\" "+sStyleString+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_"+"Gridconstrucciones", GridconstruccionesContainer);
         GxWebStd.gx_hidden_field( context, sPrefix+"GridconstruccionesContainerData", GridconstruccionesContainer.ToJavascriptSource());
         if ( context.isAjaxRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"GridconstruccionesContainerDataV", GridconstruccionesContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridconstruccionesContainerDataV\" value='"+GridconstruccionesContainer.GridValuesHidden()+"'>") ;
         }
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"Section\">") ;
         // Opens the next section and then hands off to the nested table. The closing tags for
         // this section come later, from wb_table6_398_1037e.
         wb_table6_398_1037( true) ;
      }
      return  ;
   }

   /// <summary>
   /// Closes the section, cell and row opened before wb_table6_398_1037 ran. It then writes an
   /// empty end-of-data row and closes the enclosing table before passing control to the outermost
   /// end method.
   /// </summary>
   protected void wb_table6_398_1037e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // The "K2bdataareaend" row holds only an empty Section div and marks the end of the data
         // area.
         context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class='"+""+"'>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "<div class=\"Section\"></div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         // Passes wbgen through unchanged, so a false value skips all output from here to the
         // outer end method.
         wb_table1_7_1037e( true) ;
      }
      else
      {
         // Even when nothing is written here, the end chain still continues so the outer method
         // runs with wbgen false.
         wb_table1_7_1037e( false) ;
      }
   }

   /// <summary>
   /// Opens a full-width table with one right-aligned cell, then calls wb_table7_401_1037 to fill
   /// it. The matching close tags come from wb_table7_401_1037e.
   /// </summary>
   protected void wb_table6_398_1037( bool wbgen )
   {
      if ( wbgen )
      {
         sStyleString = "";
         // Builds "width: 100%;", with LTrim removing the padding that Str adds to width 10.
         sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( 100, 10, 0)) + "%;";
         GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         // The alignment is read through GetCssProperty, so the value written depends on what the
         // context returns for "Align" and "right".
         context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "right")+"\">") ;
         // The inner table is rendered inside the cell just opened.
         wb_table7_401_1037( true) ;
      }
      return  ;
   }

   /// <summary>
   /// Closes the cell, row, body and table opened by wb_table6_398_1037, then continues the
   /// unwinding in wb_table6_398_1037e.
   /// </summary>
   protected void wb_table7_401_1037e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         // Calls the next end method out so that the enclosing section and table are closed in
         // reverse order of opening.
         wb_table6_398_1037e( true) ;
      }
      else
      {
         // With wbgen false nothing is closed here, but the flag is still passed outward along the
         // chain.
         wb_table6_398_1037e( false) ;
      }
   }
}
}
