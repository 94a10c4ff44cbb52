/*
 * Renders the two detail grids of the form, "Conceptos" and "Documentos Retenidos", as HTML plus
 * grid data for the client script. Each title method writes a one-cell title table and then calls
 * its continuation method with the same flag. The continuation fills the grid container with rows
 * and blank entry rows, writes hidden fields carrying the grid data, and passes control on. With
 * true, the calls run wb_table5_226_56216 → wb_table5_226_56216e → wb_table6_235_56216 →
 * wb_table6_235_56216e → wb_table4_33_56216e. The steps share class state such as Gx_mode,
 * nKeyPressed, AnyError, fRowAdded and sStyleString, and Gx_mode is switched to "INS" temporarily
 * and restored within each grid step.
 */
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Programs;

namespace GeneXus.Programs {
public partial class tinfracciontransitoaltep : GXHttpHandler, IRequiresSessionState
{
   /// <summary>
   /// Writes the "Conceptos" title table when wbgen is true and then always calls
   /// wb_table5_226_56216e with the same flag, so the grid markup follows directly after the title.
   /// </summary>
   protected void wb_table5_226_56216( bool wbgen )
   {
      if ( wbgen )
      {
         // Clears the shared style string so a value left by earlier rendering is not applied to
         // this table.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table95", 0, "", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td class=\"SubTitle\" >") ;
         ClassString = "";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblTitleconceptos_Internalname, "Conceptos", "", "", lblTitleconceptos_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TInfraccionTransitoAltep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         // The title table is already closed here, so the continuation starts writing the rule and
         // the grid that follow it.
         wb_table5_226_56216e( true) ;
      }
      else
      {
         wb_table5_226_56216e( false) ;
      }
   }

