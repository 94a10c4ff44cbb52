/*
 * Renders three collapsible detail sections of the request form (Construccion, Colindancias and
 * Servicios), each with a grid. For every grid it sets the container properties and columns, fills
 * the rows, and writes the result to hidden fields that the browser reads. Rows come from one of
 * three paths, chosen by nKeyPressed and AnyError: a database scan through the ScanStart, ScanNext
 * and ScanEnd methods; a replay of the posted rows through ReadRow and SendRow; or a full scan
 * that also reapplies the standalone rules. Outside display mode, blank insert rows are then
 * appended. Each grid saves Gx_mode and A853SolicitudModificacionDatosGeneralesUltReg, changes
 * them while building rows, then restores them and echoes each change to the Ajax response.
 */
using System;

using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Programs;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class solicitudmodificaciondatosgeneralescancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void wb_table3_12_73104e( bool wbgen )
      {
         // Only the true branch writes markup. Both branches end by calling wb_table1_7_73104e
         // with the same flag, so that call always happens whether or not this table is generated.
         if ( wbgen )
         {
            // Closes a div that was opened in markup written before this method runs. The nesting
            // balances only if the caller has already opened that element.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // The header's onclick swaps between the open and collapsed class pairs on the client,
            // so the section content can be hidden without a round trip. The other two sections
            // use the same header pattern.
            context.WriteHtmlText( "<div id=\"div_level_header_Construccion\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
            // ClassString and StyleString are shared fields read by gx_label_ctrl. They are
            // reassigned right before each label so that a value left over from an earlier control
            // does not leak into this one.
            ClassString = "TextBlock_LevelHeaderTitle" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblock_header_construccion_Internalname, "Construccion", "", "", lblTextblock_header_construccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div id=\"div_level_content_Construccion\" class=\"Section_GridLevelContent\">") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
            // Container-level properties are set before any column is added. They reach the client
            // inside the serialized container data written at the end of this section, so setting
            // a property after that point would have no effect on the page.
            GridconstruccionContainer.AddObjectProperty("GridName", "Gridconstruccion");
            GridconstruccionContainer.AddObjectProperty("Class", "Grid_Transaction");
            // Cellpadding and Cellspacing are both zero. NToC formats 0 with width 4 and no
            // decimals, and LTrim strips the leading padding, leaving "0".
            GridconstruccionContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridconstruccionContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            // Backcolorstyle is formatted with width 1, so it only holds a single-digit style
            // value.
            GridconstruccionContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconstruccion_Backcolorstyle), 1, 0, ".", "")));
            // CmpContext carries sPrefix so the client can locate this grid when the component is
            // embedded under a prefix. Every hidden field name written for this grid uses the same
            // prefix.
            GridconstruccionContainer.AddObjectProperty("CmpContext", sPrefix);
            GridconstruccionContainer.AddObjectProperty("InMasterPage", "false");
            // Each column is a fresh GXWebColumn holding the current Value and Enabled flag.
            // Columns are registered in a fixed order that the posted field names and the row
            // methods line up with, so adding or moving a column means changing every row path as
            // well.
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Numeric ids use width 8 with no decimals. An id of 42 is sent as "42" once LTrim
            // removes the padding.
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3187SolicitudDatosGeneralesConsId), 8, 0, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDatosGeneralesConsId_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Character values are right-trimmed so the trailing padding of fixed-length text is
            // not sent to the client.
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A3188SolicitudDatosGeneralesConsDesTipo));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDatosGeneralesConsDesTipo_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A3189SolicitudDatosGeneralesConsEst));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDatosGeneralesConsEst_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Area is formatted with two decimals, so a stored 125.5 is sent as "125.50".
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A3190SolicitudDatosGeneralesConsArea, 17, 2, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDatosGeneralesConsArea_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Importe also uses two decimals but a width of 18, one more than Area.
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A3191SolicitudDatosGeneralesConsImporte, 18, 2, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDatosGeneralesConsImporte_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A3192SolicitudDatosGeneralesConsClase));
            // The Clase column takes its Enabled state from the combo control itself rather than
            // from a separate _Enabled field. The posted-row loop below writes back to that same
            // property.
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDatosGeneralesConsClase.Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionContainer.AddObjectProperty("Allowselection", "false");
            // Only a value of exactly 1 enables collapsing. Any other value, including 0, sends
            // "false".
            GridconstruccionContainer.AddObjectProperty("Allowcollapsing", (subGridconstruccion_Allowcollapsing==1) ? "true" : "false");
            GridconstruccionContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconstruccion_Collapsed), 9, 0, ".", "")));
            // The row index is reset before any row path runs, because the posted-row loop below
            // compares it with the posted row count starting from zero.
            nGXsfl_285_idx = 0;
            // First path: nKeyPressed 1 with no error. Stored rows are loaded only outside insert
            // mode, so a new request starts with no rows from the database.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               // The blank-row count is set to the grid's configured rows both here and after the
               // scan, so it ends with the same value whether or not stored rows were loaded.
               nBlankRcdCount283 = subGridconstruccion_Rows;
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  nRcdExists_283 = 1;
                  // Each pass resets the level properties, loads the current record by key and
                  // adds it as a row. ScanEnd73283 follows the loop so the scan is closed even
                  // when no record was found.
                  ScanStart73283( ) ;
                  while ( RcdFound283 != 0 )
                  {
                     init_level_properties283( ) ;
                     getByPrimaryKey73283( ) ;
                     AddRow73283( ) ;
                     ScanNext73283( ) ;
                  }
                  ScanEnd73283( ) ;
                  nBlankRcdCount283 = subGridconstruccion_Rows;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) ) )
            {
               // A853 is copied into B853 before the row methods run and copied back after the
               // loop. This means anything those methods leave in A853 is discarded. Each
               // assignment is echoed to the Ajax response.
               B853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
               n853SolicitudModificacionDatosGeneralesUltReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
               // The standalone rules run once before the loop, so the first row starts from the
               // rules of the current mode.
               standaloneNotModal73283( ) ;
               standaloneModal73283( ) ;
               // sMode283 keeps the current mode so it can be restored after the loop, which may
               // switch rows into insert mode.
               sMode283 = Gx_mode ;
               // nRC_Gridconstruccion is the number of posted rows. The loop body never changes
               // nGXsfl_285_idx directly, so the row methods it calls are what move the index
               // toward that count.
               while ( nGXsfl_285_idx < nRC_Gridconstruccion )
               {
                  ReadRow73283( ) ;
                  // Each row's Enabled flags are read back from posted fields whose names are the
                  // prefix, the column name, the row index string and "Enabled". The values are
                  // parsed with "." as the decimal separator and "," as the thousands separator,
                  // and the results are truncated to int.
                  edtSolicitudDatosGeneralesConsId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDATOSGENERALESCONSID_"+sGXsfl_285_idx+"Enabled"), ".", ","));
                  edtSolicitudDatosGeneralesConsDesTipo_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDATOSGENERALESCONSDESTIPO_"+sGXsfl_285_idx+"Enabled"), ".", ","));
                  edtSolicitudDatosGeneralesConsEst_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDATOSGENERALESCONSEST_"+sGXsfl_285_idx+"Enabled"), ".", ","));
                  edtSolicitudDatosGeneralesConsArea_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDATOSGENERALESCONSAREA_"+sGXsfl_285_idx+"Enabled"), ".", ","));
                  edtSolicitudDatosGeneralesConsImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDATOSGENERALESCONSIMPORTE_"+sGXsfl_285_idx+"Enabled"), ".", ","));
                  cmbSolicitudDatosGeneralesConsClase.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDATOSGENERALESCONSCLASE_"+sGXsfl_285_idx+"Enabled"), ".", ","));
                  // When no stored record backs the row and the mode is not already insert, the
                  // mode switches to INS and the modal rules rerun. The mode is not switched back
                  // inside the loop, so every later row is also sent in insert mode.
                  if ( ( nRcdExists_283 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS" ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     standaloneModal73283( ) ;
                  }
                  SendRow73283( ) ;
               }
               // Restores the mode and the A853 value saved before the loop and echoes both to the
               // Ajax response, so the header is left as it was before the rows were replayed.
               Gx_mode = sMode283 ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               A853SolicitudModificacionDatosGeneralesUltReg = B853SolicitudModificacionDatosGeneralesUltReg;
               n853SolicitudModificacionDatosGeneralesUltReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
            }
            else
            {
               // Default path, for any other key value: stored rows are scanned whatever the mode.
               // Unlike the first path, each row also reapplies the non-modal and modal standalone
               // rules before AddRow73283.
               nBlankRcdCount283 = subGridconstruccion_Rows;
               nRcdExists_283 = 1;
               ScanStart73283( ) ;
               while ( RcdFound283 != 0 )
               {
                  init_level_properties283( ) ;
                  getByPrimaryKey73283( ) ;
                  standaloneNotModal73283( ) ;
                  standaloneModal73283( ) ;
                  AddRow73283( ) ;
                  ScanNext73283( ) ;
               }
               ScanEnd73283( ) ;
            }
            // Outside display mode, empty rows are appended for new entries. The mode is forced to
            // INS and the level is reinitialized so the blank rows get insert defaults, then the
            // saved mode and A853 are put back.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               sMode283 = Gx_mode ;
               Gx_mode = "INS" ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               InitAll73283( ) ;
               init_level_properties283( ) ;
               B853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
               n853SolicitudModificacionDatosGeneralesUltReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
               standaloneNotModal73283( ) ;
               standaloneModal73283( ) ;
               // nRcdExists_283 and nIsMod_283 are cleared so that the blank rows count as new and
               // unmodified, not as stored records.
               nRcdExists_283 = 0;
               nIsMod_283 = 0;
               // The number of blank rows is the user count plus the base count. With 5 base rows
               // and 2 user rows, the loop below adds 7 rows. The sum is cast to short.
               nBlankRcdCount283 = (short)(nBlankRcdUsr283+nBlankRcdCount283);
               // fRowAdded is a single flag shared by all three grids, so it is reset before each
               // grid's blank-row loop.
               fRowAdded = 0;
               while ( nBlankRcdCount283 > 0 )
               {
                  AddRow73283( ) ;
                  // On nKeyPressed 4, focus goes to the id field of the first blank row only.
                  // fRowAdded stops later rows from taking the focus again.
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1;
                     GX_FocusControl = edtSolicitudDatosGeneralesConsId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  nBlankRcdCount283 = (short)(nBlankRcdCount283-1);
               }
               Gx_mode = sMode283 ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               A853SolicitudModificacionDatosGeneralesUltReg = B853SolicitudModificacionDatosGeneralesUltReg;
               n853SolicitudModificacionDatosGeneralesUltReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
            }
            sStyleString = " style=\"display:none;\"" ;
            sStyleString = "" ;
            // An empty div marks where the client draws the grid. The rows themselves come from
            // the container data written next.
            context.WriteHtmlText( "<div id=\""+sPrefix+"GridconstruccionContainerDiv\" "+sStyleString+"></div>") ;
            // The container is also attached to the Ajax response under the prefixed grid name, so
            // Ajax callers receive the same rows as a full page load.
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridconstruccion", GridconstruccionContainer);
            /* Hidden container */
            GxWebStd.gx_hidden_field( context, sPrefix+"GridconstruccionContainerData", GridconstruccionContainer.ToJavascriptSource());
            // On Ajax requests the values go through gx_hidden_field. On full page loads a raw
            // input tag is written, with the value wrapped in single quotes.
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"GridconstruccionContainerDataV", GridconstruccionContainer.GridValuesHidden());
            }
            else
            {
               context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+sPrefix+"GridconstruccionContainerDataV\" value='"+GridconstruccionContainer.GridValuesHidden()+"'>") ;
            }
            // These three closing tags end the grid wrapper, the content div and the section
            // opened for Construccion.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // The Colindancias section repeats the Construccion steps with its own container,
            // columns, counters and row methods ending in 106. Only the fields and the grid index
            // 293 differ.
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div id=\"div_level_header_Colindancias\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
            ClassString = "TextBlock_LevelHeaderTitle" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblock_header_colindancias_Internalname, "Colindancias", "", "", lblTextblock_header_colindancias_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div id=\"div_level_content_Colindancias\" class=\"Section_GridLevelContent\">") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
            // As with the first grid, every container property must be set before its data is
            // serialized further down.
            GridcolindanciasContainer.AddObjectProperty("GridName", "Gridcolindancias");
            GridcolindanciasContainer.AddObjectProperty("Class", "Grid_Transaction");
            GridcolindanciasContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridcolindanciasContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridcolindanciasContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcolindancias_Backcolorstyle), 1, 0, ".", "")));
            GridcolindanciasContainer.AddObjectProperty("CmpContext", sPrefix);
            GridcolindanciasContainer.AddObjectProperty("InMasterPage", "false");
            GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The Colindancias id uses the same width-8, no-decimal format, so 7 is sent as "7".
            GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A849SolicitudModificacionDatosGeneralesColId), 8, 0, ".", "")));
            GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColId_Enabled), 5, 0, ".", "")));
            GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
            GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.RTrim( A850SolicitudModificacionDatosGeneralesColOrientacion));
            // Orientacion reads and, in the posted-row loop, writes its Enabled state on the combo
            // control itself.
            GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudModificacionDatosGeneralesColOrientacion.Enabled), 5, 0, ".", "")));
            GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
            GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Medida is sent with two decimals, so 3 becomes "3.00".
            GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A851SolicitudModificacionDatosGeneralesColMedida, 17, 2, ".", "")));
            GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColMedida_Enabled), 5, 0, ".", "")));
            GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
            GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.RTrim( A852SolicitudModificacionDatosGeneralesColDescripcion));
            GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled), 5, 0, ".", "")));
            GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
            GridcolindanciasContainer.AddObjectProperty("Allowselection", "false");
            GridcolindanciasContainer.AddObjectProperty("Allowcollapsing", (subGridcolindancias_Allowcollapsing==1) ? "true" : "false");
            GridcolindanciasContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcolindancias_Collapsed), 9, 0, ".", "")));
            // Resets this grid's own row index. It is separate from the index used by the first
            // grid.
            nGXsfl_293_idx = 0;
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               // As in the first grid, the blank-row count becomes the configured rows whether or
               // not stored rows exist.
               nBlankRcdCount106 = subGridcolindancias_Rows;
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  nRcdExists_106 = 1;
                  // Scan, load by key and add row for each stored Colindancias record.
                  // ScanEnd73106 closes the scan after the loop.
                  ScanStart73106( ) ;
                  while ( RcdFound106 != 0 )
                  {
                     init_level_properties106( ) ;
                     getByPrimaryKey73106( ) ;
                     AddRow73106( ) ;
                     ScanNext73106( ) ;
                  }
                  ScanEnd73106( ) ;
                  nBlankRcdCount106 = subGridcolindancias_Rows;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) ) )
            {
               // The same save-and-restore of A853 around the replay, so the header value is
               // unchanged when this grid finishes.
               B853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
               n853SolicitudModificacionDatosGeneralesUltReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
               standaloneNotModal73106( ) ;
               standaloneModal73106( ) ;
               sMode106 = Gx_mode ;
               // Loops until nGXsfl_293_idx reaches the posted row count nRC_Gridcolindancias. As
               // above, the called row methods are what move the index.
               while ( nGXsfl_293_idx < nRC_Gridcolindancias )
               {
                  ReadRow73106( ) ;
                  edtSolicitudModificacionDatosGeneralesColId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_293_idx+"Enabled"), ".", ","));
                  cmbSolicitudModificacionDatosGeneralesColOrientacion.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_293_idx+"Enabled"), ".", ","));
                  edtSolicitudModificacionDatosGeneralesColMedida_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_293_idx+"Enabled"), ".", ","));
                  edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_293_idx+"Enabled"), ".", ","));
                  // Once a row with no stored record is met outside insert mode, the mode switches
                  // to INS and stays there for the rest of the posted rows.
                  if ( ( nRcdExists_106 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS" ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     standaloneModal73106( ) ;
                  }
                  SendRow73106( ) ;
               }
               Gx_mode = sMode106 ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               A853SolicitudModificacionDatosGeneralesUltReg = B853SolicitudModificacionDatosGeneralesUltReg;
               n853SolicitudModificacionDatosGeneralesUltReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
            }
            else
            {
               // The default path scans every stored Colindancias row and applies both standalone
               // rule sets to each one before adding it.
               nBlankRcdCount106 = subGridcolindancias_Rows;
               nRcdExists_106 = 1;
               ScanStart73106( ) ;
               while ( RcdFound106 != 0 )
               {
                  init_level_properties106( ) ;
                  getByPrimaryKey73106( ) ;
                  standaloneNotModal73106( ) ;
                  standaloneModal73106( ) ;
                  AddRow73106( ) ;
                  ScanNext73106( ) ;
               }
               ScanEnd73106( ) ;
            }
            // Blank rows are added only when the mode is not DSP, so a read-only view shows stored
            // rows alone.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               sMode106 = Gx_mode ;
               Gx_mode = "INS" ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               InitAll73106( ) ;
               init_level_properties106( ) ;
               B853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
               n853SolicitudModificacionDatosGeneralesUltReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
               standaloneNotModal73106( ) ;
               standaloneModal73106( ) ;
               nRcdExists_106 = 0;
               nIsMod_106 = 0;
               // Same sum as the first grid. For example, 3 user rows plus 5 base rows gives 8
               // blank rows, and the loop counts down from 8 to 0.
               nBlankRcdCount106 = (short)(nBlankRcdUsr106+nBlankRcdCount106);
               fRowAdded = 0;
               while ( nBlankRcdCount106 > 0 )
               {
                  AddRow73106( ) ;
                  // Focus on key 4 goes to the Colindancias id of the first blank row. fRowAdded
                  // was reset just above, so this grid can set focus even if the first grid
                  // already did.
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1;
                     GX_FocusControl = edtSolicitudModificacionDatosGeneralesColId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  nBlankRcdCount106 = (short)(nBlankRcdCount106-1);
               }
               Gx_mode = sMode106 ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               A853SolicitudModificacionDatosGeneralesUltReg = B853SolicitudModificacionDatosGeneralesUltReg;
               n853SolicitudModificacionDatosGeneralesUltReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
            }
            sStyleString = " style=\"display:none;\"" ;
            sStyleString = "" ;
            // Marks the client render point for Colindancias, using the prefixed id that the
            // client looks for.
            context.WriteHtmlText( "<div id=\""+sPrefix+"GridcolindanciasContainerDiv\" "+sStyleString+"></div>") ;
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridcolindancias", GridcolindanciasContainer);
            /* Hidden container */
            GxWebStd.gx_hidden_field( context, sPrefix+"GridcolindanciasContainerData", GridcolindanciasContainer.ToJavascriptSource());
            // The same Ajax-versus-full-page choice for writing the Colindancias values field.
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"GridcolindanciasContainerDataV", GridcolindanciasContainer.GridValuesHidden());
            }
            else
            {
               context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+sPrefix+"GridcolindanciasContainerDataV\" value='"+GridcolindanciasContainer.GridValuesHidden()+"'>") ;
            }
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // The Servicios section follows the same pattern with methods ending in 107 and grid
            // index 299.
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div id=\"div_level_header_Servicios\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
            ClassString = "TextBlock_LevelHeaderTitle" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblock_header_servicios_Internalname, "Servicios", "", "", lblTextblock_header_servicios_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div id=\"div_level_content_Servicios\" class=\"Section_GridLevelContent\">") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
            GridserviciosContainer.AddObjectProperty("GridName", "Gridservicios");
            GridserviciosContainer.AddObjectProperty("Class", "Grid_Transaction");
            GridserviciosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridserviciosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridserviciosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridservicios_Backcolorstyle), 1, 0, ".", "")));
            GridserviciosContainer.AddObjectProperty("CmpContext", sPrefix);
            GridserviciosContainer.AddObjectProperty("InMasterPage", "false");
            GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The Servicios id is the first column and also the control that takes focus on key 4.
            GridserviciosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A845SubtipoServiciosSolModPredioId), 8, 0, ".", "")));
            GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioId_Enabled), 5, 0, ".", "")));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            // A column is registered here with no Value or Enabled property, which keeps it in
            // position between the id and the description columns.
            GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridserviciosColumn.AddObjectProperty("Value", StringUtil.RTrim( A846SubtipoServiciosSolModPredioDescripcion));
            GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioDescripcion_Enabled), 5, 0, ".", "")));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Factor uses width 4 with two decimals, so 1.5 is sent as "1.50".
            GridserviciosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A847SubtipoServiciosSolModPredioFactor, 4, 2, ".", "")));
            GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioFactor_Enabled), 5, 0, ".", "")));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // ServMpal is a combo, so its Enabled state is kept on the control rather than in a
            // field.
            GridserviciosColumn.AddObjectProperty("Value", StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal));
            GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSubtipoServiciosSolModPredioServMpal.Enabled), 5, 0, ".", "")));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            GridserviciosContainer.AddObjectProperty("Allowselection", "false");
            GridserviciosContainer.AddObjectProperty("Allowcollapsing", (subGridservicios_Allowcollapsing==1) ? "true" : "false");
            GridserviciosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridservicios_Collapsed), 9, 0, ".", "")));
            // Resets the Servicios row index before its rows are built.
            nGXsfl_299_idx = 0;
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               nBlankRcdCount107 = subGridservicios_Rows;
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  nRcdExists_107 = 1;
                  // Scans the stored Servicios rows only when not in insert mode, as the other two
                  // grids do.
                  ScanStart73107( ) ;
                  while ( RcdFound107 != 0 )
                  {
                     init_level_properties107( ) ;
                     getByPrimaryKey73107( ) ;
                     AddRow73107( ) ;
                     ScanNext73107( ) ;
                  }
                  ScanEnd73107( ) ;
                  nBlankRcdCount107 = subGridservicios_Rows;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) ) )
            {
               // The A853 save before the Servicios replay mirrors the other grids and is undone
               // after the loop.
               B853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
               n853SolicitudModificacionDatosGeneralesUltReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
               standaloneNotModal73107( ) ;
               standaloneModal73107( ) ;
               sMode107 = Gx_mode ;
               while ( nGXsfl_299_idx < nRC_Gridservicios )
               {
                  ReadRow73107( ) ;
                  edtSubtipoServiciosSolModPredioId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_299_idx+"Enabled"), ".", ","));
                  edtSubtipoServiciosSolModPredioDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_299_idx+"Enabled"), ".", ","));
                  edtSubtipoServiciosSolModPredioFactor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_299_idx+"Enabled"), ".", ","));
                  cmbSubtipoServiciosSolModPredioServMpal.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_299_idx+"Enabled"), ".", ","));
                  // Besides the Enabled flags, Servicios rows read back the link of the PROMPT_845
                  // control for each row index.
                  imgprompt_845_Link = cgiGet( sPrefix+"PROMPT_845_"+sGXsfl_299_idx+"Link");
                  // The same one-way switch to insert mode applies to Servicios rows that have no
                  // stored record.
                  if ( ( nRcdExists_107 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS" ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     standaloneModal73107( ) ;
                  }
                  SendRow73107( ) ;
               }
               Gx_mode = sMode107 ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               A853SolicitudModificacionDatosGeneralesUltReg = B853SolicitudModificacionDatosGeneralesUltReg;
               n853SolicitudModificacionDatosGeneralesUltReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
            }
            else
            {
               // The default path for Servicios scans all stored rows and applies both standalone
               // rule sets to each one.
               nBlankRcdCount107 = subGridservicios_Rows;
               nRcdExists_107 = 1;
               ScanStart73107( ) ;
               while ( RcdFound107 != 0 )
               {
                  init_level_properties107( ) ;
                  getByPrimaryKey73107( ) ;
                  standaloneNotModal73107( ) ;
                  standaloneModal73107( ) ;
                  AddRow73107( ) ;
                  ScanNext73107( ) ;
               }
               ScanEnd73107( ) ;
            }
            // Servicios blank rows are also skipped in display mode. In any other mode the saved
            // mode is restored after the rows are added.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               sMode107 = Gx_mode ;
               Gx_mode = "INS" ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               InitAll73107( ) ;
               init_level_properties107( ) ;
               B853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
               n853SolicitudModificacionDatosGeneralesUltReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
               standaloneNotModal73107( ) ;
               standaloneModal73107( ) ;
               nRcdExists_107 = 0;
               nIsMod_107 = 0;
               // The user count plus the base count sets how many blank Servicios rows the
               // countdown loop adds.
               nBlankRcdCount107 = (short)(nBlankRcdUsr107+nBlankRcdCount107);
               fRowAdded = 0;
               while ( nBlankRcdCount107 > 0 )
               {
                  AddRow73107( ) ;
                  // On key 4, the first blank Servicios row takes the focus at its id field.
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1;
                     GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  nBlankRcdCount107 = (short)(nBlankRcdCount107-1);
               }
               Gx_mode = sMode107 ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               A853SolicitudModificacionDatosGeneralesUltReg = B853SolicitudModificacionDatosGeneralesUltReg;
               n853SolicitudModificacionDatosGeneralesUltReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
            }
            sStyleString = " style=\"display:none;\"" ;
            sStyleString = "" ;
            // Marks the client render point for Servicios, as for the other grids.
            context.WriteHtmlText( "<div id=\""+sPrefix+"GridserviciosContainerDiv\" "+sStyleString+"></div>") ;
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridservicios", GridserviciosContainer);
            /* Hidden container */
            GxWebStd.gx_hidden_field( context, sPrefix+"GridserviciosContainerData", GridserviciosContainer.ToJavascriptSource());
            // Writes the Servicios values field the same way as the other two grids, depending on
            // whether the request is Ajax.
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"GridserviciosContainerDataV", GridserviciosContainer.GridValuesHidden());
            }
            else
            {
               context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+sPrefix+"GridserviciosContainerDataV\" value='"+GridserviciosContainer.GridValuesHidden()+"'>") ;
            }
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // After the last section, the cell and row of the enclosing table are closed, then an
            // empty end row with id K2bdataareaend is written before the table body and the table
            // itself are closed.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\"></div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The next table is written only after this one is fully closed, so the order of these
            // calls sets the order of the markup.
            wb_table1_7_73104e( true) ;
         }
         else
         {
            // With wbgen false no markup is written here, but the flag is still passed on so the
            // next table is handled the same way.
            wb_table1_7_73104e( false) ;
         }
      }
   }
}
