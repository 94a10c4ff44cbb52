/*
 * Serves the web page that lists valuation requests to apply, with filters, an order choice,
 * paging, a spreadsheet export and a task run on checked rows. A request enters through
 * webExecute. webExecute builds the controls once, reads the first URL parameter and passes the
 * page to k2bwwmasterpage3, and all output happens inside that call. When the page renders, it
 * empties the grid, and sendrow_772 then adds rows one at a time. Only after that does WB960 draw
 * the page, so the rows and the row count are known when it writes them. Filter values, paging
 * state and per-row control names travel in hidden form fields, which lets the next post read them
 * back.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the list of valuation requests to apply that the other pieces call and do not
   /// hold: the request entry (constructors, webExecute inside the master page k2bwwmasterpage3),
   /// the hooks the master page runs in order (ExecuteStartEvent: PA962 and START962, the start
   /// event and the posted values; DispatchEvents: EVT962, the posted event; RenderHtmlContent:
   /// WE962, which refreshes and loads the grid, RF962, and draws the page, WB960), the grid's rows
   /// (SubsflControlProps_772, sendrow_772), the export ('DOEXPORT', E19962) and the fields the
   /// pieces share.
   /// </summary>
   public partial class wwsolicitudavaluoaplicar : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Entry-point constructor. The page creates its own context, loads the configured data
      /// stores into it and takes the store named Default. IsMain marks the page as the request's
      /// main object, and the K2B3 theme is applied.
      /// </summary>
      public wwsolicitudavaluoaplicar( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Constructor for use from another object. It shares the caller's context and takes Default
      /// from it, but loads no data stores and sets no theme, so it relies on the caller's context
      /// for both.
      /// </summary>
      public wwsolicitudavaluoaplicar( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Calls initialize before webExecute. webExecute also runs createObjects and initialize on
      /// its own first call, guarded by the initialized flag.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the combo boxes and the check box. WB960 and sendrow_772 read their Enabled state,
      /// titles and descriptions, so these controls must exist before anything is drawn.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavOrderedby = new GXCombobox();
         cmbavSolicitudavaluostatus = new GXCombobox();
         cmbavSolicitudavaluotipopredio = new GXCombobox();
         chkavSelected = new GXCheckbox();
         cmbSolicitudAvaluoSolVigente = new GXCombobox();
         cmbSolicitudAvaluoStatus = new GXCombobox();
         cmbSolicitudAvaluoTipoPredio = new GXCombobox();
         cmbavTareas = new GXCombobox();
      }

      public override void webExecute( )
      {
         // initialized stays 1 for the life of the instance, so a reused instance keeps the
         // controls and values it set up on its first call.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         INITWEB( ) ;
         // Everything the page writes happens inside MasterPageObj.webExecute; cleanup runs only
         // after that call returns.
         MasterPageObj = new k2bwwmasterpage3(context);
         MasterPageObj.setDataArea(this,false);
         MasterPageObj.webExecute();
         cleanup();
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
      }

      /// <summary>
      /// PA962 always runs. START962 runs only for a full, non-Ajax request with no web error. The
      /// return value is 1 for an Ajax call and 0 otherwise, which tells the caller which kind of
      /// request this was.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PA962( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START962( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void DispatchEvents( )
      {
         EVT962( ) ;
      }

      public override void RenderHtmlHeaders( )
      {
         // The headers take their meta and http-equiv entries from Form, which initialization
         // fills.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// The form always posts back to wwsolicitudavaluoaplicar.aspx, the same link GetSelfLink
      /// returns. The three hidden fields after it are written empty on every render.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body class=\"Form\">") ;
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("wwsolicitudavaluoaplicar.aspx") +"\" class=\"Form\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// The grid is refreshed and loaded from the first record (WE962, RF962: the rows before the
      /// current page are read and skipped), and the page is drawn once the rows are in (WB960).
      /// </summary>
      public override void RenderHtmlContent( )
      {
         // Emptying the container first drops rows collected earlier in this request. The record
         // counter starts over at 0, so the grid holds only the rows this render adds.
         GridContainer.Clear();
         GRID_nCurrentRecord = 0;
         WE962( ) ;
      }

      /// <summary>
      /// The grid's paging state and the filters as they were drawn (GXH_…), which EVT962 compares
      /// with the posted ones to start again from the first page when a filter changed.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // Numbers are written with NToC at a fixed width and no decimals, and LTrim then removes
         // the padding: 25 rows give "25". nRC_Grid is the row count WB960 derived from the row
         // index.
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         // The first record on the page (up to 15 digits), the end-of-data flag (one digit) and
         // the rows per page (up to 6 digits) are the paging state the next post reads back.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The GXH_ fields hold the order and filter values the page was drawn with. Numbers are
         // written trimmed of padding; the text key is written as is; status and property type are
         // right-trimmed.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vPREDIOCVECATASTRAL", AV8PredioCveCatastral);
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDAVALUOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9SolicitudAvaluoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDAVALUOSTATUS", StringUtil.RTrim( AV10SolicitudAvaluoStatus));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDAVALUOEJERCICIOAVALUOACTUAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDAVALUOTIPOPREDIO", StringUtil.RTrim( AV30SolicitudAvaluoTipoPredio));
         // AV33Pgmname travels in the form as vPGMNAME, right-trimmed.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV33Pgmname));
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override bool HasEnterEvent( )
      {
         // The search button raises EENTER., so the page declares an Enter event.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("wwsolicitudavaluoaplicar.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "WWSolicitudAvaluoAplicar" ;
      }

      public override string GetPgmdesc( )
      {
         return "Solicitud Avaluos (Aplicar)" ;
      }

      /// <summary>
      /// The names of the row's controls: each is its column's name and the row's four-digit suffix
      /// (SOLICITUDAVALUOID_0001…), which is how S192 reads the selected rows back.
      /// </summary>
      protected void SubsflControlProps_772( )
      {
         // Each name is the column's prefix followed by the four-character, zero-padded row index:
         // row 3 gives vSELECTED_0003 and SOLICITUDAVALUOID_0003. The names are correct only for
         // the row whose index is current when this runs.
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_77_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_77_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_77_idx;
         edtSolicitudAvaluoId_Internalname = "SOLICITUDAVALUOID_"+sGXsfl_77_idx;
         edtPredioId_Internalname = "PREDIOID_"+sGXsfl_77_idx;
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_77_idx;
         edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_77_idx;
         cmbSolicitudAvaluoSolVigente_Internalname = "SOLICITUDAVALUOSOLVIGENTE_"+sGXsfl_77_idx;
         edtSolicitudAvaluoAltaFecha_Internalname = "SOLICITUDAVALUOALTAFECHA_"+sGXsfl_77_idx;
         cmbSolicitudAvaluoStatus_Internalname = "SOLICITUDAVALUOSTATUS_"+sGXsfl_77_idx;
         cmbSolicitudAvaluoTipoPredio_Internalname = "SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_77_idx;
         edtSolicitudAvaluoCatastroPoblacionId_Internalname = "SOLICITUDAVALUOCATASTROPOBLACIONID_"+sGXsfl_77_idx;
         edtSolicitudAvaluoArea_Internalname = "SOLICITUDAVALUOAREA_"+sGXsfl_77_idx;
         edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = "SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS_"+sGXsfl_77_idx;
         edtSolicitudAvaluoTerrenoImporte_Internalname = "SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_77_idx;
         edtSolicitudAvaluoConstruccionImporte_Internalname = "SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_77_idx;
         edtSolicitudAvaluoCatastralImporte_Internalname = "SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_77_idx;
         edtSolicitudAvaluoEstadoFisicoId_Internalname = "SOLICITUDAVALUOESTADOFISICOID_"+sGXsfl_77_idx;
         edtSolicitudAvaluoImpuestoPredial_Internalname = "SOLICITUDAVALUOIMPUESTOPREDIAL_"+sGXsfl_77_idx;
         edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_77_idx;
         edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_77_idx;
         edtSolicitudAvaluoSolModPago_Internalname = "SOLICITUDAVALUOSOLMODPAGO_"+sGXsfl_77_idx;
      }

      /// <summary>
      /// One row of the grid: the check box that selects it, the display link, then the request's
      /// values, each shown as text and carried in the form under its control's name, so that the
      /// tasks receive the row as it was shown.
      /// </summary>
      protected void sendrow_772( )
      {
         // The names are set first so every cell of this row uses the current row index.
         SubsflControlProps_772( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Rows alternate classes by index parity: row 1 gets Grid_WorkWithOdd and row 2 gets
         // Grid_WorkWithEven.
         subGrid_Linesclass = ( ( ((int)((nGXsfl_77_idx) % (2))) == 0 ) ? "Grid_WorkWithEven" : "Grid_WorkWithOdd");
         GridRow.AddObjectProperty("GridName", "Grid");
         GridRow.AddObjectProperty("Class", subGrid_Linesclass);
         /* Check box */
         GridRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {chkavSelected_Internalname, StringUtil.BoolToStr( AV18Selected), "", "", 1, chkavSelected.Enabled, "true", "", StyleString, ClassString, ""});
         /* Display link */
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)edtavDisplay_Internalname,AV21Display,edtavDisplay_Link,"","","K2B3",edtavDisplay_Visible,(short)1,"",edtavDisplay_Tooltiptext,(short)0,(short)-1,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","","","Image_Action","","","","''",""});
         // AddRowValue reads this class for every cell that follows.
         ROClassString = "Attribute_Grid";
         AddRowValue( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")));
         // The raw value is written by NToC with a fixed "." and no group marks. The shown value
         // goes through context.localUtil.Format with the column's picture. For an id of 42, both
         // read "42" once trimmed.
         AddRowValue( edtSolicitudAvaluoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A529SolicitudAvaluoId), "ZZZZZZZ9")));
         AddRowValue( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A259PredioId), "ZZZZZZZZZZZZZZZ9")));
         AddRowValue( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A254PredioCveCatastral), StringUtil.RTrim( A254PredioCveCatastral));
         AddRowValue( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), "ZZZ9")));
         /* The combos travel as their code in a hidden input; the cell shows the description. */
         AddRowValue( cmbSolicitudAvaluoSolVigente_Internalname, StringUtil.RTrim( A916SolicitudAvaluoSolVigente), cmbSolicitudAvaluoSolVigente.getDescription( A916SolicitudAvaluoSolVigente));
         // The date uses the 99/99/9999 picture for both the raw and the shown value, so the form
         // carries the same formatted text the cell shows.
         AddRowValue( edtSolicitudAvaluoAltaFecha_Internalname, context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"), context.localUtil.Format( A530SolicitudAvaluoAltaFecha, "99/99/9999"));
         // The status and property type, like the validity flag above, send their right-trimmed
         // code as the value; the cell shows the description the matching combo gives for that
         // code.
         AddRowValue( cmbSolicitudAvaluoStatus_Internalname, StringUtil.RTrim( A531SolicitudAvaluoStatus), cmbSolicitudAvaluoStatus.getDescription( A531SolicitudAvaluoStatus));
         AddRowValue( cmbSolicitudAvaluoTipoPredio_Internalname, StringUtil.RTrim( A574SolicitudAvaluoTipoPredio), cmbSolicitudAvaluoTipoPredio.getDescription( A574SolicitudAvaluoTipoPredio));
         AddRowValue( edtSolicitudAvaluoCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), "ZZZZZZZ9")));
         // Areas carry five decimals: an area of 1234.5 is sent as 1234.50000 and shown through
         // ZZZ,ZZZ,ZZ9.99999. The amount columns below carry two decimals.
         AddRowValue( edtSolicitudAvaluoArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A532SolicitudAvaluoArea, 18, 5, ".", "")), StringUtil.LTrim( context.localUtil.Format( A532SolicitudAvaluoArea, "ZZZ,ZZZ,ZZ9.99999")));
         AddRowValue( edtSolicitudAvaluoSumaMetrosConstruidos_Internalname, StringUtil.LTrim( StringUtil.NToC( A567SolicitudAvaluoSumaMetrosConstruidos, 18, 5, ".", "")), StringUtil.LTrim( context.localUtil.Format( A567SolicitudAvaluoSumaMetrosConstruidos, "ZZZ,ZZZ,ZZ9.99999")));
         AddRowValue( edtSolicitudAvaluoTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A533SolicitudAvaluoTerrenoImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A533SolicitudAvaluoTerrenoImporte, "ZZZ,ZZZ,ZZZ,ZZ9.99")));
         AddRowValue( edtSolicitudAvaluoConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A534SolicitudAvaluoConstruccionImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A534SolicitudAvaluoConstruccionImporte, "ZZZ,ZZZ,ZZZ,ZZ9.99")));
         AddRowValue( edtSolicitudAvaluoCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A535SolicitudAvaluoCatastralImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A535SolicitudAvaluoCatastralImporte, "ZZZ,ZZZ,ZZZ,ZZ9.99")));
         AddRowValue( edtSolicitudAvaluoEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A575SolicitudAvaluoEstadoFisicoId), "ZZZZZZZ9")));
         AddRowValue( edtSolicitudAvaluoImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A579SolicitudAvaluoImpuestoPredial, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A579SolicitudAvaluoImpuestoPredial, "ZZZ,ZZZ,ZZZ,ZZ9.99")));
         // The last paid year and period are four-digit numbers, and ZZZ9 shows them without
         // leading zeros.
         AddRowValue( edtPredioUltimoEjericicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A284PredioUltimoEjericicioPagado), "ZZZ9")));
         AddRowValue( edtPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PredioUltimoPeriodoPagado), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A285PredioUltimoPeriodoPagado), "ZZZ9")));
         AddRowValue( edtSolicitudAvaluoSolModPago_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1344SolicitudAvaluoSolModPago), "ZZZZZZZ9")));
         // The row joins the container only after all its cells are added. Its cell order must
         // match the column order WB960 declares.
         GridContainer.AddRow(GridRow);
         // The index moves to the next row, but on the last page it wraps back to 1 once it passes
         // the page size. With 10 rows per page and index 10 on the last page it becomes 1; on
         // other pages it becomes 11.
         nGXsfl_77_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_77_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_77_idx+1));
         // The text index is kept in step with the numeric one as four zero-padded digits: 7
         // becomes "0007".
         sGXsfl_77_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_77_idx), 4, 0), 4, "0");
         // The names are recomputed for the new index, so after a row is sent the control names
         // point at the next row.
         SubsflControlProps_772( ) ;
      }

      /// <summary>
      /// A read-only cell: the value shown, with the raw value in the form under the control's name.
      /// </summary>
      protected void AddRowValue( string sInternalname ,
                                  string sValue ,
                                  string sShown )
      {
         // A read-only edit cell: its internal name and raw value come first, and ROClassString
         // gives its class, which sendrow_772 sets before its first call.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sInternalname, sValue, sShown, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
      }

      protected void AddGridColumn( string sTitle ,
                                    int nVisible )
      {
         // Each call creates a fresh column object. Visible is written as number text, and 0 hides
         // the column while sendrow_772 still sends its cell, as with Fuente, Población and Estado
         // físico.
         GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridColumn.AddObjectProperty("Title", sTitle);
         GridColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(nVisible), 5, 0, ".", "")));
         GridContainer.AddColumnProperties(GridColumn);
      }

      /// <summary>
      /// The page, drawn once the grid's rows are loaded (RF962): title and messages, the filters
      /// (their inputs are what STRUP960 reads back), the search button, the order, the export and
      /// refresh actions, the grid where its data goes, the pager and the tasks on the selected rows.
      /// </summary>
      protected void WB960( )
      {
         // WB960 draws only when wbEnd is 77, then resets it to 0, so it draws once each time
         // wbEnd is set to 77. Any other value makes it return with nothing written.
         if ( wbEnd != 77 )
         {
            return  ;
         }
         wbEnd = 0;
         // The index points one past the last row sent, so ten rows leave it at 11 and nRC_Grid at
         // 10. RenderHtmlCloseForm writes this value to the form.
         nRC_Grid = (short)(nGXsfl_77_idx-1);
         context.WriteHtmlText( "<div class=\"Section_Main\">") ;
         GxWebStd.gx_label_ctrl( context, lblPgmdescriptortextblock_Internalname, "Solicitud Avaluos (Aplicar)", "", "", lblPgmdescriptortextblock_Jsonclick, "", "", "TextBlock_Title", 0, "", 1, 1, 0, "HLP_WWSolicitudAvaluoAplicar.htm");
         context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         context.WriteHtmlText( "</div>") ;
         /* Filters */
         sStyleString = "";
         // sStyleString is cleared so the filter table gets no inline style.
         GxWebStd.gx_table_start( context, tblK2btablefilterscontainer_Internalname, tblK2btablefilterscontainer_Internalname, "", "Table_FilterContainer", 0, "", "", 0, 0, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         ClassString = "Attribute_Filter";
         // Each filter is a label row opened by DrawFilterLabel, then its control, then
         // DrawFilterEnd to close the cell and the row. Dropping either half leaves the table
         // markup unbalanced.
         DrawFilterLabel( lblK2bfiltertextpredioid_Internalname, "Padrón", lblK2bfiltertextpredioid_Jsonclick);
         // A property id of 0 is shown as an empty box, while the value sent stays "0"; the id and
         // year filters below do the same.
         GxWebStd.gx_single_line_edit( context, edtavPredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29PredioId), 16, 0, ".", "")), ((AV29PredioId==0) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29PredioId), "ZZZZZZZZZZZZZZZ9"))), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavPredioid_Enabled, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "right", "HLP_WWSolicitudAvaluoAplicar.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertextprediocvecatastral_Internalname, "Clave catastral", lblK2bfiltertextprediocvecatastral_Jsonclick);
         // The cadastral key is passed untrimmed as the value and right-trimmed for display, with
         // a width of 25.
         GxWebStd.gx_single_line_edit( context, edtavPrediocvecatastral_Internalname, AV8PredioCveCatastral, StringUtil.RTrim( AV8PredioCveCatastral), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavPrediocvecatastral_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "left", "HLP_WWSolicitudAvaluoAplicar.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertextsolicitudavaluoid_Internalname, "Solicitud", lblK2bfiltertextsolicitudavaluoid_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtavSolicitudavaluoid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9SolicitudAvaluoId), 8, 0, ".", "")), ((AV9SolicitudAvaluoId==0) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(AV9SolicitudAvaluoId), "ZZZZZZZ9"))), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavSolicitudavaluoid_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "right", "HLP_WWSolicitudAvaluoAplicar.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertextsolicitudavaluostatus_Internalname, "Status", lblK2bfiltertextsolicitudavaluostatus_Jsonclick);
         // The status combo is selected by its right-trimmed code, and its Enabled state comes
         // from the control; the property-type combo works the same way.
         GxWebStd.gx_combobox_ctrl1( context, cmbavSolicitudavaluostatus, cmbavSolicitudavaluostatus_Internalname, StringUtil.RTrim( AV10SolicitudAvaluoStatus), 1, "", 0, "", "char", "", 1, cmbavSolicitudavaluostatus.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_WWSolicitudAvaluoAplicar.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertextsolicitudavaluoejercicioavaluoactual_Internalname, "Ejercicio", lblK2bfiltertextsolicitudavaluoejercicioavaluoactual_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtavSolicitudavaluoejercicioavaluoactual_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")), ((AV11SolicitudAvaluoEjercicioAvaluoActual==0) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(AV11SolicitudAvaluoEjercicioAvaluoActual), "ZZZ9"))), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavSolicitudavaluoejercicioavaluoactual_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "right", "HLP_WWSolicitudAvaluoAplicar.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertextsolicitudavaluotipopredio_Internalname, "Tipo de predio", lblK2bfiltertextsolicitudavaluotipopredio_Jsonclick);
         GxWebStd.gx_combobox_ctrl1( context, cmbavSolicitudavaluotipopredio, cmbavSolicitudavaluotipopredio_Internalname, StringUtil.RTrim( AV30SolicitudAvaluoTipoPredio), 1, "", 0, "", "char", "", 1, cmbavSolicitudavaluotipopredio.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_WWSolicitudAvaluoAplicar.htm");
         DrawFilterEnd( );
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Buscar", bttSearchbutton_Jsonclick, 5, "Buscar", "", "", "Button_Standard", 1, 1, "standard", "EENTER.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAvaluoAplicar.htm");
         /* Order and actions */
         context.WriteHtmlText( "<div class=\"Section_GridActions\">") ;
         GxWebStd.gx_label_ctrl( context, lblK2bgridorder_Internalname, "Ordenar por", "", "", lblK2bgridorder_Jsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_WWSolicitudAvaluoAplicar.htm");
         GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV28OrderedBy), 4, 0), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_WWSolicitudAvaluoAplicar.htm");
         // Each action button carries its event as "E", the event name and a closing dot:
         // VORDEREDBY.CLICK, 'DOEXPORT' and REFRESH here, and 'DOFIRST' through 'DOLAST' on the
         // pager.
         GxWebStd.gx_button_ctrl( context, "ORDERBUTTON", "", "Ordenar", "", 5, "Ordenar", "", "", "Image_Action", 1, 1, "standard", "E"+"VORDEREDBY.CLICK.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAvaluoAplicar.htm");
         GxWebStd.gx_button_ctrl( context, imgExport_Internalname, "", imgExport_Tooltiptext, imgExport_Jsonclick, 5, imgExport_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "E"+"'DOEXPORT'.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAvaluoAplicar.htm");
         GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, imgRefresh_Jsonclick, 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "E"+"REFRESH.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAvaluoAplicar.htm");
         context.WriteHtmlText( "</div>") ;
         /* Grid */
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("Class", subGrid_Class);
         // The 22 columns are declared in the same order in which sendrow_772 adds its 22 cells:
         // the check box, the display link, then the request's values from Fuente to Sol. Mod.
         // Pago. A column added, moved or removed here must change at the same position there.
         AddGridColumn( chkavSelected.Title.Text, 1);
         AddGridColumn( "", edtavDisplay_Visible);
         AddGridColumn( "Fuente", 0);
         AddGridColumn( "Solicitud", 1);
         AddGridColumn( "Padrón", 1);
         AddGridColumn( "Clave catastral", 1);
         AddGridColumn( "Ejercicio", 1);
         AddGridColumn( "Vig.", 1);
         AddGridColumn( "Fecha de alta", 1);
         AddGridColumn( "Status", 1);
         AddGridColumn( "Tipo de predio", 1);
         AddGridColumn( "Población", 0);
         AddGridColumn( "Área terreno", 1);
         AddGridColumn( "Área construida", 1);
         AddGridColumn( "Importe del terreno", 1);
         AddGridColumn( "Importe de la contrucción", 1);
         AddGridColumn( "Importe catastral", 1);
         AddGridColumn( "Estado físico", 0);
         AddGridColumn( "Impuesto predial", 1);
         AddGridColumn( "Último ejericicio", 1);
         AddGridColumn( "Último periodo", 1);
         AddGridColumn( "Sol. Mod. Pago", 1);
         // The whole grid, with its columns and the rows sendrow_772 added, is written as one
         // hidden field, so every row must be sent before this line runs.
         GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
         /* Pager */
         context.WriteHtmlText( "<div class=\"Section_Pager\">") ;
         // The pager buttons' visibility comes from imgFirst_Visible, imgPrevious_Visible,
         // imgNext_Visible and imgLast_Visible, which must be set before the page is drawn.
         GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "|<", imgFirst_Jsonclick, 5, "Primera", "", "", "Image_Pager", imgFirst_Visible, 1, "standard", "E"+"'DOFIRST'.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAvaluoAplicar.htm");
         GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "<", imgPrevious_Jsonclick, 5, "Anterior", "", "", "Image_Pager", imgPrevious_Visible, 1, "standard", "E"+"'DOPREVIOUS'.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAvaluoAplicar.htm");
         // The page-count text is lblK2bpagecount_Caption as it stands at drawing time.
         GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", lblK2bpagecount_Jsonclick, "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_WWSolicitudAvaluoAplicar.htm");
         GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", ">", imgNext_Jsonclick, 5, "Siguiente", "", "", "Image_Pager", imgNext_Visible, 1, "standard", "E"+"'DONEXT'.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAvaluoAplicar.htm");
         GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", ">|", imgLast_Jsonclick, 5, "Última", "", "", "Image_Pager", imgLast_Visible, 1, "standard", "E"+"'DOLAST'.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAvaluoAplicar.htm");
         /* The current page and the page count are not shown; they travel in the form. */
         GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24CurrentPage), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV25K2BMaxPages), 6, 0, ".", "")));
         context.WriteHtmlText( "</div>") ;
         /* Tasks on the selected rows */
         context.WriteHtmlText( "<div class=\"Section_ActionsBottom\">") ;
         // The task combo is selected from AV6Tareas, and the button next to it raises
         // BUTTONDISPARETAREAS.CLICK.
         GxWebStd.gx_combobox_ctrl1( context, cmbavTareas, cmbavTareas_Internalname, StringUtil.Str( (decimal)(AV6Tareas), 4, 0), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_WWSolicitudAvaluoAplicar.htm");
         GxWebStd.gx_button_ctrl( context, imgButtondisparetareas_Internalname, "", "Ejecutar tarea", imgButtondisparetareas_Jsonclick, 5, "Ejecutar tarea", "", "", "Button_Standard", 1, 1, "standard", "E"+"BUTTONDISPARETAREAS.CLICK.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAvaluoAplicar.htm");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Opens a table row and its label cell, draws the caption with the TextBlock_Filter class,
      /// then opens the cell that will hold the control.
      /// </summary>
      protected void DrawFilterLabel( string sLabelInternalname ,
                                      string sCaption ,
                                      string sLabelJsonclick )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, sLabelInternalname, sCaption, "", "", sLabelJsonclick, "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_WWSolicitudAvaluoAplicar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
      }

      protected void DrawFilterEnd( )
      {
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// The export: the list as filtered and ordered goes to a spreadsheet, and the browser is sent
      /// to the file; a refusal or a failure of the export is shown as its message.
      /// </summary>
      protected void E19962( )
      {
         /* 'DoExport' Routine */
         new exportwwsolicitudavaluoaplicar(context ).execute(  AV29PredioId,  AV8PredioCveCatastral,  AV9SolicitudAvaluoId,  AV10SolicitudAvaluoStatus,  AV11SolicitudAvaluoEjercicioAvaluoActual,  AV30SolicitudAvaluoTipoPredio,  AV28OrderedBy, out  AV19ExcelFilename, out  AV20ErrorMessage) ;
         // A non-empty file name takes precedence even if a message also came back; the message is
         // shown only when the name is empty.
         if ( StringUtil.StrCmp(AV19ExcelFilename, "") != 0 )
         {
            context.wjLoc = formatLink(AV19ExcelFilename) ;
         }
         else
         {
            GX_msglist.addItem(AV20ErrorMessage);
         }
      }

      /// <summary>
      /// The A… fields hold the values of the row being sent; sendrow_772 formats them into that
      /// row's cells.
      /// </summary>
      private short A284PredioUltimoEjericicioPagado ;
      private short A285PredioUltimoPeriodoPagado ;
      private short A501SolicitudAvaluoEjercicioAvaluoActual ;
      /// <summary>
      /// AV11, AV29, AV8, AV9, AV10 and AV30 are the filter values: drawn in the filter boxes,
      /// echoed to the GXH_ fields and passed to the export.
      /// </summary>
      private short AV11SolicitudAvaluoEjercicioAvaluoActual ;
      /// <summary>
      /// The order choice, shown in the order combo, echoed as GXH_vORDEREDBY and passed to the
      /// export.
      /// </summary>
      private short AV28OrderedBy ;
      private short AV6Tareas ;
      private short GRID_nEOF ;
      private short GXt_int10 ;
      private short GXt_int11 ;
      private short GXt_int7 ;
      private short GxWebError ;
      private short gxajaxcallmode ;
      /// <summary>
      /// 0 until the first webExecute, which creates the controls and then sets it to 1.
      /// </summary>
      private short initialized ;
      private short nDonePA ;
      private short nGXWrapped ;
      private short nGXsfl_77_fel_idx ;
      /// <summary>
      /// The 1-based index of the grid row being sent. sendrow_772 advances it, and WB960 derives
      /// the row count from it. It must stay in step with sGXsfl_77_idx, which starts at "0001".
      /// </summary>
      private short nGXsfl_77_idx=1 ;
      /// <summary>
      /// The number of rows sent, set by WB960 and written to the form as nRC_Grid.
      /// </summary>
      private short nRC_Grid ;
      private short subGrid_Rows ;
      private int A1344SolicitudAvaluoSolModPago ;
      private int A502SolicitudAvaluoCatastroPoblacionId ;
      private int A529SolicitudAvaluoId ;
      private int A575SolicitudAvaluoEstadoFisicoId ;
      private int AV24CurrentPage ;
      private int AV25K2BMaxPages ;
      private int AV9SolicitudAvaluoId ;
      /// <summary>
      /// The first record on the current page, sent back in the form with up to 15 digits.
      /// </summary>
      private int GRID_nFirstRecordOnPage ;
      private int GRID_nRecordCount ;
      private int GXt_int13 ;
      private int GXt_int5 ;
      private int GXt_int8 ;
      private int GXt_int9 ;
      private int chkavSelected_Titleformat ;
      private int edtavCurrentpage_Visible ;
      private int edtavDisplay_Visible ;
      private int edtavK2bmaxpages_Visible ;
      private int edtavPrediocvecatastral_Enabled ;
      private int edtavPredioid_Enabled ;
      private int edtavSolicitudavaluoejercicioavaluoactual_Enabled ;
      private int edtavSolicitudavaluoid_Enabled ;
      private int imgFirst_Visible ;
      private int imgLast_Visible ;
      private int imgNext_Visible ;
      private int imgPrevious_Visible ;
      private int subGrid_Allowcollapsing ;
      private int subGrid_Backcolorstyle ;
      /// <summary>
      /// 1 on the last page, which makes the row index wrap back to 1 once it passes the page size.
      /// </summary>
      private int subGrid_Islastpage ;
      private int subGrid_Sortable ;
      /// <summary>
      /// WB960 draws only when this is 77, and resets it to 0 once it does.
      /// </summary>
      private int wbEnd ;
      private int wbStart ;
      private long A259PredioId ;
      private long AV29PredioId ;
      /// <summary>
      /// Reset to 0 at every render, before the grid is loaded.
      /// </summary>
      private long GRID_nCurrentRecord ;
      private long GXt_int6 ;
      private decimal A532SolicitudAvaluoArea ;
      private decimal A533SolicitudAvaluoTerrenoImporte ;
      private decimal A534SolicitudAvaluoConstruccionImporte ;
      private decimal A535SolicitudAvaluoCatastralImporte ;
      private decimal A567SolicitudAvaluoSumaMetrosConstruidos ;
      private decimal A579SolicitudAvaluoImpuestoPredial ;
      private decimal A647SolicitudAvaluoTasaImpuestoPredialCalculado ;
      private decimal GXt_decimal4 ;
      private string A1547SolicitudAvaluoAplicaTodoAnio ;
      private string A1CveFteMT ;
      private string A254PredioCveCatastral ;
      private string A531SolicitudAvaluoStatus ;
      private string A574SolicitudAvaluoTipoPredio ;
      private string A916SolicitudAvaluoSolVigente ;
      private string AV10SolicitudAvaluoStatus ;
      private string AV12GridStateKey ;
      private string AV19ExcelFilename ;
      private string AV20ErrorMessage ;
      private string AV21Display ;
      private string AV30SolicitudAvaluoTipoPredio ;
      private string AV33Pgmname ;
      private string AV8PredioCveCatastral ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      private string GXCCtl ;
      private string GX_FocusControl ;
      private string GXt_char1 ;
      private string GXt_char14 ;
      private string GXt_char15 ;
      private string GXt_char16 ;
      private string GXt_char17 ;
      private string GXt_char18 ;
      private string GXt_char19 ;
      private string GXt_char2 ;
      private string GXt_char20 ;
      private string GXt_char21 ;
      private string GXt_char22 ;
      private string GXt_char23 ;
      private string GXt_char24 ;
      private string GXt_char25 ;
      private string GXt_char26 ;
      private string GXt_char27 ;
      private string GXt_char28 ;
      private string GXt_char29 ;
      private string GXt_char3 ;
      private string GXt_char30 ;
      private string GXt_char31 ;
      private string ROClassString ;
      private string StyleString ;
      private string TempTags ;
      private string bttSearchbutton_Internalname ;
      private string bttSearchbutton_Jsonclick ;
      private string chkavSelected_Internalname ;
      private string cmbSolicitudAvaluoSolVigente_Internalname ;
      private string cmbSolicitudAvaluoSolVigente_Jsonclick ;
      private string cmbSolicitudAvaluoStatus_Internalname ;
      private string cmbSolicitudAvaluoStatus_Jsonclick ;
      private string cmbSolicitudAvaluoTipoPredio_Internalname ;
      private string cmbSolicitudAvaluoTipoPredio_Jsonclick ;
      private string cmbavOrderedby_Internalname ;
      private string cmbavOrderedby_Jsonclick ;
      private string cmbavSolicitudavaluostatus_Internalname ;
      private string cmbavSolicitudavaluostatus_Jsonclick ;
      private string cmbavSolicitudavaluotipopredio_Internalname ;
      private string cmbavSolicitudavaluotipopredio_Jsonclick ;
      private string cmbavTareas_Internalname ;
      private string cmbavTareas_Jsonclick ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtPredioCveCatastral_Internalname ;
      private string edtPredioCveCatastral_Jsonclick ;
      private string edtPredioId_Internalname ;
      private string edtPredioId_Jsonclick ;
      private string edtPredioUltimoEjericicioPagado_Internalname ;
      private string edtPredioUltimoEjericicioPagado_Jsonclick ;
      private string edtPredioUltimoPeriodoPagado_Internalname ;
      private string edtPredioUltimoPeriodoPagado_Jsonclick ;
      private string edtSolicitudAvaluoAltaFecha_Internalname ;
      private string edtSolicitudAvaluoAltaFecha_Jsonclick ;
      private string edtSolicitudAvaluoArea_Internalname ;
      private string edtSolicitudAvaluoArea_Jsonclick ;
      private string edtSolicitudAvaluoCatastralImporte_Internalname ;
      private string edtSolicitudAvaluoCatastralImporte_Jsonclick ;
      private string edtSolicitudAvaluoCatastroPoblacionId_Internalname ;
      private string edtSolicitudAvaluoCatastroPoblacionId_Jsonclick ;
      private string edtSolicitudAvaluoConstruccionImporte_Internalname ;
      private string edtSolicitudAvaluoConstruccionImporte_Jsonclick ;
      private string edtSolicitudAvaluoEjercicioAvaluoActual_Internalname ;
      private string edtSolicitudAvaluoEjercicioAvaluoActual_Jsonclick ;
      private string edtSolicitudAvaluoEstadoFisicoId_Internalname ;
      private string edtSolicitudAvaluoEstadoFisicoId_Jsonclick ;
      private string edtSolicitudAvaluoId_Internalname ;
      private string edtSolicitudAvaluoId_Jsonclick ;
      private string edtSolicitudAvaluoImpuestoPredial_Internalname ;
      private string edtSolicitudAvaluoImpuestoPredial_Jsonclick ;
      private string edtSolicitudAvaluoSolModPago_Internalname ;
      private string edtSolicitudAvaluoSolModPago_Jsonclick ;
      private string edtSolicitudAvaluoSumaMetrosConstruidos_Internalname ;
      private string edtSolicitudAvaluoSumaMetrosConstruidos_Jsonclick ;
      private string edtSolicitudAvaluoTerrenoImporte_Internalname ;
      private string edtSolicitudAvaluoTerrenoImporte_Jsonclick ;
      private string edtavCurrentpage_Internalname ;
      private string edtavCurrentpage_Jsonclick ;
      private string edtavDisplay_Internalname ;
      private string edtavDisplay_Link ;
      private string edtavDisplay_Tooltiptext ;
      private string edtavK2bmaxpages_Internalname ;
      private string edtavK2bmaxpages_Jsonclick ;
      private string edtavPrediocvecatastral_Internalname ;
      private string edtavPrediocvecatastral_Jsonclick ;
      private string edtavPredioid_Internalname ;
      private string edtavPredioid_Jsonclick ;
      private string edtavSolicitudavaluoejercicioavaluoactual_Internalname ;
      private string edtavSolicitudavaluoejercicioavaluoactual_Jsonclick ;
      private string edtavSolicitudavaluoid_Internalname ;
      private string edtavSolicitudavaluoid_Jsonclick ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string imgButtondisparetareas_Internalname ;
      private string imgButtondisparetareas_Jsonclick ;
      private string imgExport_Internalname ;
      private string imgExport_Jsonclick ;
      private string imgExport_Tooltiptext ;
      private string imgFirst_Internalname ;
      private string imgFirst_Jsonclick ;
      private string imgLast_Internalname ;
      private string imgLast_Jsonclick ;
      private string imgNext_Internalname ;
      private string imgNext_Jsonclick ;
      private string imgPrevious_Internalname ;
      private string imgPrevious_Jsonclick ;
      private string imgRefresh_Internalname ;
      private string imgRefresh_Jsonclick ;
      private string imgRefresh_Tooltiptext ;
      private string imgReport_Internalname ;
      private string imgReport_Jsonclick ;
      private string imgReport_Tooltiptext ;
      private string lV8PredioCveCatastral ;
      private string lblK2bfiltertextprediocvecatastral_Internalname ;
      private string lblK2bfiltertextprediocvecatastral_Jsonclick ;
      private string lblK2bfiltertextpredioid_Internalname ;
      private string lblK2bfiltertextpredioid_Jsonclick ;
      private string lblK2bfiltertextsolicitudavaluoejercicioavaluoactual_Internalname ;
      private string lblK2bfiltertextsolicitudavaluoejercicioavaluoactual_Jsonclick ;
      private string lblK2bfiltertextsolicitudavaluoid_Internalname ;
      private string lblK2bfiltertextsolicitudavaluoid_Jsonclick ;
      private string lblK2bfiltertextsolicitudavaluostatus_Internalname ;
      private string lblK2bfiltertextsolicitudavaluostatus_Jsonclick ;
      private string lblK2bfiltertextsolicitudavaluotipopredio_Internalname ;
      private string lblK2bfiltertextsolicitudavaluotipopredio_Jsonclick ;
      private string lblK2bgridorder_Internalname ;
      private string lblK2bgridorder_Jsonclick ;
      private string lblK2bpagecount_Caption ;
      private string lblK2bpagecount_Internalname ;
      private string lblK2bpagecount_Jsonclick ;
      private string lblPgmdescriptortextblock_Internalname ;
      private string lblPgmdescriptortextblock_Jsonclick ;
      private string lblTextblockfiltertitle_Internalname ;
      private string lblTextblockfiltertitle_Jsonclick ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sGXsfl_77_fel_idx ;
      /// <summary>
      /// The four-digit text twin of nGXsfl_77_idx; it is the suffix of every grid control name.
      /// </summary>
      private string sGXsfl_77_idx="0001" ;
      private string sPrefix ;
      private string sStyleString ;
      private string scmdbuf ;
      private string subGrid_Class ;
      private string subGrid_Internalname ;
      private string subGrid_Linesclass ;
      private string tblK2btableactionsbottomcontainer_Internalname ;
      private string tblK2btableactionsleftcontainer_Internalname ;
      private string tblK2btableactionsright_Internalname ;
      private string tblK2btableactionsrightcontainer_Internalname ;
      private string tblK2btableactionstopcontainer_Internalname ;
      private string tblK2btablefilterscontainer_Internalname ;
      private string tblK2btablehiddenitemscontainer_Internalname ;
      private string tblK2btableorderbycontainer_Internalname ;
      private string tblK2btablepagingleftcontainer_Internalname ;
      private string tblK2btablepagingrightcontainer_Internalname ;
      private string tblK2btablepgmdescriptioncontent_Internalname ;
      private string tblK2btablewwpagingcontainer_Internalname ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string tblTable3_Internalname ;
      private string tblTable4_Internalname ;
      private string tblTableactioncombotareas_Internalname ;
      /// <summary>
      /// The check-box value of the row being sent.
      /// </summary>
      private bool AV18Selected ;
      private bool Rfr0gs ;
      private bool n1344SolicitudAvaluoSolModPago ;
      private bool n1547SolicitudAvaluoAplicaTodoAnio ;
      private bool n284PredioUltimoEjericicioPagado ;
      private bool n285PredioUltimoPeriodoPagado ;
      private bool n567SolicitudAvaluoSumaMetrosConstruidos ;
      private bool n574SolicitudAvaluoTipoPredio ;
      private bool n575SolicitudAvaluoEstadoFisicoId ;
      private bool n916SolicitudAvaluoSolVigente ;
      private bool returnInSub ;
      private bool wbErr ;
      private bool wbLoad ;
      private DateTime A530SolicitudAvaluoAltaFecha ;
      private DateTime GXt_date12 ;
      private IDataStoreProvider pr_default ;
      private GXCheckbox chkavSelected ;
      private GXCombobox cmbSolicitudAvaluoSolVigente ;
      private GXCombobox cmbSolicitudAvaluoStatus ;
      private GXCombobox cmbSolicitudAvaluoTipoPredio ;
      private GXCombobox cmbavOrderedby ;
      private GXCombobox cmbavSolicitudavaluostatus ;
      private GXCombobox cmbavSolicitudavaluotipopredio ;
      private GXCombobox cmbavTareas ;
      private GXWebColumn GridColumn ;
      private GXWebForm Form ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GxHttpRequest AV15HTTPRequest ;
      /// <summary>
      /// The attribute names the item type this collection holds; the activity list below works the
      /// same way.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem ))]
      private IGxCollection AV16SelectedRows ;
      [ObjectCollection(ItemType=typeof( SdtK2BActivityList_K2BActivityListItem ))]
      private IGxCollection AV26ActivityList ;
      private IGxDataStore dsDefault ;
      private SdtK2BActivityList_K2BActivityListItem AV27ActivityListItem ;
      private SdtK2BContext AV5Context ;
      private SdtK2BGridState AV13GridState ;
      private SdtK2BGridState_FilterValue AV14GridStateFilterValue ;
      private SdtK2BTrnContext AV22TrnContext ;
      private SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem AV17SelectedRow ;
      private GXMasterPage MasterPageObj ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private short[] H00963_A284PredioUltimoEjericicioPagado ;
      private short[] H00963_A285PredioUltimoPeriodoPagado ;
      private short[] H00963_A501SolicitudAvaluoEjercicioAvaluoActual ;
      private int[] H00963_A1344SolicitudAvaluoSolModPago ;
      private int[] H00963_A502SolicitudAvaluoCatastroPoblacionId ;
      private int[] H00963_A529SolicitudAvaluoId ;
      private int[] H00963_A575SolicitudAvaluoEstadoFisicoId ;
      private int[] H00965_AGRID_nRecordCount ;
      private long[] H00963_A259PredioId ;
      private decimal[] H00963_A532SolicitudAvaluoArea ;
      private decimal[] H00963_A533SolicitudAvaluoTerrenoImporte ;
      private decimal[] H00963_A534SolicitudAvaluoConstruccionImporte ;
      private decimal[] H00963_A535SolicitudAvaluoCatastralImporte ;
      private decimal[] H00963_A567SolicitudAvaluoSumaMetrosConstruidos ;
      private string[] H00963_A1547SolicitudAvaluoAplicaTodoAnio ;
      private string[] H00963_A1CveFteMT ;
      private string[] H00963_A254PredioCveCatastral ;
      private string[] H00963_A531SolicitudAvaluoStatus ;
      private string[] H00963_A574SolicitudAvaluoTipoPredio ;
      private string[] H00963_A916SolicitudAvaluoSolVigente ;
      private bool[] H00963_n1344SolicitudAvaluoSolModPago ;
      private bool[] H00963_n1547SolicitudAvaluoAplicaTodoAnio ;
      private bool[] H00963_n284PredioUltimoEjericicioPagado ;
      private bool[] H00963_n285PredioUltimoPeriodoPagado ;
      private bool[] H00963_n567SolicitudAvaluoSumaMetrosConstruidos ;
      private bool[] H00963_n574SolicitudAvaluoTipoPredio ;
      private bool[] H00963_n575SolicitudAvaluoEstadoFisicoId ;
      private bool[] H00963_n916SolicitudAvaluoSolVigente ;
      private DateTime[] H00963_A530SolicitudAvaluoAltaFecha ;
   }

}
