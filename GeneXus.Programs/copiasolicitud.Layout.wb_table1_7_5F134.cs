/*
 * Writes the HTML for this web component's data area as nested tables, one method per table in
 * each open/close pair. Each start method writes its opening tags and calls the start method of
 * the next table inside it, and the closing method whose name ends in "e" writes the closing tags
 * and calls its parent's closing method, so the calls must run in this chained order for the tags
 * to nest. Between the two halves of table3 the "Fuentes de ingreso" grid is built and its rows
 * are filled from the database, from posted rows, or as blank entry rows, depending on
 * nKeyPressed, AnyError and Gx_mode. Table4 and table5 then write a summary box with the
 * SolicitudArticulo combo box. All the methods write through the shared context and reuse the
 * shared fields sStyleString, ClassString and StyleString.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Drawing.Drawing2D;
using System.Security;
using System.Security.Cryptography;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Services;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class copiasolicitud : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Opens the outer data-area container table and its first rows, then hands off to table3.
      /// When wbgen is false it writes nothing and calls nothing, unlike the closing methods, which
      /// pass false on down the chain.
      /// </summary>
      protected void wb_table1_7_5F134( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Empty style string means the container table gets only its "Table_DataAreaContainer"
            // class.
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            // An empty marker row with the id "K2bdataareabegin" comes before the content row;
            // "K2bdataareaend" in wb_table4_156_5F134e mirrors it.
            context.WriteHtmlText( "<tr id=\"K2bdataareabegin\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\"></div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // The td, div and tr opened here stay open until wb_table4_156_5F134e closes them
            // after all nested tables are written.
            wb_table3_12_5F134( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs once table3 is closed. It writes the collapsible grid section, fills the grid's rows,
      /// and then opens the summary section by calling table4.
      /// </summary>
      protected void wb_table3_12_5F134e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // A click on this header calls the client script with the open and collapsed class
            // names for both header and content, so the grid section can be folded in the browser.
            context.WriteHtmlText( "<div id=\"div_level_header_FuentesIngreso\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
            ClassString = "TextBlock_LevelHeaderTitle" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblock_header_fuentesingreso_Internalname, "Fuentes de ingreso", "", "", lblTextblock_header_fuentesingreso_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div id=\"div_level_content_FuentesIngreso\" class=\"Section_GridLevelContent\">") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
            /*  Grid Control  */
            GridfuentesingresoContainer.AddObjectProperty("GridName", "Gridfuentesingreso");
            // Container properties set before any row is added, so they describe the grid as a
            // whole.
            GridfuentesingresoContainer.AddObjectProperty("Class", "Grid_Transaction");
            // NToC pads the number to the given width and LTrim strips the leading spaces, so a
            // padding of 0 is sent as "0".
            GridfuentesingresoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridfuentesingresoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridfuentesingresoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfuentesingreso_Backcolorstyle), 1, 0, ".", "")));
            // sPrefix is the component prefix; the client uses it to find this grid when several
            // components share one page.
            GridfuentesingresoContainer.AddObjectProperty("CmpContext", sPrefix);
            GridfuentesingresoContainer.AddObjectProperty("InMasterPage", "false");
            // Each of the thirteen column blocks below creates a fresh column and sets its current
            // value and enabled flag from the current record before registering it. The order of
            // the blocks sets the column order.
            GridfuentesingresoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Ids are formatted with no decimals and a width that fits their digits, e.g. 8 for
            // SolicitudDetalleId and 10 for SolicitudDetalleFteIngId.
            GridfuentesingresoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1198SolicitudDetalleId), 8, 0, ".", "")));
            GridfuentesingresoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleId_Enabled), 5, 0, ".", "")));
            GridfuentesingresoContainer.AddColumnProperties(GridfuentesingresoColumn);
            GridfuentesingresoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridfuentesingresoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1199SolicitudDetalleFteIngId), 10, 0, ".", "")));
            GridfuentesingresoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngId_Enabled), 5, 0, ".", "")));
            GridfuentesingresoContainer.AddColumnProperties(GridfuentesingresoColumn);
            GridfuentesingresoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Character attributes are only right-trimmed of trailing padding, not formatted.
            GridfuentesingresoColumn.AddObjectProperty("Value", StringUtil.RTrim( A1200SolicitudDetalleFteIngDes));
            GridfuentesingresoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngDes_Enabled), 5, 0, ".", "")));
            GridfuentesingresoContainer.AddColumnProperties(GridfuentesingresoColumn);
            GridfuentesingresoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridfuentesingresoColumn.AddObjectProperty("Value", StringUtil.RTrim( A1201SolicitudDetalleProtege));
            GridfuentesingresoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetalleProtege.Enabled), 5, 0, ".", "")));
            GridfuentesingresoContainer.AddColumnProperties(GridfuentesingresoColumn);
            GridfuentesingresoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridfuentesingresoColumn.AddObjectProperty("Value", StringUtil.RTrim( A1202SolicitudDetallePermiteEliminar));
            GridfuentesingresoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetallePermiteEliminar.Enabled), 5, 0, ".", "")));
            GridfuentesingresoContainer.AddColumnProperties(GridfuentesingresoColumn);
            GridfuentesingresoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridfuentesingresoColumn.AddObjectProperty("Value", StringUtil.RTrim( A1203SolicitudDetalleFteIngTipo));
            GridfuentesingresoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetalleFteIngTipo.Enabled), 5, 0, ".", "")));
            GridfuentesingresoContainer.AddColumnProperties(GridfuentesingresoColumn);
            GridfuentesingresoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Amounts use 18 digits with 2 decimals, so a quantity of 12.5 is sent as "12.50".
            GridfuentesingresoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1204SolicitudDetalleCantidad, 18, 2, ".", "")));
            GridfuentesingresoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleCantidad_Enabled), 5, 0, ".", "")));
            GridfuentesingresoContainer.AddColumnProperties(GridfuentesingresoColumn);
            GridfuentesingresoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridfuentesingresoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1205SolicitudDetallePrincipal), 10, 0, ".", "")));
            GridfuentesingresoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetallePrincipal_Enabled), 5, 0, ".", "")));
            GridfuentesingresoContainer.AddColumnProperties(GridfuentesingresoColumn);
            GridfuentesingresoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridfuentesingresoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1207SolicitudDetalleImporteFijo, 18, 2, ".", "")));
            GridfuentesingresoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleImporteFijo_Enabled), 5, 0, ".", "")));
            GridfuentesingresoContainer.AddColumnProperties(GridfuentesingresoColumn);
            GridfuentesingresoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridfuentesingresoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1208SolicitudDetalleEjericicio), 4, 0, ".", "")));
            GridfuentesingresoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleEjericicio_Enabled), 5, 0, ".", "")));
            GridfuentesingresoContainer.AddColumnProperties(GridfuentesingresoColumn);
            GridfuentesingresoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridfuentesingresoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1209SolicitudDetallePeriodo), 2, 0, ".", "")));
            GridfuentesingresoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetallePeriodo_Enabled), 5, 0, ".", "")));
            GridfuentesingresoContainer.AddColumnProperties(GridfuentesingresoColumn);
            GridfuentesingresoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridfuentesingresoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1508SolicitudDetallePrincipalClave), 8, 0, ".", "")));
            GridfuentesingresoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetallePrincipalClave_Enabled), 5, 0, ".", "")));
            GridfuentesingresoContainer.AddColumnProperties(GridfuentesingresoColumn);
            GridfuentesingresoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridfuentesingresoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1545SolicitudDetalleImporteUnitario, 18, 2, ".", "")));
            GridfuentesingresoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleImporteUnitario_Enabled), 5, 0, ".", "")));
            GridfuentesingresoContainer.AddColumnProperties(GridfuentesingresoColumn);
            GridfuentesingresoContainer.AddObjectProperty("Allowselection", "false");
            // Only a value of exactly 1 enables collapsing; any other value sends "false".
            GridfuentesingresoContainer.AddObjectProperty("Allowcollapsing", (subGridfuentesingreso_Allowcollapsing==1 ? "true" : "false"));
            GridfuentesingresoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfuentesingreso_Collapsed), 9, 0, ".", "")));
            // The row index restarts at zero each time the grid is rebuilt, so row suffixes start
            // again from the first row.
            nGXsfl_142_idx = 0;
            // With nKeyPressed 1 and no error, rows come from the database, except in insert mode,
            // where no stored rows can exist yet.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               // The blank-row count starts from the grid's configured row count and is used later
               // when empty rows are added.
               nBlankRcdCount135 = subGridfuentesingreso_Rows;
               if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
               {
                  nRcdExists_135 = 1;
                  // Each found record is loaded by key and added as a row. The loop ends when the
                  // scan clears RcdFound135.
                  ScanStart5F135( ) ;
                  while ( RcdFound135 != 0 )
                  {
                     init_level_properties135( ) ;
                     getByPrimaryKey5F135( ) ;
                     AddRow5F135( ) ;
                     ScanNext5F135( ) ;
                  }
                  ScanEnd5F135( ) ;
                  // Reset after the scan so the blank-row count used below starts again from the
                  // configured row count, whatever the row methods did to it.
                  nBlankRcdCount135 = subGridfuentesingreso_Rows;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // Keys 3 and 4, or key 1 with an error, rebuild the grid from the rows posted by
               // the browser instead of the database. The subtotal is saved first because the row
               // methods may change it, and it is restored after the loop.
               B1540SolicitudSubTotalFjo = A1540SolicitudSubTotalFjo;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
               // Runs the not-modal and modal initializations once before reading any posted row.
               standaloneNotModal5F135( ) ;
               standaloneModal5F135( ) ;
               // The loop may switch to insert mode for new rows, so the current mode is saved and
               // put back afterwards.
               sMode135 = Gx_mode;
               // nRC_Gridfuentesingreso is the posted row count. Nothing in this loop body changes
               // nGXsfl_142_idx directly, so the row methods it calls must advance it for the loop
               // to end.
               while ( nGXsfl_142_idx < nRC_Gridfuentesingreso )
               {
                  ReadRow5F135( ) ;
                  // Each enabled flag is read from a hidden field named prefix + column name + "_"
                  // + row suffix + "Enabled" and parsed with "." as decimal and "," as thousands
                  // separator. A row can therefore come back with the same enabled state it was
                  // sent with.
                  edtSolicitudDetalleId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDETALLEID_"+sGXsfl_142_idx+"Enabled"), ".", ","));
                  edtSolicitudDetalleFteIngId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDETALLEFTEINGID_"+sGXsfl_142_idx+"Enabled"), ".", ","));
                  edtSolicitudDetalleFteIngDes_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDETALLEFTEINGDES_"+sGXsfl_142_idx+"Enabled"), ".", ","));
                  cmbSolicitudDetalleProtege.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDETALLEPROTEGE_"+sGXsfl_142_idx+"Enabled"), ".", ","));
                  cmbSolicitudDetallePermiteEliminar.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_142_idx+"Enabled"), ".", ","));
                  cmbSolicitudDetalleFteIngTipo.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_142_idx+"Enabled"), ".", ","));
                  edtSolicitudDetalleCantidad_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDETALLECANTIDAD_"+sGXsfl_142_idx+"Enabled"), ".", ","));
                  edtSolicitudDetallePrincipal_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_142_idx+"Enabled"), ".", ","));
                  edtSolicitudDetalleImporteFijo_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_142_idx+"Enabled"), ".", ","));
                  edtSolicitudDetalleEjericicio_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDETALLEEJERICICIO_"+sGXsfl_142_idx+"Enabled"), ".", ","));
                  edtSolicitudDetallePeriodo_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDETALLEPERIODO_"+sGXsfl_142_idx+"Enabled"), ".", ","));
                  edtSolicitudDetallePrincipalClave_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDETALLEPRINCIPALCLAVE_"+sGXsfl_142_idx+"Enabled"), ".", ","));
                  edtSolicitudDetalleImporteUnitario_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDETALLEIMPORTEUNITARIO_"+sGXsfl_142_idx+"Enabled"), ".", ","));
                  // A posted row with no stored record is treated as a new row, so the mode
                  // becomes INS and the modal initialization runs again with that mode before the
                  // row is sent.
                  if ( ( nRcdExists_135 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     standaloneModal5F135( ) ;
                  }
                  // SendRow5F135 writes the row back into the grid after its values and flags are
                  // restored.
                  SendRow5F135( ) ;
               }
               // Puts back the mode saved before the loop and tells the client, so row-level
               // switches to INS do not leak into the rest of the page.
               Gx_mode = sMode135;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               // Restores the subtotal held before the loop and sends it to the client with 2
               // decimals.
               A1540SolicitudSubTotalFjo = B1540SolicitudSubTotalFjo;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
            }
            else
            {
               // For any other key value the grid is loaded from the database with no mode check,
               // and each row gets both initializations before it is added.
               nBlankRcdCount135 = subGridfuentesingreso_Rows;
               nRcdExists_135 = 1;
               ScanStart5F135( ) ;
               while ( RcdFound135 != 0 )
               {
                  init_level_properties135( ) ;
                  getByPrimaryKey5F135( ) ;
                  standaloneNotModal5F135( ) ;
                  standaloneModal5F135( ) ;
                  AddRow5F135( ) ;
                  ScanNext5F135( ) ;
               }
               ScanEnd5F135( ) ;
            }
            // Blank entry rows are appended in every mode except DSP, where the grid is read-only.
            if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               // Blank rows are built in INS mode. The previous mode is kept in sMode135 and
               // restored once they are added.
               sMode135 = Gx_mode;
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               // Clears the row attributes so each blank row starts from default values instead of
               // the last loaded record.
               InitAll5F135( ) ;
               init_level_properties135( ) ;
               B1540SolicitudSubTotalFjo = A1540SolicitudSubTotalFjo;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
               standaloneNotModal5F135( ) ;
               standaloneModal5F135( ) ;
               // Marks the rows as neither stored nor modified, so they are treated as new,
               // untouched rows.
               nRcdExists_135 = 0;
               nIsMod_135 = 0;
               // Adds the blank rows requested through nBlankRcdUsr135 to the remaining count. For
               // example, 5 configured rows plus 2 more gives 7 blank rows.
               nBlankRcdCount135 = (short)(nBlankRcdUsr135+nBlankRcdCount135);
               fRowAdded = 0;
               while ( nBlankRcdCount135 > 0 )
               {
                  AddRow5F135( ) ;
                  // With key 4 only the first blank row added moves the focus to its
                  // SolicitudDetalleId field, and fRowAdded stops later rows from moving it again.
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1;
                     GX_FocusControl = edtSolicitudDetalleId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  nBlankRcdCount135 = (short)(nBlankRcdCount135-1);
               }
               // Restores the mode and the subtotal saved before the blank rows, as the posted-row
               // branch does.
               Gx_mode = sMode135;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               A1540SolicitudSubTotalFjo = B1540SolicitudSubTotalFjo;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
            }
            sStyleString = " style=\"display:none;\"";
            sStyleString = "";
            // The empty container div is where the client script draws the grid from the data in
            // the hidden fields below.
            context.WriteHtmlText( "<div id=\""+sPrefix+"GridfuentesingresoContainerDiv\" "+sStyleString+"></div>") ;
            // In an Ajax response the whole grid is sent as part of the response as well as
            // written to the page.
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridfuentesingreso", GridfuentesingresoContainer);
            // The grid's definition and rows are serialized to JavaScript source in one hidden
            // field, and the current values go in a second one ending in "V".
            GxWebStd.gx_hidden_field( context, sPrefix+"GridfuentesingresoContainerData", GridfuentesingresoContainer.ToJavascriptSource());
            // In Ajax requests the values field goes through gx_hidden_field. On a full page it is
            // written as a literal input tag with the value in single quotes.
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"GridfuentesingresoContainerDataV", GridfuentesingresoContainer.GridValuesHidden());
            }
            else
            {
               context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridfuentesingresoContainerDataV\" value='"+GridfuentesingresoContainer.GridValuesHidden()+"'>") ;
            }
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // Opens a new section for the summary table; it is closed in wb_table4_156_5F134e.
            wb_table4_156_5F134( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes table4, then writes the closing tags of the content row opened in wb_table1_7_5F134
      /// and the "K2bdataareaend" marker row, and ends the outer table. The wbgen value is passed
      /// on to table1's closing method in both branches.
      /// </summary>
      protected void wb_table4_156_5F134e( bool wbgen )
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
            wb_table1_7_5F134e( true) ;
         }
         else
         {
            wb_table1_7_5F134e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens a full-width table with a right-aligned cell that holds the summary table. When
      /// wbgen is false it does nothing.
      /// </summary>
      protected void wb_table4_156_5F134( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Str(100, 10, 0) padded and then trimmed gives "100", so the style becomes " width:
            // 100%;".
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( 100, 10, 0))+"%;";
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // The alignment goes through GetCssProperty, so the context can change the "right"
            // value it is given.
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "right")+"\">") ;
            wb_table5_159_5F134( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell, row and table of table4's content, then hands off to table4's closing
      /// method in both branches.
      /// </summary>
      protected void wb_table5_159_5F134e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_156_5F134e( true) ;
         }
         else
         {
            wb_table4_156_5F134e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the summary box: a title label and the SolicitudArticulo combo box in a two-cell
      /// row, then closes the table and hands off to table5e. Unlike the other start methods, it
      /// also passes false on to its closing method.
      /// </summary>
      protected void wb_table5_159_5F134( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The "Table_Summary" class gives the box its look.
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudarticulo_Internalname, "Solicitud Articulo", "", "", lblTextblocksolicitudarticulo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Sends the current article value to the client before the combo is drawn, so an Ajax
            // response carries it as well.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1214SolicitudArticulo", A1214SolicitudArticulo);
            ClassString = "Attribute_Box" ;
            StyleString = "" ;
            // Focus and blur events report this control to the client event handler with the
            // component prefix.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 164,'"+sPrefix+"',false,'',0)\"" ;
            // The combo's enabled state comes from cmbSolicitudArticulo.Enabled and its selected
            // value from A1214SolicitudArticulo.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudArticulo, cmbSolicitudArticulo_Internalname, A1214SolicitudArticulo, 1, cmbSolicitudArticulo_Jsonclick, 0, "", "char", "", 1, cmbSolicitudArticulo.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(164);\"", "", true, "HLP_CopiaSolicitud.htm");
            // CurrentValue is set after drawing so the option list sent next marks the attribute's
            // value as selected.
            cmbSolicitudArticulo.CurrentValue = A1214SolicitudArticulo;
            // Sends the combo's option list to the client as its "Values" property, so an Ajax
            // response can refresh the options without a full page.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudArticulo_Internalname, "Values", (string)(cmbSolicitudArticulo.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_159_5F134e( true) ;
         }
         else
         {
            wb_table5_159_5F134e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens a full-width table with a left-aligned cell and calls table6 to fill it. It writes
      /// nothing when wbgen is false.
      /// </summary>
      protected void wb_table3_12_5F134( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( 100, 10, 0))+"%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // Left alignment goes through GetCssProperty the same way as the right alignment in
            // table4.
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            wb_table6_15_5F134( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes table3 and passes wbgen on to wb_table3_12_5F134e, so the grid section is written
      /// only when true arrives here.
      /// </summary>
      protected void wb_table6_15_5F134e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_12_5F134e( true) ;
         }
         else
         {
            wb_table3_12_5F134e( false) ;
         }
         return  ;
      }

   }
}
