/*
 * Writes the markup and grid data for two collapsible sections of this web component, Construccion
 * and Uso Terreno, then opens the next section and hands off to wb_table6_459_6V96. Each grid goes
 * through the same steps: header markup, one column definition per field on its container, row
 * filling by one of three paths chosen from nKeyPressed and AnyError, blank rows unless Gx_mode is
 * "DSP", and serialization of the container into the response. Around the row work, Gx_mode and
 * six A-prefixed totals are saved into sMode and B-prefixed copies and restored afterward, and
 * every change is echoed to the client through ajax_rsp_assign_attri.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Does nothing when wbgen is false. When it is true, both sections are written in a fixed
      /// order, so the Construccion grid always comes before the Uso Terreno grid in the output,
      /// and the method ends by delegating to the next table writer.
      /// </summary>
      protected void wb_table5_419_6V96e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes a div left open by markup written before this method runs, so the
            // Construccion section opened next is its sibling rather than its child.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // The header div passes the open and collapsed class names for both header and content
            // to ChangeDivClassAndColapseDiv on click. The content div written below uses the
            // Section_GridLevelContent class, which is one of the names passed in that call.
            context.WriteHtmlText( "<div id=\"div_level_header_Construccion\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
            // ClassString and StyleString are shared fields that gx_label_ctrl reads as arguments,
            // so they are set right before the section title label is written.
            ClassString = "TextBlock_LevelHeaderTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock_header_construccion_Internalname, "Construccion", "", "", lblTextblock_header_construccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivisionVelmelia.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div id=\"div_level_content_Construccion\" class=\"Section_GridLevelContent\">") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
            // Grid-wide properties are set on the container before any column is added. CmpContext
            // carries sPrefix, the same prefix that is put in front of every request key and
            // hidden field name below.
            GridconstruccionContainer.AddObjectProperty("GridName", "Gridconstruccion");
            GridconstruccionContainer.AddObjectProperty("Class", "Grid_Transaction");
            // Padding and spacing are the constant 0 formatted by NToC with width 4 and no
            // decimals. LTrim strips the padding, so the property value is just "0".
            GridconstruccionContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridconstruccionContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            // Backcolorstyle is formatted with width 1 and no decimals, for example 3 becomes "3".
            GridconstruccionContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconstruccion_Backcolorstyle), 1, 0, ".", "")));
            GridconstruccionContainer.AddObjectProperty("CmpContext", sPrefix);
            GridconstruccionContainer.AddObjectProperty("InMasterPage", "false");
            // Every column is built the same way: a new GXWebColumn created with the current
            // ajax-call flag, a Value holding the current record's field as text, an Enabled flag,
            // and then AddColumnProperties to append it. The order of these blocks sets the column
            // order of the grid.
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Integer fields are cast to decimal and formatted with 8 digits and no decimals, then
            // LTrim removes the leading padding, so 42 becomes "42". Enabled flags use width 5 in
            // the same way, so 1 becomes "1".
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1078SolAltaPredioConstruccionId), 8, 0, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionId_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoInmuebleId), 8, 0, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleId_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            // This column is added with no Value or Enabled property. It still takes a position in
            // the column sequence, so the columns after it keep their places.
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Character fields only go through RTrim, so trailing blanks are dropped and leading
            // ones are kept.
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A471TipoInmuebleDescripcion));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleDescripcion_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A432EstructuraEdoConservacionId));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionId_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            // A second column without properties, placed after the conservation-state id column in
            // the same way as the one after the property-type id.
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Decimal fields are passed without a cast and keep two decimals, so an area of 125.5
            // is written as "125.50".
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1079SolAltaPredioConstruccionArea, 17, 2, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionArea_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 18, 2, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTiposContruccionValor_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Ages are cast to decimal and written with no decimals, so 12 becomes "12".
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTranscurrida_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficiente_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // This coefficient is formatted with six decimals, so 0.85 is written as "0.850000".
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1106SolAltaPredioConstruccionCoeficienteEdad, 8, 6, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficienteEdad_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1107SolAltaPredioConstruccionValorCalculado, 18, 2, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionValorCalculado_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion));
            // The Enabled flag for this column is read from the combo box control's own Enabled
            // property rather than from an edt field.
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioClaseConstruccion.Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A3073ValoresTiposTasaTerreno, 4, 2, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtValoresTiposTasaTerreno_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A3072SolAltaPredioM2Terreno, 17, 2, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioM2Terreno_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A3075SolAltaPredioValorM2Terreno, 18, 2, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioValorM2Terreno_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            // Selection is always off. Collapsing is turned on only when
            // subGridconstruccion_Allowcollapsing is exactly 1, so 0 or 2 both give "false".
            GridconstruccionContainer.AddObjectProperty("Allowselection", "false");
            GridconstruccionContainer.AddObjectProperty("Allowcollapsing", (subGridconstruccion_Allowcollapsing==1 ? "true" : "false"));
            // Collapsed is written as an integer of up to 9 digits with no decimals.
            GridconstruccionContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconstruccion_Collapsed), 9, 0, ".", "")));
            // The row index starts at zero before any row is filled. The re-read path below
            // compares it with nRC_Gridconstruccion.
            nGXsfl_429_idx = 0;
            // First of three row-filling paths. When nKeyPressed is 1 and AnyError is 0, stored
            // rows are scanned unless Gx_mode is "INS". In "INS" mode no rows are scanned, and
            // only the blank-row step further down adds rows.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               // The blank-row count starts at the grid's configured row count. It is set to the
               // same value again after the scan, so the count used later is
               // subGridconstruccion_Rows whether or not the scan runs.
               nBlankRcdCount124 = subGridconstruccion_Rows;
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  // nRcdExists_124 is set to 1 before scanning, in contrast to the blank-row step,
                  // which sets it to 0.
                  nRcdExists_124 = 1;
                  // The loop is driven by RcdFound124. ScanStart6V124 and ScanNext6V124 must leave
                  // it nonzero while a record is current and zero once none remain, or the loop
                  // either never starts or never ends. ScanEnd6V124 runs after the last record.
                  ScanStart6V124( ) ;
                  while ( RcdFound124 != 0 )
                  {
                     // Each record gets init_level_properties124 and the key lookup before
                     // AddRow6V124. Unlike the scan in the third path, this loop does not call the
                     // standalone routines per row.
                     init_level_properties124( ) ;
                     getByPrimaryKey6V124( ) ;
                     AddRow6V124( ) ;
                     ScanNext6V124( ) ;
                  }
                  ScanEnd6V124( ) ;
                  nBlankRcdCount124 = subGridconstruccion_Rows;
               }
            }
            else
            {
               // Second path, taken when nKeyPressed is 3 or 4, or is 1 with AnyError set. Rows
               // are rebuilt from the values posted in the request rather than from a scan, so the
               // grid shows what was submitted.
               if ( ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
               {
                  // The six totals are copied into their B counterparts before any row is read,
                  // and copied back after the loop. Whatever the row routines do to the A values,
                  // the header totals after this block equal those before it. Five of them also
                  // have an n flag set to false, and A3074SolAltaPredioSumaValorTerreno has none.
                  B1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
                  n1077SolAltaPredioUltimoValorConstruccion = false;
                  // Str with length 8 and no decimals, then LTrim, sends the integer to the client
                  // as plain digits, for example 17 as "17".
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
                  B3074SolAltaPredioSumaValorTerreno = A3074SolAltaPredioSumaValorTerreno;
                  // The sums and calculated value are sent with two decimals, so 1500 is echoed as
                  // "1500.00".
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
                  // Both standalone routines run once, before any row, under the current mode.
                  // sMode124 keeps that mode so it can be restored after rows may have switched it
                  // to "INS".
                  standaloneNotModal6V124( ) ;
                  standaloneModal6V124( ) ;
                  sMode124 = Gx_mode;
                  // This method only sets nGXsfl_429_idx to zero, so the loop ends only if
                  // ReadRow6V124 or SendRow6V124 advances that index up to nRC_Gridconstruccion.
                  // When nRC_Gridconstruccion is 0, no row is read.
                  while ( nGXsfl_429_idx < nRC_Gridconstruccion )
                  {
                     ReadRow6V124( ) ;
                     // Each control's enabled state is read per row from a request key made of
                     // sPrefix, the upper-case field name, an underscore, the row suffix
                     // sGXsfl_429_idx and "Enabled". With sPrefix "W1" and suffix "0003", the key
                     // is "W1SOLALTAPREDIOCONSTRUCCIONID_0003Enabled". CToN gets "." and "," as
                     // separators, and the int cast drops any fraction.
                     edtSolAltaPredioConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_429_idx+"Enabled"), ".", ","));
                     edtTipoInmuebleId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLEID_"+sGXsfl_429_idx+"Enabled"), ".", ","));
                     edtTipoInmuebleDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_429_idx+"Enabled"), ".", ","));
                     edtEstructuraEdoConservacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_429_idx+"Enabled"), ".", ","));
                     edtEstructuraEdoConservacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_429_idx+"Enabled"), ".", ","));
                     edtSolAltaPredioConstruccionArea_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_429_idx+"Enabled"), ".", ","));
                     edtTiposContruccionValor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_429_idx+"Enabled"), ".", ","));
                     edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_429_idx+"Enabled"), ".", ","));
                     edtSolAltaPredioConstruccionEdadTranscurrida_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_429_idx+"Enabled"), ".", ","));
                     edtSolAltaPredioConstruccionCoeficiente_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_429_idx+"Enabled"), ".", ","));
                     edtSolAltaPredioConstruccionCoeficienteEdad_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_429_idx+"Enabled"), ".", ","));
                     edtSolAltaPredioConstruccionValorCalculado_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_429_idx+"Enabled"), ".", ","));
                     // The combo box's enabled state is written straight into its Enabled
                     // property, following the same key pattern as the edit fields.
                     cmbSolAltaPredioClaseConstruccion.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_429_idx+"Enabled"), ".", ","));
                     edtValoresTiposTasaTerreno_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"VALORESTIPOSTASATERRENO_"+sGXsfl_429_idx+"Enabled"), ".", ","));
                     edtSolAltaPredioM2Terreno_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOM2TERRENO_"+sGXsfl_429_idx+"Enabled"), ".", ","));
                     edtSolAltaPredioValorM2Terreno_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOVALORM2TERRENO_"+sGXsfl_429_idx+"Enabled"), ".", ","));
                     // Prompt links are read from the request with keys built like the enabled
                     // flags, using PROMPT_, a number and the row suffix.
                     imgprompt_1_1327_Link = cgiGet( sPrefix+"PROMPT_422_"+sGXsfl_429_idx+"Link");
                     imgprompt_1_1327_Link = cgiGet( sPrefix+"PROMPT_432_"+sGXsfl_429_idx+"Link");
                     // When nRcdExists_124 is 0 and the mode is not already "INS", the mode
                     // switches to "INS" and standaloneModal6V124 runs again for it. After the
                     // first switch the test is false, so within one loop the switch happens at
                     // most once, and the mode stays "INS" until it is restored after the loop.
                     if ( ( nRcdExists_124 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                     {
                        Gx_mode = "INS";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        standaloneModal6V124( ) ;
                     }
                     // SendRow6V124 runs after this row's enabled flags and mode have been set, so
                     // it sees the state for this row.
                     SendRow6V124( ) ;
                  }
                  // The mode saved before the loop is restored and echoed. Then the six totals are
                  // put back from their B copies, so changes made while rows were processed do not
                  // survive this block.
                  Gx_mode = sMode124;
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
                  // Third path, for any nKeyPressed other than 1, 3 or 4. Records are scanned as
                  // in the first path, but Gx_mode is not tested, so the scan runs even in "INS"
                  // mode. Each record also runs both standalone routines before AddRow6V124.
                  nBlankRcdCount124 = subGridconstruccion_Rows;
                  nRcdExists_124 = 1;
                  ScanStart6V124( ) ;
                  while ( RcdFound124 != 0 )
                  {
                     init_level_properties124( ) ;
                     getByPrimaryKey6V124( ) ;
                     standaloneNotModal6V124( ) ;
                     standaloneModal6V124( ) ;
                     AddRow6V124( ) ;
                     ScanNext6V124( ) ;
                  }
                  ScanEnd6V124( ) ;
               }
            }
            // Unless the mode is "DSP", blank rows are added for new entries. The mode is forced
            // to "INS" while they are built, InitAll6V124 and init_level_properties124 run before
            // the first blank row, and the six totals are saved and restored again around this
            // step.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               sMode124 = Gx_mode;
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               InitAll6V124( ) ;
               init_level_properties124( ) ;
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
               standaloneNotModal6V124( ) ;
               standaloneModal6V124( ) ;
               // nRcdExists_124 and nIsMod_124 are set to zero before blank rows are added, in
               // contrast to the scans above, which set nRcdExists_124 to 1.
               nRcdExists_124 = 0;
               nIsMod_124 = 0;
               // The blank-row count is nBlankRcdUsr124 plus the count left by the row-filling
               // path. With subGridconstruccion_Rows at 5 and nBlankRcdUsr124 at 2, seven blank
               // rows are added. The second path does not set nBlankRcdCount124, so it keeps its
               // earlier value. The sum is cast to short, and in C#'s default unchecked context a
               // total above 32767 wraps to a negative number and no blank row is added.
               nBlankRcdCount124 = (short)(nBlankRcdUsr124+nBlankRcdCount124);
               fRowAdded = 0;
               // Each pass adds one row and counts down by one, so exactly nBlankRcdCount124 rows
               // are added, and a count of zero or less adds none.
               while ( nBlankRcdCount124 > 0 )
               {
                  AddRow6V124( ) ;
                  // Only when nKeyPressed is 4 does focus move to the id field, and only on the
                  // first blank row. fRowAdded keeps later rows from setting it again, and the
                  // focus target is echoed to the client.
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1;
                     GX_FocusControl = edtSolAltaPredioConstruccionId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  nBlankRcdCount124 = (short)(nBlankRcdCount124-1);
               }
               // The caller's mode and the six totals are restored, so adding blank rows leaves
               // the header state unchanged.
               Gx_mode = sMode124;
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
            sStyleString = " style=\"display:none;\"";
            sStyleString = "";
            // The container div is written with sStyleString, which is the empty string at this
            // point, so the div carries no inline style.
            context.WriteHtmlText( "<div id=\""+sPrefix+"GridconstruccionContainerDiv\" "+sStyleString+"></div>") ;
            // The filled container is attached to the ajax response under the prefixed grid name.
            // Its JavaScript source then goes into the GridconstruccionContainerData hidden field.
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridconstruccion", GridconstruccionContainer);
            GxWebStd.gx_hidden_field( context, sPrefix+"GridconstruccionContainerData", GridconstruccionContainer.ToJavascriptSource());
            // Row values go into the DataV hidden field. Ajax requests use gx_hidden_field, and a
            // full page render writes a literal input tag with the value inside single quotes.
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"GridconstruccionContainerDataV", GridconstruccionContainer.GridValuesHidden());
            }
            else
            {
               context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridconstruccionContainerDataV\" value='"+GridconstruccionContainer.GridValuesHidden()+"'>") ;
            }
            // These three closing tags close Section_Grid, the level content div and the
            // Construccion Section div, in that order.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // The Uso Terreno section repeats the same steps with its own container, the row index
            // nGXsfl_447_idx, the level 276 routines and the blank-row counters nBlankRcdCount276
            // and nBlankRcdUsr276.
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div id=\"div_level_header_UsoTerreno\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
            ClassString = "TextBlock_LevelHeaderTitle";
            StyleString = "";
            // The section title label is written with the same class and help-page argument as the
            // Construccion title.
            GxWebStd.gx_label_ctrl( context, lblTextblock_header_usoterreno_Internalname, "Uso Terreno", "", "", lblTextblock_header_usoterreno_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivisionVelmelia.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div id=\"div_level_content_UsoTerreno\" class=\"Section_GridLevelContent\">") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
            // Grid-wide properties for Uso Terreno mirror those of the first grid, with its own
            // Backcolorstyle, Allowcollapsing and Collapsed fields.
            GridusoterrenoContainer.AddObjectProperty("GridName", "Gridusoterreno");
            GridusoterrenoContainer.AddObjectProperty("Class", "Grid_Transaction");
            GridusoterrenoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridusoterrenoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridusoterrenoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridusoterreno_Backcolorstyle), 1, 0, ".", "")));
            GridusoterrenoContainer.AddObjectProperty("CmpContext", sPrefix);
            GridusoterrenoContainer.AddObjectProperty("InMasterPage", "false");
            // Columns run from the use-record id through the land value. Unlike the first grid,
            // none is added without properties, so every column has a Value and an Enabled flag.
            GridusoterrenoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridusoterrenoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3066SolAltaPredioUsoConId), 8, 0, ".", "")));
            GridusoterrenoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioUsoConId_Enabled), 5, 0, ".", "")));
            GridusoterrenoContainer.AddColumnProperties(GridusoterrenoColumn);
            GridusoterrenoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridusoterrenoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3059UsoSolAltaId), 8, 0, ".", "")));
            GridusoterrenoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsoSolAltaId_Enabled), 5, 0, ".", "")));
            GridusoterrenoContainer.AddColumnProperties(GridusoterrenoColumn);
            GridusoterrenoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridusoterrenoColumn.AddObjectProperty("Value", StringUtil.RTrim( A3060UsoSolAltaDescripcion));
            GridusoterrenoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsoSolAltaDescripcion_Enabled), 5, 0, ".", "")));
            GridusoterrenoContainer.AddColumnProperties(GridusoterrenoColumn);
            GridusoterrenoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridusoterrenoColumn.AddObjectProperty("Value", StringUtil.RTrim( A3099SolAltaPredioUsoDesc));
            GridusoterrenoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioUsoDesc_Enabled), 5, 0, ".", "")));
            GridusoterrenoContainer.AddColumnProperties(GridusoterrenoColumn);
            GridusoterrenoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Factor, RT and coefficient are formatted with two decimals, so 1.5 becomes "1.50".
            // Square metres, value and land value also keep two decimals.
            GridusoterrenoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A3067SolAltaPredioUsoFactor, 4, 2, ".", "")));
            GridusoterrenoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioUsoFactor_Enabled), 5, 0, ".", "")));
            GridusoterrenoContainer.AddColumnProperties(GridusoterrenoColumn);
            GridusoterrenoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridusoterrenoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A3094SolAltaPredioUsoRT, 4, 2, ".", "")));
            GridusoterrenoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioUsoRT_Enabled), 5, 0, ".", "")));
            GridusoterrenoContainer.AddColumnProperties(GridusoterrenoColumn);
            GridusoterrenoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridusoterrenoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A3068SolAltaPredioUsoM2, 17, 2, ".", "")));
            GridusoterrenoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioUsoM2_Enabled), 5, 0, ".", "")));
            GridusoterrenoContainer.AddColumnProperties(GridusoterrenoColumn);
            GridusoterrenoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridusoterrenoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A3069SolAltaPredioUsoValor, 18, 2, ".", "")));
            GridusoterrenoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioUsoValor_Enabled), 5, 0, ".", "")));
            GridusoterrenoContainer.AddColumnProperties(GridusoterrenoColumn);
            GridusoterrenoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridusoterrenoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A3070SolAltaPredioUsoCoef, 4, 2, ".", "")));
            GridusoterrenoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioUsoCoef_Enabled), 5, 0, ".", "")));
            GridusoterrenoContainer.AddColumnProperties(GridusoterrenoColumn);
            GridusoterrenoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridusoterrenoColumn.AddObjectProperty("Value", StringUtil.RTrim( A3095SolAltaPredioUsoClase));
            // As in the first grid, the class column's Enabled flag comes from the combo box
            // control's own property.
            GridusoterrenoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioUsoClase.Enabled), 5, 0, ".", "")));
            GridusoterrenoContainer.AddColumnProperties(GridusoterrenoColumn);
            GridusoterrenoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridusoterrenoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A3071SolAltaPredioUsoValorTerreno, 18, 2, ".", "")));
            GridusoterrenoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioUsoValorTerreno_Enabled), 5, 0, ".", "")));
            GridusoterrenoContainer.AddColumnProperties(GridusoterrenoColumn);
            GridusoterrenoContainer.AddObjectProperty("Allowselection", "false");
            // Collapsing is enabled only when subGridusoterreno_Allowcollapsing is exactly 1.
            GridusoterrenoContainer.AddObjectProperty("Allowcollapsing", (subGridusoterreno_Allowcollapsing==1 ? "true" : "false"));
            GridusoterrenoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridusoterreno_Collapsed), 9, 0, ".", "")));
            // The row index for this grid starts at zero and is compared with nRC_Gridusoterreno
            // in the re-read path.
            nGXsfl_447_idx = 0;
            // The same three-way choice as for Construccion applies. A key press of 1 with no
            // error scans stored rows unless the mode is "INS", and 3, 4 or 1 with errors re-reads
            // the posted rows.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               nBlankRcdCount276 = subGridusoterreno_Rows;
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  // Scanned rows are marked with nRcdExists_276 = 1, and RcdFound276 must become
                  // zero for the loop to end.
                  nRcdExists_276 = 1;
                  ScanStart6V276( ) ;
                  while ( RcdFound276 != 0 )
                  {
                     init_level_properties276( ) ;
                     getByPrimaryKey6V276( ) ;
                     AddRow6V276( ) ;
                     ScanNext6V276( ) ;
                  }
                  ScanEnd6V276( ) ;
                  nBlankRcdCount276 = subGridusoterreno_Rows;
               }
            }
            else
            {
               if ( ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
               {
                  // The six header totals are saved before the posted rows are processed, just as
                  // for the first grid, and restored after the loop.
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
                  standaloneNotModal6V276( ) ;
                  standaloneModal6V276( ) ;
                  sMode276 = Gx_mode;
                  // The loop ends only if ReadRow6V276 or SendRow6V276 advances nGXsfl_447_idx,
                  // because this method only sets it to zero.
                  while ( nGXsfl_447_idx < nRC_Gridusoterreno )
                  {
                     ReadRow6V276( ) ;
                     // Enabled flags for each Uso Terreno row are read from keys built from
                     // sPrefix, the field name and the suffix sGXsfl_447_idx. For a row suffix of
                     // "0002", the first key ends in "SOLALTAPREDIOUSOCONID_0002Enabled".
                     edtSolAltaPredioUsoConId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOUSOCONID_"+sGXsfl_447_idx+"Enabled"), ".", ","));
                     edtUsoSolAltaId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"USOSOLALTAID_"+sGXsfl_447_idx+"Enabled"), ".", ","));
                     edtUsoSolAltaDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"USOSOLALTADESCRIPCION_"+sGXsfl_447_idx+"Enabled"), ".", ","));
                     edtSolAltaPredioUsoDesc_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOUSODESC_"+sGXsfl_447_idx+"Enabled"), ".", ","));
                     edtSolAltaPredioUsoFactor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOUSOFACTOR_"+sGXsfl_447_idx+"Enabled"), ".", ","));
                     edtSolAltaPredioUsoRT_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOUSORT_"+sGXsfl_447_idx+"Enabled"), ".", ","));
                     edtSolAltaPredioUsoM2_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOUSOM2_"+sGXsfl_447_idx+"Enabled"), ".", ","));
                     edtSolAltaPredioUsoValor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOUSOVALOR_"+sGXsfl_447_idx+"Enabled"), ".", ","));
                     edtSolAltaPredioUsoCoef_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOUSOCOEF_"+sGXsfl_447_idx+"Enabled"), ".", ","));
                     cmbSolAltaPredioUsoClase.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOUSOCLASE_"+sGXsfl_447_idx+"Enabled"), ".", ","));
                     edtSolAltaPredioUsoValorTerreno_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOUSOVALORTERRENO_"+sGXsfl_447_idx+"Enabled"), ".", ","));
                     // With no stored record behind the rows and a mode other than "INS", the mode
                     // switches to "INS" once, and standaloneModal6V276 runs again before the row
                     // is sent.
                     if ( ( nRcdExists_276 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                     {
                        Gx_mode = "INS";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        standaloneModal6V276( ) ;
                     }
                     SendRow6V276( ) ;
                  }
                  // The mode and totals are restored after the posted rows, so the header section
                  // sees the same values it had before this grid.
                  Gx_mode = sMode276;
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
                  // For other nKeyPressed values, records are scanned with the standalone routines
                  // run for each one, and no mode check comes first.
                  nBlankRcdCount276 = subGridusoterreno_Rows;
                  nRcdExists_276 = 1;
                  ScanStart6V276( ) ;
                  while ( RcdFound276 != 0 )
                  {
                     init_level_properties276( ) ;
                     getByPrimaryKey6V276( ) ;
                     standaloneNotModal6V276( ) ;
                     standaloneModal6V276( ) ;
                     AddRow6V276( ) ;
                     ScanNext6V276( ) ;
                  }
                  ScanEnd6V276( ) ;
               }
            }
            // Blank rows are added unless the mode is "DSP", built in "INS" mode with the totals
            // saved and restored around them.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               sMode276 = Gx_mode;
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               InitAll6V276( ) ;
               init_level_properties276( ) ;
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
               standaloneNotModal6V276( ) ;
               standaloneModal6V276( ) ;
               nRcdExists_276 = 0;
               nIsMod_276 = 0;
               // With subGridusoterreno_Rows at 3 and nBlankRcdUsr276 at 1, four blank rows are
               // added. A sum above the short range wraps negative and adds none.
               nBlankRcdCount276 = (short)(nBlankRcdUsr276+nBlankRcdCount276);
               fRowAdded = 0;
               while ( nBlankRcdCount276 > 0 )
               {
                  AddRow6V276( ) ;
                  // With nKeyPressed 4, focus goes to the use-record id field on the first blank
                  // row only, and fRowAdded was reset to 0 just before this loop so the first
                  // grid's value has no effect here.
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1;
                     GX_FocusControl = edtSolAltaPredioUsoConId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  nBlankRcdCount276 = (short)(nBlankRcdCount276-1);
               }
               // The mode saved in sMode276 and the six totals are restored after the blank rows
               // are added.
               Gx_mode = sMode276;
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
            sStyleString = " style=\"display:none;\"";
            sStyleString = "";
            // The Uso Terreno container div is written without inline style, because sStyleString
            // is empty at this point.
            context.WriteHtmlText( "<div id=\""+sPrefix+"GridusoterrenoContainerDiv\" "+sStyleString+"></div>") ;
            // The grid is attached to the ajax response under the prefixed name and serialized
            // into the GridusoterrenoContainerData hidden field.
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridusoterreno", GridusoterrenoContainer);
            GxWebStd.gx_hidden_field( context, sPrefix+"GridusoterrenoContainerData", GridusoterrenoContainer.ToJavascriptSource());
            // Ajax requests receive the DataV field through gx_hidden_field, and full renders
            // receive a literal hidden input tag.
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"GridusoterrenoContainerDataV", GridusoterrenoContainer.GridValuesHidden());
            }
            else
            {
               context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridusoterrenoContainerDataV\" value='"+GridusoterrenoContainer.GridValuesHidden()+"'>") ;
            }
            // Closes Section_Grid, the level content div and the Uso Terreno Section div.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // Opens the next Section div, which the following table writer fills.
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // wb_table6_459_6V96 is always called with true here, because this code only runs when
            // wbgen is true.
            wb_table6_459_6V96( true) ;
         }
      }
   }
}
