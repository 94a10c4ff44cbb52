/*
 * Renders the detail grid section of the trecibolimpia page, part of a partial class whose other
 * members hold the grid state and row routines. wb_table5_256_47112 writes a "Conceptos" subtitle
 * table and then calls wb_table5_256_47112e, which builds the
 * Gridtrecibolimpia_level1itemContainer columns and fills rows. Rows come from one of three
 * sources chosen by nKeyPressed and AnyError: a database scan, the posted form fields, or a full
 * scan. A set of blank rows is then appended in insert mode. Gx_mode and A913TotCtoRec are saved
 * around this row work and restored afterwards, and each change is echoed to the Ajax response.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;

namespace GeneXus.Programs {
   public partial class trecibolimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills and emits the detail grid, then closes the enclosing markup and passes wbgen on to
      /// wb_table4_33_47112e; with wbgen false it only passes false along and writes nothing
      /// itself.
      /// </summary>
      protected void wb_table5_256_47112e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<hr class=\"HRDefault\">") ;
            Gridtrecibolimpia_level1itemContainer.AddObjectProperty("GridName", "Gridtrecibolimpia_level1item");
            Gridtrecibolimpia_level1itemContainer.AddObjectProperty("Class", "Grid");
            // NToC formats the number to the given width and decimals, and LTrim drops the leading
            // padding, so the literal 1 at width 4 is sent as "1" and not as "   1".
            Gridtrecibolimpia_level1itemContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
            Gridtrecibolimpia_level1itemContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
            // A width of 1 means only a single-digit style value is formatted here.
            Gridtrecibolimpia_level1itemContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridtrecibolimpia_level1item_Backcolorstyle), 1, 0, ".", "")));
            Gridtrecibolimpia_level1itemContainer.AddObjectProperty("CmpContext", "");
            Gridtrecibolimpia_level1itemContainer.AddObjectProperty("InMasterPage", "false");
            // The column field is replaced by a fresh object from GXWebColumn.GetNew before each
            // column's properties are set, so it only ever holds the column being built; columns
            // reach the container in the order written here.
            Gridtrecibolimpia_level1itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridtrecibolimpia_level1itemColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A893CveDetFolio), 6, 0, ".", "")));
            Gridtrecibolimpia_level1itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveDetFolio_Enabled), 5, 0, ".", "")));
            Gridtrecibolimpia_level1itemContainer.AddColumnProperties(Gridtrecibolimpia_level1itemColumn);
            Gridtrecibolimpia_level1itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridtrecibolimpia_level1itemColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A594CveFteIng), 10, 0, ".", "")));
            Gridtrecibolimpia_level1itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveFteIng_Enabled), 5, 0, ".", "")));
            Gridtrecibolimpia_level1itemContainer.AddColumnProperties(Gridtrecibolimpia_level1itemColumn);
            Gridtrecibolimpia_level1itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Text attributes are only right-trimmed of trailing blanks; no number formatting
            // applies to them.
            Gridtrecibolimpia_level1itemColumn.AddObjectProperty("Value", StringUtil.RTrim( A595DesFteIng));
            Gridtrecibolimpia_level1itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDesFteIng_Enabled), 5, 0, ".", "")));
            Gridtrecibolimpia_level1itemContainer.AddColumnProperties(Gridtrecibolimpia_level1itemColumn);
            Gridtrecibolimpia_level1itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridtrecibolimpia_level1itemColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A899EjeEdoCta), 4, 0, ".", "")));
            Gridtrecibolimpia_level1itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEjeEdoCta_Enabled), 5, 0, ".", "")));
            Gridtrecibolimpia_level1itemContainer.AddColumnProperties(Gridtrecibolimpia_level1itemColumn);
            Gridtrecibolimpia_level1itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridtrecibolimpia_level1itemColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A902PerEdoCta), 2, 0, ".", "")));
            Gridtrecibolimpia_level1itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPerEdoCta_Enabled), 5, 0, ".", "")));
            Gridtrecibolimpia_level1itemContainer.AddColumnProperties(Gridtrecibolimpia_level1itemColumn);
            Gridtrecibolimpia_level1itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Amounts are passed as decimals without a cast and keep two decimals; a value of
            // 1234.5 at width 18 becomes "1234.50" once the padding is trimmed.
            Gridtrecibolimpia_level1itemColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A903ReciboDetImpAntesDev, 18, 2, ".", "")));
            Gridtrecibolimpia_level1itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtReciboDetImpAntesDev_Enabled), 5, 0, ".", "")));
            Gridtrecibolimpia_level1itemContainer.AddColumnProperties(Gridtrecibolimpia_level1itemColumn);
            Gridtrecibolimpia_level1itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridtrecibolimpia_level1itemColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1603DtoIniRec, 6, 2, ".", "")));
            Gridtrecibolimpia_level1itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDtoIniRec_Enabled), 5, 0, ".", "")));
            Gridtrecibolimpia_level1itemContainer.AddColumnProperties(Gridtrecibolimpia_level1itemColumn);
            Gridtrecibolimpia_level1itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridtrecibolimpia_level1itemColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1648ImpRedondeoRenRec, 22, 2, ".", "")));
            Gridtrecibolimpia_level1itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtImpRedondeoRenRec_Enabled), 5, 0, ".", "")));
            Gridtrecibolimpia_level1itemContainer.AddColumnProperties(Gridtrecibolimpia_level1itemColumn);
            Gridtrecibolimpia_level1itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridtrecibolimpia_level1itemColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1649ImpDevRec, 22, 2, ".", "")));
            Gridtrecibolimpia_level1itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtImpDevRec_Enabled), 5, 0, ".", "")));
            Gridtrecibolimpia_level1itemContainer.AddColumnProperties(Gridtrecibolimpia_level1itemColumn);
            Gridtrecibolimpia_level1itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridtrecibolimpia_level1itemColumn.AddObjectProperty("Value", StringUtil.RTrim( A1650EdoDetRec));
            Gridtrecibolimpia_level1itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEdoDetRec_Enabled), 5, 0, ".", "")));
            Gridtrecibolimpia_level1itemContainer.AddColumnProperties(Gridtrecibolimpia_level1itemColumn);
            Gridtrecibolimpia_level1itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // This flag and the next one are formatted at width 1, so each holds a single digit.
            Gridtrecibolimpia_level1itemColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1651ProtejeDetRecibo), 1, 0, ".", "")));
            Gridtrecibolimpia_level1itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtProtejeDetRecibo_Enabled), 5, 0, ".", "")));
            Gridtrecibolimpia_level1itemContainer.AddColumnProperties(Gridtrecibolimpia_level1itemColumn);
            Gridtrecibolimpia_level1itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridtrecibolimpia_level1itemColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1652PermiteEliminarDetRecibo), 1, 0, ".", "")));
            Gridtrecibolimpia_level1itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPermiteEliminarDetRecibo_Enabled), 5, 0, ".", "")));
            Gridtrecibolimpia_level1itemContainer.AddColumnProperties(Gridtrecibolimpia_level1itemColumn);
            Gridtrecibolimpia_level1itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridtrecibolimpia_level1itemColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1636ReciboDetallePrincipal), 6, 0, ".", "")));
            Gridtrecibolimpia_level1itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtReciboDetallePrincipal_Enabled), 5, 0, ".", "")));
            Gridtrecibolimpia_level1itemContainer.AddColumnProperties(Gridtrecibolimpia_level1itemColumn);
            Gridtrecibolimpia_level1itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridtrecibolimpia_level1itemColumn.AddObjectProperty("Value", StringUtil.RTrim( A1653ReciboDetalleNoIdentificacion));
            Gridtrecibolimpia_level1itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtReciboDetalleNoIdentificacion_Enabled), 5, 0, ".", "")));
            Gridtrecibolimpia_level1itemContainer.AddColumnProperties(Gridtrecibolimpia_level1itemColumn);
            Gridtrecibolimpia_level1itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridtrecibolimpia_level1itemColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1654PorcentajeImpBaseRecibo, 6, 2, ".", "")));
            Gridtrecibolimpia_level1itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPorcentajeImpBaseRecibo_Enabled), 5, 0, ".", "")));
            Gridtrecibolimpia_level1itemContainer.AddColumnProperties(Gridtrecibolimpia_level1itemColumn);
            Gridtrecibolimpia_level1itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridtrecibolimpia_level1itemColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1655ImporteBaseRecibo, 22, 2, ".", "")));
            Gridtrecibolimpia_level1itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtImporteBaseRecibo_Enabled), 5, 0, ".", "")));
            Gridtrecibolimpia_level1itemContainer.AddColumnProperties(Gridtrecibolimpia_level1itemColumn);
            Gridtrecibolimpia_level1itemContainer.AddObjectProperty("Allowselection", "false");
            // Collapsing is allowed only when the setting equals exactly 1; any other value sends
            // "false".
            Gridtrecibolimpia_level1itemContainer.AddObjectProperty("Allowcollapsing", (subGridtrecibolimpia_level1item_Allowcollapsing==1 ? "true" : "false"));
            Gridtrecibolimpia_level1itemContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridtrecibolimpia_level1item_Collapsed), 9, 0, ".", "")));
            // The row index starts at zero before any branch adds or reads rows, so row counting
            // and posted field lookups begin from the first row.
            nGXsfl_260_idx = 0;
            // Three sources for rows: a database reload when nKeyPressed is 1 with no error, a
            // rebuild from posted fields for 3, 4, or 1 with errors, and a full scan in every
            // other case.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               // Five blank rows are planned even when the insert mode check below skips the scan.
               nBlankRcdCount113 = 5;
               // In insert mode no stored rows are read, so the grid holds only the blank rows
               // added later.
               if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
               {
                  nRcdExists_113 = 1;
                  // The scan loop runs while RcdFound113 is nonzero; each pass resets level
                  // properties, loads the current record by key and adds it as a row before moving
                  // on, and ScanEnd47113 closes the scan.
                  ScanStart47113( ) ;
                  while ( RcdFound113 != 0 )
                  {
                     init_level_properties113( ) ;
                     getByPrimaryKey47113( ) ;
                     AddRow47113( ) ;
                     ScanNext47113( ) ;
                  }
                  ScanEnd47113( ) ;
                  // The blank count is set again after the scan so later code sees five regardless
                  // of what the loop did.
                  nBlankRcdCount113 = 5;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // The total is saved in B913TotCtoRec before rows are replayed and copied back
               // afterwards, so reading rows leaves A913TotCtoRec as it was; the client is told
               // the value in both places.
               B913TotCtoRec = A913TotCtoRec;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
               // Standalone routines run once before the loop so the first row is read with the
               // current mode applied.
               standaloneNotModal47113( ) ;
               standaloneModal47113( ) ;
               // The mode is saved because the loop may force insert mode for rows not stored yet.
               sMode113 = Gx_mode;
               // The loop runs until the index reaches nRC_Gridtrecibolimpia_level1item, the
               // posted row count; nothing in this method increments nGXsfl_260_idx, so the row
               // routines called inside must advance it or the loop never ends.
               while ( nGXsfl_260_idx < nRC_Gridtrecibolimpia_level1item )
               {
                  ReadRow47113( ) ;
                  // Each control's enabled state is taken back from its posted hidden field for
                  // this row, parsed with "." as decimal separator and "," as thousands separator,
                  // then cast to int.
                  edtCveDetFolio_Enabled = (int)(context.localUtil.CToN( cgiGet( "CVEDETFOLIO_"+sGXsfl_260_idx+"Enabled"), ".", ","));
                  edtCveFteIng_Enabled = (int)(context.localUtil.CToN( cgiGet( "CVEFTEING_"+sGXsfl_260_idx+"Enabled"), ".", ","));
                  edtDesFteIng_Enabled = (int)(context.localUtil.CToN( cgiGet( "DESFTEING_"+sGXsfl_260_idx+"Enabled"), ".", ","));
                  edtEjeEdoCta_Enabled = (int)(context.localUtil.CToN( cgiGet( "EJEEDOCTA_"+sGXsfl_260_idx+"Enabled"), ".", ","));
                  edtPerEdoCta_Enabled = (int)(context.localUtil.CToN( cgiGet( "PEREDOCTA_"+sGXsfl_260_idx+"Enabled"), ".", ","));
                  edtReciboDetImpAntesDev_Enabled = (int)(context.localUtil.CToN( cgiGet( "RECIBODETIMPANTESDEV_"+sGXsfl_260_idx+"Enabled"), ".", ","));
                  edtDtoIniRec_Enabled = (int)(context.localUtil.CToN( cgiGet( "DTOINIREC_"+sGXsfl_260_idx+"Enabled"), ".", ","));
                  edtImpRedondeoRenRec_Enabled = (int)(context.localUtil.CToN( cgiGet( "IMPREDONDEORENREC_"+sGXsfl_260_idx+"Enabled"), ".", ","));
                  edtImpDevRec_Enabled = (int)(context.localUtil.CToN( cgiGet( "IMPDEVREC_"+sGXsfl_260_idx+"Enabled"), ".", ","));
                  edtEdoDetRec_Enabled = (int)(context.localUtil.CToN( cgiGet( "EDODETREC_"+sGXsfl_260_idx+"Enabled"), ".", ","));
                  edtProtejeDetRecibo_Enabled = (int)(context.localUtil.CToN( cgiGet( "PROTEJEDETRECIBO_"+sGXsfl_260_idx+"Enabled"), ".", ","));
                  edtPermiteEliminarDetRecibo_Enabled = (int)(context.localUtil.CToN( cgiGet( "PERMITEELIMINARDETRECIBO_"+sGXsfl_260_idx+"Enabled"), ".", ","));
                  edtReciboDetallePrincipal_Enabled = (int)(context.localUtil.CToN( cgiGet( "RECIBODETALLEPRINCIPAL_"+sGXsfl_260_idx+"Enabled"), ".", ","));
                  edtReciboDetalleNoIdentificacion_Enabled = (int)(context.localUtil.CToN( cgiGet( "RECIBODETALLENOIDENTIFICACION_"+sGXsfl_260_idx+"Enabled"), ".", ","));
                  edtPorcentajeImpBaseRecibo_Enabled = (int)(context.localUtil.CToN( cgiGet( "PORCENTAJEIMPBASERECIBO_"+sGXsfl_260_idx+"Enabled"), ".", ","));
                  edtImporteBaseRecibo_Enabled = (int)(context.localUtil.CToN( cgiGet( "IMPORTEBASERECIBO_"+sGXsfl_260_idx+"Enabled"), ".", ","));
                  // A row flagged as not existing, while the form is not in insert mode, is
                  // switched to insert mode and the modal routine is rerun so the row is sent with
                  // insert rules.
                  if ( ( nRcdExists_113 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     standaloneModal47113( ) ;
                  }
                  // SendRow47113 runs after the enabled states are restored, so the row goes out
                  // with the states the client had posted.
                  SendRow47113( ) ;
               }
               // The saved mode is put back so one row's switch to insert mode does not carry past
               // the loop.
               Gx_mode = sMode113;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
               A913TotCtoRec = B913TotCtoRec;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
            }
            else
            {
               // This branch always scans, whatever the mode, and unlike the first branch it runs
               // both standalone routines for each row before adding it.
               nBlankRcdCount113 = 5;
               nRcdExists_113 = 1;
               ScanStart47113( ) ;
               while ( RcdFound113 != 0 )
               {
                  init_level_properties113( ) ;
                  getByPrimaryKey47113( ) ;
                  standaloneNotModal47113( ) ;
                  standaloneModal47113( ) ;
                  AddRow47113( ) ;
                  ScanNext47113( ) ;
               }
               ScanEnd47113( ) ;
            }
            // The blank rows are built in insert mode, with the real mode kept in sMode113 and
            // restored once they are added.
            sMode113 = Gx_mode;
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            // Fields are initialised and the total saved again so blank rows start empty and leave
            // A913TotCtoRec unchanged.
            InitAll47113( ) ;
            init_level_properties113( ) ;
            B913TotCtoRec = A913TotCtoRec;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
            standaloneNotModal47113( ) ;
            standaloneModal47113( ) ;
            // Blank rows are marked as not stored and not modified, which keeps them apart from
            // loaded rows.
            nRcdExists_113 = 0;
            nIsMod_113 = 0;
            // The count of blank rows is nBlankRcdUsr113 plus the current count; with
            // nBlankRcdUsr113 at 0 and the count at 5, five blank rows are added, and a sum of
            // zero or less adds none.
            nBlankRcdCount113 = (short)(nBlankRcdUsr113+nBlankRcdCount113);
            fRowAdded = 0;
            while ( nBlankRcdCount113 > 0 )
            {
               AddRow47113( ) ;
               // When nKeyPressed is 4, focus goes to the CveDetFolio control on the first blank
               // row only; fRowAdded stops later rows from taking it.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtCveDetFolio_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount113 = (short)(nBlankRcdCount113-1);
            }
            // Mode and total are restored after the blank rows, and the client is told both
            // values.
            Gx_mode = sMode113;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            A913TotCtoRec = B913TotCtoRec;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
            sStyleString = " style=\"display:none;\"";
            sStyleString = "";
            // sStyleString is empty when the div is written, so the grid container div carries no
            // display style.
            context.WriteHtmlText( "<div id=\""+"Gridtrecibolimpia_level1itemContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
            // The grid is attached to the Ajax response under its name with a leading underscore,
            // and its JavaScript source goes into a hidden field for the client to build the grid.
            context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Gridtrecibolimpia_level1item", Gridtrecibolimpia_level1itemContainer);
            GxWebStd.gx_hidden_field( context, "Gridtrecibolimpia_level1itemContainerData", Gridtrecibolimpia_level1itemContainer.ToJavascriptSource());
            // Ajax requests write the grid values through gx_hidden_field; full page loads write
            // the input element directly, with the value in single quotes.
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, "Gridtrecibolimpia_level1itemContainerData"+"V", Gridtrecibolimpia_level1itemContainer.GridValuesHidden());
            }
            else
            {
               context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridtrecibolimpia_level1itemContainerData"+"V"+"\" "+"value='"+Gridtrecibolimpia_level1itemContainer.GridValuesHidden()+"'"+">") ;
            }
            // These closing tags end the enclosing cell, row and table, not tblTable3, which
            // wb_table5_256_47112 has already closed.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Rendering continues with the closing part of the outer table section once this grid
            // is done.
            wb_table4_33_47112e( true) ;
         }
         else
         {
            // With wbgen false no markup is written, but the call chain still reaches the outer
            // section.
            wb_table4_33_47112e( false) ;
         }
      }

      /// <summary>
      /// Writes the section header table with its "Conceptos" label, then hands over to
      /// wb_table5_256_47112e for the grid; the two must run in this order, since the grid part
      /// writes the closing tags of the enclosing markup.
      /// </summary>
      protected void wb_table5_256_47112( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The table is opened under tblTable3_Internalname with the Table95 class and an empty
            // style string.
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table95", 0, "", "", 1, 2, sStyleString, "", 0);
            /* Table start */
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"SubTitle\" >") ;
            ClassString = "";
            StyleString = "";
            // The subtitle label gets empty class and style strings, so its look comes from the
            // SubTitle class on the enclosing cell.
            GxWebStd.gx_label_ctrl( context, lblTitleconceptos_Internalname, "Conceptos", "", "", lblTitleconceptos_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TReciboLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Passing true on makes the grid part render; the else branch passes false so neither
            // part writes markup.
            wb_table5_256_47112e( true) ;
         }
         else
         {
            wb_table5_256_47112e( false) ;
         }
      }

   }
}
