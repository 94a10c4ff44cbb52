/*
 * Builds the web page that lists land-registration requests in a grid, with filters, an order
 * selector, paging and task buttons. The object is handed to a master page as its data area, and
 * the GXDataArea overrides here are the steps of each request: the start event, event dispatch,
 * header, form opening, content and form closing. RenderHtmlContent clears the grid and loads the
 * rows, with sendrow_792 adding one row per call. WBJJ0 then writes the page around the grid. The
 * closing step writes the filters and paging state as hidden fields so that the next post can be
 * compared with what was drawn. Many fields are shared across these steps: the grid index and its
 * padded suffix, the row's column values, the filter values and the paging counters.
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
   /// The members of the list of registration requests of the interface that the other pieces call
   /// and do not hold, written as in the sibling list wwsolaltapredio: the request entry
   /// (constructors, webExecute inside the master page k2bwwmasterpage3), the start (STARTJJ2,
   /// which runs STRUPJJ0), the event dispatch (EVTJJ2), the drawing of the actions, filters, grid,
   /// tasks and pager (WBJJ0, the wb_table… pieces, sendrow_792) and the fields the pieces share.
   /// </summary>
   public partial class wwsolicitudaltaprediointerfazcoz : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// This is the entry used when the page runs on its own: it creates its own context and sets
      /// the theme, and it marks itself as the main object.
      /// </summary>
      public wwsolicitudaltaprediointerfazcoz( )
      {
         context = new GxContext(  );
         // The data stores have to be loaded into the new context before GetDataStore can return
         // the "Default" one.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// This entry reuses a caller's context and does not load data stores itself, so the
      /// "Default" store must already be registered in that context.
      /// </summary>
      public wwsolicitudaltaprediointerfazcoz( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// There is nothing to release here, because cleanup runs at the end of webExecute.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// execute runs initialize and then webExecute. Because execute does not set initialized,
      /// webExecute still runs createObjects and initialize on its first call.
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

      protected override void createObjects( )
      {
         // sendrow_792 and the filter and task drawing call methods on these controls, such as
         // getDescription, so they must exist before any rendering.
         chkavSelected = new GXCheckbox();
         cmbavOrderedby = new GXCombobox();
         cmbavSolaltaprediostatus = new GXCombobox();
         cmbavTareas = new GXCombobox();
         cmbSolAltaPredioStatus = new GXCombobox();
         cmbSolAltaPredioOrigen = new GXCombobox();
      }

      public override void webExecute( )
      {
         // The controls and initial values are set up once per instance. Later webExecute calls go
         // straight to INITWEB.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         // INITWEB runs on every request, after the one-time setup.
         INITWEB( ) ;
         // From here, control passes to the master page object, which is given this page as its
         // data area. cleanup runs only after that object's webExecute returns.
         MasterPageObj = new k2bwwmasterpage3(context);
         MasterPageObj.setDataArea(this,false);
         MasterPageObj.webExecute();
         cleanup();
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // The first request parameter is read once and a copy is kept in gxfirstwebparm_bkp
         // exactly as it was read.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
      }

      public override short ExecuteStartEvent( )
      {
         // PAJJ2 runs in every mode. STARTJJ2 runs only for a normal, non-AJAX post with no web
         // error. The method returns 1 for an AJAX call and 0 otherwise.
         PAJJ2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTJJ2( ) ;
         }
         return gxajaxcallmode ;
      }

      protected void STARTJJ2( )
      {
         // wbEnd starts at 0. WBJJ0 writes the grid's column setup only after wbEnd has become 79,
         // and then sets it back to 0.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // The Description meta item added here is written by RenderHtmlHeaders through Form.Meta.
         Form.Meta.addItem("Description", "Solicitudes de alta de predio", 0) ;
         // wjLoc, nUserReturn and wbHandled on the context are cleared before STRUPJJ0 runs.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         STRUPJJ0( ) ;
      }

      public override void DispatchEvents( )
      {
         // Event handling for this page is done entirely in EVTJJ2.
         EVTJJ2( ) ;
      }

      public override void RenderHtmlHeaders( )
      {
         // The header carries the form's meta items, including the Description that STARTJJ2
         // added.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      public override void RenderHtmlOpenForm( )
      {
         // The page title comes from Form.Caption.
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body class=\"Form\">") ;
         // The form posts to this page's own link, the same one GetSelfLink returns, so every
         // event comes back to this object.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("wwsolicitudaltaprediointerfazcoz.aspx") +"\" class=\"Form\">") ;
         // These three hidden fields are written empty each time the form opens.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// The grid is refreshed and loaded from the first record (RFJJ2, which draws the page with
      /// WBJJ0 once the rows are in): the rows before the current page are read and skipped.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         // Clearing first keeps rows from an earlier load out of this response. Counting then
         // starts again from record zero.
         GridContainer.Clear();
         GRID_nCurrentRecord = 0;
         RFJJ2( ) ;
      }

      /// <summary>
      /// The paging state and the filters as they were drawn (GXH_…): EVTJJ2 compares them with the
      /// posted filters to tell a new search from a confirmation of the rows on screen.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // Each value uses the same format as its visible input: numbers are left-trimmed text (an
         // id of 123 becomes "123"), strings are right-trimmed and the date uses 99/99/9999. A
         // posted filter can then be compared with what was drawn, text to text.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLALTAPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolAltaPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLALTAPREDIOCVECATASTRAL", StringUtil.RTrim( AV9SolAltaPredioCveCatastral));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLALTAPREDIOPROPIETARIO", StringUtil.RTrim( AV10SolAltaPredioPropietario));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLALTAPREDIOALTAFECHA", context.localUtil.Format(AV11SolAltaPredioAltaFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLALTAPREDIOSTATUS", StringUtil.RTrim( AV12SolAltaPredioStatus));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLALTAPREDIOCALLE", StringUtil.RTrim( AV13SolAltaPredioCalle));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLALTAPREDIOLOTEIMPORTACION", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14SolAltaPredioLoteImportacion), 8, 0, ".", "")));
         // nRC_Grid is the number of rows sent, which WBJJ0 sets from the grid index.
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         // The first record on the page, the end-of-data flag and the page size are posted back so
         // the next request can continue from the same place.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The program name also travels in the form as vPGMNAME.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV33Pgmname));
         // These close the body and form that RenderHtmlOpenForm opened.
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override bool HasEnterEvent( )
      {
         // The search button fires EENTER, which this enter event handles.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // This link is the same one the form posts to.
         return formatLink("wwsolicitudaltaprediointerfazcoz.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "WWSolicitudAltaPredioInterfazCoz" ;
      }

      public override string GetPgmdesc( )
      {
         return "Solicitudes de alta de predio" ;
      }

      /// <summary>
      /// One row of the grid: the check box that selects it, the display and update links, then the
      /// request's values, each cell named by its control and the row's four-digit suffix
      /// (SOLALTAPREDIOID_0001…), which is how S192 reads the selected rows back.
      /// </summary>
      protected void sendrow_792( )
      {
         // The suffix is the grid index zero-padded to four digits: index 7 gives "0007", so its
         // id cell is named SOLALTAPREDIOID_0007. Every control name in the row shares the suffix.
         sGXsfl_79_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_79_idx), 4, 0), 4, "0");
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_79_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_79_idx;
         edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_79_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_79_idx;
         edtSolAltaPredioId_Internalname = "SOLALTAPREDIOID_"+sGXsfl_79_idx;
         edtSolAltaPredioCveCatastral_Internalname = "SOLALTAPREDIOCVECATASTRAL_"+sGXsfl_79_idx;
         edtSolAltaPredioAltaFecha_Internalname = "SOLALTAPREDIOALTAFECHA_"+sGXsfl_79_idx;
         cmbSolAltaPredioStatus_Internalname = "SOLALTAPREDIOSTATUS_"+sGXsfl_79_idx;
         edtSolAltaPredioCalle_Internalname = "SOLALTAPREDIOCALLE_"+sGXsfl_79_idx;
         edtSolAltaPredioCodigoPostal_Internalname = "SOLALTAPREDIOCODIGOPOSTAL_"+sGXsfl_79_idx;
         edtSolAltaPredioNumExt_Internalname = "SOLALTAPREDIONUMEXT_"+sGXsfl_79_idx;
         edtSolAltaPredioPropietario_Internalname = "SOLALTAPREDIOPROPIETARIO_"+sGXsfl_79_idx;
         edtSolAltaPredioDireccionPropietario_Internalname = "SOLALTAPREDIODIRECCIONPROPIETARIO_"+sGXsfl_79_idx;
         edtSolAltaPredioUsuarioEnviaSol_Internalname = "SOLALTAPREDIOUSUARIOENVIASOL_"+sGXsfl_79_idx;
         edtSolAltaPredioFechaEnviaSol_Internalname = "SOLALTAPREDIOFECHAENVIASOL_"+sGXsfl_79_idx;
         edtSolAltaPredioHoraEnviaSol_Internalname = "SOLALTAPREDIOHORAENVIASOL_"+sGXsfl_79_idx;
         edtSolAltaPredioLoteImportacion_Internalname = "SOLALTAPREDIOLOTEIMPORTACION_"+sGXsfl_79_idx;
         edtSolAltaPredioUsuarioAlta_Internalname = "SOLALTAPREDIOUSUARIOALTA_"+sGXsfl_79_idx;
         cmbSolAltaPredioOrigen_Internalname = "SOLALTAPREDIOORIGEN_"+sGXsfl_79_idx;
         // A new row object is built on each call. It is added to GridContainer only after all of
         // its cells have been set.
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Rows alternate style by index parity: index 2 gives Grid_WorkWithEven and index 3 gives
         // Grid_WorkWithOdd.
         subGrid_Linesclass = ( ( ((int)((nGXsfl_79_idx) % (2))) == 0 ) ? "Grid_WorkWithEven" : "Grid_WorkWithOdd");
         GridRow.AddObjectProperty("GridName", "Grid");
         GridRow.AddObjectProperty("Class", subGrid_Linesclass);
         /* Check box */
         GridRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {chkavSelected_Internalname, StringUtil.BoolToStr( AV22Selected), "", "", chkavSelected.Visible, chkavSelected.Enabled, "true", "", StyleString, ClassString, ""});
         /* Display and update links (the update link is empty where the row's status or origin forbids it) */
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavDisplay_Internalname, edtavDisplay_Link, "Mostrar", "", edtavDisplay_Link, "", edtavDisplay_Tooltiptext, "", "", "", "", "", "", "", 0, edtavDisplay_Visible});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavUpdate_Internalname, edtavUpdate_Link, ((StringUtil.StrCmp(edtavUpdate_Link, "")==0) ? "" : "Actualizar"), "", edtavUpdate_Link, "", edtavUpdate_Tooltiptext, "", "", "", "", "", "", "", 0, edtavUpdate_Visible});
         ROClassString = "Attribute_Grid";
         // The source key is sent in every row, but WBJJ0 adds its "Fuente" column with visibility
         // 0, so it is not shown.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 0});
         // Each cell gets a raw value and a display text. For id 42 both end up as "42", because
         // the display picture pads with spaces and LTrim then removes them.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A697SolAltaPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A697SolAltaPredioId), "ZZZZZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioCveCatastral_Internalname, StringUtil.RTrim( A698SolAltaPredioCveCatastral), StringUtil.RTrim( A698SolAltaPredioCveCatastral), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         // Dates use the 99/99/9999 format for both the value and the display.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioAltaFecha_Internalname, context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"), context.localUtil.Format( A714SolAltaPredioAltaFecha, "99/99/9999"), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         /* The status and origin travel as their codes in hidden inputs; the cells show their descriptions. */
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {cmbSolAltaPredioStatus_Internalname, StringUtil.RTrim( A715SolAltaPredioStatus), cmbSolAltaPredioStatus.getDescription( A715SolAltaPredioStatus), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         // The "@!" picture shows the street in upper case, while the value is kept as stored. The
         // owner's address, the sending user and the registering user follow the same rule.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioCalle_Internalname, StringUtil.RTrim( A733SolAltaPredioCalle), StringUtil.RTrim( context.localUtil.Format( A733SolAltaPredioCalle, "@!")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         // A postal code of 0 keeps "0" as its value but shows an empty cell. The import batch
         // below is treated the same way.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A995SolAltaPredioCodigoPostal), 8, 0, ".", "")), ((A995SolAltaPredioCodigoPostal==0) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(A995SolAltaPredioCodigoPostal), "ZZZZZZZ9"))), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioNumExt_Internalname, StringUtil.RTrim( A717SolAltaPredioNumExt), StringUtil.RTrim( A717SolAltaPredioNumExt), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioPropietario_Internalname, StringUtil.RTrim( A723SolAltaPredioPropietario), StringUtil.RTrim( A723SolAltaPredioPropietario), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioDireccionPropietario_Internalname, StringUtil.RTrim( A724SolAltaPredioDireccionPropietario), StringUtil.RTrim( context.localUtil.Format( A724SolAltaPredioDireccionPropietario, "@!")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioUsuarioEnviaSol_Internalname, StringUtil.RTrim( A735SolAltaPredioUsuarioEnviaSol), StringUtil.RTrim( context.localUtil.Format( A735SolAltaPredioUsuarioEnviaSol, "@!")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioFechaEnviaSol_Internalname, context.localUtil.Format(A740SolAltaPredioFechaEnviaSol, "99/99/9999"), context.localUtil.Format( A740SolAltaPredioFechaEnviaSol, "99/99/9999"), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioHoraEnviaSol_Internalname, StringUtil.RTrim( A741SolAltaPredioHoraEnviaSol), StringUtil.RTrim( A741SolAltaPredioHoraEnviaSol), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioLoteImportacion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A928SolAltaPredioLoteImportacion), 8, 0, ".", "")), ((A928SolAltaPredioLoteImportacion==0) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(A928SolAltaPredioLoteImportacion), "ZZZZZZZ9"))), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioUsuarioAlta_Internalname, StringUtil.RTrim( A2416SolAltaPredioUsuarioAlta), StringUtil.RTrim( context.localUtil.Format( A2416SolAltaPredioUsuarioAlta, "@!")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {cmbSolAltaPredioOrigen_Internalname, StringUtil.RTrim( A1165SolAltaPredioOrigen), cmbSolAltaPredioOrigen.getDescription( A1165SolAltaPredioOrigen), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         // The row becomes part of the container that WBJJ0 serialises into GridContainerData.
         GridContainer.AddRow(GridRow);
         // Normally the index moves up by one. On the last page, if the next index would pass the
         // number of records per page, it goes back to 1 instead: with 10 rows per page, index 10
         // wraps to 1.
         nGXsfl_79_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_79_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_79_idx+1));
         // The suffix is recomputed so it matches the new index for the next call.
         sGXsfl_79_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_79_idx), 4, 0), 4, "0");
      }

      /// <summary>
      /// The page: the title, then (wb_table2_11_JJ2 and the pieces it calls) the actions, the
      /// messages and the filters, then the grid where its data goes, the tasks, the
      /// synchronisation button and the pager.
      /// </summary>
      protected void WBJJ0( )
      {
         // The index points one past the last row sent, so after rows 1 to 10 the index is 11 and
         // nRC_Grid is 10. For this reason the rows must be sent before this method runs.
         nRC_Grid = (short)(nGXsfl_79_idx-1);
         ClassString = "TextBlock_Title";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblPgmdescriptortextblock_Internalname, "Solicitudes de alta de predio", "", "", lblPgmdescriptortextblock_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWSolicitudAltaPredioInterfazCalvatix.htm");
         // wb_table2_11_JJ2 opens TABLE1 and draws the head of the page. Its closing tags are
         // written at the end of this method.
         wb_table2_11_JJ2( true) ;
         /* Grid */
         if ( wbEnd == 79 )
         {
            // Resetting wbEnd means the column setup is written only once per pass.
            wbEnd = 0;
            GridContainer.AddObjectProperty("GridName", "Grid");
            GridContainer.AddObjectProperty("Class", subGrid_Class);
            // The columns are added in the same order as the cells in sendrow_792: check box,
            // display, update, source and then the request's values, 19 in all. The display and
            // update columns use the same visibility as their links.
            AddGridColumn( "", 1);
            AddGridColumn( "", edtavDisplay_Visible);
            AddGridColumn( "", edtavUpdate_Visible);
            AddGridColumn( "Fuente", 0);
            AddGridColumn( "Solicitud", 1);
            AddGridColumn( "Clave catastral", 1);
            AddGridColumn( "Fecha de alta", 1);
            AddGridColumn( "Status", 1);
            AddGridColumn( "Calle", 1);
            AddGridColumn( "Código postal", 1);
            AddGridColumn( "Número exterior", 1);
            AddGridColumn( "Propietario", 1);
            AddGridColumn( "Dirección", 1);
            AddGridColumn( "Usuario que envia Sol.", 1);
            AddGridColumn( "Fecha envio sol.", 1);
            AddGridColumn( "Hora envio sol.", 1);
            AddGridColumn( "Lote de importación", 1);
            AddGridColumn( "Usuario alta", 1);
            AddGridColumn( "Origen de solicitud", 1);
            // The container is serialised only after the columns are added, and it already holds
            // every row that sendrow_792 added.
            GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
         }
         /* Tasks and the synchronisation */
         context.WriteHtmlText( "<div class=\"Section_ActionsBottom\">") ;
         // The task list shows AV6Tareas, and its button fires EBUTTONDISPARETAREAS.CLICK with
         // whatever task is selected.
         GxWebStd.gx_combobox_ctrl1( context, cmbavTareas, cmbavTareas_Internalname, StringUtil.Str( (decimal)(AV6Tareas), 4, 0), 1, cmbavTareas_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_WWSolicitudAltaPredioInterfazCalvatix.htm");
         GxWebStd.gx_button_ctrl( context, imgButtondisparetareas_Internalname, "", "Ejecutar tarea", imgButtondisparetareas_Jsonclick, 5, "Ejecutar tarea", "", "", "Button_Standard", 1, 1, "standard", "EBUTTONDISPARETAREAS.CLICK.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAltaPredioInterfazCalvatix.htm");
         // The process button fires 'DOEJECUTAPROCESO', and its tooltip comes from
         // bttEjecutaproceso_Tooltiptext.
         GxWebStd.gx_button_ctrl( context, bttEjecutaproceso_Internalname, "", "Ejecuta proceso", bttEjecutaproceso_Jsonclick, 5, bttEjecutaproceso_Tooltiptext, "", "", "Button_Standard", 1, 1, "standard", "E'DOEJECUTAPROCESO'.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAltaPredioInterfazCalvatix.htm");
         context.WriteHtmlText( "</div>") ;
         /* Pager */
         context.WriteHtmlText( "<div class=\"Section_Pager\">") ;
         // Each pager button is shown or hidden by its own _Visible field and fires its own event
         // ('DOFIRST', 'DOPREVIOUS', 'DONEXT', 'DOLAST'). The page-count text comes from
         // lblK2bpagecount_Caption.
         GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "|<", imgFirst_Jsonclick, 5, "Primera", "", "", "Image_Pager", imgFirst_Visible, 1, "standard", "E'DOFIRST'.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAltaPredioInterfazCalvatix.htm");
         GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "<", imgPrevious_Jsonclick, 5, "Anterior", "", "", "Image_Pager", imgPrevious_Visible, 1, "standard", "E'DOPREVIOUS'.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAltaPredioInterfazCalvatix.htm");
         GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", lblK2bpagecount_Jsonclick, "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_WWSolicitudAltaPredioInterfazCalvatix.htm");
         GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", ">", imgNext_Jsonclick, 5, "Siguiente", "", "", "Image_Pager", imgNext_Visible, 1, "standard", "E'DONEXT'.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAltaPredioInterfazCalvatix.htm");
         GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", ">|", imgLast_Jsonclick, 5, "Última", "", "", "Image_Pager", imgLast_Visible, 1, "standard", "E'DOLAST'.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAltaPredioInterfazCalvatix.htm");
         /* The current page and the page count are not shown; they travel in the form. */
         GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27CurrentPage), 5, 0, ".", "")));
         // The current page is written with up to 5 digits and the page count with up to 6, in the
         // same left-trimmed text form as the other hidden numbers.
         GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28K2BMaxPages), 6, 0, ".", "")));
         context.WriteHtmlText( "</div>") ;
         /* The end of TABLE1, opened by wb_table2_11_JJ2 */
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// The action on top (refresh) and the order, then the rest of the head of the page
      /// (wb_table3_15_JJ2e).
      /// </summary>
      protected void wb_table3_15_JJ2( bool wbgen )
      {
         // With wbgen false nothing is drawn here, but wb_table3_15_JJ2e is still called, so the
         // chain of pieces runs either way.
         if ( wbgen )
         {
            // The refresh button fires EREFRESH, and its tooltip also serves as its caption.
            GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, imgRefresh_Jsonclick, 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "EREFRESH.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAltaPredioInterfazCalvatix.htm");
            GxWebStd.gx_label_ctrl( context, lblK2bgridorder_Internalname, "Ordenar por", "", "", lblK2bgridorder_Jsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_WWSolicitudAltaPredioInterfazCalvatix.htm");
            // The order selector shows AV15OrderedBy, the same value written to GXH_vORDEREDBY
            // when the form closes.
            GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV15OrderedBy), 4, 0), 1, cmbavOrderedby_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_WWSolicitudAltaPredioInterfazCalvatix.htm");
            wb_table3_15_JJ2e( true) ;
         }
         else
         {
            wb_table3_15_JJ2e( false) ;
         }
      }

      /// <summary>
      /// The filters, whose inputs are what STRUPJJ0 reads back, and the search button (EENTER.).
      /// </summary>
      protected void wb_table4_43_JJ2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The filter table and its body are closed below, after the last filter row.
            GxWebStd.gx_table_start( context, tblK2btablefilterscontainer_Internalname, tblK2btablefilterscontainer_Internalname, "", "Table_FilterContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            ClassString = "Attribute_Filter";
            DrawFilterLabel( lblK2bfiltertextsolaltapredioid_Internalname, "Solicitud", lblK2bfiltertextsolaltapredioid_Jsonclick);
            // An id of 0 is shown as an empty box, while its raw value stays "0". The lot filter
            // works the same way.
            GxWebStd.gx_single_line_edit( context, edtavSolaltapredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolAltaPredioId), 8, 0, ".", "")), ((AV8SolAltaPredioId==0) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(AV8SolAltaPredioId), "ZZZZZZZ9"))), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavSolaltapredioid_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "right", "HLP_WWSolicitudAltaPredioInterfazCalvatix.htm");
            DrawFilterEnd( );
            DrawFilterLabel( lblK2bfiltertextsolaltaprediocvecatastral_Internalname, "Clave catastral", lblK2bfiltertextsolaltaprediocvecatastral_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtavSolaltaprediocvecatastral_Internalname, AV9SolAltaPredioCveCatastral, StringUtil.RTrim( AV9SolAltaPredioCveCatastral), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavSolaltaprediocvecatastral_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "left", "HLP_WWSolicitudAltaPredioInterfazCalvatix.htm");
            DrawFilterEnd( );
            DrawFilterLabel( lblK2bfiltertextsolaltaprediopropietario_Internalname, "Propietario", lblK2bfiltertextsolaltaprediopropietario_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtavSolaltaprediopropietario_Internalname, AV10SolAltaPredioPropietario, StringUtil.RTrim( AV10SolAltaPredioPropietario), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavSolaltaprediopropietario_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "left", "HLP_WWSolicitudAltaPredioInterfazCalvatix.htm");
            DrawFilterEnd( );
            DrawFilterLabel( lblK2bfiltertextsolaltapredioaltafecha_Internalname, "Fecha de alta", lblK2bfiltertextsolaltapredioaltafecha_Jsonclick);
            // The date filter uses the same 99/99/9999 format as GXH_vSOLALTAPREDIOALTAFECHA, so
            // an unchanged date posts back as the same text.
            GxWebStd.gx_single_line_edit( context, edtavSolaltapredioaltafecha_Internalname, context.localUtil.Format(AV11SolAltaPredioAltaFecha, "99/99/9999"), context.localUtil.Format( AV11SolAltaPredioAltaFecha, "99/99/9999"), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavSolaltapredioaltafecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "right", "HLP_WWSolicitudAltaPredioInterfazCalvatix.htm");
            DrawFilterEnd( );
            DrawFilterLabel( lblK2bfiltertextsolaltaprediostatus_Internalname, "Status", lblK2bfiltertextsolaltaprediostatus_Jsonclick);
            // The status value is right-trimmed exactly like GXH_vSOLALTAPREDIOSTATUS, and whether
            // it can be changed follows cmbavSolaltaprediostatus.Enabled.
            GxWebStd.gx_combobox_ctrl1( context, cmbavSolaltaprediostatus, cmbavSolaltaprediostatus_Internalname, StringUtil.RTrim( AV12SolAltaPredioStatus), 1, cmbavSolaltaprediostatus_Jsonclick, 0, "", "char", "", 1, cmbavSolaltaprediostatus.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_WWSolicitudAltaPredioInterfazCalvatix.htm");
            DrawFilterEnd( );
            DrawFilterLabel( lblK2bfiltertextsolaltaprediocalle_Internalname, "Calle del predio", lblK2bfiltertextsolaltaprediocalle_Jsonclick);
            // The street filter shows its value in upper case through "@!", but keeps the value as
            // typed.
            GxWebStd.gx_single_line_edit( context, edtavSolaltaprediocalle_Internalname, AV13SolAltaPredioCalle, StringUtil.RTrim( context.localUtil.Format( AV13SolAltaPredioCalle, "@!")), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavSolaltaprediocalle_Enabled, 0, 80, "chr", 1, "row", 120, 0, 0, 0, 1, -1, -1, true, "left", "HLP_WWSolicitudAltaPredioInterfazCalvatix.htm");
            DrawFilterEnd( );
            DrawFilterLabel( lblK2bfiltertextsolaltapredioloteimportacion_Internalname, "Lote de importación", lblK2bfiltertextsolaltapredioloteimportacion_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtavSolaltapredioloteimportacion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14SolAltaPredioLoteImportacion), 8, 0, ".", "")), ((AV14SolAltaPredioLoteImportacion==0) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14SolAltaPredioLoteImportacion), "ZZZZZZZ9"))), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavSolaltapredioloteimportacion_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "right", "HLP_WWSolicitudAltaPredioInterfazCalvatix.htm");
            DrawFilterEnd( );
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The search button fires EENTER, the event that HasEnterEvent reports.
            GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Buscar", bttSearchbutton_Jsonclick, 5, "Buscar", "", "", "Button_Standard", 1, 1, "standard", "EENTER.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAltaPredioInterfazCalvatix.htm");
            /* The end of the filters' section, opened by wb_table3_15_JJ2e */
            context.WriteHtmlText( "</div>") ;
         }
      }

      protected void DrawFilterLabel( string sLabelInternalname ,
                                      string sCaption ,
                                      string sLabelJsonclick )
      {
         // This opens a row and two cells and leaves the second cell open for the filter's input.
         // Every call must be followed by DrawFilterEnd, or the table's rows will not close.
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, sLabelInternalname, sCaption, "", "", sLabelJsonclick, "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_WWSolicitudAltaPredioInterfazCalvatix.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
      }

      protected void DrawFilterEnd( )
      {
         // This closes the input cell and the row that DrawFilterLabel left open.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      protected void AddGridColumn( string sTitle ,
                                    int nVisible )
      {
         // A new column object is made on every call. Its visibility is stored as text, so 1
         // becomes "1" and 0 becomes "0".
         GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridColumn.AddObjectProperty("Title", sTitle);
         GridColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(nVisible), 5, 0, ".", "")));
         GridContainer.AddColumnProperties(GridColumn);
      }

      /// <summary>
      /// This holds the master page that webExecute creates on each request and hands this page to
      /// as its data area.
      /// </summary>
      private GXMasterPage MasterPageObj ;
      /// <summary>
      /// The A-prefixed fields hold the values of the row that sendrow_792 is writing.
      /// </summary>
      private int A697SolAltaPredioId ;
      private int A928SolAltaPredioLoteImportacion ;
      private int A995SolAltaPredioCodigoPostal ;
      /// <summary>
      /// The AV-prefixed filter fields are drawn in the filter inputs and echoed in the GXH_ hidden
      /// fields.
      /// </summary>
      private int AV14SolAltaPredioLoteImportacion ;
      private short AV15OrderedBy ;
      private bool AV22Selected ;
      private int AV27CurrentPage ;
      private int AV28K2BMaxPages ;
      private short AV6Tareas ;
      private int AV8SolAltaPredioId ;
      /// <summary>
      /// GRID_nCurrentRecord is set back to 0 before every load. GRID_nFirstRecordOnPage and
      /// GRID_nEOF are posted back in hidden fields.
      /// </summary>
      private long GRID_nCurrentRecord ;
      private short GRID_nEOF ;
      private long GRID_nFirstRecordOnPage ;
      private int GRID_nRecordCount ;
      private short GxWebError ;
      private bool Rfr0gs ;
      private string bttEjecutaproceso_Internalname ;
      private string bttEjecutaproceso_Tooltiptext ;
      private string bttSearchbutton_Internalname ;
      private GXCheckbox chkavSelected ;
      private int chkavSelected_Titleformat ;
      private GXCombobox cmbSolAltaPredioOrigen ;
      private string cmbSolAltaPredioOrigen_Jsonclick ;
      private GXCombobox cmbSolAltaPredioStatus ;
      private string cmbSolAltaPredioStatus_Jsonclick ;
      private GXCombobox cmbavOrderedby ;
      private string cmbavOrderedby_Internalname ;
      private string cmbavOrderedby_Jsonclick ;
      private GXCombobox cmbavSolaltaprediostatus ;
      private string cmbavSolaltaprediostatus_Internalname ;
      private string cmbavSolaltaprediostatus_Jsonclick ;
      private GXCombobox cmbavTareas ;
      private string cmbavTareas_Internalname ;
      private string cmbavTareas_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      private string edtSolAltaPredioAltaFecha_Jsonclick ;
      private string edtSolAltaPredioCalle_Jsonclick ;
      private string edtSolAltaPredioCodigoPostal_Jsonclick ;
      private string edtSolAltaPredioCveCatastral_Jsonclick ;
      private string edtSolAltaPredioDireccionPropietario_Jsonclick ;
      private string edtSolAltaPredioFechaEnviaSol_Jsonclick ;
      private string edtSolAltaPredioHoraEnviaSol_Jsonclick ;
      private string edtSolAltaPredioId_Jsonclick ;
      private string edtSolAltaPredioLoteImportacion_Jsonclick ;
      private string edtSolAltaPredioNumExt_Jsonclick ;
      private string edtSolAltaPredioPropietario_Jsonclick ;
      private string edtSolAltaPredioUsuarioAlta_Jsonclick ;
      private string edtSolAltaPredioUsuarioEnviaSol_Jsonclick ;
      private string edtavCurrentpage_Internalname ;
      private string edtavCurrentpage_Jsonclick ;
      private int edtavCurrentpage_Visible ;
      private string edtavDisplay_Link ;
      private string edtavDisplay_Tooltiptext ;
      private int edtavDisplay_Visible ;
      private string edtavK2bmaxpages_Internalname ;
      private string edtavK2bmaxpages_Jsonclick ;
      private int edtavK2bmaxpages_Visible ;
      private int edtavSolaltapredioaltafecha_Enabled ;
      private string edtavSolaltapredioaltafecha_Internalname ;
      private string edtavSolaltapredioaltafecha_Jsonclick ;
      private int edtavSolaltaprediocalle_Enabled ;
      private string edtavSolaltaprediocalle_Internalname ;
      private string edtavSolaltaprediocalle_Jsonclick ;
      private int edtavSolaltaprediocvecatastral_Enabled ;
      private string edtavSolaltaprediocvecatastral_Internalname ;
      private string edtavSolaltaprediocvecatastral_Jsonclick ;
      private int edtavSolaltapredioid_Enabled ;
      private string edtavSolaltapredioid_Internalname ;
      private string edtavSolaltapredioid_Jsonclick ;
      private int edtavSolaltapredioloteimportacion_Enabled ;
      private string edtavSolaltapredioloteimportacion_Internalname ;
      private string edtavSolaltapredioloteimportacion_Jsonclick ;
      private int edtavSolaltaprediopropietario_Enabled ;
      private string edtavSolaltaprediopropietario_Internalname ;
      private string edtavSolaltaprediopropietario_Jsonclick ;
      private string edtavUpdate_Link ;
      private string edtavUpdate_Tooltiptext ;
      private int edtavUpdate_Visible ;
      private short gxajaxcallmode ;
      private string imgButtondisparetareas_Internalname ;
      private string imgFirst_Internalname ;
      private int imgFirst_Visible ;
      private string imgLast_Internalname ;
      private int imgLast_Visible ;
      private string imgNext_Internalname ;
      private int imgNext_Visible ;
      private string imgPrevious_Internalname ;
      private int imgPrevious_Visible ;
      private string imgRefresh_Internalname ;
      private string imgRefresh_Tooltiptext ;
      /// <summary>
      /// This guard is 0 until webExecute first runs createObjects and initialize, and 1 after
      /// that.
      /// </summary>
      private short initialized ;
      private string lblK2bfiltertextsolaltapredioaltafecha_Internalname ;
      private string lblK2bfiltertextsolaltaprediocalle_Internalname ;
      private string lblK2bfiltertextsolaltaprediocvecatastral_Internalname ;
      private string lblK2bfiltertextsolaltapredioid_Internalname ;
      private string lblK2bfiltertextsolaltapredioloteimportacion_Internalname ;
      private string lblK2bfiltertextsolaltaprediopropietario_Internalname ;
      private string lblK2bfiltertextsolaltaprediostatus_Internalname ;
      private string lblK2bgridorder_Internalname ;
      private string lblK2bpagecount_Caption ;
      private string lblK2bpagecount_Internalname ;
      private string lblPgmdescriptortextblock_Internalname ;
      private string lblTextblockfiltertitle_Internalname ;
      private bool n1165SolAltaPredioOrigen ;
      private bool n2309SolAltaPredioMovimiento ;
      private bool n2416SolAltaPredioUsuarioAlta ;
      private bool n717SolAltaPredioNumExt ;
      private bool n735SolAltaPredioUsuarioEnviaSol ;
      private bool n740SolAltaPredioFechaEnviaSol ;
      private bool n741SolAltaPredioHoraEnviaSol ;
      private bool n928SolAltaPredioLoteImportacion ;
      private bool n995SolAltaPredioCodigoPostal ;
      private short nDonePA ;
      private short nGXWrapped ;
      private short nGXsfl_79_fel_idx ;
      /// <summary>
      /// The index starts at 1 and its suffix at "0001", the same number in padded form.
      /// sendrow_792 keeps the two in step.
      /// </summary>
      private short nGXsfl_79_idx=1 ;
      private short nRC_Grid ;
      private bool returnInSub ;
      private string sGXsfl_79_fel_idx ;
      private string sGXsfl_79_idx="0001" ;
      private int subGrid_Allowcollapsing ;
      private int subGrid_Backcolorstyle ;
      private string subGrid_Class ;
      private string subGrid_Internalname ;
      /// <summary>
      /// When this flag is 1, sendrow_792 lets the index wrap back to 1 once it passes the records
      /// per page.
      /// </summary>
      private short subGrid_Islastpage ;
      private short subGrid_Rows ;
      private int subGrid_Sortable ;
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
      /// WBJJ0 checks wbEnd for 79 before writing the grid's column setup.
      /// </summary>
      private int wbEnd ;
      private bool wbErr ;
      private bool wbLoad ;
      private int wbStart ;
      /// <summary>
      /// Both constructors set this field from the context's "Default" store.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

}
