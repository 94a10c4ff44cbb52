/*
 * Writes the HTML for a web transaction with a header and a grid of detail rows. It can run as a
 * full page or as a component embedded under the name prefix in sPrefix. Draw opens the form and
 * the error viewer, then hands off down a chain of nested calls. Each wb_table method writes its
 * opening markup and calls the next one, and each method ending in "e" closes what came before and
 * moves on. The chain ends in RenderHtmlCloseForm1L71. Along the way the detail grid is filled
 * from stored records, posted-back rows or blank rows. All of these methods share mutable fields
 * such as Gx_mode, nKeyPressed, ClassString and StyleString, so the order of calls matters.
 */
namespace GeneXus.Programs {
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using System.Xml.Serialization;
    using GeneXus.Application;
    using GeneXus.Utils;
    using GeneXus.Http;
    using GeneXus.Data;
    using GeneXus.Data.NTier;
    using GeneXus.Http.Server;
    using GeneXus.Data.NTier.ADO;
    using GeneXus.WebControls;
    using GeneXus.Security;
   using System.Web;
   public partial class prediocambiopropietario : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Entry point for rendering; everything below runs synchronously inside this call through
      /// the nested wb_table calls.
      /// </summary>
      protected void Draw( )
      {
         // On an AJAX request the markup written below is suppressed, but the methods still run so
         // grid state and AJAX attribute assignments reach the response.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When a redirect is pending no markup is produced at all, so none of the table methods
         // run.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Button state and the caption are settled first because the button controls written
            // later read fields such as bttEnter_Enabled and bttEnter_Caption.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            // An empty prefix means the object is the whole page and must emit its own HTML
            // headers; a non-empty prefix means it is embedded and the host page owns the headers.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            // Embedded instances record which program rendered them in a prefixed hidden field, so
            // several components on one page keep separate names.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "prediocambiopropietario.aspx");
            }
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            // ClassString and StyleString are shared scratch fields reset before every control, so
            // a value left by an earlier control never leaks into the next.
            ClassString = this_Class;
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // Starts the chain that writes the data area; the Section_DataAreaContainer div opened
            // above is closed later in wb_table1_7_1L71e, not here.
            wb_table1_7_1L71( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Continues after the data area table: it closes the data area div, opens the bottom actions
      /// section and writes the button bar. With false it writes nothing and the chain stops.
      /// </summary>
      protected void wb_table1_7_1L71e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_59_1L71( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Last link of the chain: it closes the actions section and Section_TrnMain, then closes the
      /// form. Without this call the form tag opened in Draw would stay open.
      /// </summary>
      protected void wb_table2_59_1L71e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm1L71( ) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the button bar with Confirm and Cancel, then continues to wb_table2_59_1L71e. When
      /// wbgen is false it still makes that call, passing false, so no markup is written.
      /// </summary>
      protected void wb_table2_59_1L71( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The focus handler passes the prefix so client events are routed to this component
            // instance when several share a page.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 62,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // Confirm's visibility and enabled state come from fields set earlier. Its event name
            // is the prefix plus "EENTER.", so the client fires the enter event of this instance.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER."+"", TempTags, "", context.GetButtonType( ), "HLP_PredioCambioPropietario.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 63,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // Cancel is always rendered enabled (literal 1); only its visibility varies. The
            // quotes in the event name are backslash-escaped because the name is embedded in a
            // JavaScript string.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", bttCancel_Caption, bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_PredioCambioPropietario.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_59_1L71e( true) ;
         }
         else
         {
            wb_table2_59_1L71e( false) ;
         }
      }

      /// <summary>
      /// Opens the data area table and the section that holds the grid, then calls
      /// wb_table3_12_1L71. When wbgen is false nothing is written and no closing method is called.
      /// </summary>
      protected void wb_table1_7_1L71( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr id=\"K2bdataareabegin\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\"></div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table3_12_1L71( true) ;
         }
      }

