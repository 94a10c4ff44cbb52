/*
 * Renders the lower part of an edit form as HTML: three collapsible sections, each with an
 * editable grid of child rows, then closing table tags. For each grid it sets container and column
 * properties, then fills rows from a database scan, from rows posted back by the browser, or from
 * a scan that also runs row setup routines, chosen by nKeyPressed and AnyError. Unless Gx_mode is
 * "DSP", blank rows are appended under a temporary "INS" mode, with Gx_mode saved and restored
 * around each switch. Each grid is then serialized into hidden fields and registered in the Ajax
 * response, and wb_table1_7_1M37e runs last.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using System.Web.UI.WebControls;
using System.Web.UI;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web;
using GeneXus.Http;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class prediocatastro23 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// When wbgen is false nothing is written here and the flag is only passed on to
      /// wb_table1_7_1M37e. When it is true, the three grid sections are written in a fixed order
      /// (Colindancias, Servicios, Construccion) before that call. Each section keeps its own row
      /// index, counters and saved mode, with names ending in 70, 90 and 80. All three share
      /// Gx_mode, nKeyPressed, AnyError, fRowAdded, GX_FocusControl and sPrefix, so a change one
      /// section makes to these shared fields is visible to the sections after it.
      /// </summary>
      protected void wb_table3_12_1M37e( bool wbgen )
      {
         if ( wbgen )
         {
            // Output starts with a closing tag, so this method must run after markup that opened
            // that div; the closing tags at the end of the method likewise balance elements opened
            // before it.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // The header div is clickable: its onclick passes the open and collapsed class names
            // for both the header and the content, and the content div written below starts with
            // the open class Section_GridLevelContent.
            context.WriteHtmlText( "<div id=\"div_level_header_Colindancias\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, \'Section_GridLevelHeaderOpen\', \'Section_GridLevelHeaderColapse\', \'Section_GridLevelContent\', \'Section_GridLevelContentColapse\');\">") ;
            ClassString = "TextBlock_LevelHeaderTitle";
            StyleString = "";
            // Writes the section title "Colindancias" as a label with the class set just above;
            // StyleString is cleared first because it is a shared field, so no style set for an
            // earlier control is carried into this label.
            GxWebStd.gx_label_ctrl( context, lblTextblock_header_colindancias_Internalname, "Colindancias", "", "", lblTextblock_header_colindancias_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div id=\"div_level_content_Colindancias\" class=\"Section_GridLevelContent\">") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
            // Container-level settings come before any column; sPrefix is stored as CmpContext,
            // the same prefix that begins every posted field name read back from this grid further
            // down.
            GridcolindanciasContainer.AddObjectProperty("GridName", "Gridcolindancias");
            GridcolindanciasContainer.AddObjectProperty("Class", "Grid_Transaction");
            // NToC formats the number into a fixed width of 4 digits with no decimals and LTrim
            // strips the left padding, so 0 is sent as "0"; the same format-then-trim pattern is
            // used for every numeric property and column value in this method.
            GridcolindanciasContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridcolindanciasContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridcolindanciasContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcolindancias_Backcolorstyle), 1, 0, ".", "")));
            GridcolindanciasContainer.AddObjectProperty("CmpContext", sPrefix);
            GridcolindanciasContainer.AddObjectProperty("InMasterPage", "false");
            // Each column gets a fresh GXWebColumn object, assigned to the same field; the columns
            // are added one after another (PredioColindanciasId, the orientation combo, MedidaMts
            // and Descripcion), each carrying its current value and its Enabled flag.
            GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A450PredioColindanciasId), 8, 0, ".", "")));
            GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioColindanciasId_Enabled), 5, 0, ".", "")));
            GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
            GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Text values use RTrim to drop trailing spaces, while numeric values use NToC with
            // LTrim.
            GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.RTrim( A622PredioColindanciasOrientacionGeografica));
            GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPredioColindanciasOrientacionGeografica.Enabled), 5, 0, ".", "")));
            GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
            GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The measure is formatted with 17 positions and 2 decimals, so a value of 12.5 is
            // sent as "12.50" after trimming.
            GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A451PredioColindanciasMedidaMts, 17, 2, ".", "")));
            GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioColindanciasMedidaMts_Enabled), 5, 0, ".", "")));
            GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
            GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.RTrim( A452PredioColindanciasDescripcion));
            GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioColindanciasDescripcion_Enabled), 5, 0, ".", "")));
            GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
            GridcolindanciasContainer.AddObjectProperty("Allowselection", "false");
            // Collapsing is allowed only when subGridcolindancias_Allowcollapsing equals 1; any
            // other value, including 0, sends "false". Collapsed is sent as a whole number of up
            // to 9 digits.
            GridcolindanciasContainer.AddObjectProperty("Allowcollapsing", ((subGridcolindancias_Allowcollapsing==1) ? "true" : "false"));
            GridcolindanciasContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcolindancias_Collapsed), 9, 0, ".", "")));
            // The row index is reset before any row is read or added; the posted-row loop below
            // compares it against nRC_Gridcolindancias.
            nGXsfl_485_idx = 0;
            // First path: nKeyPressed is 1 and AnyError is 0. Existing records are loaded only
            // when Gx_mode is not "INS"; in "INS" mode no record is scanned and only the blank-row
            // count is set from subGridcolindancias_Rows.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               nBlankRcdCount70 = subGridcolindancias_Rows;
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  nRcdExists_70 = 1;
                  // The scan starts with ScanStart1M70 and repeats while RcdFound70 is non-zero,
                  // loading each record by key and adding it as a row; ScanEnd1M70 follows the
                  // loop and pairs with ScanStart1M70.
                  ScanStart1M70( ) ;
                  while ( RcdFound70 != 0 )
                  {
                     init_level_properties70( ) ;
                     getByPrimaryKey1M70( ) ;
                     AddRow1M70( ) ;
                     ScanNext1M70( ) ;
                  }
                  ScanEnd1M70( ) ;
                  // The blank-row count is set again after the scan, so the blank rows added later
                  // match subGridcolindancias_Rows whatever the scan routines did to the counter.
                  nBlankRcdCount70 = subGridcolindancias_Rows;
               }
            }
            else
            {
               // Second path: nKeyPressed is 3 or 4, or 1 with AnyError set. Rows are rebuilt from
               // request values through ReadRow1M70 and the cgiGet calls, not from a database
               // scan, and the standalone routines run once before the loop.
               if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
               {
                  standaloneNotModal1M70( ) ;
                  standaloneModal1M70( ) ;
                  // The current mode is kept in sMode70 because a row below may switch Gx_mode to
                  // "INS"; it is put back after the loop so that switch does not outlast this
                  // grid.
                  sMode70 = Gx_mode;
                  // The loop ends only if the row calls advance nGXsfl_485_idx up to
                  // nRC_Gridcolindancias; nothing in this method increments it.
                  while ( nGXsfl_485_idx < nRC_Gridcolindancias )
                  {
                     ReadRow1M70( ) ;
                     // Each field name joins sPrefix, the column name, the row suffix
                     // sGXsfl_485_idx and "Enabled", so each row's enabled state is read from its
                     // own posted field; CToN parses it with the separators given and the int cast
                     // drops any fraction.
                     edtPredioColindanciasId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCOLINDANCIASID_"+sGXsfl_485_idx+"Enabled"), ".", ","));
                     cmbPredioColindanciasOrientacionGeografica.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_485_idx+"Enabled"), ".", ","));
                     edtPredioColindanciasMedidaMts_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_485_idx+"Enabled"), ".", ","));
                     edtPredioColindanciasDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_485_idx+"Enabled"), ".", ","));
                     // A row whose nRcdExists_70 is 0 while the mode is not "INS" switches Gx_mode
                     // to "INS", records that in the Ajax response and reruns standaloneModal1M70
                     // before the row is sent; later rows keep "INS" until the mode is restored
                     // after the loop.
                     if ( ( nRcdExists_70 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                     {
                        Gx_mode = "INS";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        standaloneModal1M70( ) ;
                     }
                     SendRow1M70( ) ;
                  }
                  // Restores the mode saved before the loop and records the restored value in the
                  // Ajax response as well.
                  Gx_mode = sMode70;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               }
               else
               {
                  // Third path: any other nKeyPressed. Unlike the first path this scan runs
                  // whatever Gx_mode is, and both standalone routines run for each record before
                  // AddRow1M70; the blank-row count is set before the scan.
                  nBlankRcdCount70 = subGridcolindancias_Rows;
                  nRcdExists_70 = 1;
                  ScanStart1M70( ) ;
                  while ( RcdFound70 != 0 )
                  {
                     init_level_properties70( ) ;
                     getByPrimaryKey1M70( ) ;
                     standaloneNotModal1M70( ) ;
                     standaloneModal1M70( ) ;
                     AddRow1M70( ) ;
                     ScanNext1M70( ) ;
                  }
                  ScanEnd1M70( ) ;
               }
            }
            // Blank rows follow the loaded rows in every mode except "DSP". Gx_mode is forced to
            // "INS", row fields are reset through InitAll1M70 and the property and standalone
            // routines, and nRcdExists_70 and nIsMod_70 are zeroed so each blank row starts as a
            // new, unmodified row.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               sMode70 = Gx_mode;
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               InitAll1M70( ) ;
               init_level_properties70( ) ;
               standaloneNotModal1M70( ) ;
               standaloneModal1M70( ) ;
               nRcdExists_70 = 0;
               nIsMod_70 = 0;
               // nBlankRcdUsr70 is added to the count: with subGridcolindancias_Rows at 5 and
               // nBlankRcdUsr70 at 2, seven blank rows are added. On the second path the count is
               // not assigned in this method, so it keeps its earlier value. The short cast wraps
               // a sum above 32767 to a negative number, and then the loop adds no row.
               nBlankRcdCount70 = (short)(nBlankRcdUsr70+nBlankRcdCount70);
               fRowAdded = 0;
               while ( nBlankRcdCount70 > 0 )
               {
                  AddRow1M70( ) ;
                  // With nKeyPressed 4, GX_FocusControl is set to
                  // edtPredioColindanciasId_Internalname during the first blank-row iteration
                  // only; fRowAdded, reset to 0 just before the loop, stops later iterations from
                  // setting it again.
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1;
                     GX_FocusControl = edtPredioColindanciasId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  nBlankRcdCount70 = (short)(nBlankRcdCount70-1);
               }
               // Restores the mode saved before the blank rows and records it in the Ajax
               // response.
               Gx_mode = sMode70;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            sStyleString = " style=\"display:none;\"";
            sStyleString = "";
            // The container div is written empty, with sStyleString empty at this point; the
            // grid's definition and row values go out in the hidden fields written just after it.
            context.WriteHtmlText( "<div id=\""+sPrefix+"GridcolindanciasContainerDiv\" "+sStyleString+"></div>") ;
            // The container is registered in the Ajax response under sPrefix plus
            // "_Gridcolindancias", and ToJavascriptSource serializes it into the ContainerData
            // hidden field.
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridcolindancias", GridcolindanciasContainer);
            GxWebStd.gx_hidden_field( context, sPrefix+"GridcolindanciasContainerData", GridcolindanciasContainer.ToJavascriptSource());
            // GridValuesHidden goes into a second field ending in "V": Ajax requests write it
            // through gx_hidden_field, while a full page writes the input element directly with
            // the value inside single quotes.
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"GridcolindanciasContainerDataV", GridcolindanciasContainer.GridValuesHidden());
            }
            else
            {
               context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridcolindanciasContainerDataV\" value='"+GridcolindanciasContainer.GridValuesHidden()+"'>") ;
            }
            // Three closing tags end the grid div, the content div and the section div opened for
            // Colindancias.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // The Servicios section repeats the Colindancias pattern with its own row index
            // nGXsfl_491_idx, counters and flags ending in 90, and sMode90 for the saved mode.
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div id=\"div_level_header_Servicios\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, \'Section_GridLevelHeaderOpen\', \'Section_GridLevelHeaderColapse\', \'Section_GridLevelContent\', \'Section_GridLevelContentColapse\');\">") ;
            ClassString = "TextBlock_LevelHeaderTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock_header_servicios_Internalname, "Servicios", "", "", lblTextblock_header_servicios_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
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
            // Columns are ServiciosPrediosId, ServiciosDescripcion, ServiciosFactorDemerito and
            // the ServiciosMpal combo, added in that order.
            GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridserviciosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A634ServiciosPrediosId), 8, 0, ".", "")));
            GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosPrediosId_Enabled), 5, 0, ".", "")));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridserviciosColumn.AddObjectProperty("Value", StringUtil.RTrim( A635ServiciosDescripcion));
            GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosDescripcion_Enabled), 5, 0, ".", "")));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The factor is formatted with a length of 4 and 2 decimals, so a value of 0.75 is
            // sent as "0.75".
            GridserviciosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", "")));
            GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosFactorDemerito_Enabled), 5, 0, ".", "")));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridserviciosColumn.AddObjectProperty("Value", StringUtil.RTrim( A637ServiciosMpal));
            GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosMpal.Enabled), 5, 0, ".", "")));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            GridserviciosContainer.AddObjectProperty("Allowselection", "false");
            GridserviciosContainer.AddObjectProperty("Allowcollapsing", ((subGridservicios_Allowcollapsing==1) ? "true" : "false"));
            GridserviciosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridservicios_Collapsed), 9, 0, ".", "")));
            nGXsfl_491_idx = 0;
            // The same three-way choice of row source as for Colindancias, taken from the shared
            // nKeyPressed, AnyError and Gx_mode values.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               nBlankRcdCount90 = subGridservicios_Rows;
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  nRcdExists_90 = 1;
                  ScanStart1M90( ) ;
                  while ( RcdFound90 != 0 )
                  {
                     init_level_properties90( ) ;
                     getByPrimaryKey1M90( ) ;
                     AddRow1M90( ) ;
                     ScanNext1M90( ) ;
                  }
                  ScanEnd1M90( ) ;
                  nBlankRcdCount90 = subGridservicios_Rows;
               }
            }
            else
            {
               if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
               {
                  standaloneNotModal1M90( ) ;
                  standaloneModal1M90( ) ;
                  sMode90 = Gx_mode;
                  // Posted rows are read while nGXsfl_491_idx is below nRC_Gridservicios; each
                  // row's four Enabled flags come from fields named with sPrefix, the column name
                  // and sGXsfl_491_idx.
                  while ( nGXsfl_491_idx < nRC_Gridservicios )
                  {
                     ReadRow1M90( ) ;
                     edtServiciosPrediosId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_491_idx+"Enabled"), ".", ","));
                     edtServiciosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_491_idx+"Enabled"), ".", ","));
                     edtServiciosFactorDemerito_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_491_idx+"Enabled"), ".", ","));
                     cmbServiciosMpal.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSMPAL_"+sGXsfl_491_idx+"Enabled"), ".", ","));
                     // As in the first grid, a row with nRcdExists_90 at 0 outside "INS" mode is
                     // sent under "INS", and sMode90 puts the original mode back after the loop.
                     if ( ( nRcdExists_90 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                     {
                        Gx_mode = "INS";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        standaloneModal1M90( ) ;
                     }
                     SendRow1M90( ) ;
                  }
                  Gx_mode = sMode90;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               }
               else
               {
                  nBlankRcdCount90 = subGridservicios_Rows;
                  nRcdExists_90 = 1;
                  ScanStart1M90( ) ;
                  while ( RcdFound90 != 0 )
                  {
                     init_level_properties90( ) ;
                     getByPrimaryKey1M90( ) ;
                     standaloneNotModal1M90( ) ;
                     standaloneModal1M90( ) ;
                     AddRow1M90( ) ;
                     ScanNext1M90( ) ;
                  }
                  ScanEnd1M90( ) ;
               }
            }
            // Blank rows for Servicios number nBlankRcdUsr90 plus nBlankRcdCount90. fRowAdded is
            // reset here, so with nKeyPressed 4 and at least one blank row GX_FocusControl is
            // overwritten with edtServiciosPrediosId_Internalname, replacing any value set by the
            // first grid.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               sMode90 = Gx_mode;
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               InitAll1M90( ) ;
               init_level_properties90( ) ;
               standaloneNotModal1M90( ) ;
               standaloneModal1M90( ) ;
               nRcdExists_90 = 0;
               nIsMod_90 = 0;
               nBlankRcdCount90 = (short)(nBlankRcdUsr90+nBlankRcdCount90);
               fRowAdded = 0;
               while ( nBlankRcdCount90 > 0 )
               {
                  AddRow1M90( ) ;
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1;
                     GX_FocusControl = edtServiciosPrediosId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  nBlankRcdCount90 = (short)(nBlankRcdCount90-1);
               }
               Gx_mode = sMode90;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            sStyleString = " style=\"display:none;\"";
            sStyleString = "";
            context.WriteHtmlText( "<div id=\""+sPrefix+"GridserviciosContainerDiv\" "+sStyleString+"></div>") ;
            // Registered under sPrefix plus "_Gridservicios" and serialized into the same pair of
            // hidden fields as the first grid, with names built from the Gridservicios prefix.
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
            // The Construccion section follows the same pattern with row index nGXsfl_497_idx and
            // state ending in 80; it has eleven columns, more than either earlier grid.
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div id=\"div_level_header_Construccion\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, \'Section_GridLevelHeaderOpen\', \'Section_GridLevelHeaderColapse\', \'Section_GridLevelContent\', \'Section_GridLevelContentColapse\');\">") ;
            ClassString = "TextBlock_LevelHeaderTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock_header_construccion_Internalname, "Construccion", "", "", lblTextblock_header_construccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div id=\"div_level_content_Construccion\" class=\"Section_GridLevelContent\">") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
            GridconstruccionContainer.AddObjectProperty("GridName", "Gridconstruccion");
            GridconstruccionContainer.AddObjectProperty("Class", "Grid_Transaction");
            GridconstruccionContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridconstruccionContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridconstruccionContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconstruccion_Backcolorstyle), 1, 0, ".", "")));
            GridconstruccionContainer.AddObjectProperty("CmpContext", sPrefix);
            GridconstruccionContainer.AddObjectProperty("InMasterPage", "false");
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A561PredioConstruccionId), 8, 0, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionId_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // TipoInmuebleId and TipoInmuebleDescripcion sit next to each other, the id formatted
            // as an 8-digit whole number and the description sent as trimmed text.
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoInmuebleId), 8, 0, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleId_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A471TipoInmuebleDescripcion));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleDescripcion_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // EstructuraEdoConservacionId is sent as RTrim text rather than a formatted number,
            // unlike TipoInmuebleId above.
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
            // The value column allows 18 positions with 2 decimals, one more than the area's 17,
            // so 1500000 is sent as "1500000.00"; the two age columns below are whole numbers of
            // up to 4 digits.
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A475PredioConstruccionValor, 18, 2, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionValor_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A737PredioConstruccionEdadTotalInmueble), 4, 0, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A738PredioConstruccionEdadTranscurrida), 4, 0, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionEdadTranscurrida_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The coefficient uses length 4 with 2 decimals like the services factor; the last
            // column takes its Enabled flag from the cmbPredioConstruccionClase combo.
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A739PredioConstruccionCoeficiente, 4, 2, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionCoeficiente_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A2316PredioConstruccionClase));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPredioConstruccionClase.Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionContainer.AddObjectProperty("Allowselection", "false");
            GridconstruccionContainer.AddObjectProperty("Allowcollapsing", ((subGridconstruccion_Allowcollapsing==1) ? "true" : "false"));
            GridconstruccionContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconstruccion_Collapsed), 9, 0, ".", "")));
            nGXsfl_497_idx = 0;
            // Same choice of row source again; with all three grids driven by the shared values, a
            // request normally takes the same path in each grid unless a called routine changes
            // AnyError or Gx_mode between them.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               nBlankRcdCount80 = subGridconstruccion_Rows;
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  nRcdExists_80 = 1;
                  ScanStart1M80( ) ;
                  while ( RcdFound80 != 0 )
                  {
                     init_level_properties80( ) ;
                     getByPrimaryKey1M80( ) ;
                     AddRow1M80( ) ;
                     ScanNext1M80( ) ;
                  }
                  ScanEnd1M80( ) ;
                  nBlankRcdCount80 = subGridconstruccion_Rows;
               }
            }
            else
            {
               if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
               {
                  standaloneNotModal1M80( ) ;
                  standaloneModal1M80( ) ;
                  sMode80 = Gx_mode;
                  // Each posted row restores all eleven Enabled flags from fields suffixed with
                  // sGXsfl_497_idx before SendRow1M80 writes it out.
                  while ( nGXsfl_497_idx < nRC_Gridconstruccion )
                  {
                     ReadRow1M80( ) ;
                     edtPredioConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCONSTRUCCIONID_"+sGXsfl_497_idx+"Enabled"), ".", ","));
                     edtTipoInmuebleId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLEID_"+sGXsfl_497_idx+"Enabled"), ".", ","));
                     edtTipoInmuebleDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_497_idx+"Enabled"), ".", ","));
                     edtEstructuraEdoConservacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_497_idx+"Enabled"), ".", ","));
                     edtEstructuraEdoConservacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_497_idx+"Enabled"), ".", ","));
                     edtPredioConstruccionAreaMts_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCONSTRUCCIONAREAMTS_"+sGXsfl_497_idx+"Enabled"), ".", ","));
                     edtPredioConstruccionValor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCONSTRUCCIONVALOR_"+sGXsfl_497_idx+"Enabled"), ".", ","));
                     edtPredioConstruccionEdadTotalInmueble_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_497_idx+"Enabled"), ".", ","));
                     edtPredioConstruccionEdadTranscurrida_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_497_idx+"Enabled"), ".", ","));
                     edtPredioConstruccionCoeficiente_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_497_idx+"Enabled"), ".", ","));
                     cmbPredioConstruccionClase.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCONSTRUCCIONCLASE_"+sGXsfl_497_idx+"Enabled"), ".", ","));
                     if ( ( nRcdExists_80 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                     {
                        Gx_mode = "INS";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        standaloneModal1M80( ) ;
                     }
                     SendRow1M80( ) ;
                  }
                  Gx_mode = sMode80;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               }
               else
               {
                  nBlankRcdCount80 = subGridconstruccion_Rows;
                  nRcdExists_80 = 1;
                  ScanStart1M80( ) ;
                  while ( RcdFound80 != 0 )
                  {
                     init_level_properties80( ) ;
                     getByPrimaryKey1M80( ) ;
                     standaloneNotModal1M80( ) ;
                     standaloneModal1M80( ) ;
                     AddRow1M80( ) ;
                     ScanNext1M80( ) ;
                  }
                  ScanEnd1M80( ) ;
               }
            }
            // Blank rows for Construccion are added under a temporary "INS" mode exactly as for
            // the other grids, and sMode80 restores the mode afterwards.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               sMode80 = Gx_mode;
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               InitAll1M80( ) ;
               init_level_properties80( ) ;
               standaloneNotModal1M80( ) ;
               standaloneModal1M80( ) ;
               nRcdExists_80 = 0;
               nIsMod_80 = 0;
               nBlankRcdCount80 = (short)(nBlankRcdUsr80+nBlankRcdCount80);
               fRowAdded = 0;
               while ( nBlankRcdCount80 > 0 )
               {
                  AddRow1M80( ) ;
                  // Because this grid is handled last, when nKeyPressed is 4 and at least one
                  // blank row is added here, GX_FocusControl ends as
                  // edtPredioConstruccionId_Internalname, replacing whatever the two earlier grids
                  // set.
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1;
                     GX_FocusControl = edtPredioConstruccionId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  nBlankRcdCount80 = (short)(nBlankRcdCount80-1);
               }
               Gx_mode = sMode80;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            sStyleString = " style=\"display:none;\"";
            sStyleString = "";
            context.WriteHtmlText( "<div id=\""+sPrefix+"GridconstruccionContainerDiv\" "+sStyleString+"></div>") ;
            // Registered under sPrefix plus "_Gridconstruccion" and serialized into its
            // ContainerData and ContainerDataV fields.
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridconstruccion", GridconstruccionContainer);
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
            // Closes the cell and row holding the three sections, adds a row with id
            // K2bdataareaend containing an empty Section div, then closes the tbody and the table.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\"></div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // wb_table1_7_1M37e runs only after the table is closed; it receives the same flag in
            // both branches, so it runs on every call of this method.
            wb_table1_7_1M37e( true) ;
         }
         else
         {
            wb_table1_7_1M37e( false) ;
         }
      }
   }
}
