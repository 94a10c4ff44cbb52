/*
 * Renders part of the transaction form's HTML as a chain of methods. Each opening method writes
 * the start of a section or table and calls the next inner opening method. Each closing method
 * (suffix e) writes end tags and then hands control either to a sibling's opening method or to the
 * enclosing closing method, so calls must follow this order for the tags to balance. The largest
 * step builds the collapsible construction grid: it sets up the grid container and its columns,
 * fills rows from stored records or from the posted form depending on the key pressed, appends
 * blank entry rows outside display mode, and serializes the container into hidden fields. The
 * header values A564, A568 and A567 are copied to B fields around row handling and restored
 * afterwards, with every change pushed to the Ajax response.
 */
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web.UI.WebControls.WebParts;
using System.Web.Security;
using System.Runtime;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class solicitudavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Renders the construction grid section and then continues into the next section through
      /// wb_table4_203_1R78. Everything is guarded by wbgen: when it is false, nothing is written
      /// and no rows are loaded.
      /// </summary>
      protected void wb_table3_12_1R78e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes a div opened before this method runs; the opening and closing tags here must
            // stay balanced with that earlier markup.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // The header div switches the content between open and collapsed classes through the
            // client function named in onclick. Its id suffix Construccion pairs it with the
            // content div written after the label.
            context.WriteHtmlText( "<div id=\""+"div_level_header_"+"Construccion"+"\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
            ClassString = "TextBlock_LevelHeaderTitle" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblock_header_construccion_Internalname, "Construcción", "", "", lblTextblock_header_construccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div id=\""+"div_level_content_"+"Construccion"+"\" class=\"Section_GridLevelContent\">") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
            // Grid-level settings go on the container before any column or row is added.
            // Cellpadding and Cellspacing are zero formatted with width 4 and no decimals, so both
            // come out as 0 once LTrim drops the padding.
            GridconstruccionContainer.AddObjectProperty("GridName", "Gridconstruccion");
            GridconstruccionContainer.AddObjectProperty("Class", "Grid_Transaction");
            GridconstruccionContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridconstruccionContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            // The back-color style is formatted as a single digit with no decimals.
            GridconstruccionContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconstruccion_Backcolorstyle), 1, 0, ".", "")));
            // CmpContext carries sPrefix, the same prefix that starts every posted field name and
            // every Ajax assignment in this method.
            GridconstruccionContainer.AddObjectProperty("CmpContext", sPrefix);
            GridconstruccionContainer.AddObjectProperty("InMasterPage", "false");
            // Each column is a new GXWebColumn whose Value and Enabled properties are set before
            // it is registered. Registration order fixes column positions, so inserting or
            // removing a column shifts every column after it. Enabled flags are formatted with
            // width 5 and no decimals.
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565SolicitudAvaluoConstruccionId), 8, 0, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionId_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A548SolicitudAvaluoConstruccionTipoInmuebleId), 8, 0, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            // This column is registered with no Value or Enabled set. It still takes a position,
            // which keeps the columns after it aligned.
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Text attributes are right-trimmed rather than number-formatted, so any trailing
            // padding of the stored string is not sent.
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            // Like the earlier empty column, this one only reserves a position.
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Area is formatted with 2 decimals in a width of 17, so 150.5 is sent as 150.50.
            // Valor and ValorCalculado use 2 decimals in a width of 18.
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A552SolicitudAvaluoConstruccionArea, 17, 2, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionArea_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A553SolicitudAvaluoConstruccionValor, 18, 2, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionValor_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Both age values are whole numbers of up to 4 digits.
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble), 4, 0, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), 4, 0, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The construction coefficient keeps 2 decimals in a width of 4. The age coefficient
            // in the next column keeps 6 decimals in a width of 8, so 0.85 there is sent as
            // 0.850000.
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A644SolicitudAvaluoConstruccionCoeficienteConstruccion, 4, 2, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A645SolicitudAvaluoConstruccionCoeficienteEdad, 8, 6, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A554SolicitudAvaluoConstruccionValorCalculado, 18, 2, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionValorCalculado_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A2276SolicitudAvaluoConstruccionClase));
            // The class column takes its Enabled flag from the combo box control rather than from
            // an edit field.
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudAvaluoConstruccionClase.Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            // Row selection is always off. Collapsing is sent as the text true only when the
            // setting equals 1, and any other value gives false.
            GridconstruccionContainer.AddObjectProperty("Allowselection", "false");
            GridconstruccionContainer.AddObjectProperty("Allowcollapsing", (subGridconstruccion_Allowcollapsing==1 ? "true" : "false"));
            GridconstruccionContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconstruccion_Collapsed), 9, 0, ".", "")));
            // The row index restarts at zero before any rows are added or read back.
            nGXsfl_189_idx = 0;
            // The row source depends on nKeyPressed and AnyError. Enter without errors reloads
            // stored rows. Codes 3 and 4, or Enter with errors, rebuild rows from the posted form.
            // Any other value loads stored rows and applies the standalone rules to each row.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               /* Enter key processing. */
               nBlankRcdCount81 = subGridconstruccion_Rows;
               // In insert mode there are no stored rows to show, so only the blank-row count is
               // set.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  /* Display confirmed (stored) records */
                  nRcdExists_81 = 1;
                  // ScanStart1R81 and ScanNext1R81 set RcdFound81, and the loop ends when it is
                  // zero. ScanEnd1R81 then closes the scan. For each record, the level properties
                  // are reset before the record is read by key and added as a row.
                  ScanStart1R81( ) ;
                  while ( RcdFound81 != 0 )
                  {
                     init_level_properties81( ) ;
                     getByPrimaryKey1R81( ) ;
                     AddRow1R81( ) ;
                     ScanNext1R81( ) ;
                  }
                  ScanEnd1R81( ) ;
                  // After the stored rows, the blank-row count is set back to the page's row
                  // setting.
                  nBlankRcdCount81 = subGridconstruccion_Rows;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               /* Button check  or delete processing. */
               B564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
               // Together with the copy just above, these lines save the three header values into
               // their B fields and send the current values to the Ajax response. The copies are
               // written back after the loop, so the header ends with the values it had before row
               // handling.
               n564SolicitudAvaluoUltimoRegistro = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrimStr( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0));
               B568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
               n568SolicitudAvaluoValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrimStr( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2));
               B567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrimStr( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2));
               // The standalone rules run once, before any posted row is read.
               standaloneNotModal1R81( ) ;
               standaloneModal1R81( ) ;
               // The mode is saved because a row without a stored record switches Gx_mode to INS
               // inside the loop. It is restored once every posted row has been sent back.
               sMode81 = Gx_mode;
               // Loops over the posted rows while the row index is below nRC_Gridconstruccion,
               // reading each row and sending it back.
               while ( nGXsfl_189_idx < nRC_Gridconstruccion )
               {
                  ReadRow1R81( ) ;
                  // Each flag is read from a posted field made of the prefix, the upper-case
                  // attribute name, an underscore, the row suffix and Enabled. For example, prefix
                  // P and row suffix R give PSOLICITUDAVALUOCONSTRUCCIONID_REnabled. The text is
                  // converted to a number and cast to int.
                  edtSolicitudAvaluoConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_189_idx+"Enabled"), ".", ","));
                  edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_189_idx+"Enabled"), ".", ","));
                  edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_189_idx+"Enabled"), ".", ","));
                  edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_189_idx+"Enabled"), ".", ","));
                  edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_189_idx+"Enabled"), ".", ","));
                  edtSolicitudAvaluoConstruccionArea_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_189_idx+"Enabled"), ".", ","));
                  edtSolicitudAvaluoConstruccionValor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_189_idx+"Enabled"), ".", ","));
                  edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_189_idx+"Enabled"), ".", ","));
                  edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_189_idx+"Enabled"), ".", ","));
                  edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_189_idx+"Enabled"), ".", ","));
                  edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_189_idx+"Enabled"), ".", ","));
                  edtSolicitudAvaluoConstruccionValorCalculado_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_189_idx+"Enabled"), ".", ","));
                  cmbSolicitudAvaluoConstruccionClase.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCLASE_"+sGXsfl_189_idx+"Enabled"), ".", ","));
                  imgprompt_1_259_Link = cgiGet( sPrefix+"PROMPT_548_"+sGXsfl_189_idx+"Link");
                  imgprompt_1_259_Link = cgiGet( sPrefix+"PROMPT_550_"+sGXsfl_189_idx+"Link");
                  // When nRcdExists_81 is 0 and the form is not already inserting, the row
                  // switches to INS and the modal rules run again, so it is sent back as a new
                  // row.
                  if ( ( nRcdExists_81 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     standaloneModal1R81( ) ;
                  }
                  SendRow1R81( ) ;
               }
               // Puts back the saved mode and the header values from the B copies, publishing each
               // one to the Ajax response.
               Gx_mode = sMode81;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               A564SolicitudAvaluoUltimoRegistro = B564SolicitudAvaluoUltimoRegistro;
               n564SolicitudAvaluoUltimoRegistro = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrimStr( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0));
               A568SolicitudAvaluoValorConstruccionCalculado = B568SolicitudAvaluoValorConstruccionCalculado;
               n568SolicitudAvaluoValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrimStr( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2));
               A567SolicitudAvaluoSumaMetrosConstruidos = B567SolicitudAvaluoSumaMetrosConstruidos;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrimStr( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2));
            }
            else
            {
               // Default path: stored rows load as on Enter, but the standalone rules run for each
               // row before it is added.
               nBlankRcdCount81 = subGridconstruccion_Rows;
               nRcdExists_81 = 1;
               ScanStart1R81( ) ;
               while ( RcdFound81 != 0 )
               {
                  init_level_properties81( ) ;
                  getByPrimaryKey1R81( ) ;
                  standaloneNotModal1R81( ) ;
                  standaloneModal1R81( ) ;
                  AddRow1R81( ) ;
                  ScanNext1R81( ) ;
               }
               ScanEnd1R81( ) ;
            }
            // Outside display mode, blank entry rows are appended after the existing rows. They
            // are built in INS mode from fresh initial values. As in the posted-row path, the mode
            // and header values are saved first and restored afterwards.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               sMode81 = Gx_mode;
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               InitAll1R81( ) ;
               init_level_properties81( ) ;
               B564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
               n564SolicitudAvaluoUltimoRegistro = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrimStr( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0));
               B568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
               n568SolicitudAvaluoValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrimStr( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2));
               B567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrimStr( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2));
               standaloneNotModal1R81( ) ;
               standaloneModal1R81( ) ;
               // Blank rows are marked as neither stored nor modified.
               nRcdExists_81 = 0;
               nIsMod_81 = 0;
               // The blank-row count is the user-added count plus the count left by the branch
               // above. For example, 5 page rows and 2 user-added rows give 7 blank rows. The sum
               // is cast to short.
               nBlankRcdCount81 = (short)(nBlankRcdUsr81+nBlankRcdCount81);
               fRowAdded = 0;
               while ( nBlankRcdCount81 > 0 )
               {
                  AddRow1R81( ) ;
                  // With key code 4, focus is set only on the first pass, to the Id control name
                  // current at that point. fRowAdded keeps later rows from moving it.
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1;
                     GX_FocusControl = edtSolicitudAvaluoConstruccionId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  nBlankRcdCount81 = (short)(nBlankRcdCount81-1);
               }
               Gx_mode = sMode81;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               A564SolicitudAvaluoUltimoRegistro = B564SolicitudAvaluoUltimoRegistro;
               n564SolicitudAvaluoUltimoRegistro = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrimStr( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0));
               A568SolicitudAvaluoValorConstruccionCalculado = B568SolicitudAvaluoValorConstruccionCalculado;
               n568SolicitudAvaluoValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrimStr( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2));
               A567SolicitudAvaluoSumaMetrosConstruidos = B567SolicitudAvaluoSumaMetrosConstruidos;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrimStr( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2));
            }
            sStyleString = " style=\"display:none;\"";
            sStyleString = "";
            // The container div is written empty. The rows reach the client as the serialized
            // container placed in the hidden fields that follow.
            context.WriteHtmlText( "<div id=\""+sPrefix+"GridconstruccionContainerDiv\" "+sStyleString+"></div>") ;
            // The same container is also attached to the Ajax response under the prefixed grid
            // name.
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridconstruccion", GridconstruccionContainer);
            GxWebStd.gx_hidden_field( context, sPrefix+"GridconstruccionContainerData", GridconstruccionContainer.ToJavascriptSource());
            // For Ajax requests the row values go through gx_hidden_field. For a full page, the
            // input tag is written directly, with the value in single quotes.
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"GridconstruccionContainerDataV", GridconstruccionContainer.GridValuesHidden());
            }
            else
            {
               context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridconstruccionContainerDataV\" value='"+GridconstruccionContainer.GridValuesHidden()+"'>" );
            }
            // These three tags end the grid div, the content div and the section opened at the top
            // of this method.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // Hands control to the next section's opening method, whose markup goes inside the
            // section just opened.
            wb_table4_203_1R78( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the section left open after the preceding content and opens another one before
      /// calling wb_table5_222_1R78. Writes nothing when wbgen is false.
      /// </summary>
      protected void wb_table4_203_1R78e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table5_222_1R78( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the outer layout: the open div, cell and row, an empty end row with id
      /// K2bdataareaend, then the table body and table. It then calls wb_table1_7_1R78e and passes
      /// wbgen on even when it is false, so the outer closing method runs either way.
      /// </summary>
      protected void wb_table5_222_1R78e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\"></div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_7_1R78e( true) ;
         }
         else
         {
            wb_table1_7_1R78e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens a full-width table with one right-aligned cell holding the Valores fieldset, then
      /// calls wb_table6_226_1R78 to fill it. The matching closing tags come from
      /// wb_table6_226_1R78e.
      /// </summary>
      protected void wb_table5_222_1R78( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // LTrimStr of 100 with width 10 and no decimals gives 100, so the style becomes "
            // width: 100%;".
            sStyleString = sStyleString + " width: "+StringUtil.LTrimStr( (decimal)(100), 10, 0)+"%;";
            GxWebStd.gx_table_start( context, tblTable13_Internalname, tblTable13_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "right")+"\">") ;
            ClassString = "Group_TransactionSummary";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpValores_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Valores</legend>") ;
            wb_table6_226_1R78( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the fieldset, cell, row and table opened by wb_table5_222_1R78, then calls
      /// wb_table5_222_1R78e, passing wbgen through whether it is true or false.
      /// </summary>
      protected void wb_table6_226_1R78e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_222_1R78e( true) ;
         }
         else
         {
            wb_table5_222_1R78e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the column table inside the Valores fieldset and its first top-aligned, left-aligned
      /// cell, then calls wb_table7_229_1R78 to render that cell's content.
      /// </summary>
      protected void wb_table6_226_1R78( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTablecolumns0_Internalname, tblTablecolumns0_Internalname, "", "", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
            wb_table7_229_1R78( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the first column cell and opens a second top-aligned, left-aligned cell in the same
      /// row, then calls wb_table8_261_1R78 to render it. Writes nothing when wbgen is false.
      /// </summary>
      protected void wb_table7_229_1R78e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
            wb_table8_261_1R78( true) ;
         }
         return  ;
      }
   }
}