      /// <summary>
      /// Closes the preceding section and writes the detail grid section: a collapsible header, the
      /// grid definition with one column per detail field, the rows, and the hidden fields that
      /// carry grid state to the client.
      /// </summary>
      protected void wb_table3_12_1L71e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // Clicking the header swaps the header and content CSS classes to collapse or expand
            // the grid content div opened a few lines below.
            context.WriteHtmlText( "<div id=\"div_level_header_s\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
            ClassString = "TextBlock_LevelHeaderTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock_header_s_Internalname, "s", "", "", lblTextblock_header_s_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCambioPropietario.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div id=\"div_level_content_s\" class=\"Section_GridLevelContent\">") ;
            GridsContainer.AddObjectProperty("GridName", "Grids");
            GridsContainer.AddObjectProperty("Class", "Grid_Transaction");
            // Numbers are formatted with NToC and left-trimmed, so the value 1 becomes the string
            // "1" without padding.
            GridsContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
            GridsContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
            GridsContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrids_Backcolorstyle), 1, 0, ".", "")));
            GridsContainer.AddObjectProperty("CmpContext", sPrefix);
            GridsContainer.AddObjectProperty("InMasterPage", "false");
            // Each column is created, given its properties, and appended with AddColumnProperties.
            // Appending order is the column order, so a new column must be inserted at the
            // matching position.
            GridsColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridsColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A480PredioCambioPropietarios), 8, 0, ".", "")));
            GridsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCambioPropietarios_Enabled), 5, 0, ".", "")));
            GridsContainer.AddColumnProperties(GridsColumn);
            GridsColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridsColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A445PersonaPropietarioPredioId), 8, 0, ".", "")));
            GridsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPersonaPropietarioPredioId_Enabled), 5, 0, ".", "")));
            GridsContainer.AddColumnProperties(GridsColumn);
            GridsColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridsContainer.AddColumnProperties(GridsColumn);
            GridsColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridsColumn.AddObjectProperty("Value", StringUtil.RTrim( A446PersonaPropietarioPredioNombre));
            GridsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPersonaPropietarioPredioNombre_Enabled), 5, 0, ".", "")));
            GridsColumn.AddObjectProperty("Link", StringUtil.RTrim( edtPersonaPropietarioPredioNombre_Link));
            GridsContainer.AddColumnProperties(GridsColumn);
            GridsColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            // The ownership percentage keeps two decimals; for example 50.5 is rendered as
            // "50.50".
            GridsColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A481PredioCambioPropietariosPorcentajePosesion, 6, 2, ".", "")));
            GridsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCambioPropietariosPorcentajePosesion_Enabled), 5, 0, ".", "")));
            GridsContainer.AddColumnProperties(GridsColumn);
            GridsColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridsColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A482PredioCambioPropietariosPrincipal), 2, 0, ".", "")));
            GridsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPredioCambioPropietariosPrincipal.Enabled), 5, 0, ".", "")));
            GridsContainer.AddColumnProperties(GridsColumn);
            GridsColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridsColumn.AddObjectProperty("Value", StringUtil.RTrim( A483PredioCambioPropietariosNombre));
            GridsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCambioPropietariosNombre_Enabled), 5, 0, ".", "")));
            GridsContainer.AddColumnProperties(GridsColumn);
            GridsColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridsColumn.AddObjectProperty("Value", StringUtil.RTrim( A484PredioCambioPropietariosNumExt));
            GridsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCambioPropietariosNumExt_Enabled), 5, 0, ".", "")));
            GridsContainer.AddColumnProperties(GridsColumn);
            GridsColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridsColumn.AddObjectProperty("Value", StringUtil.RTrim( A485PredioCambioPropietariosNumInt));
            GridsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCambioPropietariosNumInt_Enabled), 5, 0, ".", "")));
            GridsContainer.AddColumnProperties(GridsColumn);
            GridsColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridsColumn.AddObjectProperty("Value", StringUtil.RTrim( A486PredioCambioPropietariosCalle));
            GridsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCambioPropietariosCalle_Enabled), 5, 0, ".", "")));
            GridsContainer.AddColumnProperties(GridsColumn);
            GridsColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridsColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A487PredioCambioPropietariosCodigoPostal), 5, 0, ".", "")));
            GridsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCambioPropietariosCodigoPostal_Enabled), 5, 0, ".", "")));
            GridsContainer.AddColumnProperties(GridsColumn);
            GridsContainer.AddObjectProperty("Allowselection", "false");
            // The integer flag subGrids_Allowcollapsing becomes the string "true" only when it
            // equals 1; any other value gives "false".
            GridsContainer.AddObjectProperty("Allowcollapsing", ((subGrids_Allowcollapsing==1) ? "true" : "false"));
            GridsContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrids_Collapsed), 9, 0, ".", "")));
            // The row index restarts at zero for every render. The posted-row loop below ends only
            // when this index reaches nRC_Grids, so it must advance inside the calls that loop
            // makes.
            nGXsfl_44_idx = 0;
            // Three cases pick the row source. A clean Enter shows stored records again. Keys 3 or
            // 4, or an Enter that raised errors, rebuild rows from posted values. Any other case
            // loads stored records for display.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               /* Enter key processing. */
               nBlankRcdCount72 = subGrids_Rows;
               // In insert mode there are no stored detail rows yet, so the scan is skipped and
               // only blank rows are added further down.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  /* Display confirmed (stored) records */
                  nRcdExists_72 = 1;
                  ScanStart1L72( ) ;
                  // The scan loop runs while RcdFound72 is non-zero. Each pass loads the row by
                  // its primary key and adds it before moving to the next record.
                  while ( RcdFound72 != 0 )
                  {
                     init_level_properties72( ) ;
                     getByPrimaryKey1L72( ) ;
                     AddRow1L72( ) ;
                     ScanNext1L72( ) ;
                  }
                  ScanEnd1L72( ) ;
                  nBlankRcdCount72 = subGrids_Rows;
               }
            }
            else
            {
               if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
               {
                  // The header key is saved in B476PredioCambioPropietarioId so that whatever the
                  // row processing leaves in A476PredioCambioPropietarioId, the header value can
                  // be restored afterwards.
                  B476PredioCambioPropietarioId = A476PredioCambioPropietarioId;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A476PredioCambioPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A476PredioCambioPropietarioId), 8, 0)));
                  standaloneNotModal1L72( ) ;
                  standaloneModal1L72( ) ;
                  // The current mode is saved because rows with no stored record switch Gx_mode to
                  // "INS" inside the loop.
                  sMode72 = Gx_mode;
                  while ( nGXsfl_44_idx < nRC_Grids )
                  {
                     ReadRow1L72( ) ;
                     // Each control's enabled state and link are read back from prefixed, per-row
                     // request fields. The result is a sent-back row that keeps the state the
                     // client last had.
                     edtPredioCambioPropietarios_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCAMBIOPROPIETARIOS_"+sGXsfl_44_idx+"Enabled"), ".", ","));
                     edtPersonaPropietarioPredioId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PERSONAPROPIETARIOPREDIOID_"+sGXsfl_44_idx+"Enabled"), ".", ","));
                     edtPersonaPropietarioPredioNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PERSONAPROPIETARIOPREDIONOMBRE_"+sGXsfl_44_idx+"Enabled"), ".", ","));
                     edtPersonaPropietarioPredioNombre_Link = cgiGet( sPrefix+"PERSONAPROPIETARIOPREDIONOMBRE_"+sGXsfl_44_idx+"Link");
                     edtPredioCambioPropietariosPorcentajePosesion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCAMBIOPROPIETARIOSPORCENTAJEPOSESION_"+sGXsfl_44_idx+"Enabled"), ".", ","));
                     cmbPredioCambioPropietariosPrincipal.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCAMBIOPROPIETARIOSPRINCIPAL_"+sGXsfl_44_idx+"Enabled"), ".", ","));
                     edtPredioCambioPropietariosNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCAMBIOPROPIETARIOSNOMBRE_"+sGXsfl_44_idx+"Enabled"), ".", ","));
                     edtPredioCambioPropietariosNumExt_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCAMBIOPROPIETARIOSNUMEXT_"+sGXsfl_44_idx+"Enabled"), ".", ","));
                     edtPredioCambioPropietariosNumInt_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCAMBIOPROPIETARIOSNUMINT_"+sGXsfl_44_idx+"Enabled"), ".", ","));
                     edtPredioCambioPropietariosCalle_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCAMBIOPROPIETARIOSCALLE_"+sGXsfl_44_idx+"Enabled"), ".", ","));
                     edtPredioCambioPropietariosCodigoPostal_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCAMBIOPROPIETARIOSCODIGOPOSTAL_"+sGXsfl_44_idx+"Enabled"), ".", ","));
                     imgprompt_445_Link = cgiGet( sPrefix+"PROMPT_445_"+sGXsfl_44_idx+"Link");
                     // A row counts as new when nRcdExists_72 is 0. It is sent in insert mode so
                     // its defaults and rules match an inserted record.
                     if ( ( nRcdExists_72 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                     {
                        Gx_mode = "INS";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        standaloneModal1L72( ) ;
                     }
                     SendRow1L72( ) ;
                  }
                  // The saved mode and header key are restored and echoed in the AJAX response, so
                  // the rest of the render sees the header's own state.
                  Gx_mode = sMode72;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  A476PredioCambioPropietarioId = B476PredioCambioPropietarioId;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A476PredioCambioPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A476PredioCambioPropietarioId), 8, 0)));
               }
               else
               {
                  // The blank row count starts from the grid's configured row count. Setting
                  // nRcdExists_72 to 1 marks the scanned rows as existing records.
                  nBlankRcdCount72 = subGrids_Rows;
                  /* Through nRcdExists flag let's evaluate if it's in Ins/Upd/Dlt Mode. */
                  nRcdExists_72 = 1;
                  ScanStart1L72( ) ;
                  while ( RcdFound72 != 0 )
                  {
                     init_level_properties72( ) ;
                     getByPrimaryKey1L72( ) ;
                     // Unlike the Enter branch, this scan also runs both standalone procedures for
                     // each record before adding it.
                     standaloneNotModal1L72( ) ;
                     standaloneModal1L72( ) ;
                     AddRow1L72( ) ;
                     ScanNext1L72( ) ;
                  }
                  ScanEnd1L72( ) ;
               }
            }
            // Blank rows for new entries are added in every mode except display ("DSP"). They are
            // built in insert mode with the key saved and restored around them.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               sMode72 = Gx_mode;
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               InitAll1L72( ) ;
               init_level_properties72( ) ;
               B476PredioCambioPropietarioId = A476PredioCambioPropietarioId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A476PredioCambioPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A476PredioCambioPropietarioId), 8, 0)));
               standaloneNotModal1L72( ) ;
               standaloneModal1L72( ) ;
               // Blank rows are marked as not stored and not modified, so the client and later
               // validation treat them as empty inserts.
               nRcdExists_72 = 0;
               nIsMod_72 = 0;
               // The total adds the count set by the branch above to nBlankRcdUsr72. For example,
               // 5 grid rows plus 2 gives 7 blank rows; in the posted-rows branch the count keeps
               // the value it already had.
               nBlankRcdCount72 = (short)(nBlankRcdUsr72+nBlankRcdCount72);
               fRowAdded = 0;
               while ( nBlankRcdCount72 > 0 )
               {
                  AddRow1L72( ) ;
                  // When key 4 is pressed, focus moves to the first field of the first blank row.
                  // fRowAdded ensures this happens only once per render.
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1;
                     GX_FocusControl = edtPredioCambioPropietarios_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  nBlankRcdCount72 = (short)(nBlankRcdCount72-1);
               }
               Gx_mode = sMode72;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               A476PredioCambioPropietarioId = B476PredioCambioPropietarioId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A476PredioCambioPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A476PredioCambioPropietarioId), 8, 0)));
            }
            sStyleString = " style=\"display:none;\"";
            sStyleString = "";
            context.WriteHtmlText( "<div id=\""+sPrefix+"GridsContainerDiv\" "+sStyleString+"></div>") ;
            // The grid definition is sent both in the AJAX response and as a hidden field. Either
            // a partial refresh or a full page load can rebuild it on the client.
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Grids", GridsContainer);
            GxWebStd.gx_hidden_field( context, sPrefix+"GridsContainerData", GridsContainer.ToJavascriptSource());
            // Row values go into a separate hidden field. On AJAX requests they use the standard
            // hidden-field helper; on full pages they are written as a raw input element.
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"GridsContainerDataV", GridsContainer.GridValuesHidden());
            }
            else
            {
               context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+sPrefix+"GridsContainerDataV\" value='"+GridsContainer.GridValuesHidden()+"'>") ;
            }
            // These tags close the grid content div, the Section div, and the cell and row opened
            // in wb_table1_7_1L71.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The closing marker row mirrors the "K2bdataareabegin" row written at the top of the
            // data area table.
            context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\"></div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The table is closed and control goes back up the chain, which next writes the
            // actions bar. With false the data area and form stay unclosed.
            wb_table1_7_1L71e( true) ;
         }
         else
         {
            wb_table1_7_1L71e( false) ;
         }
      }
   }
}
