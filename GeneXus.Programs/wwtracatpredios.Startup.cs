/*
 * Serves a web page that lists rows of the TraCatPredios table and pages through them in a grid.
 * The rows can be filtered by id, cadastral key, request type, a registration date range and
 * status. A request enters through a constructor and webExecute, which hands this object to the
 * k2bwwmasterpage3 master page; that page then calls back into the start, event and render members
 * in turn. Rendering writes the filter inputs, the grid columns and the pager, and closes the form
 * with hidden fields that carry the filters and the paging state to the next post. The rows come
 * from two statements that wwtracatpredios__transaccionescatastro builds with one shared filter
 * builder, a listing ordered by TraPredioId and a count, so both use the same conditions; the
 * A-prefixed fields hold the current row that sendrow_692 turns into grid cells.
 */
using System;
using System.Data;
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
   /// The members of the list of cadastre pre-requests (TraCatPredios, TransaccionesCatastro) that
   /// the other pieces call and do not hold: the request entry (constructors, webExecute inside the
   /// master page k2bwwmasterpage3), the drawing of the actions, filters, grid and pager (WBI20,
   /// sendrow_692), the fields the pieces share and the data helper of the grid and its count.
   /// The master page runs ExecuteStartEvent (PAI22, then the start event and the posted filters,
   /// STRUPI20), DispatchEvents (EVTI22), then RenderHtmlContent, which refreshes and loads the grid
   /// (WEI22, RFI22) and draws the page.
   /// </summary>
   public partial class wwtracatpredios : GXDataArea, IRequiresSessionState
   {
      public wwtracatpredios( )
      {
         // A page reached directly builds its own context. The data stores are loaded into that
         // context before TransaccionesCatastro is looked up by name.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         // IsMain marks the page as the request's own. Only this constructor sets the K2B3 theme.
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public wwtracatpredios( IGxContext context )
      {
         // With a caller's context the page shares that context and is not main. The theme is left
         // as the caller set it.
         this.context = context;
         IsMain = false;
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         // initialize runs before executePrivate, so the fields hold their starting values by the
         // time webExecute runs.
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
         // The two filter combos are created here, before any drawing reads them;
         // wb_table_filters_I22 draws cmbavTracattiposolicitud and cmbavTrapreestado and reads
         // their Enabled values.
         cmbavTracattiposolicitud = new GXCombobox();
         cmbavTrapreestado = new GXCombobox();
         cmbTraPreTipoPredio = new GXCombobox();
         cmbTraCatTipoSolicitud = new GXCombobox();
      }

      public override void webExecute( )
      {
         // The initialized flag makes the combos and starting values get created once per
         // instance, even if webExecute is entered again.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         // INITWEB reads the first request parameter before the master page starts, so the
         // parameter is in place when the start event runs.
         INITWEB( ) ;
         // setDataArea hands this object to the master page before its webExecute, and that is
         // what lets the callbacks reach this page. cleanup runs only after the master page
         // returns.
         MasterPageObj = new k2bwwmasterpage3(context);
         MasterPageObj.setDataArea(this,false);
         MasterPageObj.webExecute();
         cleanup();
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // gxfirstwebparm_bkp keeps the parameter as it was read, so it survives any later
         // reassignment of gxfirstwebparm.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
      }

      public override short ExecuteStartEvent( )
      {
         PAI22( ) ;
         // PAI22 runs for every request. The result is 1 for an ajax call and 0 for a full
         // request, and STARTI22 (with it the reading of the posted filters) runs only for a full
         // request when GxWebError is still 0.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTI22( ) ;
         }
         return gxajaxcallmode ;
      }

      protected void STARTI22( )
      {
         // The drawing flags start from zero on every start, so a value left from an earlier pass
         // does not change what WBI20 draws. WBI20 adds the grid columns only once wbEnd has
         // become 69.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Meta.addItem("Description", "Trabajar con Presolicitudes", 0) ;
         // The redirect and user-return markers (wjLoc, nUserReturn) and wbHandled on the shared
         // context are cleared before STRUPI20 runs.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         STRUPI20( ) ;
      }

      public override void DispatchEvents( )
      {
         EVTI22( ) ;
      }

      public override void RenderHtmlHeaders( )
      {
         // The headers carry the Description meta item that STARTI22 added.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      public override void RenderHtmlOpenForm( )
      {
         // The title comes from the form caption. The header is closed before the body opens, so
         // nothing later can add to the head.
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body class=\"Form\">") ;
         // The form posts back to this same page, so every filter, pager and grid event returns
         // here.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("wwtracatpredios.aspx") +"\" class=\"Form\">") ;
         // These three event fields are written empty with every form.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      public override void RenderHtmlContent( )
      {
         // The container and the current-record counter are emptied first. WEI22 then fills the
         // grid from nothing on every render instead of adding to rows from an earlier pass.
         GridContainer.Clear();
         GRID_nCurrentRecord = 0;
         WEI22( ) ;
      }

      /// <summary>
      /// The grid's state and, as GXH_ fields, the filters as drawn: EVTI22 goes back to the first
      /// page when a posted filter differs from them.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // Numbers go out as plain digits: NToC pads to the width and LTrim drops the blanks, so
         // id 42 is written as "42". An empty id filter is written as "0".
         GxWebStd.gx_hidden_field( context, "GXH_vTRAPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7TraPredioId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vTRAPRECVECATASTRAL", StringUtil.RTrim( AV8TraPreCveCatastral));
         GxWebStd.gx_hidden_field( context, "GXH_vTRACATTIPOSOLICITUD", StringUtil.RTrim( AV22TraCatTipoSolicitud));
         // Dates use the 99/99/9999 picture through the context's local settings, the same picture
         // the date filters are drawn with.
         GxWebStd.gx_hidden_field( context, "GXH_vFROMTRAPREFECHAALTA", context.localUtil.Format(AV9FromTraPreFechaAlta, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vTOTRAPREFECHAALTA", context.localUtil.Format(AV10ToTraPreFechaAlta, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vTRAPREESTADO", StringUtil.RTrim( AV23TraPreEstado));
         // nRC_Grid is the row count WBI20 computed. GRID_nFirstRecordOnPage has room for 15
         // digits and GRID_nEOF for a single one.
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // vPGMNAME carries AV26Pgmname with its trailing blanks trimmed.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV26Pgmname));
         // The form, body and html close after the hidden fields, so those fields sit inside
         // MAINFORM and go out with every post.
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override bool HasEnterEvent( )
      {
         // The page accepts the enter event, which the search button raises as EENTER.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // Same target as the form's action in RenderHtmlOpenForm.
         return formatLink("wwtracatpredios.aspx")  ;
      }

      public override string GetPgmname( )
      {
         // The name matches the HLP_WWTraCatPredios.htm help name that every control of the page
         // uses.
         return "WWTraCatPredios" ;
      }

      public override string GetPgmdesc( )
      {
         // Same text as the Description meta item and the title label.
         return "Trabajar con Presolicitudes" ;
      }

      /// <summary>
      /// One row of the grid: the display link, then the pre-request's values, each cell named by
      /// its control and the row's four-digit suffix (TRAPREDIOID_0001…).
      /// </summary>
      protected void sendrow_692( )
      {
         // The suffix is the row index as four digits with leading zeros: index 7 gives "0007" and
         // index 12 gives "0012".
         sGXsfl_69_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_69_idx), 4, 0), 4, "0");
         // Every internal name is rebuilt for each row before any cell is added, because AddCell
         // and the display cell read these names and each row's controls must carry that row's
         // suffix.
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_69_idx;
         edtTraPredioId_Internalname = "TRAPREDIOID_"+sGXsfl_69_idx;
         edtTraPreCveCatastral_Internalname = "TRAPRECVECATASTRAL_"+sGXsfl_69_idx;
         edtTraPreFechaAlta_Internalname = "TRAPREFECHAALTA_"+sGXsfl_69_idx;
         edtTraPreEjercicio_Internalname = "TRAPREEJERCICIO_"+sGXsfl_69_idx;
         cmbTraPreTipoPredio_Internalname = "TRAPRETIPOPREDIO_"+sGXsfl_69_idx;
         edtTraPreCvePer_Internalname = "TRAPRECVEPER_"+sGXsfl_69_idx;
         edtTraPreRFC_Internalname = "TRAPRERFC_"+sGXsfl_69_idx;
         edtTraPreCveCatastralAnt_Internalname = "TRAPRECVECATASTRALANT_"+sGXsfl_69_idx;
         edtTraPreCodigoPostal_Internalname = "TRAPRECODIGOPOSTAL_"+sGXsfl_69_idx;
         edtTraPreCallePredio_Internalname = "TRAPRECALLEPREDIO_"+sGXsfl_69_idx;
         edtTraPreNumExt_Internalname = "TRAPRENUMEXT_"+sGXsfl_69_idx;
         edtTraPreNumInt_Internalname = "TRAPRENUMINT_"+sGXsfl_69_idx;
         edtTraPreRegimenCon_Internalname = "TRAPREREGIMENCON_"+sGXsfl_69_idx;
         edtTraPreNombreCon_Internalname = "TRAPRENOMBRECON_"+sGXsfl_69_idx;
         edtTraPrePropietario_Internalname = "TRAPREPROPIETARIO_"+sGXsfl_69_idx;
         edtTraPreDireccionProp_Internalname = "TRAPREDIRECCIONPROP_"+sGXsfl_69_idx;
         edtTraPrePropietarioAnt_Internalname = "TRAPREPROPIETARIOANT_"+sGXsfl_69_idx;
         edtTraPreUltEjerPag_Internalname = "TRAPREULTEJERPAG_"+sGXsfl_69_idx;
         edtTraPreUltPerPag_Internalname = "TRAPREULTPERPAG_"+sGXsfl_69_idx;
         edtTraPreAreaTotal_Internalname = "TRAPREAREATOTAL_"+sGXsfl_69_idx;
         edtTraPreTerrenoImp_Internalname = "TRAPRETERRENOIMP_"+sGXsfl_69_idx;
         edtTraPreConstruccionImp_Internalname = "TRAPRECONSTRUCCIONIMP_"+sGXsfl_69_idx;
         edtTraPreCatastralImp_Internalname = "TRAPRECATASTRALIMP_"+sGXsfl_69_idx;
         edtTraPreEstado_Internalname = "TRAPREESTADO_"+sGXsfl_69_idx;
         edtTraPreSolicitudId_Internalname = "TRAPRESOLICITUDID_"+sGXsfl_69_idx;
         edtTraPreCodigoError_Internalname = "TRAPRECODIGOERROR_"+sGXsfl_69_idx;
         cmbTraCatTipoSolicitud_Internalname = "TRACATTIPOSOLICITUD_"+sGXsfl_69_idx;
         // A new row object for the container; it is added to the container only after all its
         // cells are set.
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Even indexes get Grid_WorkWithEven and odd ones Grid_WorkWithOdd, so row 1 is odd and
         // row 2 even.
         subGrid_Linesclass = ( ( ((int)((nGXsfl_69_idx) % (2))) == 0 ) ? "Grid_WorkWithEven" : "Grid_WorkWithOdd");
         GridRow.AddObjectProperty("GridName", "Grid");
         GridRow.AddObjectProperty("Class", subGrid_Linesclass);
         // The display column is an image cell rather than an AddCell. Its link, tooltip and
         // visibility come from the edtavDisplay fields, and the visibility is the same one WBI20
         // gives that column's header.
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)edtavDisplay_Internalname,AV15Display,edtavDisplay_Link,"","","K2B3",edtavDisplay_Visible,(short)1,"",edtavDisplay_Tooltiptext,(short)0,(short)-1,(short)0,"",(short)0});
         // AddCell reads the class from ROClassString, so it must be set to Attribute_Grid before
         // the first AddCell; every following cell shares it.
         ROClassString = "Attribute_Grid";
         // Each number cell gets two strings, the plain digits and the value through its picture.
         // Id 42 gives "42" for both, as LTrim removes the blanks that ZZZZZ9 leaves in front.
         AddCell( edtTraPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2468TraPredioId), 6, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2468TraPredioId), "ZZZZZ9")), "", 1);
         AddCell( edtTraPreCveCatastral_Internalname, StringUtil.RTrim( A2469TraPreCveCatastral), StringUtil.RTrim( A2469TraPreCveCatastral), "", 1);
         AddCell( edtTraPreFechaAlta_Internalname, context.localUtil.Format(A2470TraPreFechaAlta, "99/99/9999"), context.localUtil.Format( A2470TraPreFechaAlta, "99/99/9999"), "", 1);
         AddCell( edtTraPreEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2471TraPreEjercicio), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2471TraPreEjercicio), "ZZZ9")), "", 1);
         // The predio type is sent as its stored text, trimmed on the right, under the internal
         // name of its combo.
         AddCell( cmbTraPreTipoPredio_Internalname, StringUtil.RTrim( A2472TraPreTipoPredio), StringUtil.RTrim( A2472TraPreTipoPredio), "", 1);
         AddCell( edtTraPreCvePer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2473TraPreCvePer), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2473TraPreCvePer), "ZZZZZZZ9")), "", 1);
         AddCell( edtTraPreRFC_Internalname, StringUtil.RTrim( A2474TraPreRFC), StringUtil.RTrim( A2474TraPreRFC), "", 1);
         AddCell( edtTraPreCveCatastralAnt_Internalname, StringUtil.RTrim( A2479TraPreCveCatastralAnt), StringUtil.RTrim( A2479TraPreCveCatastralAnt), "", 1);
         AddCell( edtTraPreCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2482TraPreCodigoPostal), 5, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2482TraPreCodigoPostal), "ZZZZ9")), "", 1);
         AddCell( edtTraPreCallePredio_Internalname, StringUtil.RTrim( A2483TraPreCallePredio), StringUtil.RTrim( A2483TraPreCallePredio), "", 1);
         AddCell( edtTraPreNumExt_Internalname, StringUtil.RTrim( A2484TraPreNumExt), StringUtil.RTrim( A2484TraPreNumExt), "", 1);
         AddCell( edtTraPreNumInt_Internalname, StringUtil.RTrim( A2485TraPreNumInt), StringUtil.RTrim( A2485TraPreNumInt), "", 1);
         AddCell( edtTraPreRegimenCon_Internalname, StringUtil.RTrim( A2488TraPreRegimenCon), StringUtil.RTrim( A2488TraPreRegimenCon), "", 1);
         AddCell( edtTraPreNombreCon_Internalname, StringUtil.RTrim( A2489TraPreNombreCon), StringUtil.RTrim( A2489TraPreNombreCon), "", 1);
         AddCell( edtTraPrePropietario_Internalname, StringUtil.RTrim( A2490TraPrePropietario), StringUtil.RTrim( A2490TraPrePropietario), "", 1);
         AddCell( edtTraPreDireccionProp_Internalname, StringUtil.RTrim( A2491TraPreDireccionProp), StringUtil.RTrim( A2491TraPreDireccionProp), "", 1);
         AddCell( edtTraPrePropietarioAnt_Internalname, StringUtil.RTrim( A2493TraPrePropietarioAnt), StringUtil.RTrim( A2493TraPrePropietarioAnt), "", 1);
         AddCell( edtTraPreUltEjerPag_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2494TraPreUltEjerPag), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2494TraPreUltEjerPag), "ZZZ9")), "", 1);
         AddCell( edtTraPreUltPerPag_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2495TraPreUltPerPag), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2495TraPreUltPerPag), "ZZZ9")), "", 1);
         // Amounts use 18 digits with 2 decimals: 1234.5 gives the value "1234.50", and the
         // picture ZZZZZZZZZZZZZZ9.99 gives the same digits after LTrim, shown with the context's
         // local settings.
         AddCell( edtTraPreAreaTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A2525TraPreAreaTotal, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2525TraPreAreaTotal, "ZZZZZZZZZZZZZZ9.99")), "", 1);
         AddCell( edtTraPreTerrenoImp_Internalname, StringUtil.LTrim( StringUtil.NToC( A2527TraPreTerrenoImp, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2527TraPreTerrenoImp, "ZZZZZZZZZZZZZZ9.99")), "", 1);
         AddCell( edtTraPreConstruccionImp_Internalname, StringUtil.LTrim( StringUtil.NToC( A2528TraPreConstruccionImp, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2528TraPreConstruccionImp, "ZZZZZZZZZZZZZZ9.99")), "", 1);
         AddCell( edtTraPreCatastralImp_Internalname, StringUtil.LTrim( StringUtil.NToC( A2529TraPreCatastralImp, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2529TraPreCatastralImp, "ZZZZZZZZZZZZZZ9.99")), "", 1);
         AddCell( edtTraPreEstado_Internalname, StringUtil.RTrim( A2536TraPreEstado), StringUtil.RTrim( A2536TraPreEstado), "", 1);
         AddCell( edtTraPreSolicitudId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2537TraPreSolicitudId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2537TraPreSolicitudId), "ZZZZZZZ9")), "", 1);
         AddCell( edtTraPreCodigoError_Internalname, StringUtil.RTrim( A2538TraPreCodigoError), StringUtil.RTrim( A2538TraPreCodigoError), "", 1);
         // The cells follow the order of the columns WBI20 adds. A column added or removed there
         // needs its cell here at the same position.
         AddCell( cmbTraCatTipoSolicitud_Internalname, StringUtil.RTrim( A2673TraCatTipoSolicitud), StringUtil.RTrim( A2673TraCatTipoSolicitud), "", 1);
         GridContainer.AddRow(GridRow);
         // The index moves to the next row, except on the last page once it passes
         // subGrid_Recordsperpage, where it goes back to 1. With 10 records per page, index 10
         // becomes 1 instead of 11.
         nGXsfl_69_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_69_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_69_idx+1));
         // The text suffix is refreshed to match, so both forms of the index agree for the next
         // row.
         sGXsfl_69_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_69_idx), 4, 0), 4, "0");
      }

      protected void AddCell( string sInternalname ,
                              string sValue ,
                              string sFormatted ,
                              string sLink ,
                              int nVisible )
      {
         // Every cell is a read-only edit column with the class held in ROClassString. Every call
         // in sendrow_692 passes an empty link and visibility 1.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sInternalname, sValue, sFormatted, "", sLink, "", "", "", "", ROClassString, "", "", "", "", 0, nVisible});
      }

      /// <summary>
      /// The page: the title and the refresh action, the messages, the filters with the search button (EENTER.),
      /// the grid where its data goes and the pager.
      /// </summary>
      protected void WBI20( )
      {
         // Indexing starts at 1, so the row count is the index minus one: after ten rows the index
         // is 11 and nRC_Grid is 10. It is set before drawing, so RenderHtmlCloseForm writes this
         // value.
         nRC_Grid = (short)(nGXsfl_69_idx-1);
         ClassString = "TextBlock_Title";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblPgmdescriptortextblock_Internalname, "Trabajar con Presolicitudes", "", "", lblPgmdescriptortextblock_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWTraCatPredios.htm");
         // The refresh image raises EREFRESH, and its tooltip text comes from
         // imgRefresh_Tooltiptext.
         GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, imgRefresh_Jsonclick, 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "EREFRESH.", "", "", context.GetButtonType( ), "HLP_WWTraCatPredios.htm");
         context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
         ClassString = "ErrorViewer";
         StyleString = "";
         // The context's message list is drawn inside the error section, in the list's own display
         // mode.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
         context.WriteHtmlText( "</div>") ;
         // The filters are drawn before the grid, so they come first on the page.
         wb_table_filters_I22( ) ;
         // The column definitions go out only when wbEnd has reached 69, the number carried by the
         // grid's row fields such as nGXsfl_69_idx. wbEnd goes back to 0 at once, so the
         // definitions are written a single time.
         if ( wbEnd == 69 )
         {
            wbEnd = 0;
            GridContainer.AddObjectProperty("GridName", "Grid");
            GridContainer.AddObjectProperty("Class", subGrid_Class);
            // The first column has no title and the same visibility as the display cells of
            // sendrow_692. Every other column is passed visibility 1.
            AddGridColumn( "", edtavDisplay_Visible);
            AddGridColumn( "Id", 1);
            AddGridColumn( "Clave catastral", 1);
            AddGridColumn( "Fecha alta", 1);
            AddGridColumn( "Ejercicio", 1);
            AddGridColumn( "Tipo predio", 1);
            AddGridColumn( "Persona", 1);
            AddGridColumn( "RFC", 1);
            AddGridColumn( "Clave catastral anterior", 1);
            AddGridColumn( "C.P.", 1);
            AddGridColumn( "Calle", 1);
            AddGridColumn( "Num. ext.", 1);
            AddGridColumn( "Num. int.", 1);
            AddGridColumn( "Régimen condominio", 1);
            AddGridColumn( "Nombre condominio", 1);
            AddGridColumn( "Propietario", 1);
            AddGridColumn( "Dirección propietario", 1);
            AddGridColumn( "Propietario anterior", 1);
            AddGridColumn( "Último ejercicio pagado", 1);
            AddGridColumn( "Último periodo pagado", 1);
            AddGridColumn( "Área total", 1);
            AddGridColumn( "Importe terreno", 1);
            AddGridColumn( "Importe construcción", 1);
            AddGridColumn( "Importe catastral", 1);
            AddGridColumn( "Estado", 1);
            AddGridColumn( "Solicitud", 1);
            AddGridColumn( "Código de error", 1);
            AddGridColumn( "Tipo de solicitud", 1);
            // The whole container, columns and rows, is written as JavaScript source into a hidden
            // field once all the columns are added.
            GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
         }
         context.WriteHtmlText( "<div class=\"Section_Pager\">") ;
         // Each pager image raises its own event (E'DOFIRST'., E'DOPREVIOUS'., E'DONEXT'.,
         // E'DOLAST'.) and is shown or hidden by its own _Visible field.
         GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "|<", imgFirst_Jsonclick, 5, "Primera", "", "", "Image_Pager", imgFirst_Visible, 1, "standard", "E'DOFIRST'.", "", "", context.GetButtonType( ), "HLP_WWTraCatPredios.htm");
         GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "<", imgPrevious_Jsonclick, 5, "Anterior", "", "", "Image_Pager", imgPrevious_Visible, 1, "standard", "E'DOPREVIOUS'.", "", "", context.GetButtonType( ), "HLP_WWTraCatPredios.htm");
         // The page count label shows lblK2bpagecount_Caption.
         GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", lblK2bpagecount_Jsonclick, "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_WWTraCatPredios.htm");
         GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", ">", imgNext_Jsonclick, 5, "Siguiente", "", "", "Image_Pager", imgNext_Visible, 1, "standard", "E'DONEXT'.", "", "", context.GetButtonType( ), "HLP_WWTraCatPredios.htm");
         GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", ">|", imgLast_Jsonclick, 5, "Última", "", "", "Image_Pager", imgLast_Visible, 1, "standard", "E'DOLAST'.", "", "", context.GetButtonType( ), "HLP_WWTraCatPredios.htm");
         // The current page and the highest page go out as hidden fields of 5 and 6 digits, so
         // they come back with the next post.
         GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18CurrentPage), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19K2BMaxPages), 6, 0, ".", "")));
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// The filters, whose inputs are what STRUPI20 reads back, and the search button.
      /// </summary>
      protected void wb_table_filters_I22( )
      {
         sStyleString = "";
         // The filter table opens here and is closed by the literal </tbody> and </table> at the
         // end. Each filter in between is one table row.
         GxWebStd.gx_table_start( context, tblK2btablefilterscontainer_Internalname, tblK2btablefilterscontainer_Internalname, "", "Table_FilterContainer", 0, "", "", 0, 0, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         // ClassString is set once for every filter input. The date inputs drawn by DrawDateFilter
         // read this same field, so it must be set before they are drawn.
         ClassString = "Attribute_Filter";
         DrawFilterLabel( lblK2bfiltertexttrapredioid_Internalname, "Id", lblK2bfiltertexttrapredioid_Jsonclick);
         // When the id input is enabled, its picture form is left-trimmed; when disabled, the
         // blanks of ZZZZZ9 stay, so 42 shows as "    42". The width of 6 matches the Int 6
         // parameter of the statements.
         GxWebStd.gx_single_line_edit( context, edtavTrapredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7TraPredioId), 6, 0, ".", "")), ((edtavTrapredioid_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV7TraPredioId), "ZZZZZ9")) : context.localUtil.Format( (decimal)(AV7TraPredioId), "ZZZZZ9")), "", "", "", "", "", edtavTrapredioid_Jsonclick, 0, ClassString, "", "", 1, edtavTrapredioid_Enabled, 0, 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "right", "HLP_WWTraCatPredios.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertexttraprecvecatastral_Internalname, "Clave catastral", lblK2bfiltertexttraprecvecatastral_Jsonclick);
         // The key input allows 25 characters, the length of the VarChar 25 parameter it feeds.
         GxWebStd.gx_single_line_edit( context, edtavTraprecvecatastral_Internalname, AV8TraPreCveCatastral, StringUtil.RTrim( AV8TraPreCveCatastral), "", "", "", "", "", edtavTraprecvecatastral_Jsonclick, 0, ClassString, "", "", 1, edtavTraprecvecatastral_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "left", "HLP_WWTraCatPredios.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertexttracattiposolicitud_Internalname, "Tipo de solicitud", lblK2bfiltertexttracattiposolicitud_Jsonclick);
         // The request type combo is drawn with the trimmed filter value. Its CurrentValue is then
         // set to the same text, so the combo keeps that value selected.
         GxWebStd.gx_combobox_ctrl1( context, cmbavTracattiposolicitud, cmbavTracattiposolicitud_Internalname, StringUtil.RTrim( AV22TraCatTipoSolicitud), 1, cmbavTracattiposolicitud_Jsonclick, 0, "", "char", "", 1, cmbavTracattiposolicitud.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_WWTraCatPredios.htm");
         cmbavTracattiposolicitud.CurrentValue = StringUtil.RTrim( AV22TraCatTipoSolicitud);
         DrawFilterEnd( );
         // The date range is two separate inputs, and either may be left empty; an empty date adds
         // no condition to the statements.
         DrawDateFilter( lblK2bfiltertextfromtraprefechaalta_Internalname, "Fecha alta desde", lblK2bfiltertextfromtraprefechaalta_Jsonclick, edtavFromtraprefechaalta_Internalname, AV9FromTraPreFechaAlta, edtavFromtraprefechaalta_Enabled);
         DrawDateFilter( lblK2bfiltertexttotraprefechaalta_Internalname, "Fecha alta hasta", lblK2bfiltertexttotraprefechaalta_Jsonclick, edtavTotraprefechaalta_Internalname, AV10ToTraPreFechaAlta, edtavTotraprefechaalta_Enabled);
         DrawFilterLabel( lblK2bfiltertexttrapreestado_Internalname, "Estado", lblK2bfiltertexttrapreestado_Jsonclick);
         // The status combo works the same way, feeding the Char 1 status parameter.
         GxWebStd.gx_combobox_ctrl1( context, cmbavTrapreestado, cmbavTrapreestado_Internalname, StringUtil.RTrim( AV23TraPreEstado), 1, cmbavTrapreestado_Jsonclick, 0, "", "char", "", 1, cmbavTrapreestado.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_WWTraCatPredios.htm");
         cmbavTrapreestado.CurrentValue = StringUtil.RTrim( AV23TraPreEstado);
         DrawFilterEnd( );
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         // The search button sits outside the table and raises EENTER., the enter event that
         // HasEnterEvent declares.
         GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Buscar", bttSearchbutton_Jsonclick, 5, "Buscar", "", "", "Button_Standard", 1, 1, "standard", "EENTER.", "", "", context.GetButtonType( ), "HLP_WWTraCatPredios.htm");
      }

      protected void DrawDateFilter( string sLabelInternalname ,
                                     string sCaption ,
                                     string sLabelJsonclick ,
                                     string sInternalname ,
                                     DateTime dValue ,
                                     int nEnabled )
      {
         // A date filter is a label row with a 10-wide input showing the date through the
         // 99/99/9999 picture. The input is enabled or disabled by nEnabled.
         DrawFilterLabel( sLabelInternalname, sCaption, sLabelJsonclick);
         GxWebStd.gx_single_line_edit( context, sInternalname, context.localUtil.Format(dValue, "99/99/9999"), context.localUtil.Format( dValue, "99/99/9999"), "", "", "", "", "", "", 0, ClassString, "", "", 1, nEnabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "right", "HLP_WWTraCatPredios.htm");
         DrawFilterEnd( );
      }

      protected void DrawFilterLabel( string sLabelInternalname ,
                                      string sCaption ,
                                      string sLabelJsonclick )
      {
         // This opens the filter row and its value cell but leaves the cell open. Every call must
         // be followed by the input and then DrawFilterEnd, or the table rows are left unbalanced.
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, sLabelInternalname, sCaption, "", "", sLabelJsonclick, "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_WWTraCatPredios.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
      }

      protected void DrawFilterEnd( )
      {
         // Closes the cell and the row that DrawFilterLabel opened.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      protected void AddGridColumn( string sTitle ,
                                    int nVisible )
      {
         // Each call creates a new column for the current call mode and sets its title and
         // visibility before adding it, so the columns keep the order of the calls. The visibility
         // goes as text, so 1 becomes "1".
         GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridColumn.AddObjectProperty("Title", sTitle);
         GridColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(nVisible), 5, 0, ".", "")));
         GridContainer.AddColumnProperties(GridColumn);
      }

      /// <summary>
      /// Row index of the grid, starting at 1. sendrow_692 advances it, and WBI20 derives nRC_Grid
      /// from it.
      /// </summary>
      private short nGXsfl_69_idx=1 ;
      /// <summary>
      /// Rows sent in this render, written to the nRC_Grid hidden field.
      /// </summary>
      private short nRC_Grid ;
      private short GRID_nEOF ;
      private short gxajaxcallmode ;
      private short nDonePA ;
      /// <summary>
      /// Stays 0 until webExecute has created the objects.
      /// </summary>
      private short initialized ;
      private short nGXWrapped ;
      /// <summary>
      /// WBI20 writes the grid's columns only when this is 69.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// 1 when the last page is shown; it lets the row index wrap back to 1 in sendrow_692.
      /// </summary>
      private short subGrid_Islastpage ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Backcolorstyle ;
      private int subGrid_Rows ;
      /// <summary>
      /// Id filter; 0 means no id condition.
      /// </summary>
      private int AV7TraPredioId ;
      private int AV18CurrentPage ;
      private int AV19K2BMaxPages ;
      private int GRID_nRecordCount ;
      /// <summary>
      /// Reset to 0 on every render by RenderHtmlContent.
      /// </summary>
      private long GRID_nCurrentRecord ;
      /// <summary>
      /// Sent to the next post through the GRID_nFirstRecordOnPage hidden field.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private int edtavDisplay_Visible ;
      private int edtavCurrentpage_Visible ;
      private int edtavK2bmaxpages_Visible ;
      private int edtavTrapredioid_Enabled ;
      private int edtavTraprecvecatastral_Enabled ;
      private int edtavFromtraprefechaalta_Enabled ;
      private int edtavTotraprefechaalta_Enabled ;
      private int imgFirst_Visible ;
      private int imgPrevious_Visible ;
      private int imgNext_Visible ;
      private int imgLast_Visible ;
      /// <summary>
      /// Text form of nGXsfl_69_idx, always four digits wide.
      /// </summary>
      private string sGXsfl_69_idx="0001" ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sDynURL ;
      private string FormProcess ;
      private string GX_FocusControl ;
      private string sPrefix ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string GXCCtl ;
      private string scmdbuf ;
      private string sStyleString ;
      private string ClassString ;
      private string StyleString ;
      private string TempTags ;
      private string ROClassString ;
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      private string subGrid_Internalname ;
      /// <summary>
      /// conditional_H00I22 tests the AV value to decide whether a condition is added, while the
      /// condition itself binds the lV parameter.
      /// </summary>
      private string AV8TraPreCveCatastral ;
      private string lV8TraPreCveCatastral ;
      private string AV22TraCatTipoSolicitud ;
      private string lV22TraCatTipoSolicitud ;
      private string AV23TraPreEstado ;
      private string lV23TraPreEstado ;
      /// <summary>
      /// Program name written to the vPGMNAME hidden field.
      /// </summary>
      private string AV26Pgmname ;
      private string AV11GridStateKey ;
      private string AV15Display ;
      private string edtavDisplay_Link ;
      private string edtavDisplay_Tooltiptext ;
      private string imgRefresh_Tooltiptext ;
      private string lblK2bpagecount_Caption ;
      private string GXt_char1, GXt_char2, GXt_char3, GXt_char4, GXt_char5, GXt_char6, GXt_char7, GXt_char8, GXt_char9, GXt_char10, GXt_char11, GXt_char12, GXt_char13, GXt_char14, GXt_char15, GXt_char16, GXt_char17, GXt_char18, GXt_char19, GXt_char20, GXt_char21, GXt_char22, GXt_char23, GXt_char24, GXt_char25, GXt_char26, GXt_char27, GXt_char28, GXt_char29 ;
      private string bttSearchbutton_Internalname ;
      private string bttSearchbutton_Jsonclick ;
      private string cmbTraCatTipoSolicitud_Internalname ;
      private string cmbTraCatTipoSolicitud_Jsonclick ;
      private string cmbTraPreTipoPredio_Internalname ;
      private string cmbTraPreTipoPredio_Jsonclick ;
      private string cmbavTracattiposolicitud_Internalname ;
      private string cmbavTracattiposolicitud_Jsonclick ;
      private string cmbavTrapreestado_Internalname ;
      private string cmbavTrapreestado_Jsonclick ;
      private string edtTraPreAreaTotal_Internalname ;
      private string edtTraPreAreaTotal_Jsonclick ;
      private string edtTraPreCallePredio_Internalname ;
      private string edtTraPreCallePredio_Jsonclick ;
      private string edtTraPreCatastralImp_Internalname ;
      private string edtTraPreCatastralImp_Jsonclick ;
      private string edtTraPreCodigoError_Internalname ;
      private string edtTraPreCodigoError_Jsonclick ;
      private string edtTraPreCodigoPostal_Internalname ;
      private string edtTraPreCodigoPostal_Jsonclick ;
      private string edtTraPreConstruccionImp_Internalname ;
      private string edtTraPreConstruccionImp_Jsonclick ;
      private string edtTraPreCveCatastralAnt_Internalname ;
      private string edtTraPreCveCatastralAnt_Jsonclick ;
      private string edtTraPreCveCatastral_Internalname ;
      private string edtTraPreCveCatastral_Jsonclick ;
      private string edtTraPreCvePer_Internalname ;
      private string edtTraPreCvePer_Jsonclick ;
      private string edtTraPreDireccionProp_Internalname ;
      private string edtTraPreDireccionProp_Jsonclick ;
      private string edtTraPreEjercicio_Internalname ;
      private string edtTraPreEjercicio_Jsonclick ;
      private string edtTraPreEstado_Internalname ;
      private string edtTraPreEstado_Jsonclick ;
      private string edtTraPreFechaAlta_Internalname ;
      private string edtTraPreFechaAlta_Jsonclick ;
      private string edtTraPreNombreCon_Internalname ;
      private string edtTraPreNombreCon_Jsonclick ;
      private string edtTraPreNumExt_Internalname ;
      private string edtTraPreNumExt_Jsonclick ;
      private string edtTraPreNumInt_Internalname ;
      private string edtTraPreNumInt_Jsonclick ;
      private string edtTraPrePropietarioAnt_Internalname ;
      private string edtTraPrePropietarioAnt_Jsonclick ;
      private string edtTraPrePropietario_Internalname ;
      private string edtTraPrePropietario_Jsonclick ;
      private string edtTraPreRFC_Internalname ;
      private string edtTraPreRFC_Jsonclick ;
      private string edtTraPreRegimenCon_Internalname ;
      private string edtTraPreRegimenCon_Jsonclick ;
      private string edtTraPreSolicitudId_Internalname ;
      private string edtTraPreSolicitudId_Jsonclick ;
      private string edtTraPreTerrenoImp_Internalname ;
      private string edtTraPreTerrenoImp_Jsonclick ;
      private string edtTraPreUltEjerPag_Internalname ;
      private string edtTraPreUltEjerPag_Jsonclick ;
      private string edtTraPreUltPerPag_Internalname ;
      private string edtTraPreUltPerPag_Jsonclick ;
      private string edtTraPredioId_Internalname ;
      private string edtTraPredioId_Jsonclick ;
      private string edtavCurrentpage_Internalname ;
      private string edtavCurrentpage_Jsonclick ;
      private string edtavDisplay_Internalname ;
      private string edtavFromtraprefechaalta_Internalname ;
      private string edtavFromtraprefechaalta_Jsonclick ;
      private string edtavK2bmaxpages_Internalname ;
      private string edtavK2bmaxpages_Jsonclick ;
      private string edtavTotraprefechaalta_Internalname ;
      private string edtavTotraprefechaalta_Jsonclick ;
      private string edtavTraprecvecatastral_Internalname ;
      private string edtavTraprecvecatastral_Jsonclick ;
      private string edtavTrapredioid_Internalname ;
      private string edtavTrapredioid_Jsonclick ;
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
      private string lblK2bfiltertextfromtraprefechaalta_Internalname ;
      private string lblK2bfiltertextfromtraprefechaalta_Jsonclick ;
      private string lblK2bfiltertexttotraprefechaalta_Internalname ;
      private string lblK2bfiltertexttotraprefechaalta_Jsonclick ;
      private string lblK2bfiltertexttracattiposolicitud_Internalname ;
      private string lblK2bfiltertexttracattiposolicitud_Jsonclick ;
      private string lblK2bfiltertexttraprecvecatastral_Internalname ;
      private string lblK2bfiltertexttraprecvecatastral_Jsonclick ;
      private string lblK2bfiltertexttrapredioid_Internalname ;
      private string lblK2bfiltertexttrapredioid_Jsonclick ;
      private string lblK2bfiltertexttrapreestado_Internalname ;
      private string lblK2bfiltertexttrapreestado_Jsonclick ;
      private string lblK2bpagecount_Internalname ;
      private string lblK2bpagecount_Jsonclick ;
      private string lblPgmdescriptortextblock_Internalname ;
      private string lblPgmdescriptortextblock_Jsonclick ;
      private string lblTextblockfiltertitle_Internalname ;
      private string lblTextblockfiltertitle_Jsonclick ;
      private string tblK2btableactionsleftcontainer_Internalname ;
      private string tblK2btableactionsright_Internalname ;
      private string tblK2btableactionsrightcontainer_Internalname ;
      private string tblK2btableactionstopcontainer_Internalname ;
      private string tblK2btablefilterscontainer_Internalname ;
      private string tblK2btablehiddenitemscontainer_Internalname ;
      private string tblK2btablepagingleftcontainer_Internalname ;
      private string tblK2btablepagingrightcontainer_Internalname ;
      private string tblK2btablepgmdescriptioncontent_Internalname ;
      private string tblK2btablewwpagingcontainer_Internalname ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string tblTable3_Internalname ;
      private string tblTable4_Internalname ;
      private short GxWebError ;
      /// <summary>
      /// The empty date, DateTime.MinValue, adds no bound; when a bound is set it is inclusive.
      /// </summary>
      private DateTime AV9FromTraPreFechaAlta ;
      private DateTime AV10ToTraPreFechaAlta ;
      private bool wbErr ;
      private bool wbLoad ;
      private bool returnInSub ;
      private bool Rfr0gs ;
      /// <summary>
      /// Values of the current row, read by sendrow_692. The n-prefixed flag beside each value
      /// marks that column as null in the row read.
      /// </summary>
      private int A2468TraPredioId ;
      /// <summary>
      /// One-element arrays, the shape getResults fills at index 0, paired the same way as value
      /// and null flag.
      /// </summary>
      private int[] H00I22_A2468TraPredioId ;
      private string A2469TraPreCveCatastral ;
      private bool n2469TraPreCveCatastral ;
      private bool[] H00I22_n2469TraPreCveCatastral ;
      private string[] H00I22_A2469TraPreCveCatastral ;
      private DateTime A2470TraPreFechaAlta ;
      private bool n2470TraPreFechaAlta ;
      private bool[] H00I22_n2470TraPreFechaAlta ;
      private DateTime[] H00I22_A2470TraPreFechaAlta ;
      private short A2471TraPreEjercicio ;
      private bool n2471TraPreEjercicio ;
      private bool[] H00I22_n2471TraPreEjercicio ;
      private short[] H00I22_A2471TraPreEjercicio ;
      private string A2472TraPreTipoPredio ;
      private bool n2472TraPreTipoPredio ;
      private bool[] H00I22_n2472TraPreTipoPredio ;
      private string[] H00I22_A2472TraPreTipoPredio ;
      private int A2473TraPreCvePer ;
      private bool n2473TraPreCvePer ;
      private bool[] H00I22_n2473TraPreCvePer ;
      private int[] H00I22_A2473TraPreCvePer ;
      private string A2474TraPreRFC ;
      private bool n2474TraPreRFC ;
      private bool[] H00I22_n2474TraPreRFC ;
      private string[] H00I22_A2474TraPreRFC ;
      private string A2479TraPreCveCatastralAnt ;
      private bool n2479TraPreCveCatastralAnt ;
      private bool[] H00I22_n2479TraPreCveCatastralAnt ;
      private string[] H00I22_A2479TraPreCveCatastralAnt ;
      private int A2482TraPreCodigoPostal ;
      private bool n2482TraPreCodigoPostal ;
      private bool[] H00I22_n2482TraPreCodigoPostal ;
      private int[] H00I22_A2482TraPreCodigoPostal ;
      private string A2483TraPreCallePredio ;
      private bool n2483TraPreCallePredio ;
      private bool[] H00I22_n2483TraPreCallePredio ;
      private string[] H00I22_A2483TraPreCallePredio ;
      private string A2484TraPreNumExt ;
      private bool n2484TraPreNumExt ;
      private bool[] H00I22_n2484TraPreNumExt ;
      private string[] H00I22_A2484TraPreNumExt ;
      private string A2485TraPreNumInt ;
      private bool n2485TraPreNumInt ;
      private bool[] H00I22_n2485TraPreNumInt ;
      private string[] H00I22_A2485TraPreNumInt ;
      private string A2488TraPreRegimenCon ;
      private bool n2488TraPreRegimenCon ;
      private bool[] H00I22_n2488TraPreRegimenCon ;
      private string[] H00I22_A2488TraPreRegimenCon ;
      private string A2489TraPreNombreCon ;
      private bool n2489TraPreNombreCon ;
      private bool[] H00I22_n2489TraPreNombreCon ;
      private string[] H00I22_A2489TraPreNombreCon ;
      private string A2490TraPrePropietario ;
      private bool n2490TraPrePropietario ;
      private bool[] H00I22_n2490TraPrePropietario ;
      private string[] H00I22_A2490TraPrePropietario ;
      private string A2491TraPreDireccionProp ;
      private bool n2491TraPreDireccionProp ;
      private bool[] H00I22_n2491TraPreDireccionProp ;
      private string[] H00I22_A2491TraPreDireccionProp ;
      private string A2493TraPrePropietarioAnt ;
      private bool n2493TraPrePropietarioAnt ;
      private bool[] H00I22_n2493TraPrePropietarioAnt ;
      private string[] H00I22_A2493TraPrePropietarioAnt ;
      private short A2494TraPreUltEjerPag ;
      private bool n2494TraPreUltEjerPag ;
      private bool[] H00I22_n2494TraPreUltEjerPag ;
      private short[] H00I22_A2494TraPreUltEjerPag ;
      private short A2495TraPreUltPerPag ;
      private bool n2495TraPreUltPerPag ;
      private bool[] H00I22_n2495TraPreUltPerPag ;
      private short[] H00I22_A2495TraPreUltPerPag ;
      private decimal A2525TraPreAreaTotal ;
      private bool n2525TraPreAreaTotal ;
      private bool[] H00I22_n2525TraPreAreaTotal ;
      private decimal[] H00I22_A2525TraPreAreaTotal ;
      private decimal A2527TraPreTerrenoImp ;
      private bool n2527TraPreTerrenoImp ;
      private bool[] H00I22_n2527TraPreTerrenoImp ;
      private decimal[] H00I22_A2527TraPreTerrenoImp ;
      private decimal A2528TraPreConstruccionImp ;
      private bool n2528TraPreConstruccionImp ;
      private bool[] H00I22_n2528TraPreConstruccionImp ;
      private decimal[] H00I22_A2528TraPreConstruccionImp ;
      private decimal A2529TraPreCatastralImp ;
      private bool n2529TraPreCatastralImp ;
      private bool[] H00I22_n2529TraPreCatastralImp ;
      private decimal[] H00I22_A2529TraPreCatastralImp ;
      private string A2536TraPreEstado ;
      private bool n2536TraPreEstado ;
      private bool[] H00I22_n2536TraPreEstado ;
      private string[] H00I22_A2536TraPreEstado ;
      private int A2537TraPreSolicitudId ;
      private bool n2537TraPreSolicitudId ;
      private bool[] H00I22_n2537TraPreSolicitudId ;
      private int[] H00I22_A2537TraPreSolicitudId ;
      private string A2538TraPreCodigoError ;
      private bool n2538TraPreCodigoError ;
      private bool[] H00I22_n2538TraPreCodigoError ;
      private string[] H00I22_A2538TraPreCodigoError ;
      private string A2673TraCatTipoSolicitud ;
      private bool n2673TraCatTipoSolicitud ;
      private bool[] H00I22_n2673TraCatTipoSolicitud ;
      private string[] H00I22_A2673TraCatTipoSolicitud ;
      /// <summary>
      /// One-element buffer for the result of the count statement.
      /// </summary>
      private int[] H00I23_AGRID_nRecordCount ;
      private GXCombobox cmbavTracattiposolicitud ;
      private GXCombobox cmbavTrapreestado ;
      private GXCombobox cmbTraPreTipoPredio ;
      private GXCombobox cmbTraCatTipoSolicitud ;
      /// <summary>
      /// Holds the grid's columns and rows; it is emptied at the start of each render.
      /// </summary>
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private GXWebForm Form ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GxHttpRequest AV14HTTPRequest ;
      [ObjectCollection(ItemType=typeof( SdtK2BActivityList_K2BActivityListItem ))]
      private IGxCollection AV20ActivityList ;
      private SdtK2BActivityList_K2BActivityListItem AV21ActivityListItem ;
      private SdtK2BContext AV5Context ;
      private SdtK2BGridState AV12GridState ;
      private SdtK2BGridState_FilterValue AV13GridStateFilterValue ;
      private SdtK2BTrnContext AV16TrnContext ;
      /// <summary>
      /// A new k2bwwmasterpage3 is created on each webExecute.
      /// </summary>
      private GXMasterPage MasterPageObj ;
      /// <summary>
      /// Data store fetched by name in both constructors.
      /// </summary>
      private IGxDataStore dsTransaccionesCatastro ;
      private IDataStoreProvider pr_transaccionescatastro ;
   }

   /// <summary>
   /// The statements of the grid (H00I22) and of its count (H00I23) on TraCatPredios: each filter
   /// adds its condition only when it is given (the id, the key and the request type and status as
   /// prefixes, the registration date range); the parameters left out are flagged 1.
   /// </summary>
   public class wwtracatpredios__transaccionescatastro : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The definitions are built once and shared; each call returns new cursors over them,
         // with index 0 the listing and index 1 the count.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so every instance shares the two definitions after the first call builds them.
    /// </summary>
    private static CursorDef[] def;

    public override string getDataStoreName( )
    {
       return "TRANSACCIONESCATASTRO";
    }

    private void cursorDefinitions( )
    {
       // Built only while def is still null.
       if ( def == null )
       {
          Object[] prmH00I22;
          // The six parameters follow the order of the WHERE conditions and of the flag array.
          // Their sizes match the inputs: Int 6 for the id, VarChar 25 for the key, Char 3 for the
          // request type and Char 1 for the status.
          prmH00I22 = new Object[] {
          new Object[] {"@AV7TraPredioId",SqlDbType.Int,6,0} ,
          new Object[] {"@lV8TraPreCveCatastral",SqlDbType.VarChar,25,0} ,
          new Object[] {"@AV9FromTraPreFechaAlta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV10ToTraPreFechaAlta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV22TraCatTipoSolicitud",SqlDbType.Char,3,0} ,
          new Object[] {"@lV23TraPreEstado",SqlDbType.Char,1,0}
          } ;
          Object[] prmH00I23;
          // The count statement takes the same six parameters in the same order, since its text
          // comes from the same builder.
          prmH00I23 = new Object[] {
          new Object[] {"@AV7TraPredioId",SqlDbType.Int,6,0} ,
          new Object[] {"@lV8TraPreCveCatastral",SqlDbType.VarChar,25,0} ,
          new Object[] {"@AV9FromTraPreFechaAlta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV10ToTraPreFechaAlta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV22TraCatTipoSolicitud",SqlDbType.Char,3,0} ,
          new Object[] {"@lV23TraPreEstado",SqlDbType.Char,1,0}
          } ;
          // Neither definition holds SQL text. The statement for each cursor comes from
          // getDynamicStatement, which builds it from the filters.
          def= new CursorDef[] {
              new CursorDef("H00I22", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmH00I22,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00I23", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmH00I23,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    public override Object [] getDynamicStatement( int cursor ,
                                                   IGxContext context ,
                                                   Object [] dynConstraints )
    {
       // Cursors 0 and 1 share one builder and differ only by bCount. The constraints arrive in
       // the order id, key, date from, date to, request type, status, and the casts require
       // exactly those types.
       switch ( cursor )
       {
             case 0 :
             case 1 :
                return conditional_H00I22(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , cursor == 1 );
       }
       // Any other cursor number goes to the base class.
       return base.getDynamicStatement(cursor, context, dynConstraints);
    }

    protected Object[] conditional_H00I22( IGxContext context ,
                                           int AV7TraPredioId ,
                                           string AV8TraPreCveCatastral ,
                                           DateTime AV9FromTraPreFechaAlta ,
                                           DateTime AV10ToTraPreFechaAlta ,
                                           string AV22TraCatTipoSolicitud ,
                                           string AV23TraPreEstado ,
                                           bool bCount )
    {
       // Each condition that is given is appended with a leading " and", which is dropped from the
       // first one when the WHERE is written.
       string sWhereString = "";
       string scmdbuf;
       // One flag per parameter, in the order of prmH00I22; a 1 marks that parameter as left out
       // of the statement text.
       short[] GXv_int = new short[6];
       // An id of 0 means no id filter, so an id of 0 can never be searched for.
       if ( AV7TraPredioId != 0 )
       {
          sWhereString = sWhereString + " and (T1.[TraPredioId] = @AV7TraPredioId)";
       }
       else
       {
          GXv_int[0] = 1;
       }
       // RTrim comes first, so a key made only of blanks counts as empty and adds nothing.
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8TraPreCveCatastral)) )
       {
          // The key is matched with like against @lV8TraPreCveCatastral. The emptiness test uses
          // AV8TraPreCveCatastral, which only decides whether the condition is added.
          sWhereString = sWhereString + " and (T1.[TraPreCveCatastral] like @lV8TraPreCveCatastral)";
       }
       else
       {
          GXv_int[1] = 1;
       }
       // DateTime.MinValue is the empty date. Each bound is tested on its own, so a range can be
       // open on either side: a from date alone gives just the >= condition.
       if ( ! (DateTime.MinValue==AV9FromTraPreFechaAlta) )
       {
          sWhereString = sWhereString + " and (T1.[TraPreFechaAlta] >= @AV9FromTraPreFechaAlta)";
       }
       else
       {
          GXv_int[2] = 1;
       }
       // Both bounds are inclusive, so a row dated on the to date is listed.
       if ( ! (DateTime.MinValue==AV10ToTraPreFechaAlta) )
       {
          sWhereString = sWhereString + " and (T1.[TraPreFechaAlta] <= @AV10ToTraPreFechaAlta)";
       }
       else
       {
          GXv_int[3] = 1;
       }
       // Request type and status use like, as the key does, and each is added only when it is not
       // blank.
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22TraCatTipoSolicitud)) )
       {
          sWhereString = sWhereString + " and (T1.[TraCatTipoSolicitud] like @lV22TraCatTipoSolicitud)";
       }
       else
       {
          GXv_int[4] = 1;
       }
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23TraPreEstado)) )
       {
          sWhereString = sWhereString + " and (T1.[TraPreEstado] like @lV23TraPreEstado)";
       }
       else
       {
          GXv_int[5] = 1;
       }
       // The count uses SELECT COUNT(*), while the listing selects 27 columns in an order
       // getResults relies on: column 1 is TraCatTipoSolicitud and column 27 is TraPredioId. WITH
       // (NOLOCK) reads without shared locks, so rows of transactions not yet committed can show
       // in both the list and the count.
       scmdbuf = (bCount ? "SELECT COUNT(*)" : "SELECT T1.[TraCatTipoSolicitud], T1.[TraPreCodigoError], T1.[TraPreSolicitudId], T1.[TraPreEstado], T1.[TraPreCatastralImp], T1.[TraPreConstruccionImp], T1.[TraPreTerrenoImp], T1.[TraPreAreaTotal], T1.[TraPreUltPerPag], T1.[TraPreUltEjerPag], T1.[TraPrePropietarioAnt], T1.[TraPreDireccionProp], T1.[TraPrePropietario], T1.[TraPreNombreCon], T1.[TraPreRegimenCon], T1.[TraPreNumInt], T1.[TraPreNumExt], T1.[TraPreCallePredio], T1.[TraPreCodigoPostal], T1.[TraPreCveCatastralAnt], T1.[TraPreRFC], T1.[TraPreCvePer], T1.[TraPreTipoPredio], T1.[TraPreEjercicio], T1.[TraPreFechaAlta], T1.[TraPreCveCatastral], T1.[TraPredioId]") + " FROM [TraCatPredios] T1 WITH (NOLOCK)";
       if ( StringUtil.Len( sWhereString) > 0 )
       {
          // Substring from position 5 drops the leading " and". With an id and a status given, the
          // text becomes " WHERE (T1.[TraPredioId] = @AV7TraPredioId) and (T1.[TraPreEstado] like
          // @lV23TraPreEstado)". With no filter given there is no WHERE, and every row is read.
          scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
       }
       // Only the listing is ordered, by TraPredioId. SQL Server would reject that ORDER BY next
       // to COUNT(*), as the column is neither grouped nor aggregated.
       if ( ! bCount )
       {
          scmdbuf = scmdbuf + " ORDER BY T1.[TraPredioId]";
       }
       // The statement text and its flags are returned together.
       return new Object[] {scmdbuf, GXv_int} ;
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Values are read by column position, so the order here must follow the SELECT list.
       switch ( cursor )
       {
             // Each column fills a value slot and then its null flag, so column n lands in
             // buf[2n-2] and its flag in buf[2n-1]. Column 25, TraPreFechaAlta, goes to buf[48] as
             // a date with its flag in buf[49]; column 27, TraPredioId, goes to buf[52] with no
             // null flag read.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((int[]) buf[4])[0] = rslt.getInt(3) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((string[]) buf[6])[0] = rslt.getVarchar(4) ;
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(5) ;
                ((bool[]) buf[9])[0] = rslt.wasNull(5);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(6) ;
                ((bool[]) buf[11])[0] = rslt.wasNull(6);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(7) ;
                ((bool[]) buf[13])[0] = rslt.wasNull(7);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(8) ;
                ((bool[]) buf[15])[0] = rslt.wasNull(8);
                ((short[]) buf[16])[0] = rslt.getShort(9) ;
                ((bool[]) buf[17])[0] = rslt.wasNull(9);
                ((short[]) buf[18])[0] = rslt.getShort(10) ;
                ((bool[]) buf[19])[0] = rslt.wasNull(10);
                ((string[]) buf[20])[0] = rslt.getVarchar(11) ;
                ((bool[]) buf[21])[0] = rslt.wasNull(11);
                ((string[]) buf[22])[0] = rslt.getVarchar(12) ;
                ((bool[]) buf[23])[0] = rslt.wasNull(12);
                ((string[]) buf[24])[0] = rslt.getVarchar(13) ;
                ((bool[]) buf[25])[0] = rslt.wasNull(13);
                ((string[]) buf[26])[0] = rslt.getVarchar(14) ;
                ((bool[]) buf[27])[0] = rslt.wasNull(14);
                ((string[]) buf[28])[0] = rslt.getVarchar(15) ;
                ((bool[]) buf[29])[0] = rslt.wasNull(15);
                ((string[]) buf[30])[0] = rslt.getVarchar(16) ;
                ((bool[]) buf[31])[0] = rslt.wasNull(16);
                ((string[]) buf[32])[0] = rslt.getVarchar(17) ;
                ((bool[]) buf[33])[0] = rslt.wasNull(17);
                ((string[]) buf[34])[0] = rslt.getVarchar(18) ;
                ((bool[]) buf[35])[0] = rslt.wasNull(18);
                ((int[]) buf[36])[0] = rslt.getInt(19) ;
                ((bool[]) buf[37])[0] = rslt.wasNull(19);
                ((string[]) buf[38])[0] = rslt.getVarchar(20) ;
                ((bool[]) buf[39])[0] = rslt.wasNull(20);
                ((string[]) buf[40])[0] = rslt.getVarchar(21) ;
                ((bool[]) buf[41])[0] = rslt.wasNull(21);
                ((int[]) buf[42])[0] = rslt.getInt(22) ;
                ((bool[]) buf[43])[0] = rslt.wasNull(22);
                ((string[]) buf[44])[0] = rslt.getVarchar(23) ;
                ((bool[]) buf[45])[0] = rslt.wasNull(23);
                ((short[]) buf[46])[0] = rslt.getShort(24) ;
                ((bool[]) buf[47])[0] = rslt.wasNull(24);
                ((DateTime[]) buf[48])[0] = rslt.getGXDate(25) ;
                ((bool[]) buf[49])[0] = rslt.wasNull(25);
                ((string[]) buf[50])[0] = rslt.getVarchar(26) ;
                ((bool[]) buf[51])[0] = rslt.wasNull(26);
                ((int[]) buf[52])[0] = rslt.getInt(27) ;
                return;
             // The count statement returns one integer, its COUNT(*), into buf[0].
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
       }
    }

 }

}
