/*
 * Renders the HTML form of the solicitudmoddatosgralesantes web component. Draw writes the page
 * shell and the message list, then starts a chain of paired methods: each wb_table method opens a
 * layout block and hands control to the next, and its partner ending in e closes that block and
 * continues. The two editable child grids, Colindancias and Servicios, are filled from stored
 * records, from rows posted back by the client, or on first display, and then get blank entry rows
 * unless the mode is display. Shared fields such as Gx_mode, sPrefix, nKeyPressed, ClassString and
 * StyleString are read and rewritten along the way, so the call order decides the output.
 */
using System.Drawing.Imaging;
using System.Web;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Search;
using GeneXus.Data;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
   public partial class solicitudmoddatosgralesantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for rendering. It writes only the outer sections and the message list, then
      /// hands off to wb_table1_7_2R118, whose chain of calls writes the data area, the grids and
      /// the action buttons, and finally closes the form. The divs opened here are closed later by
      /// wb_table1_7_2R118e and wb_table2_207_2R118e, so the HTML only nests correctly if the whole
      /// chain runs.
      /// </summary>
      protected void Draw( )
      {
         // On AJAX requests HTML output is switched off, but the full chain still runs, so grid
         // and attribute values still reach the response through the httpAjaxContext calls further
         // down.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput( );
         }
         // When a redirect is pending, nothing is rendered and every later step is skipped,
         // including opening and closing the form.
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         // Button states, control states and the caption are set before any control is written,
         // because the writers below read fields such as bttEnter_Visible, bttEnter_Caption and
         // the Enabled flags.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         // An empty prefix means the component is drawn as a page of its own, so it writes the
         // HTML headers itself; with a non-empty prefix it runs inside a host page and skips them.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            RenderHtmlHeaders( ) ;
         }
         RenderHtmlOpenForm( ) ;
         if ( StringUtil.Len( sPrefix) != 0 )
         {
            // When embedded, a hidden field named from the prefix carries this component's page
            // name.
            GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solicitudmoddatosgralesantes.aspx");
         }
         context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
         context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
         // ClassString and StyleString are shared scratch fields that every control writer in this
         // file reuses, so each writer sets them immediately before its call.
         ClassString = this_Class ;
         StyleString = "";
         // The message list is written ahead of the data area, so messages show above the fields.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
         // Passing true makes the table method write its content; the rest of the form is written
         // through the calls that follow from it.
         wb_table1_7_2R118( true) ;
      }

      /// <summary>
      /// Closes the data area section, opens the bottom actions section and writes the action
      /// buttons. With false it writes nothing.
      /// </summary>
      protected void wb_table1_7_2R118e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_207_2R118( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Last link of the chain. It closes the actions section and the outer Section_TrnMain div
      /// opened in Draw, then closes the form. With false the form is not closed.
      /// </summary>
      protected void wb_table2_207_2R118e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm2R118( ) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the action container table with two buttons, Confirm and Cancelar. Each button's
      /// event name starts with sPrefix, so with a prefix W0001 the confirm event becomes
      /// W0001EENTER.; Cancel uses 'DOCANCEL' with its quotes escaped for JavaScript. Whether or
      /// not it draws, it calls wb_table2_207_2R118e to continue the chain.
      /// </summary>
      protected void wb_table2_207_2R118( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The onfocus handler passes the prefix so the client can route the focus event to
            // this component. The numeric argument differs for each button and is passed through
            // unchanged.
            TempTags = " " + "onfocus=\"gx.evt.onfocus(this, 210,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // Confirm takes its caption, visibility and enabled state from fields set at runtime.
            // Cancel below has a fixed caption and is always enabled (1); only its visibility can
            // vary.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_SolicitudModDatosGralesAntes.htm");
            TempTags = " " + "onfocus=\"gx.evt.onfocus(this, 211,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_207_2R118e( true) ;
         }
         else
         {
            wb_table2_207_2R118e( false) ;
         }
      }

      /// <summary>
      /// Opens the data area table with an empty marker row, K2bdataareabegin, then opens a row, a
      /// cell and a section into which wb_table3_12_2R118 writes the predio groups. That row is
      /// closed later in wb_table3_12_2R118e. With false it writes nothing and makes no further
      /// call.
      /// </summary>
      protected void wb_table1_7_2R118( bool wbgen )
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
            wb_table3_12_2R118( true) ;
         }
      }

      /// <summary>
      /// Closes the section that holds the form groups and writes the two child grids, Colindancias
      /// and then Servicios, each under a collapsible header. It then closes the data area table
      /// and continues with wb_table1_7_2R118e.
      /// </summary>
      protected void wb_table3_12_2R118e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // Clicking the header calls the client function ChangeDivClassAndColapseDiv, which
            // swaps the header and content divs between the open classes and the collapsed
            // classes.
            context.WriteHtmlText( "<div id=\""+"div_level_header_Colindancias"+"\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\""+" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
            ClassString = "TextBlock_LevelHeaderTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock_header_colindancias_Internalname, "Colindancias", "", "", lblTextblock_header_colindancias_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div id=\""+"div_level_content_Colindancias"+"\" class=\"Section_GridLevelContent\">") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
            // The container properties, plus one column object per field, describe the grid to the
            // client script. Columns are added in display order: id, orientation, measure and
            // description.
            GridcolindanciasContainer.AddObjectProperty("GridName", "Gridcolindancias");
            GridcolindanciasContainer.AddObjectProperty("Class", "Grid_Transaction");
            // Zero cell padding and cell spacing are formatted as numeric text and left-trimmed,
            // which gives "0".
            GridcolindanciasContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridcolindanciasContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridcolindanciasContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcolindancias_Backcolorstyle), 1, 0, ".", "")));
            GridcolindanciasContainer.AddObjectProperty("CmpContext", sPrefix);
            GridcolindanciasContainer.AddObjectProperty("InMasterPage", "false");
            GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Each column takes its field's current value and its Enabled flag as text. Numbers
            // are formatted with NToC and then left-trimmed to drop the padding.
            GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A986SolicitudModDatosGralesAntesColindanciasId), 8, 0, ".", "")));
            GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModDatosGralesAntesColindanciasId_Enabled), 5, 0, ".", "")));
            GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
            GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.RTrim( A987SolicitudModDatosGralesAntesColOrientacion));
            GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudModDatosGralesAntesColOrientacion.Enabled), 5, 0, ".", "")));
            GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
            GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The measure keeps two decimals, so 12.5 becomes "12.50" once the leading padding is
            // trimmed.
            GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A988SolicitudModDatosGralesAntesColMedida, 17, 2, ".", "")));
            GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModDatosGralesAntesColMedida_Enabled), 5, 0, ".", "")));
            GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
            GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.RTrim( A989SolicitudModDatosGralesAntesColDescripcion));
            GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModDatosGralesAntesColDescripcion_Enabled), 5, 0, ".", "")));
            GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
            GridcolindanciasContainer.AddObjectProperty("Allowselection", "false");
            // The integer flag is turned into the string the client expects: 1 gives "true" and
            // any other value gives "false".
            GridcolindanciasContainer.AddObjectProperty("Allowcollapsing", ((subGridcolindancias_Allowcollapsing==1) ? "true" : "false"));
            GridcolindanciasContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcolindancias_Collapsed), 9, 0, ".", "")));
            // The row index restarts at zero before any row is added or read.
            nGXsfl_192_idx = 0;
            // With nKeyPressed 1 and no errors, stored child rows are reloaded unless the mode is
            // insert, in which case there are none to read. In both cases the blank row count is
            // reset to the grid's Rows setting.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               nBlankRcdCount119 = subGridcolindancias_Rows;
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  nRcdExists_119 = 1;
                  ScanStart2R119( ) ;
                  // The loop runs while RcdFound119 is non-zero, so ScanStart2R119 and
                  // ScanNext2R119 must keep it current. Each pass loads the record by key and
                  // appends it as a grid row.
                  while ( RcdFound119 != 0 )
                  {
                     init_level_properties119( ) ;
                     getByPrimaryKey2R119( ) ;
                     AddRow2R119( ) ;
                     ScanNext2R119( ) ;
                  }
                  ScanEnd2R119( ) ;
                  nBlankRcdCount119 = subGridcolindancias_Rows;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // Keys 3 and 4, or key 1 with errors, redraw the rows the client posted instead of
               // reading stored records, so the user's entries are kept. The standalone rules run
               // once before the loop, and sMode119 saves the mode so it can be restored
               // afterwards.
               standaloneNotModal2R119( ) ;
               standaloneModal2R119( ) ;
               sMode119 = Gx_mode;
               // nRC_Gridcolindancias is the number of posted rows. The loop ends only if the row
               // calls advance nGXsfl_192_idx.
               while ( nGXsfl_192_idx < nRC_Gridcolindancias )
               {
                  ReadRow2R119( ) ;
                  // Each row's Enabled state is read back from a hidden field. Its name joins the
                  // prefix, the field name, an underscore, the row suffix and "Enabled". For
                  // example, an empty prefix and row suffix X give
                  // SOLICITUDMODDATOSGRALESANTESCOLINDANCIASID_XEnabled. CToN parses the value
                  // with "." as the decimal separator, and the result is cast to int.
                  edtSolicitudModDatosGralesAntesColindanciasId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODDATOSGRALESANTESCOLINDANCIASID_"+sGXsfl_192_idx+"Enabled"), ".", ","));
                  cmbSolicitudModDatosGralesAntesColOrientacion.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODDATOSGRALESANTESCOLORIENTACION_"+sGXsfl_192_idx+"Enabled"), ".", ","));
                  edtSolicitudModDatosGralesAntesColMedida_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODDATOSGRALESANTESCOLMEDIDA_"+sGXsfl_192_idx+"Enabled"), ".", ","));
                  edtSolicitudModDatosGralesAntesColDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODDATOSGRALESANTESCOLDESCRIPCION_"+sGXsfl_192_idx+"Enabled"), ".", ","));
                  // A posted row with no stored record, while the form is not in insert mode, is
                  // switched to insert mode so it is sent as a new row. The mode change is also
                  // pushed to the AJAX response.
                  if ( ( nRcdExists_119 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     standaloneModal2R119( ) ;
                  }
                  SendRow2R119( ) ;
               }
               // Restores the form's mode after the row-by-row switches, both on the server and in
               // the AJAX response.
               Gx_mode = sMode119;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            else
            {
               // Any other key, including the first display, reads the stored rows and applies
               // both standalone rule sets to each row before adding it.
               nBlankRcdCount119 = subGridcolindancias_Rows;
               nRcdExists_119 = 1;
               ScanStart2R119( ) ;
               while ( RcdFound119 != 0 )
               {
                  init_level_properties119( ) ;
                  getByPrimaryKey2R119( ) ;
                  standaloneNotModal2R119( ) ;
                  standaloneModal2R119( ) ;
                  AddRow2R119( ) ;
                  ScanNext2R119( ) ;
               }
               ScanEnd2R119( ) ;
            }
            // Outside display mode, blank rows for new entries are appended in insert mode, and
            // the saved mode is restored afterwards. The count is nBlankRcdUsr119 plus
            // nBlankRcdCount119: with Rows set to 5 and no user-added rows, five blank rows are
            // written.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               sMode119 = Gx_mode;
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               InitAll2R119( ) ;
               init_level_properties119( ) ;
               standaloneNotModal2R119( ) ;
               standaloneModal2R119( ) ;
               nRcdExists_119 = 0;
               nIsMod_119 = 0;
               // The sum is narrowed to short.
               nBlankRcdCount119 = (short)(nBlankRcdUsr119+nBlankRcdCount119);
               fRowAdded = 0;
               while ( nBlankRcdCount119 > 0 )
               {
                  AddRow2R119( ) ;
                  // With key 4, focus goes only to the id field of the first blank row; fRowAdded
                  // stops later rows from moving it.
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1;
                     GX_FocusControl = edtSolicitudModDatosGralesAntesColindanciasId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  nBlankRcdCount119 = (short)(nBlankRcdCount119-1);
               }
               Gx_mode = sMode119;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            sStyleString = " style=\"display:none;\"";
            sStyleString = "";
            // The grid itself is written as an empty div; its rows travel in the container data
            // fields written below.
            context.WriteHtmlText( "<div id=\""+sPrefix+"GridcolindanciasContainerDiv\" "+sStyleString+">"+"</div>") ;
            // Grid state is sent twice: as an attribute of the AJAX response and as a hidden field
            // holding the container's JavaScript source.
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridcolindancias", GridcolindanciasContainer);
            GxWebStd.gx_hidden_field( context, sPrefix+"GridcolindanciasContainerData", GridcolindanciasContainer.ToJavascriptSource());
            // The values snapshot uses the standard hidden-field writer on AJAX requests and a
            // literal input tag otherwise.
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"GridcolindanciasContainerDataV", GridcolindanciasContainer.GridValuesHidden());
            }
            else
            {
               context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridcolindanciasContainerDataV\" value='"+GridcolindanciasContainer.GridValuesHidden()+"'>") ;
            }
            // Closes the grid, content and section divs of Colindancias.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // The Servicios grid repeats the Colindancias steps with its own fields, counters and
            // row methods, which carry the suffix 120.
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div id=\""+"div_level_header_Servicios"+"\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\""+" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
            ClassString = "TextBlock_LevelHeaderTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock_header_servicios_Internalname, "Servicios", "", "", lblTextblock_header_servicios_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div id=\""+"div_level_content_Servicios"+"\" class=\"Section_GridLevelContent\">") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
            GridserviciosContainer.AddObjectProperty("GridName", "Gridservicios");
            GridserviciosContainer.AddObjectProperty("Class", "Grid_Transaction");
            GridserviciosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridserviciosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridserviciosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridservicios_Backcolorstyle), 1, 0, ".", "")));
            GridserviciosContainer.AddObjectProperty("CmpContext", sPrefix);
            GridserviciosContainer.AddObjectProperty("InMasterPage", "false");
            GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // As in the first grid, columns are added in display order: id, description, factor
            // and municipal service.
            GridserviciosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A845SubtipoServiciosSolModPredioId), 8, 0, ".", "")));
            GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioId_Enabled), 5, 0, ".", "")));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridserviciosColumn.AddObjectProperty("Value", StringUtil.RTrim( A846SubtipoServiciosSolModPredioDescripcion));
            GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioDescripcion_Enabled), 5, 0, ".", "")));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The factor is formatted with length 4 and two decimals, so 1.5 becomes "1.50".
            GridserviciosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A847SubtipoServiciosSolModPredioFactor, 4, 2, ".", "")));
            GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioFactor_Enabled), 5, 0, ".", "")));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridserviciosColumn.AddObjectProperty("Value", StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal));
            GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSubtipoServiciosSolModPredioServMpal.Enabled), 5, 0, ".", "")));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            GridserviciosContainer.AddObjectProperty("Allowselection", "false");
            GridserviciosContainer.AddObjectProperty("Allowcollapsing", ((subGridservicios_Allowcollapsing==1) ? "true" : "false"));
            GridserviciosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridservicios_Collapsed), 9, 0, ".", "")));
            nGXsfl_198_idx = 0;
            // Same choice as for Colindancias: reload stored rows on key 1 without errors, unless
            // inserting.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               nBlankRcdCount120 = subGridservicios_Rows;
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  nRcdExists_120 = 1;
                  ScanStart2R120( ) ;
                  while ( RcdFound120 != 0 )
                  {
                     init_level_properties120( ) ;
                     getByPrimaryKey2R120( ) ;
                     AddRow2R120( ) ;
                     ScanNext2R120( ) ;
                  }
                  ScanEnd2R120( ) ;
                  nBlankRcdCount120 = subGridservicios_Rows;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // Posted rows are redrawn here as well, with the mode saved in sMode120.
               standaloneNotModal2R120( ) ;
               standaloneModal2R120( ) ;
               sMode120 = Gx_mode;
               // Ends only if the row calls advance nGXsfl_198_idx up to the posted count
               // nRC_Gridservicios.
               while ( nGXsfl_198_idx < nRC_Gridservicios )
               {
                  ReadRow2R120( ) ;
                  // Each row's Enabled flags come back from hidden fields named from the prefix,
                  // the field, the row suffix and "Enabled".
                  edtSubtipoServiciosSolModPredioId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_198_idx+"Enabled"), ".", ","));
                  edtSubtipoServiciosSolModPredioDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_198_idx+"Enabled"), ".", ","));
                  edtSubtipoServiciosSolModPredioFactor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_198_idx+"Enabled"), ".", ","));
                  cmbSubtipoServiciosSolModPredioServMpal.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_198_idx+"Enabled"), ".", ","));
                  // A posted row with no stored record switches to insert mode while it is sent.
                  if ( ( nRcdExists_120 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     standaloneModal2R120( ) ;
                  }
                  SendRow2R120( ) ;
               }
               Gx_mode = sMode120;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            else
            {
               // First display and other keys read every stored Servicios row.
               nBlankRcdCount120 = subGridservicios_Rows;
               nRcdExists_120 = 1;
               ScanStart2R120( ) ;
               while ( RcdFound120 != 0 )
               {
                  init_level_properties120( ) ;
                  getByPrimaryKey2R120( ) ;
                  standaloneNotModal2R120( ) ;
                  standaloneModal2R120( ) ;
                  AddRow2R120( ) ;
                  ScanNext2R120( ) ;
               }
               ScanEnd2R120( ) ;
            }
            // Blank entry rows are appended unless the mode is display; the count is
            // nBlankRcdUsr120 plus nBlankRcdCount120.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               sMode120 = Gx_mode;
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               InitAll2R120( ) ;
               init_level_properties120( ) ;
               standaloneNotModal2R120( ) ;
               standaloneModal2R120( ) ;
               nRcdExists_120 = 0;
               nIsMod_120 = 0;
               nBlankRcdCount120 = (short)(nBlankRcdUsr120+nBlankRcdCount120);
               fRowAdded = 0;
               while ( nBlankRcdCount120 > 0 )
               {
                  AddRow2R120( ) ;
                  // With key 4, focus goes to the id field of the first blank Servicios row.
                  // fRowAdded was reset above, so this grid gets its own first-row focus.
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1;
                     GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  nBlankRcdCount120 = (short)(nBlankRcdCount120-1);
               }
               Gx_mode = sMode120;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            sStyleString = " style=\"display:none;\"";
            sStyleString = "";
            context.WriteHtmlText( "<div id=\""+sPrefix+"GridserviciosContainerDiv\" "+sStyleString+">"+"</div>") ;
            // Servicios state goes to the AJAX response and to the hidden container fields, as
            // with the first grid.
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridservicios", GridserviciosContainer);
            GxWebStd.gx_hidden_field( context, sPrefix+"GridserviciosContainerData", GridserviciosContainer.ToJavascriptSource());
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
            // Closes the cell and row opened in wb_table1_7_2R118 and writes the closing marker
            // row, K2bdataareaend.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\"></div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Continues with the actions section.
            wb_table1_7_2R118e( true) ;
         }
         else
         {
            // With false, the chain still reaches wb_table1_7_2R118e, which then writes nothing.
            wb_table1_7_2R118e( false) ;
         }
      }

      /// <summary>
      /// Opens a full-width table; the style becomes " width: 100%;". It then opens the first group
      /// fieldset, "Datos del predio", and hands off to wb_table4_16_2R118 for its fields. With
      /// false it writes nothing.
      /// </summary>
      protected void wb_table3_12_2R118( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // The cell alignment comes from GetCssProperty, with "left" as the default.
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpDatospredio_Internalname+"\" style=\"-moz-border-radius:3pt;\"" + " class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">"+"Datos del predio"+"</legend>") ;
            wb_table4_16_2R118( true) ;
         }
      }

      /// <summary>
      /// Closes the Datos del predio fieldset and its section, opens the RMC group fieldset, and
      /// passes control to wb_table5_81_2R118 for its content. With false it writes nothing.
      /// </summary>
      protected void wb_table4_16_2R118e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpRmc_Internalname+"\" style=\"-moz-border-radius:3pt;\"" + " class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">"+"RMC"+"</legend>") ;
            wb_table5_81_2R118( true) ;
         }
      }

   }
}
