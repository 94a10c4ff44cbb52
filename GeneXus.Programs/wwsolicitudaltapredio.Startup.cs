/*
 * Serves the web list of property-registration requests. A request enters through a constructor
 * and webExecute, which set up the controls once and then hand the page to the master page. The
 * master page calls back into the render and event methods here. A POST runs EVT8F2, which reads
 * the event name from the hidden _EventName field that RenderHtmlOpenForm writes. Drawing runs
 * through WB8F0 and the table helpers, and sendrow_692 turns each fetched row into a grid row.
 * Fetched fields land in one-element arrays that initialize hands to two data-store providers, and
 * cleanup closes connections only when this object owns its context.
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
   /// The members of the list of property-registration requests (SolicitudAltaPredio) that the
   /// other pieces call and do not hold: the request entry (constructors, webExecute inside the
   /// master page k2bwwmasterpage3), the order combo's items (PA8F2), the event dispatch (EVT8F2),
   /// the drawing of the actions, filters, grid and pager (WB8F0, wb_table3_15_8F2, sendrow_692),
   /// initialize and the fields the pieces share. Built as the sibling list wwtraconsultapredios.
   /// </summary>
   public partial class wwsolicitudaltapredio : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Entry point for a direct request. It builds its own context and loads the data stores, so
      /// IsMain is true and cleanup closes the connections at the end.
      /// </summary>
      public wwsolicitudaltapredio( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when another object already holds a context. This object shares it, and IsMain stays
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public wwsolicitudaltapredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs initialize before webExecute. webExecute also calls initialize on its first call,
      /// because the initialized flag is still 0 then.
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
         cmbavOrderedby = new GXCombobox();
      }

      /// <summary>
      /// createObjects must run before initialize and the master page, since PA8F2 and
      /// wb_table3_15_8F2 use the combo it creates. The initialized flag keeps both calls to the
      /// first run per instance. The master page then drives the header, form, content and close
      /// methods below, and cleanup runs once it returns.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         INITWEB( ) ;
         MasterPageObj = new k2bwwmasterpage3(context);
         MasterPageObj.setDataArea(this,false);
         MasterPageObj.webExecute();
         cleanup();
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // Takes the first request parameter and keeps it in gxfirstwebparm.
         gxfirstwebparm = GetNextPar( );
      }

      /// <summary>
      /// PA8F2 always runs, but START8F2 runs only on a normal, non-Ajax request with no web error.
      /// The return value is 1 for an Ajax call and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PA8F2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START8F2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The order combo: by request, ascending or descending.
      /// </summary>
      protected void PA8F2( )
      {
         // nDonePA limits this block to once per instance, and removeAllItems keeps the items from
         // doubling. The three context resets clear the redirect location, the user-return flag
         // and the handled mark; EVT8F2 checks the first two before running any event.
         if ( nDonePA == 0 )
         {
            cmbavOrderedby.Name = "vORDEREDBY";
            cmbavOrderedby.WebTags = "";
            cmbavOrderedby.removeAllItems();
            cmbavOrderedby.addItem("0", "Solicitud", 0);
            cmbavOrderedby.addItem("1", "Solicitud (descendente)", 0);
            Form.Meta.addItem("Description", "Solicitud Alta Predios", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            nDonePA = 1;
         }
      }

      protected void START8F2( )
      {
         // Clears the load and draw markers before STRUP8F0 reads the posted filters; WB8F0 tests
         // wbEnd later.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Caption = "Solicitud Alta Predios";
         STRUP8F0( ) ;
      }

      public override void DispatchEvents( )
      {
         EVT8F2( ) ;
      }

      /// <summary>
      /// Runs the event named in the posted _EventName: EENTER. (search), EREFRESH., E'DOFIRST'.,
      /// E'DOPREVIOUS'., E'DONEXT'., E'DOLAST'. (pager) and E'DOINSERT'..
      /// </summary>
      protected void EVT8F2( )
      {
         // Only a POST can carry an event. A GET shows the page without running one.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         if ( StringUtil.Len( sEvt) == 0 )
         {
            return  ;
         }
         // The name must start with "E" and end with "."; both are stripped. Example: "E'DONEXT'."
         // becomes "'DONEXT'." and then "'DONEXT'", which calls E158F2. A name of any other shape
         // returns without handling.
         sEvtType = StringUtil.Left( sEvt, 1);
         sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
         if ( StringUtil.StrCmp(sEvtType, "E") != 0 )
         {
            return  ;
         }
         sEvtType = StringUtil.Right( sEvt, 1);
         if ( StringUtil.StrCmp(sEvtType, ".") != 0 )
         {
            return  ;
         }
         sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
         // No event runs when a redirect location is already set, the user-return flag is 1, or an
         // earlier error was flagged.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) || ( context.nUserReturn == 1 ) || wbErr )
         {
            return  ;
         }
         // Set before the match, so a name that matches none of the branches still counts as
         // handled.
         context.wbHandled = 1;
         // These names must match the event strings posted by the buttons in WB8F0 and
         // wb_table3_15_8F2.
         if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
         {
            GXEnter( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOFIRST'") == 0 )
         {
            E138F2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOPREVIOUS'") == 0 )
         {
            E148F2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DONEXT'") == 0 )
         {
            E158F2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOLAST'") == 0 )
         {
            E168F2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOINSERT'") == 0 )
         {
            E188F2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
         {
            /* The refresh itself (E118F2) runs when the grid is drawn. */
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body class=\"Form\">") ;
         // The form posts back to this same page, so every button event comes back through EVT8F2.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("wwsolicitudaltapredio.aspx") +"\" class=\"Form\">") ;
         // EVT8F2 reads _EventName. The grid and row fields are written here with empty values.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      public override void RenderHtmlContent( )
      {
         // Both are cleared so that rows from an earlier pass do not pile up before RF8F2 fills
         // the grid again.
         GridContainer.Clear();
         GRID_nCurrentRecord = 0;
         RF8F2( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The pager state round-trips through these hidden fields. Each count is written as plain
         // digits; for example, nRC_Grid 10 at width 4 becomes "10" after LTrim.
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // GRID_Rows carries subGrid_Rows, which initialize_properties sets to 0.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Reports that the page has an Enter event; EVT8F2 maps ENTER to GXEnter.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("wwsolicitudaltapredio.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "WWSolicitudAltaPredio" ;
      }

      public override string GetPgmdesc( )
      {
         return "Solicitud Alta Predios" ;
      }

      /// <summary>
      /// Control names used when drawing the page. sendrow_692 builds the per-row names itself,
      /// adding a four-digit suffix to its own bases.
      /// </summary>
      protected void init_default_properties( )
      {
         lblPgmdescriptortextblock_Internalname = "PGMDESCRIPTORTEXTBLOCK";
         imgRefresh_Internalname = "REFRESH";
         imgInsert_Internalname = "INSERT";
         lblK2bgridorder_Internalname = "K2BGRIDORDER";
         cmbavOrderedby_Internalname = "vORDEREDBY";
         edtavSolicitudaltaprediocvecatastral_Internalname = "vSOLICITUDALTAPREDIOCVECATASTRAL";
         edtavFromsolicitudaltapredioaltafecha_Internalname = "vFROMSOLICITUDALTAPREDIOALTAFECHA";
         edtavTosolicitudaltapredioaltafecha_Internalname = "vTOSOLICITUDALTAPREDIOALTAFECHA";
         edtavSolicitudaltaprediocolonianombre_Internalname = "vSOLICITUDALTAPREDIOCOLONIANOMBRE";
         bttSearchbutton_Internalname = "SEARCHBUTTON";
         imgFirst_Internalname = "FIRST";
         imgPrevious_Internalname = "PREVIOUS";
         lblK2bpagecount_Internalname = "K2BPAGECOUNT";
         imgNext_Internalname = "NEXT";
         imgLast_Internalname = "LAST";
         edtavCurrentpage_Internalname = "vCURRENTPAGE";
         edtavK2bmaxpages_Internalname = "vK2BMAXPAGES";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Resets captions, visibility flags and grid settings on every request, because INITWEB
      /// calls it before the master page draws. The display, update and delete columns get -1,
      /// which passes unchanged into their grid columns and row cells.
      /// </summary>
      public override void initialize_properties( )
      {
         init_default_properties();
         imgInsert_Visible = 1;
         imgFirst_Visible = 1;
         imgPrevious_Visible = 1;
         imgNext_Visible = 1;
         imgLast_Visible = 1;
         edtavDisplay_Visible = -1;
         edtavUpdate_Visible = -1;
         edtavDelete_Visible = -1;
         edtavCurrentpage_Visible = 1;
         edtavK2bmaxpages_Visible = 1;
         lblK2bpagecount_Caption = "K2BPageCount";
         imgRefresh_Tooltiptext = "Refresh";
         imgInsert_Tooltiptext = "New";
         subGrid_Class = "Grid_WorkWith";
         subGrid_Rows = 0;
         Form.Caption = "Solicitud Alta Predios";
         context.GX_msglist.DisplayMode = 1;
      }

      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Connections are closed only by the object that owns the context, that is, when IsMain
         // is true.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Puts every field in its empty state: strings become "", dates become DateTime.MinValue,
      /// and SDT and collection fields get new objects bound to the current context.
      /// </summary>
      public override void initialize( )
      {
         gxfirstwebparm = "";
         sEvt = "";
         sEvtType = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         GridContainer = new GXWebGrid( context);
         AV7SolicitudAltaPredioCveCatastral = "";
         lV7SolicitudAltaPredioCveCatastral = "";
         AV8FromSolicitudAltaPredioAltaFecha = DateTime.MinValue;
         AV9ToSolicitudAltaPredioAltaFecha = DateTime.MinValue;
         AV10SolicitudAltaPredioColoniaNombre = "";
         AV16Display = "";
         AV17Update = "";
         AV18Delete = "";
         AV27Pgmname = "";
         AV12GridStateKey = "";
         GXt_char3 = "";
         A1CveFteMT = "";
         A655SolicitudAltaPredioCveCatastral = "";
         A656SolicitudAltaPredioAltaFecha = DateTime.MinValue;
         A657SolicitudAltaPredioStatus = "";
         A658SolicitudAltaPredioCalle = "";
         A659SolicitudAltaPredioNumExt = "";
         A665SolicitudAltaPredioPropietario = "";
         A667SolicitudAltaPredioNacionalidadPropietario = "";
         A679SolicitudAltaPredioPaisId = "";
         A680SolicitudAltaPredioEntidadFederativaId = "";
         A682SolicitudAltaPredioRegionId = "";
         A683SolicitudAltaPredioDistritoId = "";
         A684SolicitudAltaPredioMunicipioId = "";
         A686SolicitudAltaPredioLocalidadId = "";
         A688SolicitudAltaPredioColoniaId = "";
         A689SolicitudAltaPredioColoniaNombre = "";
         AV23ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV24ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV5Context = new SdtK2BContext(context);
         AV15HTTPRequest = new GxHttpRequest( context);
         AV13GridState = new SdtK2BGridState(context);
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV19TrnContext = new SdtK2BTrnContext(context);
         // One-element arrays that the cursors fill with the current row, listed in the order they
         // are handed to the providers below. Each n-prefixed bool array carries the null flag of
         // the field listed just before it.
         H008F2_A679SolicitudAltaPredioPaisId = new string[] {""} ;
         H008F2_A680SolicitudAltaPredioEntidadFederativaId = new string[] {""} ;
         H008F2_A682SolicitudAltaPredioRegionId = new string[] {""} ;
         H008F2_A683SolicitudAltaPredioDistritoId = new string[] {""} ;
         H008F2_A684SolicitudAltaPredioMunicipioId = new string[] {""} ;
         H008F2_A686SolicitudAltaPredioLocalidadId = new string[] {""} ;
         H008F2_A688SolicitudAltaPredioColoniaId = new string[] {""} ;
         H008F2_A667SolicitudAltaPredioNacionalidadPropietario = new string[] {""} ;
         H008F2_A665SolicitudAltaPredioPropietario = new string[] {""} ;
         H008F2_A659SolicitudAltaPredioNumExt = new string[] {""} ;
         H008F2_n659SolicitudAltaPredioNumExt = new bool[] {false} ;
         H008F2_A658SolicitudAltaPredioCalle = new string[] {""} ;
         H008F2_A657SolicitudAltaPredioStatus = new string[] {""} ;
         H008F2_A656SolicitudAltaPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H008F2_A655SolicitudAltaPredioCveCatastral = new string[] {""} ;
         H008F2_A654SolicitudAltaPredioId = new int[1] ;
         H008F2_A1CveFteMT = new string[] {""} ;
         H008F3_A689SolicitudAltaPredioColoniaNombre = new string[] {""} ;
         H008F3_n689SolicitudAltaPredioColoniaNombre = new bool[] {false} ;
         // Two providers on two data-store helpers: pr_default holds the request fields of H008F2,
         // and pr_telsalia holds the colony name of H008F3 with its null flag.
         pr_default = new DataStoreProvider(context, new wwsolicitudaltapredio__default(), new Object[][] {
            new Object[] {
            H008F2_A679SolicitudAltaPredioPaisId, H008F2_A680SolicitudAltaPredioEntidadFederativaId, H008F2_A682SolicitudAltaPredioRegionId, H008F2_A683SolicitudAltaPredioDistritoId, H008F2_A684SolicitudAltaPredioMunicipioId, H008F2_A686SolicitudAltaPredioLocalidadId, H008F2_A688SolicitudAltaPredioColoniaId, H008F2_A667SolicitudAltaPredioNacionalidadPropietario, H008F2_A665SolicitudAltaPredioPropietario, H008F2_A659SolicitudAltaPredioNumExt,
            H008F2_n659SolicitudAltaPredioNumExt, H008F2_A658SolicitudAltaPredioCalle, H008F2_A657SolicitudAltaPredioStatus, H008F2_A656SolicitudAltaPredioAltaFecha, H008F2_A655SolicitudAltaPredioCveCatastral, H008F2_A654SolicitudAltaPredioId, H008F2_A1CveFteMT
            }
         }
         );
         pr_telsalia = new DataStoreProvider(context, new wwsolicitudaltapredio__telsalia(), new Object[][] {
            new Object[] {
            H008F3_A689SolicitudAltaPredioColoniaNombre, H008F3_n689SolicitudAltaPredioColoniaNombre
            }
         }
         );
         // Set after the clear above, so once initialize has run the program name is always
         // "WWSolicitudAltaPredio".
         AV27Pgmname = "WWSolicitudAltaPredio";
         context.Gx_err = 0;
      }

      /// <summary>
      /// One row of the grid: the display/update/delete links, then the request's values, each
      /// cell named by its control and the row's four-digit suffix (SOLICITUDALTAPREDIOID_0001…).
      /// </summary>
      protected void sendrow_692( )
      {
         // The row suffix is the index padded to four digits. Index 7 gives "0007" and names such
         // as "SOLICITUDALTAPREDIOID_0007", so each row's controls have unique names.
         sGXsfl_69_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_69_idx), 4, 0), 4, "0");
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_69_idx;
         edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_69_idx;
         edtavDelete_Internalname = "vDELETE_"+sGXsfl_69_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_69_idx;
         edtSolicitudAltaPredioId_Internalname = "SOLICITUDALTAPREDIOID_"+sGXsfl_69_idx;
         edtSolicitudAltaPredioCveCatastral_Internalname = "SOLICITUDALTAPREDIOCVECATASTRAL_"+sGXsfl_69_idx;
         edtSolicitudAltaPredioAltaFecha_Internalname = "SOLICITUDALTAPREDIOALTAFECHA_"+sGXsfl_69_idx;
         cmbSolicitudAltaPredioStatus_Internalname = "SOLICITUDALTAPREDIOSTATUS_"+sGXsfl_69_idx;
         edtSolicitudAltaPredioCalle_Internalname = "SOLICITUDALTAPREDIOCALLE_"+sGXsfl_69_idx;
         edtSolicitudAltaPredioNumExt_Internalname = "SOLICITUDALTAPREDIONUMEXT_"+sGXsfl_69_idx;
         edtSolicitudAltaPredioPropietario_Internalname = "SOLICITUDALTAPREDIOPROPIETARIO_"+sGXsfl_69_idx;
         cmbSolicitudAltaPredioNacionalidadPropietario_Internalname = "SOLICITUDALTAPREDIONACIONALIDADPROPIETARIO_"+sGXsfl_69_idx;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Even indexes get "Grid_WorkWithEven" and odd ones get "Grid_WorkWithOdd"; row 7, for
         // example, is odd.
         subGrid_Linesclass = ( ( ((int)((nGXsfl_69_idx) % (2))) == 0 ) ? "Grid_WorkWithEven" : "Grid_WorkWithOdd");
         GridRow.AddObjectProperty("GridName", "Gridwwexpanded");
         GridRow.AddObjectProperty("Class", subGrid_Linesclass);
         // The three link columns come first and the data cells follow, in the same order as the
         // columns WB8F0 adds.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavDisplay_Internalname, edtavDisplay_Link, "Display", "", edtavDisplay_Link, "", edtavDisplay_Tooltiptext, "", "", "", "", "", "", "", 0, edtavDisplay_Visible});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavUpdate_Internalname, edtavUpdate_Link, "Update", "", edtavUpdate_Link, "", edtavUpdate_Tooltiptext, "", "", "", "", "", "", "", 0, edtavUpdate_Visible});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavDelete_Internalname, edtavDelete_Link, "Delete", "", edtavDelete_Link, "", edtavDelete_Tooltiptext, "", "", "", "", "", "", "", 0, edtavDelete_Visible});
         // The tax-office cell is sent with visibility 0; every other value cell is sent with 1.
         AddCell( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), 0);
         // The id is written as plain digits, at most 8 of them.
         AddCell( edtSolicitudAltaPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A654SolicitudAltaPredioId), 8, 0, ".", "")), 1);
         AddCell( edtSolicitudAltaPredioCveCatastral_Internalname, StringUtil.RTrim( A655SolicitudAltaPredioCveCatastral), 1);
         // The date is shown through the "99/99/9999" picture of the local settings.
         AddCell( edtSolicitudAltaPredioAltaFecha_Internalname, context.localUtil.Format(A656SolicitudAltaPredioAltaFecha, "99/99/9999"), 1);
         AddCell( cmbSolicitudAltaPredioStatus_Internalname, StringUtil.RTrim( A657SolicitudAltaPredioStatus), 1);
         AddCell( edtSolicitudAltaPredioCalle_Internalname, StringUtil.RTrim( A658SolicitudAltaPredioCalle), 1);
         AddCell( edtSolicitudAltaPredioNumExt_Internalname, StringUtil.RTrim( A659SolicitudAltaPredioNumExt), 1);
         AddCell( edtSolicitudAltaPredioPropietario_Internalname, StringUtil.RTrim( A665SolicitudAltaPredioPropietario), 1);
         AddCell( cmbSolicitudAltaPredioNacionalidadPropietario_Internalname, StringUtil.RTrim( A667SolicitudAltaPredioNacionalidadPropietario), 1);
         GridContainer.AddRow(GridRow);
         // Moves to the next row number. It restarts at 1 only on the last page, when the next
         // number would pass subGrid_Recordsperpage(), and the padded suffix is rebuilt to match.
         nGXsfl_69_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_69_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_69_idx+1));
         sGXsfl_69_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_69_idx), 4, 0), 4, "0");
      }

      /// <summary>
      /// Adds one grid cell with the same text as both its value and its shown text, styled
      /// "Attribute_Grid". nVisible 0 hides it.
      /// </summary>
      protected void AddCell( string sInternalname ,
                              string sValue ,
                              int nVisible )
      {
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sInternalname, sValue, sValue, "", "", "", "", "", "", "Attribute_Grid", "", "", "", "", 0, nVisible});
      }

      /// <summary>
      /// The page: the title, then (wb_table2_11_8F2 and wb_table3_15_8F2) the actions, the order,
      /// the messages and the filters, then the grid where its data goes and the pager.
      /// </summary>
      protected void WB8F0( )
      {
         // The row counter sits one past the last row sent. Sending 10 rows from index 1 leaves it
         // at 11, so nRC_Grid becomes 10.
         nRC_Grid = (short)(nGXsfl_69_idx-1);
         GxWebStd.gx_label_ctrl( context, lblPgmdescriptortextblock_Internalname, "Solicitud Alta Predios", "", "", "", "", "", "TextBlock_Title", 0, "", 1, 1, 0, "HLP_WWSolicitudAltaPredio.htm");
         wb_table2_11_8F2( true) ;
         // The grid columns and the grid's data are written only when wbEnd holds 69. wbEnd is
         // reset first, so they are written only once.
         if ( wbEnd == 69 )
         {
            wbEnd = 0;
            GridContainer.AddObjectProperty("GridName", "Gridwwexpanded");
            GridContainer.AddObjectProperty("Class", subGrid_Class);
            // Column order must match the cell order in sendrow_692: the three links, then office,
            // id, key, date, status, street, exterior number, owner and nationality.
            AddGridColumn( "", edtavDisplay_Visible);
            AddGridColumn( "", edtavUpdate_Visible);
            AddGridColumn( "", edtavDelete_Visible);
            AddGridColumn( "Fuente", 0);
            AddGridColumn( "Solicitud", 1);
            AddGridColumn( "Clave catastral", 1);
            AddGridColumn( "Fecha de alta", 1);
            AddGridColumn( "Status", 1);
            AddGridColumn( "Calle", 1);
            AddGridColumn( "Número exterior", 1);
            AddGridColumn( "Propietario", 1);
            AddGridColumn( "Nacionalidad", 1);
            // Serialized only after all columns have been added, so the hidden field carries the
            // full grid definition.
            GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
         }
         context.WriteHtmlText( "<div class=\"Section_Pager\">") ;
         // Each pager button posts its own event name, which EVT8F2 routes to E138F2, E148F2,
         // E158F2 or E168F2.
         GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "|<", "", 5, "First", "", "", "Image_Pager", imgFirst_Visible, 1, "standard", "E'DOFIRST'.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAltaPredio.htm");
         GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "<", "", 5, "Previous", "", "", "Image_Pager", imgPrevious_Visible, 1, "standard", "E'DOPREVIOUS'.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAltaPredio.htm");
         GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", "", "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_WWSolicitudAltaPredio.htm");
         GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", ">", "", 5, "Next", "", "", "Image_Pager", imgNext_Visible, 1, "standard", "E'DONEXT'.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAltaPredio.htm");
         GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", ">|", "", 5, "Last", "", "", "Image_Pager", imgLast_Visible, 1, "standard", "E'DOLAST'.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAltaPredio.htm");
         // The current page and the page count go out as hidden fields, at most 5 and 6 digits
         // wide.
         GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21CurrentPage), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22K2BMaxPages), 6, 0, ".", "")));
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// The actions on top (refresh, insert) and the order, the messages, the filters (whose
      /// inputs STRUP8F0 reads back) and the search button (EENTER.).
      /// </summary>
      protected void wb_table3_15_8F2( bool wbgen )
      {
         // With wbgen false, nothing is written.
         if ( wbgen )
         {
            GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, "", 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "EREFRESH.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAltaPredio.htm");
            GxWebStd.gx_button_ctrl( context, imgInsert_Internalname, "", imgInsert_Tooltiptext, "", 5, imgInsert_Tooltiptext, "", "", "Image_Action", imgInsert_Visible, 1, "standard", "E'DOINSERT'.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAltaPredio.htm");
            GxWebStd.gx_label_ctrl( context, lblK2bgridorder_Internalname, "Order by", "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_WWSolicitudAltaPredio.htm");
            // The order value is written as trimmed text, so 1 becomes "1" and matches the combo
            // item keys that PA8F2 adds.
            GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV11OrderedBy), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_WWSolicitudAltaPredio.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
            // Messages from context.GX_msglist appear here, in display mode 1 as set by
            // initialize_properties.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\">") ;
            context.WriteHtmlText( "<table class=\"Table_FilterContainer\"><tbody>") ;
            // The two dates are shown through the "99/99/9999" picture, while the text filters
            // keep their raw value. The last argument sets each box's alignment.
            DrawFilter( "Clave catastral", edtavSolicitudaltaprediocvecatastral_Internalname, AV7SolicitudAltaPredioCveCatastral, 25, "left");
            DrawFilter( "Fecha de alta desde", edtavFromsolicitudaltapredioaltafecha_Internalname, context.localUtil.Format(AV8FromSolicitudAltaPredioAltaFecha, "99/99/9999"), 10, "right");
            DrawFilter( "Fecha de alta hasta", edtavTosolicitudaltapredioaltafecha_Internalname, context.localUtil.Format(AV9ToSolicitudAltaPredioAltaFecha, "99/99/9999"), 10, "right");
            DrawFilter( "Colonia", edtavSolicitudaltaprediocolonianombre_Internalname, AV10SolicitudAltaPredioColoniaNombre, 50, "left");
            context.WriteHtmlText( "</tbody></table>") ;
            GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Search", "", 5, "Search", "", "", "Button_Standard", 1, 1, "standard", "EENTER.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAltaPredio.htm");
            context.WriteHtmlText( "</div>") ;
         }
      }

      /// <summary>
      /// The label's name is "K2BFILTERTEXT" plus the control name without its first character. For
      /// example, "vSOLICITUDALTAPREDIOCVECATASTRAL" gives
      /// "K2BFILTERTEXTSOLICITUDALTAPREDIOCVECATASTRAL". nLength is passed in both length positions
      /// of the edit call.
      /// </summary>
      protected void DrawFilter( string sCaption ,
                                 string sInternalname ,
                                 string sValue ,
                                 int nLength ,
                                 string sAlign )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "K2BFILTERTEXT"+StringUtil.Right( sInternalname, StringUtil.Len( sInternalname)-1), sCaption, "", "", "", "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_WWSolicitudAltaPredio.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, sInternalname, sValue, sValue, "", "", "", "", "", "", 0, "Attribute_Filter", "", "", 1, 1, 0, nLength, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, -1, true, sAlign, "HLP_WWSolicitudAltaPredio.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// Visibility goes in as text, so -1 becomes "-1" and 0 becomes "0".
      /// </summary>
      protected void AddGridColumn( string sTitle ,
                                    int nVisible )
      {
         GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridColumn.AddObjectProperty("Title", sTitle);
         GridColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(nVisible), 5, 0, ".", "")));
         GridContainer.AddColumnProperties(GridColumn);
      }

      /// <summary>
      /// The grid's row counter starts at 1, and its padded form sGXsfl_69_idx starts as "0001" to
      /// match.
      /// </summary>
      private short nGXsfl_69_idx=1 ;
      private short nRC_Grid ;
      private short GRID_nEOF ;
      private short gxajaxcallmode ;
      private short GxWebError ;
      /// <summary>
      /// Once-per-instance guards: nDonePA for PA8F2, and initialized for createObjects and
      /// initialize in webExecute.
      /// </summary>
      private short nDonePA ;
      private short initialized ;
      private short wbEnd ;
      private short wbStart ;
      private short AV11OrderedBy ;
      private int subGrid_Rows ;
      private int subGrid_Islastpage ;
      private int AV21CurrentPage ;
      private int AV22K2BMaxPages ;
      private long GRID_nFirstRecordOnPage ;
      private long GRID_nCurrentRecord ;
      private int A654SolicitudAltaPredioId ;
      private int imgFirst_Visible ;
      private int imgPrevious_Visible ;
      private int imgNext_Visible ;
      private int imgLast_Visible ;
      private int imgInsert_Visible ;
      private int edtavDisplay_Visible ;
      private int edtavUpdate_Visible ;
      private int edtavDelete_Visible ;
      private int edtavCurrentpage_Visible ;
      private int edtavK2bmaxpages_Visible ;
      private String gxfirstwebparm ;
      private String sEvt ;
      private String sEvtType ;
      private String GX_FocusControl ;
      private String sGXsfl_69_idx="0001" ;
      private String subGrid_Class ;
      private String subGrid_Linesclass ;
      private String AV7SolicitudAltaPredioCveCatastral ;
      private String lV7SolicitudAltaPredioCveCatastral ;
      private String AV10SolicitudAltaPredioColoniaNombre ;
      private String AV16Display ;
      private String AV17Update ;
      private String AV18Delete ;
      private String AV27Pgmname ;
      private String AV12GridStateKey ;
      private String GXt_char3 ;
      /// <summary>
      /// The A-prefixed fields hold the row values that sendrow_692 writes into the cells.
      /// </summary>
      private String A1CveFteMT ;
      private String A655SolicitudAltaPredioCveCatastral ;
      private String A657SolicitudAltaPredioStatus ;
      private String A658SolicitudAltaPredioCalle ;
      private String A659SolicitudAltaPredioNumExt ;
      private String A665SolicitudAltaPredioPropietario ;
      private String A667SolicitudAltaPredioNacionalidadPropietario ;
      private String A679SolicitudAltaPredioPaisId ;
      private String A680SolicitudAltaPredioEntidadFederativaId ;
      private String A682SolicitudAltaPredioRegionId ;
      private String A683SolicitudAltaPredioDistritoId ;
      private String A684SolicitudAltaPredioMunicipioId ;
      private String A686SolicitudAltaPredioLocalidadId ;
      private String A688SolicitudAltaPredioColoniaId ;
      private String A689SolicitudAltaPredioColoniaNombre ;
      private String imgRefresh_Tooltiptext ;
      private String imgInsert_Tooltiptext ;
      private String lblK2bpagecount_Caption ;
      private String edtavDisplay_Tooltiptext ;
      private String edtavUpdate_Tooltiptext ;
      private String edtavDelete_Tooltiptext ;
      private String edtavDisplay_Link ;
      private String edtavUpdate_Link ;
      private String edtavDelete_Link ;
      private String sStyleString ;
      private String lblPgmdescriptortextblock_Internalname ;
      private String imgRefresh_Internalname ;
      private String imgInsert_Internalname ;
      private String lblK2bgridorder_Internalname ;
      private String cmbavOrderedby_Internalname ;
      private String edtavSolicitudaltaprediocvecatastral_Internalname ;
      private String edtavFromsolicitudaltapredioaltafecha_Internalname ;
      private String edtavTosolicitudaltapredioaltafecha_Internalname ;
      private String edtavSolicitudaltaprediocolonianombre_Internalname ;
      private String bttSearchbutton_Internalname ;
      private String imgFirst_Internalname ;
      private String imgPrevious_Internalname ;
      private String lblK2bpagecount_Internalname ;
      private String imgNext_Internalname ;
      private String imgLast_Internalname ;
      private String edtavCurrentpage_Internalname ;
      private String edtavK2bmaxpages_Internalname ;
      private String tblTable1_Internalname ;
      private String edtavDisplay_Internalname ;
      private String edtavUpdate_Internalname ;
      private String edtavDelete_Internalname ;
      private String edtCveFteMT_Internalname ;
      private String edtSolicitudAltaPredioId_Internalname ;
      private String edtSolicitudAltaPredioCveCatastral_Internalname ;
      private String edtSolicitudAltaPredioAltaFecha_Internalname ;
      private String cmbSolicitudAltaPredioStatus_Internalname ;
      private String edtSolicitudAltaPredioCalle_Internalname ;
      private String edtSolicitudAltaPredioNumExt_Internalname ;
      private String edtSolicitudAltaPredioPropietario_Internalname ;
      private String cmbSolicitudAltaPredioNacionalidadPropietario_Internalname ;
      /// <summary>
      /// Both date filters start at DateTime.MinValue, set in initialize.
      /// </summary>
      private DateTime AV8FromSolicitudAltaPredioAltaFecha ;
      private DateTime AV9ToSolicitudAltaPredioAltaFecha ;
      private DateTime A656SolicitudAltaPredioAltaFecha ;
      private bool wbErr ;
      private bool wbLoad ;
      private bool returnInSub ;
      private bool n659SolicitudAltaPredioNumExt ;
      private bool n689SolicitudAltaPredioColoniaNombre ;
      private GXWebForm Form ;
      private GXWebGrid GridContainer ;
      private GXWebColumn GridColumn ;
      private GXWebRow GridRow ;
      private GXCombobox cmbavOrderedby ;
      private GXMasterPage MasterPageObj ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private IDataStoreProvider pr_telsalia ;
      private GxHttpRequest AV15HTTPRequest ;
      private GxObjectCollection AV23ActivityList ;
      private SdtK2BActivityList_K2BActivityListItem AV24ActivityListItem ;
      private SdtK2BContext AV5Context ;
      private SdtK2BGridState AV13GridState ;
      private SdtK2BGridState_FilterValue AV14GridStateFilterValue ;
      private SdtK2BTrnContext AV19TrnContext ;
      /// <summary>
      /// The H008F2 buffers, filled with the current row through pr_default.
      /// </summary>
      private String[] H008F2_A679SolicitudAltaPredioPaisId ;
      private String[] H008F2_A680SolicitudAltaPredioEntidadFederativaId ;
      private String[] H008F2_A682SolicitudAltaPredioRegionId ;
      private String[] H008F2_A683SolicitudAltaPredioDistritoId ;
      private String[] H008F2_A684SolicitudAltaPredioMunicipioId ;
      private String[] H008F2_A686SolicitudAltaPredioLocalidadId ;
      private String[] H008F2_A688SolicitudAltaPredioColoniaId ;
      private String[] H008F2_A667SolicitudAltaPredioNacionalidadPropietario ;
      private String[] H008F2_A665SolicitudAltaPredioPropietario ;
      private String[] H008F2_A659SolicitudAltaPredioNumExt ;
      private bool[] H008F2_n659SolicitudAltaPredioNumExt ;
      private String[] H008F2_A658SolicitudAltaPredioCalle ;
      private String[] H008F2_A657SolicitudAltaPredioStatus ;
      private DateTime[] H008F2_A656SolicitudAltaPredioAltaFecha ;
      private String[] H008F2_A655SolicitudAltaPredioCveCatastral ;
      private int[] H008F2_A654SolicitudAltaPredioId ;
      private String[] H008F2_A1CveFteMT ;
      /// <summary>
      /// The colony-name buffer and its null flag, filled through pr_telsalia.
      /// </summary>
      private String[] H008F3_A689SolicitudAltaPredioColoniaNombre ;
      private bool[] H008F3_n689SolicitudAltaPredioColoniaNombre ;
   }

}
