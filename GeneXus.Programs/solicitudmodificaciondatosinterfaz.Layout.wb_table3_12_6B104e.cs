/*
 * Writes the last part of the form's property table as HTML: two collapsible sections, each with a
 * grid whose rows come from stored records, from rows posted back, or from both, followed by blank
 * rows for new entries unless the mode is display. Both grids follow the same steps, with the
 * 106-suffixed routines feeding the first grid and the 107-suffixed routines the second. Gx_mode
 * and A853SolicitudModificacionDatosGeneralesUltReg are shared with those routines, so each pass
 * saves them, changes them for row work, restores them, and pushes each change to the Ajax
 * response. Each filled grid ends up in hidden fields the client reads.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web;
using System.Security.Principal;
using GeneXus.Data;
namespace GeneXus.Programs
{
	public partial class solicitudmodificaciondatosinterfaz : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Finishes the property table. It draws the collapsible boundaries grid and services grid,
      /// closes the table, and then hands on to wb_table1_7_6B104e.
      /// </summary>
      protected void wb_table3_12_6B104e( bool wbgen )
      {
         // When wbgen is false nothing is written and no grid is built; only the hand-off in the
         // else branch runs.
         if ( wbgen )
         {
            // Closes a div opened before this method ran, then opens the section that holds the
            // first grid.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // When clicked, the header passes the open and collapsed class names for both the
            // header and the content to ChangeDivClassAndColapseDiv.
            context.WriteHtmlText( "<div id=\"div_level_header_Colindancias\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
            /*  Text block  */
            ClassString = "TextBlock_LevelHeaderTitle" ;
            StyleString = "" ;
            // ClassString and StyleString are set right before this call because gx_label_ctrl
            // takes them as its style arguments; the services label sets them again before its own
            // call.
            GxWebStd.gx_label_ctrl( context, lblTextblock_header_colindancias_Internalname, "Colindancias", "", "", lblTextblock_header_colindancias_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosInterfaz.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div id=\"div_level_content_Colindancias\" class=\"Section_GridLevelContent\">") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
            /*  Grid Control  */
            GridcolindanciasContainer.AddObjectProperty("GridName", "Gridcolindancias");
            // Grid-level properties are set on the container before any column is added; numbers
            // are turned into text with NToC and LTrim, so a cellpadding of 0 becomes "0".
            GridcolindanciasContainer.AddObjectProperty("Class", "Grid_Transaction");
            GridcolindanciasContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridcolindanciasContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            // The back color style is written with a width of one digit and no decimals.
            GridcolindanciasContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcolindancias_Backcolorstyle), 1, 0, ".", "")));
            GridcolindanciasContainer.AddObjectProperty("CmpContext", sPrefix);
            GridcolindanciasContainer.AddObjectProperty("InMasterPage", "false");
            /* Subfile titles */
            GridcolindanciasColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            // Four columns are added in a fixed order: Id, orientation, measure and description.
            // Each gets the current row attribute as its Value and the control's enabled flag as
            // text. An Id of 42 at width 8 with no decimals becomes "42".
            GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A849SolicitudModificacionDatosGeneralesColId), 8, 0, ".", "")));
            GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColId_Enabled), 5, 0, ".", "")));
            GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
            GridcolindanciasColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            // Text values are right-trimmed, so a padded value loses its trailing spaces.
            GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.RTrim( A850SolicitudModificacionDatosGeneralesColOrientacion));
            GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudModificacionDatosGeneralesColOrientacion.Enabled), 5, 0, ".", "")));
            GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
            GridcolindanciasColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            // The measure is written with two decimals and a point, so 3.5 becomes "3.50".
            GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A851SolicitudModificacionDatosGeneralesColMedida, 17, 2, ".", "")));
            GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColMedida_Enabled), 5, 0, ".", "")));
            GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
            GridcolindanciasColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.RTrim( A852SolicitudModificacionDatosGeneralesColDescripcion));
            GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled), 5, 0, ".", "")));
            GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
            GridcolindanciasContainer.AddObjectProperty("Allowselection", "false");
            // Collapsing is allowed only when subGridcolindancias_Allowcollapsing is exactly 1;
            // any other value writes "false".
            GridcolindanciasContainer.AddObjectProperty("Allowcollapsing", (subGridcolindancias_Allowcollapsing==1 ? "true" : "false"));
            GridcolindanciasContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcolindancias_Collapsed), 9, 0, ".", "")));
            // The row index starts at zero and this method never increments it; the posted-row
            // loop below depends on this start value.
            nGXsfl_200_idx = 0;
            // The grid is filled one of three ways, chosen by nKeyPressed and AnyError. A value of
            // 1 with no error loads stored records. A value of 3 or 4, or 1 with an error,
            // rebuilds rows from posted data. Any other value loads stored records and runs the
            // standalone routines for each one.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               // In this branch the blank row count starts at the grid's row setting even when no
               // records are read.
               nBlankRcdCount106 = subGridcolindancias_Rows;
               // In insert mode no stored rows are loaded, so the grid holds only the blank rows
               // added further down.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  /* Display confirmed (stored) records */
                  nRcdExists_106 = 1;
                  ScanStart6B106( ) ;
                  // ScanStart6B106 and ScanNext6B106 drive RcdFound106, and the loop stops when it
                  // is zero. ScanEnd6B106 follows to end the scan.
                  while ( RcdFound106 != 0 )
                  {
                     // For each record the level properties are reset first, then the record is
                     // read by key and added as a grid row, in that order.
                     init_level_properties106( ) ;
                     getByPrimaryKey6B106( ) ;
                     AddRow6B106( ) ;
                     ScanNext6B106( ) ;
                  }
                  ScanEnd6B106( ) ;
                  nBlankRcdCount106 = subGridcolindancias_Rows;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // A853 is copied to B853 before the row work and copied back after the loop, so
               // whatever the per-row routines do to A853 is undone. Each change is also sent to
               // the client as an 8-digit integer string.
               B853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
               n853SolicitudModificacionDatosGeneralesUltReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
               // The standalone routines run once here, before any posted row is read.
               standaloneNotModal6B106( ) ;
               standaloneModal6B106( ) ;
               // The mode is saved so it can be restored after rows switch it to insert.
               sMode106 = Gx_mode;
               // The loop ends only when ReadRow6B106 or SendRow6B106 moves nGXsfl_200_idx up to
               // nRC_Gridcolindancias. If nRC_Gridcolindancias is zero, no rows are read.
               while ( nGXsfl_200_idx < nRC_Gridcolindancias )
               {
                  ReadRow6B106( ) ;
                  // Each column's enabled flag is read back from a posted field named from
                  // sPrefix, the column name, the row suffix and "Enabled". With an empty sPrefix
                  // and row suffix "0001", the first key is
                  // SOLICITUDMODIFICACIONDATOSGENERALESCOLID_0001Enabled. CToN parses it with a
                  // point and a comma as the separators.
                  edtSolicitudModificacionDatosGeneralesColId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_200_idx+"Enabled"), ".", ","));
                  cmbSolicitudModificacionDatosGeneralesColOrientacion.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_200_idx+"Enabled"), ".", ","));
                  edtSolicitudModificacionDatosGeneralesColMedida_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_200_idx+"Enabled"), ".", ","));
                  edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_200_idx+"Enabled"), ".", ","));
                  // A row whose record does not exist switches the mode to insert. After the
                  // switch the test fails for later rows, so standaloneModal6B106 reruns only on
                  // the first switch in the loop.
                  if ( ( nRcdExists_106 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     standaloneModal6B106( ) ;
                  }
                  // SendRow6B106 adds the row that was rebuilt from the posted values.
                  SendRow6B106( ) ;
               }
               // The saved mode comes back before the header value is restored, so the rest of the
               // method sees the mode it started with.
               Gx_mode = sMode106;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               A853SolicitudModificacionDatosGeneralesUltReg = B853SolicitudModificacionDatosGeneralesUltReg;
               n853SolicitudModificacionDatosGeneralesUltReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
            }
            else
            {
               // Any other nKeyPressed value loads every stored record, whatever the mode.
               nBlankRcdCount106 = subGridcolindancias_Rows;
               nRcdExists_106 = 1;
               ScanStart6B106( ) ;
               while ( RcdFound106 != 0 )
               {
                  init_level_properties106( ) ;
                  getByPrimaryKey6B106( ) ;
                  // Unlike the first branch, the standalone routines run for every loaded record
                  // here, before AddRow6B106.
                  standaloneNotModal6B106( ) ;
                  standaloneModal6B106( ) ;
                  AddRow6B106( ) ;
                  ScanNext6B106( ) ;
               }
               ScanEnd6B106( ) ;
            }
            // Blank rows for new entries are appended in every mode except display.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               sMode106 = Gx_mode;
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               // InitAll6B106 and init_level_properties106 run in insert mode before the blank
               // rows are built.
               InitAll6B106( ) ;
               init_level_properties106( ) ;
               B853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
               n853SolicitudModificacionDatosGeneralesUltReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
               standaloneNotModal6B106( ) ;
               standaloneModal6B106( ) ;
               // Setting nRcdExists_106 to 0 marks the appended rows as not existing; this is the
               // same flag the posted-row loop tests. nIsMod_106 is cleared as well.
               nRcdExists_106 = 0;
               nIsMod_106 = 0;
               // The user count is added to the grid count. With subGridcolindancias_Rows 5 and
               // nBlankRcdUsr106 2, seven rows are added. In the 3/4 branch nBlankRcdCount106 is
               // not set by this method, so its earlier value is used. In an unchecked context, a
               // sum above 32767 turns negative in the short cast, and then no rows are added.
               nBlankRcdCount106 = (short)(nBlankRcdUsr106+nBlankRcdCount106);
               fRowAdded = 0;
               while ( nBlankRcdCount106 > 0 )
               {
                  AddRow6B106( ) ;
                  // When nKeyPressed is 4, focus goes to the Id column once, on the first blank
                  // row; fRowAdded stops later rows from setting it again.
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1;
                     GX_FocusControl = edtSolicitudModificacionDatosGeneralesColId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  nBlankRcdCount106 = (short)(nBlankRcdCount106-1);
               }
               // The mode and header value saved before the blank rows are put back and sent to
               // the client.
               Gx_mode = sMode106;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               A853SolicitudModificacionDatosGeneralesUltReg = B853SolicitudModificacionDatosGeneralesUltReg;
               n853SolicitudModificacionDatosGeneralesUltReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
            }
            sStyleString = " style=\"display:none;\"" ;
            // The second assignment replaces the first, so the container div is written without a
            // display style.
            sStyleString = "" ;
            context.WriteHtmlText( "<div id=\""+sPrefix+"GridcolindanciasContainerDiv\" "+sStyleString+">"+"</div>") ;
            // The filled container is registered with the Ajax response under sPrefix plus
            // "_Gridcolindancias", and its script form goes into the ContainerData hidden field.
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_"+"Gridcolindancias", GridcolindanciasContainer);
            GxWebStd.gx_hidden_field( context, sPrefix+"GridcolindanciasContainerData", GridcolindanciasContainer.ToJavascriptSource());
            // Row values go into the ContainerDataV field. On Ajax requests this goes through
            // gx_hidden_field; on full page requests it is written directly as an input element
            // with a single-quoted value.
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"GridcolindanciasContainerDataV", GridcolindanciasContainer.GridValuesHidden());
            }
            else
            {
               context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridcolindanciasContainerDataV\" value='"+GridcolindanciasContainer.GridValuesHidden()+"'>") ;
            }
            // These three closing tags end the grid div, the content div and the section div
            // opened for this grid.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // The services section repeats the same steps, using the 107 routines and
            // nGXsfl_206_idx for its rows.
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div id=\"div_level_header_Servicios\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
            /*  Text block  */
            ClassString = "TextBlock_LevelHeaderTitle" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblock_header_servicios_Internalname, "Servicios", "", "", lblTextblock_header_servicios_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosInterfaz.htm");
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
            /* Subfile titles */
            GridserviciosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            // The Id column comes first, formatted like the first grid's Id at width 8 with no
            // decimals.
            GridserviciosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A845SubtipoServiciosSolModPredioId), 8, 0, ".", "")));
            GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioId_Enabled), 5, 0, ".", "")));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            // This second column is added with no Value or Enabled set, so the description and the
            // later columns sit one position further on.
            GridserviciosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            GridserviciosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridserviciosColumn.AddObjectProperty("Value", StringUtil.RTrim( A846SubtipoServiciosSolModPredioDescripcion));
            GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioDescripcion_Enabled), 5, 0, ".", "")));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            GridserviciosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            // The factor uses width 4 with two decimals, so 1.25 becomes "1.25".
            GridserviciosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A847SubtipoServiciosSolModPredioFactor, 4, 2, ".", "")));
            GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioFactor_Enabled), 5, 0, ".", "")));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            GridserviciosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            GridserviciosColumn.AddObjectProperty("Value", StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal));
            GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSubtipoServiciosSolModPredioServMpal.Enabled), 5, 0, ".", "")));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            GridserviciosContainer.AddObjectProperty("Allowselection", "false");
            GridserviciosContainer.AddObjectProperty("Allowcollapsing", (subGridservicios_Allowcollapsing==1 ? "true" : "false"));
            GridserviciosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridservicios_Collapsed), 9, 0, ".", "")));
            nGXsfl_206_idx = 0;
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               nBlankRcdCount107 = subGridservicios_Rows;
               // As in the first grid, insert mode loads no stored rows.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  /* Display confirmed (stored) records */
                  nRcdExists_107 = 1;
                  ScanStart6B107( ) ;
                  while ( RcdFound107 != 0 )
                  {
                     init_level_properties107( ) ;
                     getByPrimaryKey6B107( ) ;
                     AddRow6B107( ) ;
                     ScanNext6B107( ) ;
                  }
                  ScanEnd6B107( ) ;
                  nBlankRcdCount107 = subGridservicios_Rows;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // The same save and restore of A853 wraps this grid's row work, so both grids
               // finish with the header value they started with.
               B853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
               n853SolicitudModificacionDatosGeneralesUltReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
               standaloneNotModal6B107( ) ;
               standaloneModal6B107( ) ;
               sMode107 = Gx_mode;
               while ( nGXsfl_206_idx < nRC_Gridservicios )
               {
                  ReadRow6B107( ) ;
                  edtSubtipoServiciosSolModPredioId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_206_idx+"Enabled"), ".", ","));
                  edtSubtipoServiciosSolModPredioDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_206_idx+"Enabled"), ".", ","));
                  edtSubtipoServiciosSolModPredioFactor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_206_idx+"Enabled"), ".", ","));
                  cmbSubtipoServiciosSolModPredioServMpal.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_206_idx+"Enabled"), ".", ","));
                  // Besides the enabled flags, this grid also reads back the prompt link for the
                  // Id column from each row's posted PROMPT_845_ field.
                  imgprompt_845_Link = cgiGet( sPrefix+"PROMPT_845_"+sGXsfl_206_idx+"Link");
                  if ( ( nRcdExists_107 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     standaloneModal6B107( ) ;
                  }
                  SendRow6B107( ) ;
               }
               Gx_mode = sMode107;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               A853SolicitudModificacionDatosGeneralesUltReg = B853SolicitudModificacionDatosGeneralesUltReg;
               n853SolicitudModificacionDatosGeneralesUltReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
            }
            else
            {
               nBlankRcdCount107 = subGridservicios_Rows;
               nRcdExists_107 = 1;
               ScanStart6B107( ) ;
               while ( RcdFound107 != 0 )
               {
                  init_level_properties107( ) ;
                  getByPrimaryKey6B107( ) ;
                  standaloneNotModal6B107( ) ;
                  standaloneModal6B107( ) ;
                  AddRow6B107( ) ;
                  ScanNext6B107( ) ;
               }
               ScanEnd6B107( ) ;
            }
            // Display mode again skips the blank rows.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               sMode107 = Gx_mode;
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               InitAll6B107( ) ;
               init_level_properties107( ) ;
               B853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
               n853SolicitudModificacionDatosGeneralesUltReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
               standaloneNotModal6B107( ) ;
               standaloneModal6B107( ) ;
               nRcdExists_107 = 0;
               nIsMod_107 = 0;
               // With subGridservicios_Rows 3 and nBlankRcdUsr107 0, three blank rows are added.
               nBlankRcdCount107 = (short)(nBlankRcdUsr107+nBlankRcdCount107);
               // fRowAdded is reset for this grid, so when nKeyPressed is 4 this grid also sets
               // focus on its first blank row. Because this runs after the first grid, when both
               // grids add blank rows the services Id control is the focus value left at the end.
               fRowAdded = 0;
               while ( nBlankRcdCount107 > 0 )
               {
                  AddRow6B107( ) ;
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1;
                     GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  nBlankRcdCount107 = (short)(nBlankRcdCount107-1);
               }
               Gx_mode = sMode107;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               A853SolicitudModificacionDatosGeneralesUltReg = B853SolicitudModificacionDatosGeneralesUltReg;
               n853SolicitudModificacionDatosGeneralesUltReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
            }
            sStyleString = " style=\"display:none;\"" ;
            sStyleString = "" ;
            context.WriteHtmlText( "<div id=\""+sPrefix+"GridserviciosContainerDiv\" "+sStyleString+">"+"</div>") ;
            // The services container is registered and stored in hidden fields the same way as the
            // first grid, under its own names.
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_"+"Gridservicios", GridserviciosContainer);
            GxWebStd.gx_hidden_field( context, sPrefix+"GridserviciosContainerData", GridserviciosContainer.ToJavascriptSource());
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"GridserviciosContainerDataV", GridserviciosContainer.GridValuesHidden());
            }
            else
            {
               context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridserviciosContainerDataV\" value='"+GridserviciosContainer.GridValuesHidden()+"'>") ;
            }
            // These three closing tags end the services grid, content and section divs.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // Closes the cell and row that hold both sections, then writes a final data-area row
            // with id K2bdataareaend that holds an empty section.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\"></div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Closes the tbody and the table that wb_table3_12_6B104 opened.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // wb_table1_7_6B104e is called with the same flag in both branches, so the chain of
            // table writers goes on even when this method writes nothing.
            wb_table1_7_6B104e( true) ;
         }
         else
         {
            wb_table1_7_6B104e( false) ;
         }
      }
   }
}