   /// <summary>
   /// Writes the "Documentos Retenidos" title table in the same way and hands the same flag to
   /// wb_table6_235_56216e.
   /// </summary>
   protected void wb_table6_235_56216( bool wbgen )
   {
      if ( wbgen )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table95", 0, "", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td class=\"SubTitle\" >") ;
         ClassString = "";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblTitledocumentosretenidos_Internalname, "Documentos Retenidos", "", "", lblTitledocumentosretenidos_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TInfraccionTransitoAltep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         wb_table6_235_56216e( true) ;
      }
      else
      {
         wb_table6_235_56216e( false) ;
      }
   }

   /// <summary>
   /// Builds the Conceptos grid: it sets container properties, declares two columns (id,
   /// description), fills rows by one of three paths chosen by nKeyPressed and AnyError, appends
   /// blank entry rows, and emits the grid data. With false nothing is written and the chain does
   /// not go on to wb_table6_235_56216.
   /// </summary>
   protected void wb_table5_226_56216e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "<hr class=\"HRDefault\">") ;
         /*  Grid Control  */
         Gridtinfracciontransitoaltep_conceptosContainer.AddObjectProperty("GridName", "Gridtinfracciontransitoaltep_conceptos");
         Gridtinfracciontransitoaltep_conceptosContainer.AddObjectProperty("Class", "Grid");
         Gridtinfracciontransitoaltep_conceptosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridtinfracciontransitoaltep_conceptosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // Numeric settings are formatted by NToC with the given length and zero decimals and
         // left-trimmed, so the container receives plain integer strings such as "1" or "2".
         Gridtinfracciontransitoaltep_conceptosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridtinfracciontransitoaltep_conceptos_Backcolorstyle), 1, 0, ".", "")));
         Gridtinfracciontransitoaltep_conceptosContainer.AddObjectProperty("CmpContext", "");
         Gridtinfracciontransitoaltep_conceptosContainer.AddObjectProperty("InMasterPage", "false");
         // Each column takes its Value from the current record field and its Enabled flag from the
         // matching control-enabled field, both read at the moment the column is created.
         Gridtinfracciontransitoaltep_conceptosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridtinfracciontransitoaltep_conceptosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2096InfraccionConceptoId), 16, 0, ".", "")));
         Gridtinfracciontransitoaltep_conceptosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtInfraccionConceptoId_Enabled), 5, 0, ".", "")));
         Gridtinfracciontransitoaltep_conceptosContainer.AddColumnProperties(Gridtinfracciontransitoaltep_conceptosColumn);
         Gridtinfracciontransitoaltep_conceptosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridtinfracciontransitoaltep_conceptosColumn.AddObjectProperty("Value", StringUtil.RTrim( A2090InfraccionConceptoDescripcion));
         Gridtinfracciontransitoaltep_conceptosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtInfraccionConceptoDescripcion_Enabled), 5, 0, ".", "")));
         Gridtinfracciontransitoaltep_conceptosContainer.AddColumnProperties(Gridtinfracciontransitoaltep_conceptosColumn);
         Gridtinfracciontransitoaltep_conceptosContainer.AddObjectProperty("Allowselection", "false");
         // Allowcollapsing becomes "true" only when the setting equals exactly 1; any other value
         // gives "false".
         Gridtinfracciontransitoaltep_conceptosContainer.AddObjectProperty("Allowcollapsing", ((subGridtinfracciontransitoaltep_conceptos_Allowcollapsing==1) ? "true" : "false"));
         Gridtinfracciontransitoaltep_conceptosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridtinfracciontransitoaltep_conceptos_Collapsed), 9, 0, ".", "")));
         // The row index starts at zero because the row-reading loop below compares it against the
         // posted row count.
         nGXsfl_230_idx = 0;
         // Enter with no validation error: rows are reloaded from stored records rather than from
         // the posted form.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount217 = 5;
            // In insert mode no stored lines exist yet, so the scan is skipped and only blank rows
            // are produced later.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               nRcdExists_217 = 1;
               ScanStart56217( ) ;
               while ( RcdFound217 != 0 )
               {
                  init_level_properties217( ) ;
                  getByPrimaryKey56217( ) ;
                  AddRow56217( ) ;
                  ScanNext56217( ) ;
               }
               ScanEnd56217( ) ;
               // Five blank rows are queued again after the stored rows, before the user's own
               // blank-row count is added.
               nBlankRcdCount217 = 5;
            }
         }
         else
         {
            // Key 3 or 4, or Enter that raised an error: the grid is rebuilt from the values the
            // browser posted, so the user's edits are shown again and not replaced by stored data.
            if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               standaloneNotModal56217( ) ;
               standaloneModal56217( ) ;
               sMode217 = Gx_mode;
               // Reads each posted row until nGXsfl_230_idx reaches the posted row count
               // nRC_Gridtinfracciontransitoaltep_conceptos; the loop only ends if reading a row
               // advances the index.
               while ( nGXsfl_230_idx < nRC_Gridtinfracciontransitoaltep_conceptos )
               {
                  ReadRow56217( ) ;
                  // Per-row enabled flags come from posted fields named with the row suffix,
                  // parsed with "." as decimal and "," as thousands separator, then cast to int.
                  edtInfraccionConceptoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "INFRACCIONCONCEPTOID_"+sGXsfl_230_idx+"Enabled"), ".", ","));
                  edtInfraccionConceptoDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "INFRACCIONCONCEPTODESCRIPCION_"+sGXsfl_230_idx+"Enabled"), ".", ","));
                  // A posted row with no stored record, while the form is not inserting, is
                  // handled in insert mode so modal defaults for a new line apply to it before it
                  // is sent.
                  if ( ( nRcdExists_217 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     standaloneModal56217( ) ;
                  }
                  SendRow56217( ) ;
               }
               // Restores the mode saved before the loop, because the per-row switch to "INS" must
               // not leak into the rest of the form.
               Gx_mode = sMode217;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            }
            else
            {
               // Any other key, such as a first display: stored records are scanned and each row
               // gets the standalone defaults before it is added.
               nBlankRcdCount217 = 5;
               nRcdExists_217 = 1;
               ScanStart56217( ) ;
               while ( RcdFound217 != 0 )
               {
                  init_level_properties217( ) ;
                  getByPrimaryKey56217( ) ;
                  standaloneNotModal56217( ) ;
                  standaloneModal56217( ) ;
                  AddRow56217( ) ;
                  ScanNext56217( ) ;
               }
               ScanEnd56217( ) ;
            }
         }
         // Blank entry rows are built in insert mode with freshly initialised line fields, and the
         // previous mode is saved so it can be put back afterwards.
         sMode217 = Gx_mode;
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         InitAll56217( ) ;
         init_level_properties217( ) ;
         standaloneNotModal56217( ) ;
         standaloneModal56217( ) ;
         nRcdExists_217 = 0;
         nIsMod_217 = 0;
         // The number of blank rows is the user setting plus the queued count; for example
         // nBlankRcdUsr217 = 2 with 5 queued gives 7 blank rows. On the posted-rows path the count
         // keeps whatever value it held before.
         nBlankRcdCount217 = (short)(nBlankRcdUsr217+nBlankRcdCount217);
         fRowAdded = 0;
         while ( nBlankRcdCount217 > 0 )
         {
            AddRow56217( ) ;
            // With key 4, focus goes to the id control of the first blank row only, because
            // fRowAdded is set on the first pass.
            if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
            {
               fRowAdded = 1;
               GX_FocusControl = edtInfraccionConceptoId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nBlankRcdCount217 = (short)(nBlankRcdCount217-1);
         }
         Gx_mode = sMode217;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         // The second assignment overrides the first, so the container div is written with no
         // style attribute and is visible.
         sStyleString = " style=\"display:none;\"";
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Gridtinfracciontransitoaltep_conceptosContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridtinfracciontransitoaltep_conceptos", Gridtinfracciontransitoaltep_conceptosContainer);
         // The serialised container goes into a hidden field that the client grid script reads to
         // draw the rows inside the div above.
         GxWebStd.gx_hidden_field( context, "Gridtinfracciontransitoaltep_conceptosContainerData", Gridtinfracciontransitoaltep_conceptosContainer.ToJavascriptSource());
         // Ajax responses emit the row values through gx_hidden_field, while full page loads write
         // a raw hidden input whose value is wrapped in single quotes.
         if ( context.isAjaxRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridtinfracciontransitoaltep_conceptosContainerDataV", Gridtinfracciontransitoaltep_conceptosContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name="+"\"Gridtinfracciontransitoaltep_conceptosContainerDataV\""+" value='"+Gridtinfracciontransitoaltep_conceptosContainer.GridValuesHidden()+"'>") ;
         }
         // Closes the cell holding the grid and opens a two-column cell in which the next title
         // table is nested.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         context.WriteHtmlText( "<br>") ;
         wb_table6_235_56216( true) ;
      }
   }

   /// <summary>
   /// Builds the Documentos Retenidos grid in the same way as the Conceptos grid, but with four
   /// columns and its own counters, row index and record scan. It then closes the enclosing table
   /// and continues to wb_table4_33_56216e, passing false through unchanged.
   /// </summary>
   protected void wb_table6_235_56216e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "<hr class=\"HRDefault\">") ;
         /*  Grid Control  */
         Gridtinfracciontransitoaltep_documentosretenidosContainer.AddObjectProperty("GridName", "Gridtinfracciontransitoaltep_documentosretenidos");
         Gridtinfracciontransitoaltep_documentosretenidosContainer.AddObjectProperty("Class", "Grid");
         Gridtinfracciontransitoaltep_documentosretenidosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridtinfracciontransitoaltep_documentosretenidosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridtinfracciontransitoaltep_documentosretenidosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridtinfracciontransitoaltep_documentosretenidos_Backcolorstyle), 1, 0, ".", "")));
         Gridtinfracciontransitoaltep_documentosretenidosContainer.AddObjectProperty("CmpContext", "");
         Gridtinfracciontransitoaltep_documentosretenidosContainer.AddObjectProperty("InMasterPage", "false");
         Gridtinfracciontransitoaltep_documentosretenidosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The document type id is formatted as an integer with length 16 and no decimals, like
         // the concept id in the other grid.
         Gridtinfracciontransitoaltep_documentosretenidosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2150TipoDocumentoRetenidoInfraccionTransitoId), 16, 0, ".", "")));
         Gridtinfracciontransitoaltep_documentosretenidosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoDocumentoRetenidoInfraccionTransitoId_Enabled), 5, 0, ".", "")));
         Gridtinfracciontransitoaltep_documentosretenidosContainer.AddColumnProperties(Gridtinfracciontransitoaltep_documentosretenidosColumn);
         Gridtinfracciontransitoaltep_documentosretenidosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridtinfracciontransitoaltep_documentosretenidosColumn.AddObjectProperty("Value", StringUtil.RTrim( A2149TipoDocumentoRetenidoInfraccionTransitoDescripcion));
         Gridtinfracciontransitoaltep_documentosretenidosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoDocumentoRetenidoInfraccionTransitoDescripcion_Enabled), 5, 0, ".", "")));
         Gridtinfracciontransitoaltep_documentosretenidosContainer.AddColumnProperties(Gridtinfracciontransitoaltep_documentosretenidosColumn);
         Gridtinfracciontransitoaltep_documentosretenidosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridtinfracciontransitoaltep_documentosretenidosColumn.AddObjectProperty("Value", StringUtil.RTrim( A2114InfraccionTransitoDocumentoRetenidoFolio));
         Gridtinfracciontransitoaltep_documentosretenidosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtInfraccionTransitoDocumentoRetenidoFolio_Enabled), 5, 0, ".", "")));
         Gridtinfracciontransitoaltep_documentosretenidosContainer.AddColumnProperties(Gridtinfracciontransitoaltep_documentosretenidosColumn);
         Gridtinfracciontransitoaltep_documentosretenidosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The observations value is passed as is, while the description and folio columns are
         // right-trimmed first.
         Gridtinfracciontransitoaltep_documentosretenidosColumn.AddObjectProperty("Value", A2115InfraccionTransitoDocumentoRetenidoObservaciones);
         Gridtinfracciontransitoaltep_documentosretenidosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtInfraccionTransitoDocumentoRetenidoObservaciones_Enabled), 5, 0, ".", "")));
         Gridtinfracciontransitoaltep_documentosretenidosContainer.AddColumnProperties(Gridtinfracciontransitoaltep_documentosretenidosColumn);
         Gridtinfracciontransitoaltep_documentosretenidosContainer.AddObjectProperty("Allowselection", "false");
         Gridtinfracciontransitoaltep_documentosretenidosContainer.AddObjectProperty("Allowcollapsing", ((subGridtinfracciontransitoaltep_documentosretenidos_Allowcollapsing==1) ? "true" : "false"));
         Gridtinfracciontransitoaltep_documentosretenidosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridtinfracciontransitoaltep_documentosretenidos_Collapsed), 9, 0, ".", "")));
         // Resets this grid's own row index; it is separate from the Conceptos grid index, so the
         // two grids never share row positions.
         nGXsfl_239_idx = 0;
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount218 = 5;
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               nRcdExists_218 = 1;
               ScanStart56218( ) ;
               while ( RcdFound218 != 0 )
               {
                  init_level_properties218( ) ;
                  getByPrimaryKey56218( ) ;
                  AddRow56218( ) ;
                  ScanNext56218( ) ;
               }
               ScanEnd56218( ) ;
               nBlankRcdCount218 = 5;
            }
         }
         else
         {
            if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               standaloneNotModal56218( ) ;
               standaloneModal56218( ) ;
               sMode218 = Gx_mode;
               // Rebuilds rows from the posted form up to the posted row count for this grid,
               // reading four enabled flags per row.
               while ( nGXsfl_239_idx < nRC_Gridtinfracciontransitoaltep_documentosretenidos )
               {
                  ReadRow56218( ) ;
                  edtTipoDocumentoRetenidoInfraccionTransitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPODOCUMENTORETENIDOINFRACCIONTRANSITOID_"+sGXsfl_239_idx+"Enabled"), ".", ","));
                  edtTipoDocumentoRetenidoInfraccionTransitoDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPODOCUMENTORETENIDOINFRACCIONTRANSITODESCRIPCION_"+sGXsfl_239_idx+"Enabled"), ".", ","));
                  edtInfraccionTransitoDocumentoRetenidoFolio_Enabled = (int)(context.localUtil.CToN( cgiGet( "INFRACCIONTRANSITODOCUMENTORETENIDOFOLIO_"+sGXsfl_239_idx+"Enabled"), ".", ","));
                  edtInfraccionTransitoDocumentoRetenidoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "INFRACCIONTRANSITODOCUMENTORETENIDOOBSERVACIONES_"+sGXsfl_239_idx+"Enabled"), ".", ","));
                  // Rows with no stored record are sent in insert mode while the form is in
                  // another mode, and the saved mode is put back after the loop.
                  if ( ( nRcdExists_218 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     standaloneModal56218( ) ;
                  }
                  SendRow56218( ) ;
               }
               Gx_mode = sMode218;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            }
            else
            {
               nBlankRcdCount218 = 5;
               nRcdExists_218 = 1;
               ScanStart56218( ) ;
               while ( RcdFound218 != 0 )
               {
                  init_level_properties218( ) ;
                  getByPrimaryKey56218( ) ;
                  standaloneNotModal56218( ) ;
                  standaloneModal56218( ) ;
                  AddRow56218( ) ;
                  ScanNext56218( ) ;
               }
               ScanEnd56218( ) ;
            }
         }
         sMode218 = Gx_mode;
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         InitAll56218( ) ;
         init_level_properties218( ) ;
         standaloneNotModal56218( ) ;
         standaloneModal56218( ) ;
         nRcdExists_218 = 0;
         nIsMod_218 = 0;
         // Same blank-row rule as the other grid: the user count plus the queued count, with five
         // queued on the Enter and first-display paths.
         nBlankRcdCount218 = (short)(nBlankRcdUsr218+nBlankRcdCount218);
         // fRowAdded is shared with the Conceptos grid and is reset here, so with key 4 focus ends
         // on this grid's first blank row, set last.
         fRowAdded = 0;
         while ( nBlankRcdCount218 > 0 )
         {
            AddRow56218( ) ;
            if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
            {
               fRowAdded = 1;
               GX_FocusControl = edtTipoDocumentoRetenidoInfraccionTransitoId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nBlankRcdCount218 = (short)(nBlankRcdCount218-1);
         }
         Gx_mode = sMode218;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         sStyleString = " style=\"display:none;\"";
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Gridtinfracciontransitoaltep_documentosretenidosContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridtinfracciontransitoaltep_documentosretenidos", Gridtinfracciontransitoaltep_documentosretenidosContainer);
         GxWebStd.gx_hidden_field( context, "Gridtinfracciontransitoaltep_documentosretenidosContainerData", Gridtinfracciontransitoaltep_documentosretenidosContainer.ToJavascriptSource());
         if ( context.isAjaxRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridtinfracciontransitoaltep_documentosretenidosContainerDataV", Gridtinfracciontransitoaltep_documentosretenidosContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name="+"\"Gridtinfracciontransitoaltep_documentosretenidosContainerDataV\""+" value='"+Gridtinfracciontransitoaltep_documentosretenidosContainer.GridValuesHidden()+"'>") ;
         }
         // Closes the cell, row, body and table that wrap both grids, then passes control to the
         // next continuation step.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         wb_table4_33_56216e( true) ;
      }
      else
      {
         // With false this grid writes nothing and only signals the next continuation step.
         wb_table4_33_56216e( false) ;
      }
   }
}
}
