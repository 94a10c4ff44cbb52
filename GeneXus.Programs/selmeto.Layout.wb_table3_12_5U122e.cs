/*
 * Writes the part of the selmeto form that holds four child grids, each in a collapsible section
 * whose header div toggles its content div. For every grid it sets container and column
 * properties, fills rows by one of three paths, adds blank rows unless Gx_mode is "DSP", then
 * writes the container as hidden fields and registers it with the ajax response. The grids share
 * Gx_mode, fRowAdded, GX_FocusControl and four header attributes. Each block that changes them
 * restores them, so every grid starts from the caller's state. The method first closes a div left
 * open by its caller and ends by opening a section for wb_table4_320_5U122.
 */
namespace GeneXus.Programs {
   using System.Runtime.Caching;
   using GeneXus.Application;
   using GeneXus.Services;
   using GeneXus.Http;
   using GeneXus.Utils;
   using GeneXus.Configuration;
   using GeneXus.Procedure;
   using System.Web;
   using System.Web.UI;
   using System.Web.UI.HtmlControls;
   using System.Web.SessionState;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.WebControls;
   using GeneXus.Metadata;
   using GeneXus.Encryption;
   using GeneXus.Reorg;
   using GeneXus.Notifications;
   using GeneXus.Mail;
   using GeneXus.Security;
   using GeneXus.Printer;
   public partial class selmeto : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the four detail grids of the form in a fixed order: boundaries, services,
      /// construction, intended use. Each grid follows the same steps. First it sets the container
      /// and column properties. Then it fills rows by one of three paths chosen by nKeyPressed and
      /// AnyError. Outside display mode it appends blank rows. Last it emits the grid's hidden data
      /// fields. Nothing is written when wbgen is false.
      /// </summary>
      protected void wb_table3_12_5U122e( bool wbgen )
      {
         // With wbgen false the whole body is skipped. No markup is written and no scan is
         // started. Gx_mode, the four header attributes and GX_FocusControl keep whatever values
         // the caller left in them, and no ajax assignment is added to the response.
         if ( wbgen )
         {
            // The first tag written is a closing tag, so this method must be called while a div
            // opened by its caller is still open. Calling it at any other point would leave the
            // page markup unbalanced, because every div opened below is closed again inside this
            // method, except the last section.
            context.WriteHtmlText( "</div>") ;
            // Each grid gets three nested divs, opened in this order: a Section div, a content div
            // and a Section_Grid div. The header div opened next sits inside the Section div,
            // beside the content div rather than inside it. It is closed as soon as its label is
            // written.
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // The header id is built as "div_level_header_" plus the section name. The content div
            // below uses "div_level_content_" with the same name, so both ids must stay in step
            // for the collapse handler to pair them.
            context.WriteHtmlText( "<div onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\" class=\"Section_GridLevelHeaderOpen\" id=\""+"div_level_header_"+"Colindancias"+"\" title=\""+"Haz clic para maximizar/minimizar"+"\">") ;
            /* Text block */
            ClassString = "TextBlock_LevelHeaderTitle";
            // The style string is empty, so the label is styled only through its
            // TextBlock_LevelHeaderTitle class. The same two assignments come before each of the
            // four header labels. Both values are overwritten each time, so nothing carries over
            // from one header to the next.
            StyleString = "";
            // The label is written inside the clickable header div, so a click on the title text
            // also reaches the handler attached to that div. The help page name passed near the
            // end is the same for all four section headers.
            GxWebStd.gx_label_ctrl( context, lblTextblock_header_colindancias_Internalname, "Colindancias", "", "", lblTextblock_header_colindancias_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SelmeTo.htm");
            // This closes only the header div. The content div opened next is the element whose
            // class the collapse handler changes between Section_GridLevelContent and
            // Section_GridLevelContentColapse.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_GridLevelContent\" id=\""+"div_level_content_"+"Colindancias"+"\">") ;
            // The Section_Grid div wraps the empty container div and the hidden fields written for
            // this grid further down. The grid's rows are produced in between, but they are
            // written out only through those hidden fields and the ajax registration.
            context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
            // The container's object properties describe the whole grid to the client. They are
            // set before any row is added, so the serialized container carries them with every
            // row.
            GridcolindanciasContainer.AddObjectProperty("GridName", "Gridcolindancias");
            // The class is the literal "Grid_Transaction" for all four grids. Cellpadding and
            // Cellspacing below are the constant zero, formatted with NToC at width 4 and no
            // decimals. After LTrim removes the padding, the client receives the text "0" for
            // both.
            GridcolindanciasContainer.AddObjectProperty("Class", "Grid_Transaction");
            GridcolindanciasContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridcolindanciasContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            // Backcolorstyle is formatted at width 1 with no decimals. A value of 3 in
            // subGridcolindancias_Backcolorstyle is sent as "3". Each grid reads its own
            // subGrid…_Backcolorstyle field, so the grids can differ in this setting.
            GridcolindanciasContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcolindancias_Backcolorstyle), 1, 0, ".", "")));
            // CmpContext carries sPrefix, the same prefix put in front of every hidden field name
            // and every posted field name this grid uses. The container data, the posted enabled
            // states and the ajax grid name therefore all refer to this component instance.
            GridcolindanciasContainer.AddObjectProperty("CmpContext", sPrefix);
            // InMasterPage is the literal "false" for every grid here. It does not depend on where
            // the component is placed.
            GridcolindanciasContainer.AddObjectProperty("InMasterPage", "false");
            // Columns are added in the order the client grid expects. Inserting, removing or
            // reordering a column here shifts every value that follows it.
            GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The column's Value and Enabled properties come from the current A field and enabled
            // field when the columns are built, before any row is loaded or read. The Id is
            // formatted at width 8 with no decimals, so an Id of 42 reaches the client as "42"
            // once LTrim strips the leading padding.
            GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1126SolicitudDivisionPrediosColindanciasId), 8, 0, ".", "")));
            GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosColindanciasId_Enabled), 5, 0, ".", "")));
            // GetNew creates a fresh column object each time, and the GridcolindanciasColumn
            // variable is reused for the next column. Each object therefore has to be passed to
            // AddColumnProperties before the variable is assigned again, or that column would be
            // missing from the container.
            GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
            GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Text values are sent through RTrim, which drops trailing blanks. A value such as "AB
            // " goes out as "AB". The Enabled state of this column comes from the combo box
            // object, cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica, rather than
            // from a separate _Enabled field.
            GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.RTrim( A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica));
            GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.Enabled), 5, 0, ".", "")));
            GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
            GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The measure is a decimal formatted at width 17 with 2 decimals. A value of 12.5 is
            // sent as "12.50" after LTrim.
            GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1128SolicitudDivisionPrediosColindanciasMedidaMts, 17, 2, ".", "")));
            GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosColindanciasMedidaMts_Enabled), 5, 0, ".", "")));
            GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
            GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.RTrim( A1129SolicitudDivisionPrediosColindanciasDescripcion));
            GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosColindanciasDescripcion_Enabled), 5, 0, ".", "")));
            GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
            GridcolindanciasContainer.AddObjectProperty("Allowselection", "false");
            // Only a setting of exactly 1 sends "true". Values of 0, 2 or any other number send
            // "false". The same test is applied to each grid's own subGrid…_Allowcollapsing field.
            GridcolindanciasContainer.AddObjectProperty("Allowcollapsing", (subGridcolindancias_Allowcollapsing==1) ? "true" : "false");
            // Collapsed is formatted at width 9 with no decimals, so it reaches the client as a
            // plain integer string. For example, 0 is sent as "0".
            GridcolindanciasContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcolindancias_Collapsed), 9, 0, ".", "")));
            // The posted-row loop compares this index against nRC_Gridcolindancias, so it is reset
            // to zero before any rows are read or added.
            nGXsfl_290_idx = 0;
            // An error-free Enter fills rows from the database. Outside insert mode that means
            // saved rows. In insert mode no rows are loaded, and only the blank rows added later
            // appear.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               /* Enter key processing. */
               nBlankRcdCount126 = (short)(subGridcolindancias_Rows);
               // In insert mode the record does not exist yet, so there are no saved child rows to
               // scan.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  /* Currently editing */
                  nRcdExists_126 = 1;
                  // Each row is rebuilt from its primary key before it is added.
                  // init_level_properties126 runs first so that values from the previous row do
                  // not leak into this one.
                  ScanStart5U126( ) ;
                  // RcdFound126 stays nonzero while the scan is positioned on a stored row. When
                  // ScanStart5U126 finds none, the body never runs, and only blank rows end up in
                  // the grid after the blank-row step.
                  while ( RcdFound126 != 0 )
                  {
                     // In this path no standalone routine runs for the loaded rows. The default
                     // path further down does run both standalone routines for each row.
                     init_level_properties126( ) ;
                     getByPrimaryKey5U126( ) ;
                     // AddRow5U126 is called while the fields still hold the values loaded for
                     // this row. That is, it runs after getByPrimaryKey5U126 and before
                     // ScanNext5U126 moves the scan on to the next row.
                     AddRow5U126( ) ;
                     ScanNext5U126( ) ;
                  }
                  // ScanEnd5U126 runs once after the loop in every case, including when the scan
                  // found no row at all, so each ScanStart5U126 in this path is matched by one
                  // ScanEnd5U126.
                  ScanEnd5U126( ) ;
                  // The blank-row count is set again after the scan, so the later blank-row step
                  // starts from subGridcolindancias_Rows whether or not any saved rows were found.
                  nBlankRcdCount126 = (short)(subGridcolindancias_Rows);
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // The four header-level values are saved into their B copies before the rows are
               // processed, because per-row processing can overwrite the A values. They are
               // restored after the loop, so the header ends as it began. The ajax assignment
               // pushes the current value to the client each time.
               B1164SolicitudDivisionPrediosUltimaConstruccionAtributo = A1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
               // Each B copy is paired with its n flag cleared and with an ajax assignment. The
               // client therefore receives the same value that the restore after the loop writes
               // back.
               n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
               // The attribute name string passed here is the name under which the value is sent
               // in the ajax response, so it must match the field's name exactly. Str at width 8
               // with no decimals sends an integer such as 7 as "7". The two decimal header values
               // use widths 18 and 16 with 2 decimals, so 1500 becomes "1500.00".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
               B2388SolicitudDivisionPrediosValorConstruccion = A2388SolicitudDivisionPrediosValorConstruccion;
               n2388SolicitudDivisionPrediosValorConstruccion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
               B2386SolicitudDivisionPrediosSumaMConstruido = A2386SolicitudDivisionPrediosSumaMConstruido;
               n2386SolicitudDivisionPrediosSumaMConstruido = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
               B1163SolicitudDivisionPrediosUltimaColindanciaAtributo = A1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
               n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
               // This path runs for keys 3 and 4, and also for key 1 when AnyError is nonzero. For
               // example, nKeyPressed 1 with AnyError 1 lands here, so the rows posted with that
               // request are read back and redrawn instead of being reloaded. Both standalone
               // routines run once here, before any posted row is read, not once per row.
               standaloneNotModal5U126( ) ;
               standaloneModal5U126( ) ;
               // Gx_mode is saved because rows that were never stored are forced into insert mode
               // inside the loop. It is restored at the end, so later grids see the caller's mode.
               sMode126 = Gx_mode;
               // The loop runs while the row index is below nRC_Gridcolindancias. With a value of
               // zero or less the body never runs and no posted row is sent. This path does not
               // set nBlankRcdCount126, so the blank-row step later adds nBlankRcdUsr126 to
               // whatever value that counter already held.
               while ( nGXsfl_290_idx < nRC_Gridcolindancias )
               {
                  // ReadRow5U126 is expected to advance nGXsfl_290_idx. If it did not, this loop
                  // would never end.
                  ReadRow5U126( ) ;
                  // Each cell's enabled state is taken back from the posted "<FIELD>_<row>Enabled"
                  // value, so a cell the user could not edit stays locked when redrawn.
                  edtSolicitudDivisionPrediosColindanciasId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASID_"+sGXsfl_290_idx+"Enabled"), ".", ","));
                  // The posted text is parsed with CToN and cast to int, and the int cast drops
                  // any fraction of the parsed number. For the combo the result is stored on the
                  // control's Enabled property, as the column setup above also reads it from
                  // there.
                  cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_290_idx+"Enabled"), ".", ","));
                  edtSolicitudDivisionPrediosColindanciasMedidaMts_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASMEDIDAMTS_"+sGXsfl_290_idx+"Enabled"), ".", ","));
                  edtSolicitudDivisionPrediosColindanciasDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASDESCRIPCION_"+sGXsfl_290_idx+"Enabled"), ".", ","));
                  // A posted row with no stored counterpart is treated as an insert, even when the
                  // form itself is being updated, so it gets insert-mode defaults and rules.
                  if ( ( nRcdExists_126 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     // When Gx_mode already holds "INS", the test above fails. In insert mode,
                     // then, no posted row triggers this switch or the extra standaloneModal5U126
                     // call. The check reads nRcdExists_126 as it stands after ReadRow5U126 for
                     // the current row.
                     Gx_mode = "INS";
                     // The switch is pushed to the client in the same ajax response. The restore
                     // after the loop pushes the saved mode again, so the last mode the client
                     // receives for this grid is the caller's mode.
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     // standaloneModal5U126 runs again right after the switch. It therefore runs
                     // in insert mode before SendRow5U126 sends the row.
                     standaloneModal5U126( ) ;
                  }
                  // SendRow5U126 runs once for every pass of the loop, whether or not the row was
                  // switched to insert mode. It runs after the enabled states for that row have
                  // been read back.
                  SendRow5U126( ) ;
               }
               // The mode and the header values are restored here so the next grid starts from the
               // same state this one began with.
               Gx_mode = sMode126;
               // The restore runs after the loop even when no posted row was read. In that case
               // sMode126 still holds the mode Gx_mode had before the loop, so the assignment
               // leaves it unchanged.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               // Each restore mirrors a save made before the loop, field for field. A header field
               // added to the save list must also be added here, or the value left by the last
               // posted row would remain in it for the following grids.
               A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = B1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
               n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
               A2388SolicitudDivisionPrediosValorConstruccion = B2388SolicitudDivisionPrediosValorConstruccion;
               n2388SolicitudDivisionPrediosValorConstruccion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
               A2386SolicitudDivisionPrediosSumaMConstruido = B2386SolicitudDivisionPrediosSumaMConstruido;
               n2386SolicitudDivisionPrediosSumaMConstruido = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
               A1163SolicitudDivisionPrediosUltimaColindanciaAtributo = B1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
               n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
            }
            else
            {
               // The default path is a plain load with no key pressed. It shows every stored row
               // and applies both standalone routines to each one.
               nBlankRcdCount126 = (short)(subGridcolindancias_Rows);
               // nRcdExists_126 is set to 1 before the scan, so every loaded row counts as stored.
               // The blank-row step below sets it back to 0 before it adds the empty rows.
               nRcdExists_126 = 1;
               // The default path runs its scan in every mode, including insert mode. The Enter
               // path skips the scan when Gx_mode is "INS".
               ScanStart5U126( ) ;
               while ( RcdFound126 != 0 )
               {
                  init_level_properties126( ) ;
                  getByPrimaryKey5U126( ) ;
                  // The standalone routines run after getByPrimaryKey5U126 and before AddRow5U126.
                  // They therefore run on the values loaded for this row, and they finish before
                  // the row is added to the container.
                  standaloneNotModal5U126( ) ;
                  standaloneModal5U126( ) ;
                  AddRow5U126( ) ;
                  ScanNext5U126( ) ;
               }
               // As in the Enter path, the scan is closed once after the loop, also when it found
               // no row.
               ScanEnd5U126( ) ;
            }
            // Blank entry rows are appended in every mode except display. A read-only view
            // therefore shows only existing rows.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               // Gx_mode here is still the caller's mode. The Enter and default paths never change
               // it, and the posted-row path restores it before this point. sMode126 therefore
               // saves the caller's mode, not a mode set while a posted row was handled.
               sMode126 = Gx_mode;
               // Blank rows are built in insert mode so that they take insert defaults. The real
               // mode is saved in sMode126 and restored once they are added.
               Gx_mode = "INS";
               // The switch to insert mode and the later return to sMode126 are both sent in the
               // same ajax response, in that order.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               // The fields are reset before the blank rows are made, so no values from the last
               // stored or posted row are copied into them.
               InitAll5U126( ) ;
               // init_level_properties126 runs after InitAll5U126, and the B copies of the header
               // values are taken only after both calls. The values restored at the end of this
               // block are the ones present once these two resets have run.
               init_level_properties126( ) ;
               B1164SolicitudDivisionPrediosUltimaConstruccionAtributo = A1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
               n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
               B2388SolicitudDivisionPrediosValorConstruccion = A2388SolicitudDivisionPrediosValorConstruccion;
               n2388SolicitudDivisionPrediosValorConstruccion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
               B2386SolicitudDivisionPrediosSumaMConstruido = A2386SolicitudDivisionPrediosSumaMConstruido;
               n2386SolicitudDivisionPrediosSumaMConstruido = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
               B1163SolicitudDivisionPrediosUltimaColindanciaAtributo = A1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
               n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
               // Both standalone routines run once, in insert mode, before the first blank row is
               // added. They are not called again for each blank row inside the loop below.
               standaloneNotModal5U126( ) ;
               standaloneModal5U126( ) ;
               // The blank rows are marked as not existing and not modified, so an untouched blank
               // row is not read back as a change.
               nRcdExists_126 = 0;
               // nIsMod_126 is cleared together with nRcdExists_126 before the loop. The loop body
               // sets neither of them.
               nIsMod_126 = 0;
               // The total number of blank rows is the base count plus nBlankRcdUsr126. For
               // example, a base of 5 and an extra of 2 gives 7 rows. The count is cast to short,
               // so the sum must stay within the range of a short.
               nBlankRcdCount126 = (short)(nBlankRcdUsr126+nBlankRcdCount126);
               // fRowAdded is shared by all four grids and reset to zero before each grid's blank
               // rows. Each grid can therefore claim the focus once under key 4.
               fRowAdded = 0;
               // The counter counts down from the total. For example, a total of 3 runs
               // AddRow5U126 three times, with the counter at 3, 2 and 1.
               while ( nBlankRcdCount126 > 0 )
               {
                  AddRow5U126( ) ;
                  // For key 4, focus moves to the Id cell of the first blank row only. fRowAdded
                  // stops the later rows from taking focus again.
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1;
                     // The focus target is the internal name of the Id control, sent to the client
                     // through GX_FocusControl. A later grid that also adds a blank row under key
                     // 4 writes a new value over this one.
                     GX_FocusControl = edtSolicitudDivisionPrediosColindanciasId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  // The loop ends when the counter reaches zero. A count of zero or less adds no
                  // blank rows.
                  nBlankRcdCount126 = (short)(nBlankRcdCount126-1);
               }
               // The caller's mode comes back from sMode126 after the blank rows. The
               // Gridservicios grid that follows starts from the same Gx_mode this grid started
               // with.
               Gx_mode = sMode126;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = B1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
               n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
               A2388SolicitudDivisionPrediosValorConstruccion = B2388SolicitudDivisionPrediosValorConstruccion;
               n2388SolicitudDivisionPrediosValorConstruccion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
               A2386SolicitudDivisionPrediosSumaMConstruido = B2386SolicitudDivisionPrediosSumaMConstruido;
               n2386SolicitudDivisionPrediosSumaMConstruido = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
               A1163SolicitudDivisionPrediosUltimaColindanciaAtributo = B1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
               n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
            }
            /* Start of Columns property logic. */
            sStyleString = " style=\"display:none;\"";
            sStyleString = "";
            // The container div is written without content. This grid's rows reach the page only
            // through the hidden fields and the ajax grid registration below. Its id is sPrefix
            // followed by "GridcolindanciasContainerDiv".
            context.WriteHtmlText( "<div id=\""+sPrefix+"GridcolindanciasContainerDiv\" "+sStyleString+"></div>") ;
            // The grid is registered with the ajax response under "<prefix>_Gridcolindancias". A
            // partial refresh can then update it without writing the page again.
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridcolindancias", GridcolindanciasContainer);
            /* End of Columns property logic. */
            GxWebStd.gx_hidden_field( context, sPrefix+"GridcolindanciasContainerData", GridcolindanciasContainer.ToJavascriptSource());
            // On an ajax request the row values go through the standard hidden-field helper. On a
            // full page load they are written as a raw input element with the value inside single
            // quotes.
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"GridcolindanciasContainerDataV", GridcolindanciasContainer.GridValuesHidden());
            }
            else
            {
               context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridcolindanciasContainerDataV\" value='"+GridcolindanciasContainer.GridValuesHidden()+"'>") ;
            }
            // These three closing tags end the grid div, the content div and the section div
            // opened for this grid. The next section is opened straight after.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\" class=\"Section_GridLevelHeaderOpen\" id=\""+"div_level_header_"+"Servicios"+"\" title=\""+"Haz clic para maximizar/minimizar"+"\">") ;
            /* Text block */
            ClassString = "TextBlock_LevelHeaderTitle";
            StyleString = "";
            // The Servicios header uses its own label fields,
            // lblTextblock_header_servicios_Internalname and
            // lblTextblock_header_servicios_Jsonclick. Only the text, these fields and the header
            // and content ids differ from the first section.
            GxWebStd.gx_label_ctrl( context, lblTextblock_header_servicios_Internalname, "Servicios", "", "", lblTextblock_header_servicios_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_GridLevelContent\" id=\""+"div_level_content_"+"Servicios"+"\">") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
            // The Gridservicios container gets the same set of object properties as
            // Gridcolindancias, driven by its own subGridservicios values. A property added to one
            // grid has to be added separately to each other grid that should carry it.
            GridserviciosContainer.AddObjectProperty("GridName", "Gridservicios");
            GridserviciosContainer.AddObjectProperty("Class", "Grid_Transaction");
            GridserviciosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridserviciosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridserviciosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridservicios_Backcolorstyle), 1, 0, ".", "")));
            GridserviciosContainer.AddObjectProperty("CmpContext", sPrefix);
            GridserviciosContainer.AddObjectProperty("InMasterPage", "false");
            GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Gridservicios has five columns in this order: the Id, a column with no properties,
            // the description, the factor and the combo from cmbServiciosSolDivisionServMunicipal.
            GridserviciosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1122ServiciosSolDivisionId), 8, 0, ".", "")));
            GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosSolDivisionId_Enabled), 5, 0, ".", "")));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            // This column has no value or enabled state set, but it still takes a place in the
            // column order the client expects.
            GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The unset column sits directly after A1122ServiciosSolDivisionId. The number 1122
            // also appears in the PROMPT_1122 link that the posted-row path reads for each row of
            // this grid.
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridserviciosColumn.AddObjectProperty("Value", StringUtil.RTrim( A1123ServiciosSolDivisionDescripcion));
            GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosSolDivisionDescripcion_Enabled), 5, 0, ".", "")));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The factor is formatted at width 4 with 2 decimals, so 0.9 is sent as "0.90".
            GridserviciosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1124ServiciosSolDivisionFactorDemerito, 4, 2, ".", "")));
            GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosSolDivisionFactorDemerito_Enabled), 5, 0, ".", "")));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // As with the orientation column of Gridcolindancias, this column's Enabled state is
            // read from the combo box object.
            GridserviciosColumn.AddObjectProperty("Value", StringUtil.RTrim( A1125ServiciosSolDivisionServMunicipal));
            GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosSolDivisionServMunicipal.Enabled), 5, 0, ".", "")));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            GridserviciosContainer.AddObjectProperty("Allowselection", "false");
            GridserviciosContainer.AddObjectProperty("Allowcollapsing", (subGridservicios_Allowcollapsing==1) ? "true" : "false");
            GridserviciosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridservicios_Collapsed), 9, 0, ".", "")));
            // The services grid repeats the boundaries steps with its own counters, scan routines
            // and row index. Its posted fields start with "SERVICIOSSOLDIVISION".
            nGXsfl_296_idx = 0;
            // The same nKeyPressed and AnyError values choose the path for every grid. All four
            // grids therefore take the same path within one request.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               /* Enter key processing. */
               nBlankRcdCount127 = (short)(subGridservicios_Rows);
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  /* Currently editing */
                  nRcdExists_127 = 1;
                  // This scan uses its own routines and its own RcdFound127 flag. Like the
                  // Gridcolindancias scan, it is started and ended inside this branch.
                  ScanStart5U127( ) ;
                  while ( RcdFound127 != 0 )
                  {
                     init_level_properties127( ) ;
                     getByPrimaryKey5U127( ) ;
                     AddRow5U127( ) ;
                     ScanNext5U127( ) ;
                  }
                  ScanEnd5U127( ) ;
                  nBlankRcdCount127 = (short)(subGridservicios_Rows);
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // The header values are saved again here because the boundaries grid left them
               // restored but set them once more. The services rows need the same protection.
               B1164SolicitudDivisionPrediosUltimaConstruccionAtributo = A1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
               n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
               B2388SolicitudDivisionPrediosValorConstruccion = A2388SolicitudDivisionPrediosValorConstruccion;
               n2388SolicitudDivisionPrediosValorConstruccion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
               B2386SolicitudDivisionPrediosSumaMConstruido = A2386SolicitudDivisionPrediosSumaMConstruido;
               n2386SolicitudDivisionPrediosSumaMConstruido = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
               B1163SolicitudDivisionPrediosUltimaColindanciaAtributo = A1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
               n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
               // The standalone routines for this grid run in the caller's mode, before sMode127
               // saves that mode and before any posted row is read.
               standaloneNotModal5U127( ) ;
               standaloneModal5U127( ) ;
               sMode127 = Gx_mode;
               // nGXsfl_296_idx was reset to zero before the path was chosen, so the reading
               // starts with the first posted row. The loop stops once the index is no longer
               // below nRC_Gridservicios.
               while ( nGXsfl_296_idx < nRC_Gridservicios )
               {
                  // The field names read below are built from sGXsfl_296_idx as it stands after
                  // ReadRow5U127 returns for this pass.
                  ReadRow5U127( ) ;
                  // Four enabled states are read back for each service row, one for each column
                  // that was given an Enabled property. The column with no properties has no
                  // posted enabled state.
                  edtServiciosSolDivisionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSSOLDIVISIONID_"+sGXsfl_296_idx+"Enabled"), ".", ","));
                  edtServiciosSolDivisionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSSOLDIVISIONDESCRIPCION_"+sGXsfl_296_idx+"Enabled"), ".", ","));
                  edtServiciosSolDivisionFactorDemerito_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSSOLDIVISIONFACTORDEMERITO_"+sGXsfl_296_idx+"Enabled"), ".", ","));
                  cmbServiciosSolDivisionServMunicipal.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSSOLDIVISIONSERVMUNICIPAL_"+sGXsfl_296_idx+"Enabled"), ".", ","));
                  // The prompt link for each posted row is read back so the lookup keeps working
                  // when the row is redrawn.
                  imgprompt_1_1134_Link = cgiGet( sPrefix+"PROMPT_1122_"+sGXsfl_296_idx+"Link");
                  // A posted service row with no stored counterpart is handled as an insert, the
                  // same as in the boundaries grid.
                  if ( ( nRcdExists_127 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     // As in the first grid, the switch happens only while Gx_mode is not yet
                     // "INS" and the row does not count as stored.
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     standaloneModal5U127( ) ;
                  }
                  // SendRow5U127 is called once per pass, after the four enabled states and the
                  // prompt link for the row have been set.
                  SendRow5U127( ) ;
               }
               // The caller's mode and the header values are put back before the blank-row step.
               // The "DSP" test below therefore sees the caller's mode.
               Gx_mode = sMode127;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = B1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
               n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
               A2388SolicitudDivisionPrediosValorConstruccion = B2388SolicitudDivisionPrediosValorConstruccion;
               n2388SolicitudDivisionPrediosValorConstruccion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
               A2386SolicitudDivisionPrediosSumaMConstruido = B2386SolicitudDivisionPrediosSumaMConstruido;
               n2386SolicitudDivisionPrediosSumaMConstruido = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
               A1163SolicitudDivisionPrediosUltimaColindanciaAtributo = B1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
               n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
            }
            else
            {
               // The base for blank rows is set before the scan here. As in the first grid, this
               // scan runs in every mode, insert mode included.
               nBlankRcdCount127 = (short)(subGridservicios_Rows);
               nRcdExists_127 = 1;
               ScanStart5U127( ) ;
               while ( RcdFound127 != 0 )
               {
                  init_level_properties127( ) ;
                  getByPrimaryKey5U127( ) ;
                  standaloneNotModal5U127( ) ;
                  standaloneModal5U127( ) ;
                  AddRow5U127( ) ;
                  ScanNext5U127( ) ;
               }
               ScanEnd5U127( ) ;
            }
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               sMode127 = Gx_mode;
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               InitAll5U127( ) ;
               init_level_properties127( ) ;
               B1164SolicitudDivisionPrediosUltimaConstruccionAtributo = A1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
               n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
               B2388SolicitudDivisionPrediosValorConstruccion = A2388SolicitudDivisionPrediosValorConstruccion;
               n2388SolicitudDivisionPrediosValorConstruccion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
               B2386SolicitudDivisionPrediosSumaMConstruido = A2386SolicitudDivisionPrediosSumaMConstruido;
               n2386SolicitudDivisionPrediosSumaMConstruido = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
               B1163SolicitudDivisionPrediosUltimaColindanciaAtributo = A1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
               n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
               standaloneNotModal5U127( ) ;
               standaloneModal5U127( ) ;
               nRcdExists_127 = 0;
               nIsMod_127 = 0;
               // The number of blank service rows is subGridservicios_Rows, or the count left by
               // an earlier path, plus nBlankRcdUsr127. The sum is cast to short.
               nBlankRcdCount127 = (short)(nBlankRcdUsr127+nBlankRcdCount127);
               // fRowAdded is reset here because the Gridcolindancias blank rows may already have
               // set it to 1. Without the reset, no row of this grid could take the focus under
               // key 4.
               fRowAdded = 0;
               // For example, subGridservicios_Rows at 5 and nBlankRcdUsr127 at 0 give five blank
               // service rows. A total of zero or less adds none.
               while ( nBlankRcdCount127 > 0 )
               {
                  AddRow5U127( ) ;
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1;
                     // On key 4, focus goes to the service Id cell of the first blank row.
                     GX_FocusControl = edtServiciosSolDivisionId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  nBlankRcdCount127 = (short)(nBlankRcdCount127-1);
               }
               // Restoring sMode127 here hands the caller's mode on to the Gridconstruccion block.
               Gx_mode = sMode127;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = B1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
               n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
               A2388SolicitudDivisionPrediosValorConstruccion = B2388SolicitudDivisionPrediosValorConstruccion;
               n2388SolicitudDivisionPrediosValorConstruccion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
               A2386SolicitudDivisionPrediosSumaMConstruido = B2386SolicitudDivisionPrediosSumaMConstruido;
               n2386SolicitudDivisionPrediosSumaMConstruido = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
               A1163SolicitudDivisionPrediosUltimaColindanciaAtributo = B1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
               n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
            }
            /* Start of Columns property logic. */
            sStyleString = " style=\"display:none;\"";
            sStyleString = "";
            // The container div id is sPrefix followed by "GridserviciosContainerDiv". It differs
            // from the other grids' divs only by the grid name.
            context.WriteHtmlText( "<div id=\""+sPrefix+"GridserviciosContainerDiv\" "+sStyleString+"></div>") ;
            // The services grid is registered with the ajax response under its own name, so it can
            // be refreshed on its own.
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridservicios", GridserviciosContainer);
            /* End of Columns property logic. */
            GxWebStd.gx_hidden_field( context, sPrefix+"GridserviciosContainerData", GridserviciosContainer.ToJavascriptSource());
            // Both branches write a field named sPrefix plus "GridserviciosContainerDataV". Only
            // the way it is written depends on whether the request is an ajax call.
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"GridserviciosContainerDataV", GridserviciosContainer.GridValuesHidden());
            }
            else
            {
               context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridserviciosContainerDataV\" value='"+GridserviciosContainer.GridValuesHidden()+"'>") ;
            }
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\" class=\"Section_GridLevelHeaderOpen\" id=\""+"div_level_header_"+"Construccion"+"\" title=\""+"Haz clic para maximizar/minimizar"+"\">") ;
            /* Text block */
            ClassString = "TextBlock_LevelHeaderTitle";
            StyleString = "";
            // The label text carries the accent, while the header and content ids written around
            // it use "Construccion" without it. The two ids must still match each other for the
            // collapse handler.
            GxWebStd.gx_label_ctrl( context, lblTextblock_header_construccion_Internalname, "Construcción", "", "", lblTextblock_header_construccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_GridLevelContent\" id=\""+"div_level_content_"+"Construccion"+"\">") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
            GridconstruccionContainer.AddObjectProperty("GridName", "Gridconstruccion");
            GridconstruccionContainer.AddObjectProperty("Class", "Grid_Transaction");
            GridconstruccionContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridconstruccionContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridconstruccionContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconstruccion_Backcolorstyle), 1, 0, ".", "")));
            GridconstruccionContainer.AddObjectProperty("CmpContext", sPrefix);
            GridconstruccionContainer.AddObjectProperty("InMasterPage", "false");
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Gridconstruccion has fifteen columns. Two of them carry no properties: one right
            // after A1130TipoInmuebleSolDivisionId and one right after
            // A1132EstructuraEdoConservSolDivisionId. These are the same numbers that appear in
            // the PROMPT_1130 and PROMPT_1132 links read for each posted row.
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1135SolicitudDivisionPrediosConstruccionId), 8, 0, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionId_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1130TipoInmuebleSolDivisionId), 8, 0, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolDivisionId_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            // This column and the one at 454 have no properties set, but they still count in the
            // column order.
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A1131TipoInmuebleSolDivisionDescripcion));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolDivisionDescripcion_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The structure Id is sent through RTrim like the text columns, not through NToC like
            // the other Id columns. Trailing blanks are dropped, so "AB  " goes out as "AB".
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A1132EstructuraEdoConservSolDivisionId));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservSolDivisionId_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A1133EstructuraEdoConservSolDivisionDescripcion));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservSolDivisionDescripcion_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Numeric columns are formatted to a fixed length and number of decimals. For example,
            // NToC with length 17 and 2 decimals turns 123.5 into "123.50" after LTrim. The client
            // is expected to read these widths.
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1136SolicitudDivisionPrediosConstruccionArea, 17, 2, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionArea_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The construction value uses width 18 with 2 decimals, the same precision used when
            // the header value A2388 is sent with Str. A value of 2500 is sent as "2500.00".
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1140ValorConstruccion, 18, 2, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtValorConstruccion_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The total and elapsed ages use width 4 with no decimals, so an age of 35 is sent as
            // "35".
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1137SolicitudDivisionPrediosConstruccionEdadTotal), 4, 0, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionEdadTotal_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida), 4, 0, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The plain coefficient has width 4 with 2 decimals, so 0.8 is sent as "0.80".
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1139SolicitudDivisionPrediosConstruccionCoeficiente, 4, 2, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionCoeficiente_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The age coefficient is formatted with 6 decimals, unlike the 2 used by the other
            // coefficient. Changing the width changes the precision sent to the client.
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad, 8, 6, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The calculated value uses width 18 with 2 decimals, so 1234.5 is sent as "1234.50".
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1142SolicitudDivisionPrediosConstruccionValorCalculado, 18, 2, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionValorCalculado_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The class column is a combo, so its Enabled state comes from
            // cmbSolicitudDivisionPrediosConstruccionClase rather than from a separate _Enabled
            // field.
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A2392SolicitudDivisionPrediosConstruccionClase));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDivisionPrediosConstruccionClase.Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionContainer.AddObjectProperty("Allowselection", "false");
            GridconstruccionContainer.AddObjectProperty("Allowcollapsing", (subGridconstruccion_Allowcollapsing==1) ? "true" : "false");
            GridconstruccionContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconstruccion_Collapsed), 9, 0, ".", "")));
            // The construction grid repeats the same row-filling steps with counters ending in 128
            // and row index nGXsfl_302_idx.
            nGXsfl_302_idx = 0;
            // This block starts from the mode and header values that the Gridservicios block
            // restored at its end.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               /* Enter key processing. */
               nBlankRcdCount128 = (short)(subGridconstruccion_Rows);
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  /* Currently editing */
                  nRcdExists_128 = 1;
                  ScanStart5U128( ) ;
                  while ( RcdFound128 != 0 )
                  {
                     init_level_properties128( ) ;
                     getByPrimaryKey5U128( ) ;
                     AddRow5U128( ) ;
                     ScanNext5U128( ) ;
                  }
                  ScanEnd5U128( ) ;
                  nBlankRcdCount128 = (short)(subGridconstruccion_Rows);
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               B1164SolicitudDivisionPrediosUltimaConstruccionAtributo = A1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
               n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
               B2388SolicitudDivisionPrediosValorConstruccion = A2388SolicitudDivisionPrediosValorConstruccion;
               n2388SolicitudDivisionPrediosValorConstruccion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
               B2386SolicitudDivisionPrediosSumaMConstruido = A2386SolicitudDivisionPrediosSumaMConstruido;
               n2386SolicitudDivisionPrediosSumaMConstruido = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
               B1163SolicitudDivisionPrediosUltimaColindanciaAtributo = A1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
               n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
               standaloneNotModal5U128( ) ;
               standaloneModal5U128( ) ;
               // sMode128 is taken after both standalone routines have run. Any mode they leave in
               // Gx_mode is the one restored after the loop. The other grids use the same order.
               sMode128 = Gx_mode;
               // Each posted construction row reads back thirteen enabled states and two prompt
               // links before the insert check.
               while ( nGXsfl_302_idx < nRC_Gridconstruccion )
               {
                  ReadRow5U128( ) ;
                  edtSolicitudDivisionPrediosConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONID_"+sGXsfl_302_idx+"Enabled"), ".", ","));
                  edtTipoInmuebleSolDivisionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLESOLDIVISIONID_"+sGXsfl_302_idx+"Enabled"), ".", ","));
                  edtTipoInmuebleSolDivisionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLESOLDIVISIONDESCRIPCION_"+sGXsfl_302_idx+"Enabled"), ".", ","));
                  edtEstructuraEdoConservSolDivisionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONID_"+sGXsfl_302_idx+"Enabled"), ".", ","));
                  edtEstructuraEdoConservSolDivisionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONDESCRIPCION_"+sGXsfl_302_idx+"Enabled"), ".", ","));
                  edtSolicitudDivisionPrediosConstruccionArea_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONAREA_"+sGXsfl_302_idx+"Enabled"), ".", ","));
                  // This field name starts with "VALORCONSTRUCCION_" and not with the longer
                  // prefix used by most other construction fields, matching the column's
                  // A1140ValorConstruccion attribute.
                  edtValorConstruccion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"VALORCONSTRUCCION_"+sGXsfl_302_idx+"Enabled"), ".", ","));
                  edtSolicitudDivisionPrediosConstruccionEdadTotal_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTOTAL_"+sGXsfl_302_idx+"Enabled"), ".", ","));
                  edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_302_idx+"Enabled"), ".", ","));
                  edtSolicitudDivisionPrediosConstruccionCoeficiente_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTE_"+sGXsfl_302_idx+"Enabled"), ".", ","));
                  edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_302_idx+"Enabled"), ".", ","));
                  edtSolicitudDivisionPrediosConstruccionValorCalculado_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONVALORCALCULADO_"+sGXsfl_302_idx+"Enabled"), ".", ","));
                  cmbSolicitudDivisionPrediosConstruccionClase.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCLASE_"+sGXsfl_302_idx+"Enabled"), ".", ","));
                  // Both prompt links of the construction row are read into the same field, so
                  // only the value read last remains.
                  imgprompt_1_1134_Link = cgiGet( sPrefix+"PROMPT_1130_"+sGXsfl_302_idx+"Link");
                  imgprompt_1_1134_Link = cgiGet( sPrefix+"PROMPT_1132_"+sGXsfl_302_idx+"Link");
                  // A posted construction row with no stored counterpart is treated as an insert,
                  // the same as in the grids above.
                  if ( ( nRcdExists_128 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     standaloneModal5U128( ) ;
                  }
                  // SendRow5U128 runs after the thirteen enabled states and both prompt links for
                  // the row have been read.
                  SendRow5U128( ) ;
               }
               Gx_mode = sMode128;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = B1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
               n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
               A2388SolicitudDivisionPrediosValorConstruccion = B2388SolicitudDivisionPrediosValorConstruccion;
               n2388SolicitudDivisionPrediosValorConstruccion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
               A2386SolicitudDivisionPrediosSumaMConstruido = B2386SolicitudDivisionPrediosSumaMConstruido;
               n2386SolicitudDivisionPrediosSumaMConstruido = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
               A1163SolicitudDivisionPrediosUltimaColindanciaAtributo = B1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
               n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
            }
            else
            {
               // Blank construction rows later start from subGridconstruccion_Rows, set here, plus
               // nBlankRcdUsr128.
               nBlankRcdCount128 = (short)(subGridconstruccion_Rows);
               nRcdExists_128 = 1;
               ScanStart5U128( ) ;
               while ( RcdFound128 != 0 )
               {
                  init_level_properties128( ) ;
                  getByPrimaryKey5U128( ) ;
                  standaloneNotModal5U128( ) ;
                  standaloneModal5U128( ) ;
                  AddRow5U128( ) ;
                  ScanNext5U128( ) ;
               }
               ScanEnd5U128( ) ;
            }
            // Each of the three paths above leaves Gx_mode equal to the caller's mode, so this
            // test decides on the caller's mode.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               sMode128 = Gx_mode;
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               InitAll5U128( ) ;
               init_level_properties128( ) ;
               B1164SolicitudDivisionPrediosUltimaConstruccionAtributo = A1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
               n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
               B2388SolicitudDivisionPrediosValorConstruccion = A2388SolicitudDivisionPrediosValorConstruccion;
               n2388SolicitudDivisionPrediosValorConstruccion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
               B2386SolicitudDivisionPrediosSumaMConstruido = A2386SolicitudDivisionPrediosSumaMConstruido;
               n2386SolicitudDivisionPrediosSumaMConstruido = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
               B1163SolicitudDivisionPrediosUltimaColindanciaAtributo = A1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
               n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
               standaloneNotModal5U128( ) ;
               standaloneModal5U128( ) ;
               nRcdExists_128 = 0;
               nIsMod_128 = 0;
               // The number of blank construction rows is the base count plus nBlankRcdUsr128. The
               // sum is cast to short.
               nBlankRcdCount128 = (short)(nBlankRcdUsr128+nBlankRcdCount128);
               fRowAdded = 0;
               while ( nBlankRcdCount128 > 0 )
               {
                  AddRow5U128( ) ;
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1;
                     // On key 4, focus goes to the construction Id cell of the first blank row.
                     GX_FocusControl = edtSolicitudDivisionPrediosConstruccionId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  nBlankRcdCount128 = (short)(nBlankRcdCount128-1);
               }
               Gx_mode = sMode128;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = B1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
               n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
               A2388SolicitudDivisionPrediosValorConstruccion = B2388SolicitudDivisionPrediosValorConstruccion;
               n2388SolicitudDivisionPrediosValorConstruccion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
               A2386SolicitudDivisionPrediosSumaMConstruido = B2386SolicitudDivisionPrediosSumaMConstruido;
               n2386SolicitudDivisionPrediosSumaMConstruido = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
               A1163SolicitudDivisionPrediosUltimaColindanciaAtributo = B1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
               n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
            }
            /* Start of Columns property logic. */
            sStyleString = " style=\"display:none;\"";
            sStyleString = "";
            context.WriteHtmlText( "<div id=\""+sPrefix+"GridconstruccionContainerDiv\" "+sStyleString+"></div>") ;
            // The construction grid is registered with the ajax response under its own name.
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridconstruccion", GridconstruccionContainer);
            /* End of Columns property logic. */
            GxWebStd.gx_hidden_field( context, sPrefix+"GridconstruccionContainerData", GridconstruccionContainer.ToJavascriptSource());
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"GridconstruccionContainerDataV", GridconstruccionContainer.GridValuesHidden());
            }
            else
            {
               context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridconstruccionContainerDataV\" value='"+GridconstruccionContainer.GridValuesHidden()+"'>") ;
            }
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // The Gridusodestino section opens right after the three closing tags of the
            // construction section. Its header and content ids both use "UsoDestino".
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\" class=\"Section_GridLevelHeaderOpen\" id=\""+"div_level_header_"+"UsoDestino"+"\" title=\""+"Haz clic para maximizar/minimizar"+"\">") ;
            /* Text block */
            ClassString = "TextBlock_LevelHeaderTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock_header_usodestino_Internalname, "Uso Destino", "", "", lblTextblock_header_usodestino_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_GridLevelContent\" id=\""+"div_level_content_"+"UsoDestino"+"\">") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
            // The Gridusodestino container gets the same object properties as the other grids,
            // driven by its own subGridusodestino values.
            GridusodestinoContainer.AddObjectProperty("GridName", "Gridusodestino");
            GridusodestinoContainer.AddObjectProperty("Class", "Grid_Transaction");
            GridusodestinoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridusodestinoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridusodestinoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridusodestino_Backcolorstyle), 1, 0, ".", "")));
            GridusodestinoContainer.AddObjectProperty("CmpContext", sPrefix);
            GridusodestinoContainer.AddObjectProperty("InMasterPage", "false");
            GridusodestinoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Gridusodestino has three columns: the Id, a column with no properties, and the
            // description. The unset column follows A2375TipoInmuebleSolDivId, whose number also
            // appears in the PROMPT_2375 link read for each posted row.
            GridusodestinoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2375TipoInmuebleSolDivId), 8, 0, ".", "")));
            GridusodestinoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolDivId_Enabled), 5, 0, ".", "")));
            GridusodestinoContainer.AddColumnProperties(GridusodestinoColumn);
            GridusodestinoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridusodestinoContainer.AddColumnProperties(GridusodestinoColumn);
            GridusodestinoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridusodestinoColumn.AddObjectProperty("Value", StringUtil.RTrim( A2376TipoInmuebleSolDivDescripcion));
            GridusodestinoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolDivDescripcion_Enabled), 5, 0, ".", "")));
            GridusodestinoContainer.AddColumnProperties(GridusodestinoColumn);
            GridusodestinoContainer.AddObjectProperty("Allowselection", "false");
            GridusodestinoContainer.AddObjectProperty("Allowcollapsing", (subGridusodestino_Allowcollapsing==1) ? "true" : "false");
            GridusodestinoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridusodestino_Collapsed), 9, 0, ".", "")));
            // The intended-use grid repeats the same row-filling steps with counters ending in 240
            // and row index nGXsfl_317_idx.
            nGXsfl_317_idx = 0;
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               /* Enter key processing. */
               nBlankRcdCount240 = (short)(subGridusodestino_Rows);
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  /* Currently editing */
                  nRcdExists_240 = 1;
                  ScanStart5U240( ) ;
                  while ( RcdFound240 != 0 )
                  {
                     init_level_properties240( ) ;
                     getByPrimaryKey5U240( ) ;
                     AddRow5U240( ) ;
                     ScanNext5U240( ) ;
                  }
                  ScanEnd5U240( ) ;
                  nBlankRcdCount240 = (short)(subGridusodestino_Rows);
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               B1164SolicitudDivisionPrediosUltimaConstruccionAtributo = A1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
               n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
               B2388SolicitudDivisionPrediosValorConstruccion = A2388SolicitudDivisionPrediosValorConstruccion;
               n2388SolicitudDivisionPrediosValorConstruccion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
               B2386SolicitudDivisionPrediosSumaMConstruido = A2386SolicitudDivisionPrediosSumaMConstruido;
               n2386SolicitudDivisionPrediosSumaMConstruido = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
               B1163SolicitudDivisionPrediosUltimaColindanciaAtributo = A1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
               n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
               standaloneNotModal5U240( ) ;
               standaloneModal5U240( ) ;
               sMode240 = Gx_mode;
               // Each posted row of this grid reads back two enabled states and one prompt link
               // before the insert check.
               while ( nGXsfl_317_idx < nRC_Gridusodestino )
               {
                  ReadRow5U240( ) ;
                  edtTipoInmuebleSolDivId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLESOLDIVID_"+sGXsfl_317_idx+"Enabled"), ".", ","));
                  edtTipoInmuebleSolDivDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLESOLDIVDESCRIPCION_"+sGXsfl_317_idx+"Enabled"), ".", ","));
                  // The prompt link for each posted intended-use row is read back so the lookup
                  // keeps working when the row is redrawn.
                  imgprompt_1_1134_Link = cgiGet( sPrefix+"PROMPT_2375_"+sGXsfl_317_idx+"Link");
                  // The check uses nRcdExists_240 as it stands after ReadRow5U240 for this row,
                  // the same as in the other three grids.
                  if ( ( nRcdExists_240 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     standaloneModal5U240( ) ;
                  }
                  SendRow5U240( ) ;
               }
               Gx_mode = sMode240;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = B1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
               n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
               A2388SolicitudDivisionPrediosValorConstruccion = B2388SolicitudDivisionPrediosValorConstruccion;
               n2388SolicitudDivisionPrediosValorConstruccion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
               A2386SolicitudDivisionPrediosSumaMConstruido = B2386SolicitudDivisionPrediosSumaMConstruido;
               n2386SolicitudDivisionPrediosSumaMConstruido = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
               A1163SolicitudDivisionPrediosUltimaColindanciaAtributo = B1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
               n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
            }
            else
            {
               nBlankRcdCount240 = (short)(subGridusodestino_Rows);
               nRcdExists_240 = 1;
               ScanStart5U240( ) ;
               while ( RcdFound240 != 0 )
               {
                  init_level_properties240( ) ;
                  getByPrimaryKey5U240( ) ;
                  standaloneNotModal5U240( ) ;
                  standaloneModal5U240( ) ;
                  AddRow5U240( ) ;
                  ScanNext5U240( ) ;
               }
               ScanEnd5U240( ) ;
            }
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               sMode240 = Gx_mode;
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               InitAll5U240( ) ;
               init_level_properties240( ) ;
               B1164SolicitudDivisionPrediosUltimaConstruccionAtributo = A1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
               n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
               B2388SolicitudDivisionPrediosValorConstruccion = A2388SolicitudDivisionPrediosValorConstruccion;
               n2388SolicitudDivisionPrediosValorConstruccion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
               B2386SolicitudDivisionPrediosSumaMConstruido = A2386SolicitudDivisionPrediosSumaMConstruido;
               n2386SolicitudDivisionPrediosSumaMConstruido = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
               B1163SolicitudDivisionPrediosUltimaColindanciaAtributo = A1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
               n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
               standaloneNotModal5U240( ) ;
               standaloneModal5U240( ) ;
               nRcdExists_240 = 0;
               nIsMod_240 = 0;
               // The number of blank intended-use rows is the base count plus nBlankRcdUsr240. The
               // sum is cast to short.
               nBlankRcdCount240 = (short)(nBlankRcdUsr240+nBlankRcdCount240);
               // Under key 4, with blank rows in several grids, GX_FocusControl is set once per
               // grid, and each later grid writes over the earlier value. The value left at the
               // end is the one from the last grid that added a blank row. When this grid adds
               // one, that is edtTipoInmuebleSolDivId_Internalname.
               fRowAdded = 0;
               while ( nBlankRcdCount240 > 0 )
               {
                  AddRow5U240( ) ;
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1;
                     // On key 4, focus goes to the intended-use Id cell of the first blank row.
                     GX_FocusControl = edtTipoInmuebleSolDivId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  nBlankRcdCount240 = (short)(nBlankRcdCount240-1);
               }
               // After the last grid the caller's mode is restored. wb_table4_320_5U122, called
               // below, runs with the mode the caller had before the grids.
               Gx_mode = sMode240;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = B1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
               n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
               A2388SolicitudDivisionPrediosValorConstruccion = B2388SolicitudDivisionPrediosValorConstruccion;
               n2388SolicitudDivisionPrediosValorConstruccion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
               A2386SolicitudDivisionPrediosSumaMConstruido = B2386SolicitudDivisionPrediosSumaMConstruido;
               n2386SolicitudDivisionPrediosSumaMConstruido = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
               A1163SolicitudDivisionPrediosUltimaColindanciaAtributo = B1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
               n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
            }
            /* Start of Columns property logic. */
            sStyleString = " style=\"display:none;\"";
            sStyleString = "";
            context.WriteHtmlText( "<div id=\""+sPrefix+"GridusodestinoContainerDiv\" "+sStyleString+"></div>") ;
            // The intended-use grid is registered with the ajax response under its own name.
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridusodestino", GridusodestinoContainer);
            /* End of Columns property logic. */
            GxWebStd.gx_hidden_field( context, sPrefix+"GridusodestinoContainerData", GridusodestinoContainer.ToJavascriptSource());
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"GridusodestinoContainerDataV", GridusodestinoContainer.GridValuesHidden());
            }
            else
            {
               context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridusodestinoContainerDataV\" value='"+GridusodestinoContainer.GridValuesHidden()+"'>") ;
            }
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // A new section is opened here. wb_table4_320_5U122 writes the rest of the form that
            // follows the grids.
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // The call passes true, so the next table writes its markup. It sits inside the wbgen
            // test, so it runs only when this method writes its own markup.
            wb_table4_320_5U122( true) ;
         }
         return  ;
      }
   }
}
